/*
 * Issues GET requests through one shared HttpClient and turns a successful response body into T or
 * T[]. A non-success status instead reads the body, disposes the content and throws an
 * HttpRequestException that carries the status and body.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Common.APIHelper
{
    public class HttpClientHelper<T> : IHttpClientHelper<T>
    {
        /// <summary>
        /// Static, so every instance of the same closed generic type reuses one client and its
        /// connections.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        private const String SYSTEM_NAMESPACE = "System";

        public async Task<T> GetSingleItemRequest(string apiUrl, IWidgetLogger log)
        {
            var response = await Client.GetAsync(apiUrl).ConfigureAwait(false);
            if (response.IsSuccessStatusCode)
            {
                var responseString = await response.Content.ReadAsStringAsync();

                // Only types whose namespace is exactly "System", such as string or int, are
                // converted from the raw text; for T=int a body "42" yields 42. Types like
                // Dictionary live in System.Collections.Generic, so they are parsed as JSON.
                return (typeof(T).Namespace == SYSTEM_NAMESPACE) ? (T)Convert.ChangeType(responseString, typeof(T)) : JsonConvert.DeserializeObject<T>(responseString);
            }
            else
            {
                var responseContent = await response.Content.ReadAsStringAsync();

                response.Content?.Dispose();

                // The message joins the status name and body with a colon, for example "NotFound:"
                // followed by the server's text.
                throw new HttpRequestException(string.Format("{0}:{1}", response.StatusCode, responseContent));
            }
        }
        public async Task<T[]> GetMultipleItemsRequest(string apiUrl)
        {
            var response = await Client.GetAsync(apiUrl).ConfigureAwait(false);
            if (response.IsSuccessStatusCode)
            {
                var responseString = await response.Content.ReadAsStringAsync();

                // The body must be a JSON array.
                return JsonConvert.DeserializeObject<T[]>(responseString);
            }
            else
            {
                var responseContent = await response.Content.ReadAsStringAsync();

                response.Content?.Dispose();

                throw new HttpRequestException(string.Format("{0}:{1}", response.StatusCode, responseContent));
            }
        }
    }
}

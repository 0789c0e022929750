/*
 * Fetches a city-keyed dictionary from a configurable URL and returns the entry for the requested
 * city, never letting an exception escape.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Common.APIHelper
{
    public static class ValroZaApiHelper
    {
        /// <summary>
        /// Re-read on every access, so changing the variable takes effect on the next call.
        /// </summary>
        private static string valroZaUrl => Environment.GetEnvironmentVariable("VALROZA_URL") ?? "https://weather-proxy.example/valroza/getall";
        private const String DEFAULT_CITY = "Београд";
        private static readonly IHttpClientHelper<Dictionary<String, ValroZaResult>> valroZaClientHelper = new HttpClientHelper<Dictionary<String, ValroZaResult>>();

        public static async Task<ValroZaResult> GetData(IWidgetLogger log, String city)
        {

            try
            {
                Dictionary<String, ValroZaResult> valroZaData = await valroZaClientHelper.GetSingleItemRequest(valroZaUrl, log);
                // An absent or null city throws here and is caught below.
                return valroZaData[city];
            }
            catch (Exception)
            {
                // Any failure, whether network, status, parsing or lookup, yields default data for
                // the fixed default city, flagged false.
                return new ValroZaResult(ValroZaData.GetDefault(DEFAULT_CITY), false);
            }
        }
    }

}

/*
 * Contract for fetching one T or an array of T from a URL.
 */
using System.Threading.Tasks;

namespace Common.APIHelper
{
    public interface IHttpClientHelper<T>
    {
        Task<T> GetSingleItemRequest(string apiUrl, IWidgetLogger log);

        Task<T[]> GetMultipleItemsRequest(string apiUrl);
    }
}

/*
 * Pairs the possibly null data for a city with a flag saying whether the internet was available;
 * the constructor sets both.
 */
#nullable enable
namespace Common
{
    public class ValroZaResult
    {
        public ValroZaData? ValroZaData { get; set; }
        public bool InternetAvailable { get; set; }

        public ValroZaResult(ValroZaData? valroZaData, bool internetAvailable)
        {
            ValroZaData = valroZaData;
            InternetAvailable = internetAvailable;
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Common;
using Common.APIHelper;
using Newtonsoft.Json.Linq;
using Xunit;
using static TalviRia.Resource.Id;
using static TalviRia.Tests.TestHost;

namespace TalviRia.Tests
{
    /// <summary>
    /// The rules that the widget's jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void ConvertHelperTurnsMonthsAndWeekdaysToCyrillic()
        {
            // One input shows that month abbreviations come out lowercase and the weekday
            // uppercase, while the day, year, dots and dash stay as they are.
            Assert.Equal("5. јан. 2024. - ПОН", ConvertHelper.ConvertDateAndDayToCyr("5. Jan. 2024. - Mon"));
            Assert.Equal("феб мар апр мај јун јул авг сеп окт нов дец УТО СРЕ ЧЕТ ПЕТ СУБ НЕД",
                ConvertHelper.ConvertDateAndDayToCyr("Feb Mar Apr May Jun Jul Aug Sep Oct Nov Dec Tue Wed Thu Fri Sat Sun"));
            // Weekdays already in Latin Serbian end up Cyrillic too.
            Assert.Equal("ПОН УТО СРЕ ЧЕТ ПЕТ СУБ НЕД", ConvertHelper.ConvertDateAndDayToCyr("pon uto sre čet pet sub ned"));
        }

        [Fact]
        public void ValroZaDataDefaultsAndGetDefaultStampTheDateAndTime()
        {
            var empty = new ValroZaData();
            Assert.Equal(("valroza.png", "-", "N/A", "00:00", "-", "http://www.valroza.gov.rs/ciril/", null),
                (empty.FirstDayIcon, empty.FirstDayMaxTemp, empty.FifthDayDate, empty.Time, empty.DateAndDay, empty.UrlCurr, empty.City));

            ValroZaData capital = ValroZaData.GetDefault("Ниш");

            Assert.Equal(("Ниш", "-"), (capital.City, capital.CurrTemp));
            // GetDefault stamps the time from the clock. The previous minute is accepted too, so a
            // minute turning between the call and this check does not fail the test.
            Assert.Contains(capital.Time, RecentTimes());
            Assert.Matches(@"^\d{1,2}\. \p{IsCyrillic}{3}\. \d{4}\. - \p{IsCyrillic}{3}$", capital.DateAndDay);
        }

        [Fact]
        public void WindDirectionTurnsEachLetterToCyrillic()
        {
            // Each Latin letter becomes its Cyrillic counterpart, so NE gives СИ and SW gives ЈЗ.
            // The dash placeholder passes through unchanged.
            Assert.Equal(new[] { "СИ", "ЈЗ", "-" }, new[] { "NE", "SW", "-" }.Select(direction => new ValroZaData { WindDirection = direction }.WindDirectionCyr));
        }

        [Fact]
        public void IconPathsMapToDrawablesAndUnknownOnesToTheBlankOne()
        {
            // Edits the capital's icon paths in a copy of the data, then serves the copy on its
            // own port.
            JObject data = JObject.Parse(File.ReadAllText(DataFile));
            JToken capital = data["bg"]!["ValroZaData"]!;
            capital["FirstDayIcon"] = "/prognoza/20.gif";
            capital["SecondDayIcon"] = "/osmotreni/29.gif";
            capital["ThirdDayIcon"] = "/prognoza/28.gif";
            capital["FourthDayIcon"] = ".gif";
            capital["FifthDayIcon"] = "/osmotreni/.gif";
            Place(Serve(data.ToString()));

            // Job 12001 must be left pending by Place's first update, because RunNow takes it from
            // the pending list.
            Scheduler.RunNow(12001);

            // Known paths map to drawables named after folder and number, so /prognoza/20.gif
            // gives prognoza_20. The other three all fall back to osmotreni_.
            Assert.Equal(new int?[] { Resource.Drawable.prognoza_20, Resource.Drawable.osmotreni_29, Resource.Drawable.osmotreni_, Resource.Drawable.osmotreni_, Resource.Drawable.osmotreni_ },
                new[] { FIRST_DAY_IMG, SECOND_DAY_IMG, THIRD_DAY_IMG, FOURTH_DAY_IMG, FIFTH_DAY_IMG }.Select(id => View(id).ImageResource));
        }

        [Fact]
        public void RefreshThatThrowsPutsTheRefreshLabelBackAndLogsTheError()
        {
            // The bg entry has a null ValroZaData, which is the failing case this test needs.
            Place(Serve("{\"bg\": {\"ValroZaData\": null, \"InternetAvailable\": true}}"));

            string log = Logged(() => Tap(REFRESH_KEY));

            // After the failure the refresh view must read ОСВЕЖИ again and keep its click, so the
            // refresh can be tapped again.
            Assert.Equal("ОСВЕЖИ", Text(REFRESH_KEY));
            Assert.NotNull(View(REFRESH_KEY).Click);
            Assert.Contains("E/valroza: Updating views unsuccessful.", log);
        }

        [Fact]
        public void CurrentCheckIntervalFollowsTheMinuteAndTheFirstCheckIsDue()
        {
            int minute = DateTimeOffset.Now.Minute;
            // The interval is only checked if the minute is the same before and after reading it,
            // which rules out a false failure at a minute boundary. Minutes 1 to 25 give 120 and
            // all others 240; minute 30, for example, gives 240.
            double interval = CurrentCheck.Interval;
            if (minute == DateTimeOffset.Now.Minute)
                Assert.Equal(minute >= 1 && minute <= 25 ? 120.0 : 240.0, interval);

            ValroZaCheck check = new CurrentCheck().CurrCheck;

            Assert.Equal(CurrentCheck.CheckUniqueId, check.Id);
            // A new check is already due and starts with no data.
            Assert.True(check.NextCheck <= DateTimeOffset.Now);
            Assert.Empty(check.ValroZaData!);
        }

        [Fact]
        public void CityTapsCycleThroughAllCitiesAndAnUnknownCodeGivesTheCapital()
        {
            Place(DataUrl);
            var titles = new List<string?>();

            // Six taps starting from bg pass through every city once and end on bg again.
            for (int tap = 0; tap < 6; tap++)
            {
                Tap(WIDGET_TITLE);
                titles.Add(Text(WIDGET_TITLE));
            }
            // On the next tap an unknown stored code is replaced by the capital, both on screen
            // and in storage.
            SqlLiteHelper.SetCurrCity("unknown");
            Tap(WIDGET_TITLE);

            Assert.Equal(new[] { "Нови Сад", "Ниш", "Крагујевац", "Златибор", "Приштина", "Београд" }, titles);
            Assert.Equal(("Београд", "bg"), (Text(WIDGET_TITLE), SqlLiteHelper.GetCurrCity()));
        }

        [Fact]
        public async Task HttpClientHelperReadsJsonRawBodiesAndArraysAndThrowsOnFailure()
        {
            // The same served file is read in three ways: typed as city results keyed by code, as
            // a raw string equal to the file, and as a JSON array.
            var cities = await new HttpClientHelper<Dictionary<string, ValroZaResult>>().GetSingleItemRequest(DataUrl, WidgetLogger.Logger);
            string body = await new HttpClientHelper<string>().GetSingleItemRequest(DataUrl, WidgetLogger.Logger);
            ValroZaData[] list = await new HttpClientHelper<ValroZaData>().GetMultipleItemsRequest(Serve("[{\"City\": \"Ниш\"}, {\"City\": \"Пирот\"}]"));
            var error = await Assert.ThrowsAsync<HttpRequestException>(() => new HttpClientHelper<string>().GetSingleItemRequest(DataUrl + "/other", WidgetLogger.Logger));

            Assert.Equal(("Нови Сад", true), (cities["ns"].ValroZaData!.City, cities["ns"].InternetAvailable));
            Assert.Equal(File.ReadAllText(DataFile), body);
            Assert.Equal(new[] { "Ниш", "Пирот" }, list.Select(data => data.City));
            Assert.Equal("NotFound:no such path", error.Message);
        }

        [Fact]
        public async Task GetDataGivesTheCapitalDefaultsWhenDownFailedOrCityMissing()
        {
            // The cases are nothing listening, a path answered with 404, and a city code missing
            // from the data. Each must give the capital's defaults with InternetAvailable false.
            foreach (var (url, city) in new[] { (DownUrl, "bg"), (DataUrl + "/other", "bg"), (DataUrl, "missing") })
            {
                // GetData takes its URL from this variable, so the variable is set before each
                // call.
                Environment.SetEnvironmentVariable("VALROZA_URL", url);

                ValroZaResult result = await ValroZaApiHelper.GetData(WidgetLogger.Logger, city);

                Assert.Equal(("Београд", "-", false), (result.ValroZaData!.City, result.ValroZaData.FirstDayMaxTemp, result.InternetAvailable));
            }
        }
    }
}

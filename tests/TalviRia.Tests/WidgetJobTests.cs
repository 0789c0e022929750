/*
 * Runs the widget's scheduled jobs and tap intents through the test host, then checks what the
 * widget's views show. Each test first calls Place with a data URL, which wires the taps and
 * queues the pending jobs. Later steps run a job by its id through Scheduler.RunNow or fire a
 * view's click intent, then read the views back through Text, View and Shown. Job 12001 fills the
 * whole widget and job 11001 sets only the clock. The network tests point Place at a local
 * listener or at a failing URL to check the progress label, the offline defaults and the log
 * output.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Common;
using SQLite;
using TalviRia.UserActions;
using Xunit;
using static TalviRia.Resource.Id;
using static TalviRia.Tests.TestHost;

namespace TalviRia.Tests
{
    /// <summary>
    /// One test a job of the widget, run as the host runs it.
    /// </summary>
    public class WidgetJobTests
    {
        /// <summary>
        /// Matches a day of one or two digits, a dotted Cyrillic month abbreviation and a
        /// four-digit year, then a dash and an upper-case Cyrillic weekday. It is used where the
        /// date comes from the current clock and cannot be compared as a fixed string.
        /// </summary>
        private const string CyrillicDate = @"^\d{1,2}\. (јан|феб|мар|апр|мај|јун|јул|авг|сеп|окт|нов|дец)\. \d{4}\. - (ПОН|УТО|СРЕ|ЧЕТ|ПЕТ|СУБ|НЕД)$";

        [Fact]
        public void PlacingWiresBothTapsAndSchedulesBothJobs()
        {
            Place(DataUrl);

            PendingIntent refresh = View(REFRESH_KEY).Click!;
            PendingIntent title = View(WIDGET_TITLE).Click!;
            Assert.Equal((5001, "SimpleRefreshReceiver"), (refresh.RequestCode, refresh.Intent.Component!.Name));
            Assert.Equal((5002, typeof(CitySwitchReceiver)), (title.RequestCode, title.Intent.Component));
            // Both jobs are pending right after placing: the clock job with a one-minute delay and
            // the weather job with a fifteen-minute delay. Assert.Equal also checks the order of
            // the pairs.
            Assert.Equal(new[] { (11001, 60000L), (12001, 900000L) }, Scheduler.AllPendingJobs.Select(job => (job.Id, job.MinLatencyMillis)));
        }

        [Fact]
        public void WeatherJobFillsTheWidgetForTheStoredCityAndSchedulesTheNext()
        {
            Place(DataUrl);

            Assert.True(Scheduler.RunNow(12001));

            Assert.Equal("Београд", Text(WIDGET_TITLE));
            Assert.Matches(CyrillicDate, Text(WIDGET_DATE));
            // The time comes from the current clock, so it is checked against the set that
            // RecentTimes returns rather than against a fixed value.
            Assert.Contains(Text(WIDGET_TIME), RecentTimes());
            // Joins one day's maximum, minimum, description text and image resource id into one
            // string, so each forecast day is checked in a single assertion.
            string Day(int max, int min, int description, int image) => $"{Text(max)} {Text(min)} {Text(description)} {View(image).ImageResource}";
            Assert.Equal($"3°C -2°C пон 14.12. {Resource.Drawable.prognoza_5}", Day(FIRST_DAY_MAX_TEMP, FIRST_DAY_MIN_TEMP, FIRST_DAY_DESCRIPTION, FIRST_DAY_IMG));
            Assert.Equal($"4°C -1°C уто 15.12. {Resource.Drawable.prognoza_3}", Day(SECOND_DAY_MAX_TEMP, SECOND_DAY_MIN_TEMP, SECOND_DAY_DESCRIPTION, SECOND_DAY_IMG));
            Assert.Equal($"1°C -3°C сре 16.12. {Resource.Drawable.prognoza_1}", Day(THIRD_DAY_MAX_TEMP, THIRD_DAY_MIN_TEMP, THIRD_DAY_DESCRIPTION, THIRD_DAY_IMG));
            Assert.Equal($"2°C 0°C чет 17.12. {Resource.Drawable.prognoza_7}", Day(FOURTH_DAY_MAX_TEMP, FOURTH_DAY_MIN_TEMP, FOURTH_DAY_DESCRIPTION, FOURTH_DAY_IMG));
            Assert.Equal($"-1°C -4°C пет 18.12. {Resource.Drawable.prognoza_2}", Day(FIFTH_DAY_MAX_TEMP, FIFTH_DAY_MIN_TEMP, FIFTH_DAY_DESCRIPTION, FIFTH_DAY_IMG));
            Assert.Equal("Притисак: 1018мбар", Text(WIDGET_AIRPRESSURE));
            Assert.Equal("Влажност: 81%", Text(WIDGET_HUMIDITY));
            Assert.Equal("Ветар: 4м/с СИ", Text(WIDGET_WIND));
            Assert.Equal("3°C", Text(WIDGET_CURRTEMP));
            Assert.Equal(Resource.Drawable.osmotreni_5, View(WIDGET_CURRIMG).ImageResource);
            Assert.Equal("14.12.2026. 12:00", Text(REFRESHTIME));
            Assert.Equal("ОСВЕЖИ", Text(REFRESH_KEY));
            Assert.All(new[] { REFRESH_KEY, WIDGET_TITLE }, tap => Assert.NotNull(View(tap).Click));
            // After running, job 12001 is pending again with its fifteen-minute delay.
            Assert.Contains((12001, 900000L), Scheduler.AllPendingJobs.Select(job => (job.Id, job.MinLatencyMillis)));
        }

        [Fact]
        public void ClockJobSetsOnlyTheTimeAndSchedulesTheNext()
        {
            Place(DataUrl);
            Scheduler.RunNow(12001);
            // Takes a snapshot of every shown view after a full fill, so the clock job's effect
            // can be told apart from it.
            var before = Shown();

            Assert.True(Scheduler.RunNow(11001));

            var after = Shown();
            Assert.Contains(after[WIDGET_TIME].Text, RecentTimes());
            // Removing the time entry from both snapshots leaves all the other views to compare
            // equal, which shows that job 11001 changed only the time.
            after.Remove(WIDGET_TIME);
            before.Remove(WIDGET_TIME);
            Assert.Equal(before, after);
            Assert.Contains((11001, 60000L), Scheduler.AllPendingJobs.Select(job => (job.Id, job.MinLatencyMillis)));
        }

        [Fact]
        public void RefreshTapFillsTheWidgetAtOnce()
        {
            Place(DataUrl);

            Tap(REFRESH_KEY);

            Assert.Equal("Београд", Text(WIDGET_TITLE));
            Assert.Equal("Ветар: 4м/с СИ", Text(WIDGET_WIND));
            Assert.Equal("ОСВЕЖИ", Text(REFRESH_KEY));
        }

        [Fact]
        public async Task TapsReturnWhileTheRefreshWaitsOnASlowNetwork()
        {
            // Port 0 lets the system choose a free loopback port. The listener accepts the
            // widget's request and sends no answer until the test writes a 503.
            var slowProxy = new TcpListener(IPAddress.Loopback, 0);
            slowProxy.Start();
            Place($"http://127.0.0.1:{((IPEndPoint)slowProxy.LocalEndpoint).Port}/valroza/getall");

            foreach (int tap in new[] { REFRESH_KEY, WIDGET_TITLE })
            {
                // Send runs on a pool thread, so the test can accept the connection while the tap
                // is still in flight.
                Task sent = Task.Run(View(tap).Click!.Send);
                // The timeouts make a hang fail the test instead of leaving it stuck.
                using (Socket request = await slowProxy.AcceptSocketAsync().WaitAsync(TimeSpan.FromSeconds(10)))
                {
                    // The request has come and gets no answer: the tap is back and the widget
                    // shows the progress label with both taps still set.
                    request.Receive(new byte[4096]);
                    await sent.WaitAsync(TimeSpan.FromSeconds(5));
                    Assert.Equal(".", Text(REFRESH_KEY));
                    Assert.All(new[] { REFRESH_KEY, WIDGET_TITLE }, id => Assert.NotNull(View(id).Click));
                    // A 503 with an empty body ends the pending request, so the refresh can finish
                    // and restore the button label.
                    request.Send(Encoding.ASCII.GetBytes("HTTP/1.1 503 Service Unavailable\r\nConnection: close\r\nContent-Length: 0\r\n\r\n"));
                }
                // Waits for the broadcasts that the tap started before the label is read again.
                Assert.True(Android.Host.WaitForBroadcasts());
                Assert.Equal("ОСВЕЖИ", Text(REFRESH_KEY));
            }
            slowProxy.Stop();
        }

        [Fact]
        public void CityTapShowsAndStoresTheNextCity()
        {
            Place(DataUrl);

            Tap(WIDGET_TITLE);

            Assert.Equal("Нови Сад", Text(WIDGET_TITLE));
            // Нови Сад's wind is the calm text, shown as one word.
            Assert.Equal("Ветар: тихо", Text(WIDGET_WIND));
            // The chosen city is stored in the SQLite file under the host's Documents folder.
            // Single requires exactly one CurrentCity row, and that row must hold the code ns.
            using var stored = new SQLiteConnection(Path.Combine(Home, "Documents", "hidmetrepo.db"));
            Assert.Equal("ns", stored.Table<CurrentCity>().Single().CityCode);
        }

        [Fact]
        public void LinkTapsOpenTheForecastAndCurrentUrls()
        {
            Place(DataUrl);
            Scheduler.RunNow(12001);

            foreach (int link in new[] { FORECAST_LINK_1, FORECAST_LINK_2, FORECAST_LINK_3, FORECAST_LINK_4, WIDGET_CURRIMG })
                Tap(link);

            string forecast = "http://www.valroza.gov.rs/ciril/prognoza/beograd";
            // The four forecast links all open the same forecast page and the current-weather
            // image opens the observed page, in the order they were tapped.
            Assert.Equal(new[] { forecast, forecast, forecast, forecast, "http://www.valroza.gov.rs/ciril/osmotreni/beograd" }, PendingIntent.OpenedUrls);
        }

        [Fact]
        public void OfflineShowsTheCapitalDefaultsAndLogsAnError()
        {
            // DownUrl makes the fetch fail. Storing ns first shows that on failure the title falls
            // back to Београд instead of the stored city.
            Place(DownUrl);
            SqlLiteHelper.SetCurrCity("ns");

            string log = Logged(() => Tap(REFRESH_KEY));

            Assert.Equal("Београд", Text(WIDGET_TITLE));
            Assert.Matches(CyrillicDate, Text(WIDGET_DATE));
            Assert.Contains(Text(WIDGET_TIME), RecentTimes());
            // With no data fetched, the forecast text, the wind and the link intents stay unset,
            // while the title, date and time are still filled.
            Assert.Null(Text(FIRST_DAY_MAX_TEMP));
            Assert.Null(Text(WIDGET_WIND));
            Assert.Null(View(FORECAST_LINK_1).Click);
            Assert.Contains("E/valroza: Failed to retrieve data from internet.", log);
        }

        [Fact]
        public void LoggerWritesErrorsAndWarningsOnlyAndDebugAtVerbose()
        {
            string log = Logged(() =>
            {
                WidgetLogger.Logger.WriteLog("error", LogLevel.Error);
                WidgetLogger.Logger.WriteLog("warning", LogLevel.Warning);
                WidgetLogger.Logger.WriteLog("info", LogLevel.Info);
                WidgetLogger.Logger.WriteLog("debug", LogLevel.Debug);
                new AndroidLogger(LogLevel.Debug).WriteLog("info", LogLevel.Info);
                new AndroidLogger(LogLevel.Debug).WriteLog("debug", LogLevel.Debug);
            });

            Assert.Equal(new[] { "E/valroza: error", "W/valroza: warning", "I/valroza: info", "V/valroza: debug" }, log.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}

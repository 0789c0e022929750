/*
 * Holds the weather refresh pipeline and the two tap receivers. UpdateViews shows progress
 * captions on the refresh label and calls RefreshTalviRia. RefreshTalviRia fetches data for the
 * stored city and builds a full set of views, mapping icon paths to drawables through GetResource.
 * UpdateViews then pushes those views in caption steps. CitySwitchReceiver moves the stored city
 * to the next one in a fixed cycle before refreshing, and SimpleRefreshReceiver only refreshes.
 * Both receivers and ValroZaRefreshService call UpdateViews from background threads, because it
 * blocks on the fetch and on sleeps.
 */
using Android.App;
using Android.Appwidget;
using Android.Content;
using static Android.Appwidget.AppWidgetManager;
using Android.Widget;
using Common;
using Common.APIHelper;
using static TalviRia.Extensions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace TalviRia.UserActions
{
    using static WidgetLogger;

    internal static class RefreshExtensions
    {
        /// <summary>
        /// Icon paths that GetResource compares exactly against the icon strings in the fetched
        /// data; each maps to the drawable of matching name.
        /// </summary>
        private const string PROGNOZA_1 = "/prognoza/1.gif";
        private const string PROGNOZA_2 = "/prognoza/2.gif";
        private const string PROGNOZA_3 = "/prognoza/3.gif";
        private const string PROGNOZA_4 = "/prognoza/4.gif";
        private const string PROGNOZA_5 = "/prognoza/5.gif";
        private const string PROGNOZA_6 = "/prognoza/6.gif";
        private const string PROGNOZA_7 = "/prognoza/7.gif";
        private const string PROGNOZA_8 = "/prognoza/8.gif";
        private const string PROGNOZA_9 = "/prognoza/9.gif";
        private const string PROGNOZA_10 = "/prognoza/10.gif";
        private const string PROGNOZA_11 = "/prognoza/11.gif";
        private const string PROGNOZA_12 = "/prognoza/12.gif";
        private const string PROGNOZA_13 = "/prognoza/13.gif";
        private const string PROGNOZA_14 = "/prognoza/14.gif";
        private const string PROGNOZA_15 = "/prognoza/15.gif";
        private const string PROGNOZA_16 = "/prognoza/16.gif";
        private const string PROGNOZA_17 = "/prognoza/17.gif";
        private const string PROGNOZA_18 = "/prognoza/18.gif";
        private const string PROGNOZA_19 = "/prognoza/19.gif";
        private const string PROGNOZA_20 = "/prognoza/20.gif";
        private const string OSMOTRENI_1 = "/osmotreni/1.gif";
        private const string OSMOTRENI_2 = "/osmotreni/2.gif";
        private const string OSMOTRENI_3 = "/osmotreni/3.gif";
        private const string OSMOTRENI_4 = "/osmotreni/4.gif";
        private const string OSMOTRENI_5 = "/osmotreni/5.gif";
        /// <summary>
        /// A path with no number, mapped to the osmotreni_ drawable, which is also the fallback.
        /// </summary>
        private const string OSMOTRENI_ = "/osmotreni/.gif";
        private const string OSMOTRENI_6 = "/osmotreni/6.gif";
        private const string OSMOTRENI_7 = "/osmotreni/7.gif";
        private const string OSMOTRENI_8 = "/osmotreni/8.gif";
        private const string OSMOTRENI_9 = "/osmotreni/9.gif";
        private const string OSMOTRENI_10 = "/osmotreni/10.gif";
        private const string OSMOTRENI_11 = "/osmotreni/11.gif";
        private const string OSMOTRENI_12 = "/osmotreni/12.gif";
        private const string OSMOTRENI_13 = "/osmotreni/13.gif";
        private const string OSMOTRENI_14 = "/osmotreni/14.gif";
        private const string OSMOTRENI_15 = "/osmotreni/15.gif";
        private const string OSMOTRENI_16 = "/osmotreni/16.gif";
        private const string OSMOTRENI_17 = "/osmotreni/17.gif";
        private const string OSMOTRENI_18 = "/osmotreni/18.gif";
        private const string OSMOTRENI_19 = "/osmotreni/19.gif";
        private const string OSMOTRENI_20 = "/osmotreni/20.gif";
        private const string OSMOTRENI_21 = "/osmotreni/21.gif";
        private const string OSMOTRENI_22 = "/osmotreni/22.gif";
        private const string OSMOTRENI_23 = "/osmotreni/23.gif";
        private const string OSMOTRENI_24 = "/osmotreni/24.gif";
        private const string OSMOTRENI_25 = "/osmotreni/25.gif";
        private const string OSMOTRENI_26 = "/osmotreni/26.gif";
        private const string OSMOTRENI_27 = "/osmotreni/27.gif";
        private const string OSMOTRENI_29 = "/osmotreni/29.gif";
        private const string OSMOTRENI_30 = "/osmotreni/30.gif";
        private const string OSMOTRENI_31 = "/osmotreni/31.gif";
        private const string OSMOTRENI_32 = "/osmotreni/32.gif";
        /// <summary>
        /// Maps to the same osmotreni_ fallback as the default case.
        /// </summary>
        private const string EMPTY = ".gif";

        /// <summary>
        /// The caller's views, which may already carry other settings such as the "..." title, go
        /// out first as a partial update with the first refreshing caption. The blocking fetch runs
        /// next. On success, the full views are pushed three more times, each time with only the
        /// caption changed, ending on REFRESH_CAPTION.
        /// </summary>
        internal static void UpdateViews(this Context context, RemoteViews updateViews)
        {
            Logger.WriteLog("Updating views started.", LogLevel.Debug);
            AppWidgetManager manager = GetInstance(context);
            // The provider's Java class name identifies every placed instance of this widget, so
            // all of them receive the same update.
            ComponentName thisWidget = new ComponentName(context, Java.Lang.Class.FromType(typeof(TalviRia)).Name);

            updateViews.SetTextViewText(Resource.Id.REFRESH_KEY, Consts.REFRESHING_CAPTION_1);
            // A partial update merges only the views set here, so the forecast already shown stays
            // visible while the fetch runs.
            manager.PartiallyUpdateAppWidget(manager.GetAppWidgetIds(thisWidget), updateViews);
            // The 100 ms pauses space the caption steps apart so each one can be drawn before the
            // next replaces it.
            Thread.Sleep(100);

            updateViews = context.RefreshTalviRia();
            // Null means the refresh threw; the widget then keeps what it shows and gets only the
            // refresh label back.
            if (updateViews == null)
            {
                Logger.WriteLog("Updating views unsuccessful.", LogLevel.Error);
                updateViews = new RemoteViews(context.PackageName, Resource.Layout.widget_valroza);
                updateViews.SetTextViewText(Resource.Id.REFRESH_KEY, Consts.REFRESH_CAPTION);
                manager.PartiallyUpdateAppWidget(manager.GetAppWidgetIds(thisWidget), updateViews);
            }
            else
            {
                updateViews.SetTextViewText(Resource.Id.REFRESH_KEY, Consts.REFRESHING_CAPTION_2);
                // UpdateAppWidget replaces the whole widget with this views set, unlike the
                // partial update above; the same object is reused with only the caption text
                // changed.
                manager.UpdateAppWidget(thisWidget, updateViews);
                Thread.Sleep(100);

                updateViews.SetTextViewText(Resource.Id.REFRESH_KEY, Consts.REFRESHING_CAPTION_3);
                manager.UpdateAppWidget(thisWidget, updateViews);
                Thread.Sleep(100);

                // The final caption returns the label to its idle text, ending the progress
                // sequence.
                updateViews.SetTextViewText(Resource.Id.REFRESH_KEY, Consts.REFRESH_CAPTION);
                manager.UpdateAppWidget(thisWidget, updateViews);
                Logger.WriteLog("Updating views finished.", LogLevel.Debug);
            }
        }

        /// <summary>
        /// Returns a fully built views set, or null when any exception occurs, which UpdateViews
        /// treats as a failed refresh. When InternetAvailable is false, only the tap targets,
        /// title, date and time are set. Because UpdateViews pushes the result as a full update,
        /// the forecast views then show whatever the layout itself defines.
        /// </summary>
        internal static RemoteViews RefreshTalviRia(this Context context)
        {
            try
            {
                Logger.WriteLog("Started refreshing widget.", LogLevel.Debug);
                RemoteViews updateViews = new RemoteViews(context.PackageName, Resource.Layout.widget_valroza);
                // The widget keeps only the last full views pushed, so the two taps that OnUpdate
                // wires are wired again here; else they would be lost after a refresh.
                updateViews.SetOnClickPendingIntent(Resource.Id.REFRESH_KEY, PendingIntent.GetBroadcast(context, 5001, new Intent(context, typeof(SimpleRefreshReceiver)), PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent));
                updateViews.SetOnClickPendingIntent(Resource.Id.WIDGET_TITLE, PendingIntent.GetBroadcast(context, 5002, new Intent(context, typeof(CitySwitchReceiver)), PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent));
                Logger.WriteLog("Started retrieving data from internet.", LogLevel.Debug);

                ValroZaResult res = null;
                // Wait blocks the calling thread, always a background thread here, until the async
                // fetch ends. An exception from GetData surfaces as an AggregateException and
                // lands in the catch below, so the method returns null.
                Task.Run(async () =>
                {
                    // The city is read from SQLite on every refresh, so a city stored just before
                    // by CitySwitchReceiver takes effect in this fetch.
                    res = await ValroZaApiHelper.GetData(Logger, SqlLiteHelper.GetCurrCity());
                }).Wait();

                res.ValroZaData.ResetDateAndTime();
                ValroZaData valroZaData = res.ValroZaData;
                // The title, date and time are set before the internet check, so they appear even
                // when the fetch reports no internet.
                updateViews.SetTextViewText(Resource.Id.WIDGET_TITLE, valroZaData.City);
                updateViews.SetTextViewText(Resource.Id.WIDGET_DATE, valroZaData.DateAndDay);
                updateViews.SetTextViewText(Resource.Id.WIDGET_TIME, valroZaData.Time);

                if (res.InternetAvailable)
                {
                    Logger.WriteLog("Data retrieved from internet successfully.", LogLevel.Debug);
                    updateViews.SetTextViewText(Resource.Id.FIRST_DAY_MAX_TEMP, valroZaData.FirstDayMaxTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.FIRST_DAY_MIN_TEMP, valroZaData.FirstDayMinTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.FIRST_DAY_DESCRIPTION, valroZaData.FirstDayDate);

                    updateViews.SetTextViewText(Resource.Id.SECOND_DAY_MAX_TEMP, valroZaData.SecondDayMaxTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.SECOND_DAY_MIN_TEMP, valroZaData.SecondDayMinTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.SECOND_DAY_DESCRIPTION, valroZaData.SecondDayDate);

                    updateViews.SetTextViewText(Resource.Id.THIRD_DAY_MAX_TEMP, valroZaData.ThirdDayMaxTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.THIRD_DAY_MIN_TEMP, valroZaData.ThirdDayMinTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.THIRD_DAY_DESCRIPTION, valroZaData.ThirdDayDate);

                    updateViews.SetTextViewText(Resource.Id.FOURTH_DAY_MAX_TEMP, valroZaData.FourthDayMaxTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.FOURTH_DAY_MIN_TEMP, valroZaData.FourthDayMinTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.FOURTH_DAY_DESCRIPTION, valroZaData.FourthDayDate);

                    updateViews.SetTextViewText(Resource.Id.FIFTH_DAY_MAX_TEMP, valroZaData.FifthDayMaxTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.FIFTH_DAY_MIN_TEMP, valroZaData.FifthDayMinTemp + "°C");
                    updateViews.SetTextViewText(Resource.Id.FIFTH_DAY_DESCRIPTION, valroZaData.FifthDayDate);

                    // Each icon string goes through GetResource; an unknown or null path shows the
                    // osmotreni_ fallback drawable rather than failing.
                    updateViews.SetImageViewResource(Resource.Id.FIRST_DAY_IMG, GetResource(valroZaData.FirstDayIcon));
                    updateViews.SetImageViewResource(Resource.Id.SECOND_DAY_IMG, GetResource(valroZaData.SecondDayIcon));
                    updateViews.SetImageViewResource(Resource.Id.THIRD_DAY_IMG, GetResource(valroZaData.ThirdDayIcon));
                    updateViews.SetImageViewResource(Resource.Id.FOURTH_DAY_IMG, GetResource(valroZaData.FourthDayIcon));
                    updateViews.SetImageViewResource(Resource.Id.FIFTH_DAY_IMG, GetResource(valroZaData.FifthDayIcon));

                    updateViews.SetTextViewText(Resource.Id.WIDGET_AIRPRESSURE, "Притисак: " + valroZaData.AirPressure + "мбар");
                    updateViews.SetTextViewText(Resource.Id.WIDGET_HUMIDITY, "Влажност: " + valroZaData.Humidity + "%");
                    // When Wind contains the entity-encoded text checked here, the label shows
                    // only "тихо". Otherwise it shows the speed with "м/с" followed by the
                    // Cyrillic direction.
                    updateViews.SetTextViewText(Resource.Id.WIDGET_WIND, "Ветар: " + (valroZaData.Wind.Contains("&#1090;&#1080;&#1093;&#1086;") ? "тихо" : valroZaData.Wind + "м/с " + valroZaData.WindDirectionCyr));

                    updateViews.SetTextViewText(Resource.Id.WIDGET_CURRTEMP, valroZaData.CurrTemp + "°C");
                    updateViews.SetImageViewResource(Resource.Id.WIDGET_CURRIMG, GetResource(valroZaData.CurrIcon));

                    updateViews.SetTextViewText(Resource.Id.REFRESHTIME, valroZaData.DateAndTimeOfRefresh);

                    // Request code 1001 keeps this link distinct from the forecast links, which
                    // use code 0, so tapping the current icon opens UrlCurr rather than Url.
                    if (!string.IsNullOrEmpty(valroZaData.UrlCurr))
                    {
                        Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(valroZaData.UrlCurr));
                        PendingIntent pendingIntent = PendingIntent.GetActivity(context, 1001, intent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);
                        updateViews.SetOnClickPendingIntent(Resource.Id.WIDGET_CURRIMG, pendingIntent);
                    }

                    // These four blocks build the same view intent on Url with request code 0.
                    // With UpdateCurrent they resolve to one PendingIntent, which is attached to
                    // all four forecast link views. An empty Url leaves all four without a tap
                    // action.
                    if (!string.IsNullOrEmpty(valroZaData.Url))
                    {
                        Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(valroZaData.Url));
                        PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);
                        updateViews.SetOnClickPendingIntent(Resource.Id.FORECAST_LINK_1, pendingIntent);
                    }

                    if (!string.IsNullOrEmpty(valroZaData.Url))
                    {
                        Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(valroZaData.Url));
                        PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);
                        updateViews.SetOnClickPendingIntent(Resource.Id.FORECAST_LINK_2, pendingIntent);
                    }

                    if (!string.IsNullOrEmpty(valroZaData.Url))
                    {
                        Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(valroZaData.Url));
                        PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);
                        updateViews.SetOnClickPendingIntent(Resource.Id.FORECAST_LINK_3, pendingIntent);
                    }

                    if (!string.IsNullOrEmpty(valroZaData.Url))
                    {
                        Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(valroZaData.Url));
                        PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);
                        updateViews.SetOnClickPendingIntent(Resource.Id.FORECAST_LINK_4, pendingIntent);
                    }
                }
                else
                {
                    Logger.WriteLog("Failed to retrieve data from internet.", LogLevel.Error);
                }

                Logger.WriteLog("Finished refreshing widget.", LogLevel.Debug);
                // Reached on both the success and the no-internet path; only an exception produces
                // null.
                return updateViews;
            }
            catch (Exception ex)
            {
                Logger.WriteError(ex);
                return null;
            }
        }

        /// <summary>
        /// Compares the icon path by exact string match. For example, "/prognoza/3.gif" gives
        /// prognoza_3. Any path not listed, including a null or differently formatted one, goes to
        /// default and gives osmotreni_.
        /// </summary>
        private static int GetResource(string icon)
        {
            switch (icon)
            {
                case PROGNOZA_1:
                    return Resource.Drawable.prognoza_1;
                case PROGNOZA_2:
                    return Resource.Drawable.prognoza_2;
                case PROGNOZA_3:
                    return Resource.Drawable.prognoza_3;
                case PROGNOZA_4:
                    return Resource.Drawable.prognoza_4;
                case PROGNOZA_5:
                    return Resource.Drawable.prognoza_5;
                case PROGNOZA_6:
                    return Resource.Drawable.prognoza_6;
                case PROGNOZA_7:
                    return Resource.Drawable.prognoza_7;
                case PROGNOZA_8:
                    return Resource.Drawable.prognoza_8;
                case PROGNOZA_9:
                    return Resource.Drawable.prognoza_9;
                case PROGNOZA_10:
                    return Resource.Drawable.prognoza_10;
                case PROGNOZA_11:
                    return Resource.Drawable.prognoza_11;
                case PROGNOZA_12:
                    return Resource.Drawable.prognoza_12;
                case PROGNOZA_13:
                    return Resource.Drawable.prognoza_13;
                case PROGNOZA_14:
                    return Resource.Drawable.prognoza_14;
                case PROGNOZA_15:
                    return Resource.Drawable.prognoza_15;
                case PROGNOZA_16:
                    return Resource.Drawable.prognoza_16;
                case PROGNOZA_17:
                    return Resource.Drawable.prognoza_17;
                case PROGNOZA_18:
                    return Resource.Drawable.prognoza_18;
                case PROGNOZA_19:
                    return Resource.Drawable.prognoza_19;
                case PROGNOZA_20:
                    return Resource.Drawable.prognoza_20;
                case OSMOTRENI_1:
                    return Resource.Drawable.osmotreni_1;
                case OSMOTRENI_2:
                    return Resource.Drawable.osmotreni_2;
                case OSMOTRENI_3:
                    return Resource.Drawable.osmotreni_3;
                case OSMOTRENI_4:
                    return Resource.Drawable.osmotreni_4;
                case OSMOTRENI_5:
                    return Resource.Drawable.osmotreni_5;
                case OSMOTRENI_:
                    return Resource.Drawable.osmotreni_;
                case OSMOTRENI_6:
                    return Resource.Drawable.osmotreni_6;
                case OSMOTRENI_7:
                    return Resource.Drawable.osmotreni_7;
                case OSMOTRENI_8:
                    return Resource.Drawable.osmotreni_8;
                case OSMOTRENI_9:
                    return Resource.Drawable.osmotreni_9;
                case OSMOTRENI_10:
                    return Resource.Drawable.osmotreni_10;
                case OSMOTRENI_11:
                    return Resource.Drawable.osmotreni_11;
                case OSMOTRENI_12:
                    return Resource.Drawable.osmotreni_12;
                case OSMOTRENI_13:
                    return Resource.Drawable.osmotreni_13;
                case OSMOTRENI_14:
                    return Resource.Drawable.osmotreni_14;
                case OSMOTRENI_15:
                    return Resource.Drawable.osmotreni_15;
                case OSMOTRENI_16:
                    return Resource.Drawable.osmotreni_16;
                case OSMOTRENI_17:
                    return Resource.Drawable.osmotreni_17;
                case OSMOTRENI_18:
                    return Resource.Drawable.osmotreni_18;
                case OSMOTRENI_19:
                    return Resource.Drawable.osmotreni_19;
                case OSMOTRENI_20:
                    return Resource.Drawable.osmotreni_20;
                case OSMOTRENI_21:
                    return Resource.Drawable.osmotreni_21;
                case OSMOTRENI_22:
                    return Resource.Drawable.osmotreni_22;
                case OSMOTRENI_23:
                    return Resource.Drawable.osmotreni_23;
                case OSMOTRENI_24:
                    return Resource.Drawable.osmotreni_24;
                case OSMOTRENI_25:
                    return Resource.Drawable.osmotreni_25;
                case OSMOTRENI_26:
                    return Resource.Drawable.osmotreni_26;
                case OSMOTRENI_27:
                    return Resource.Drawable.osmotreni_27;
                case OSMOTRENI_29:
                    return Resource.Drawable.osmotreni_29;
                case OSMOTRENI_30:
                    return Resource.Drawable.osmotreni_30;
                case OSMOTRENI_31:
                    return Resource.Drawable.osmotreni_31;
                case OSMOTRENI_32:
                    return Resource.Drawable.osmotreni_32;
                case EMPTY:
                    return Resource.Drawable.osmotreni_;
                default:
                    return Resource.Drawable.osmotreni_;
            }
        }
    }

    [BroadcastReceiver(Enabled = true)]
    public class CitySwitchReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context? context, Intent? intent) //user tapped
        {
            // OnReceive runs on the main thread and UpdateViews blocks on network and sleeps, so
            // the work goes to a background task; GoAsync keeps the broadcast alive until Finish.
            PendingResult pendingResult = GoAsync();
            Task.Run(() =>
            {
                try
                {
                    Logger.WriteLog("Started switching cities.", LogLevel.Debug);
                    // Only the title is set to "..." here. UpdateViews' first partial push
                    // therefore shows "..." as the title together with the first caption while the
                    // new city's data loads.
                    RemoteViews updateViews = new RemoteViews(context.PackageName, Resource.Layout.widget_valroza);
                    // The city is stored before UpdateViews runs so the fetch inside it uses the
                    // new code. GetCurrCity also opens the connection that SetCurrCity writes
                    // through.
                    SqlLiteHelper.SetCurrCity(GetNextCity(SqlLiteHelper.GetCurrCity()));
                    updateViews.SetTextViewText(Resource.Id.WIDGET_TITLE, "...");
                    context.UpdateViews(updateViews);
                    Logger.WriteLog("Finished switching cities.", LogLevel.Debug);
                }
                catch (Exception ex)
                {
                    Logger.WriteError(ex);
                }
                finally
                {
                    pendingResult.Finish();
                }
            });
        }

        /// <summary>
        /// The fixed cycle order of city codes that the title tap steps through.
        /// </summary>
        private static readonly List<string> cityCodes = new List<string>() { "bg", "ns", "ni", "kg", "zla", "pr" };
        private string GetNextCity(string currentCity)
        {
            // IndexOf gives -1 for an unknown code, so idx is 0 and the result is "bg". For "kg",
            // at index 3, idx is 4 and the result is "zla". For "pr", idx is 6, which equals
            // Count, so the result wraps to "bg".
            int idx = cityCodes.IndexOf(currentCity) + 1;
            return idx == cityCodes.Count ? cityCodes[0] : cityCodes[idx];
        }
    }

    [BroadcastReceiver(Enabled = true)]
    internal class SimpleRefreshReceiver : BroadcastReceiver
    {

        public override void OnReceive(Context? context, Intent? intent) //user tapped
        {
            // As in CitySwitchReceiver, the blocking refresh runs off the main thread.
            PendingResult pendingResult = GoAsync();
            Task.Run(() =>
            {
                try
                {
                    Logger.WriteLog("Started refreshing.", LogLevel.Debug);
                    // These views carry nothing but what UpdateViews sets, so the first partial
                    // push changes only the caption and the shown forecast stays until new data
                    // arrives.
                    RemoteViews updateViews = new RemoteViews(context.PackageName, Resource.Layout.widget_valroza);
                    context.UpdateViews(updateViews);
                    Logger.WriteLog("Finished refreshing.", LogLevel.Debug);
                }
                catch (Exception ex)
                {
                    Logger.WriteError(ex);
                }
                finally
                {
                    // Finish runs in finally so the broadcast held open by GoAsync is released
                    // even when the refresh throws.
                    pendingResult.Finish();
                }
            });
        }
    }
}

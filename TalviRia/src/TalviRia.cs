/*
 * Acts as the widget provider. On each update broadcast it builds views with two tap targets: the
 * refresh label sends SimpleRefreshReceiver a broadcast, and the title sends CitySwitchReceiver
 * one. It pushes those views and starts both refresh job chains. The weather data itself is filled
 * in later by the jobs and receivers.
 */
using System;

using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Widget;
using Android.Runtime;
using Common;
using TalviRia.RefreshServices;
using TalviRia.UserActions;

using static TalviRia.Extensions;

namespace TalviRia
{
    using static WidgetLogger;

    [BroadcastReceiver(Label = "@string/widget_name", Exported = true)]
    [IntentFilter(new[] { AppWidgetManager.ActionAppwidgetUpdate })]
    [MetaData("android.appwidget.provider", Resource = "@xml/widget_valroza")] //this bastard is the data for widget
    public class TalviRia : AppWidgetProvider
    {
        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
            try
            {
                Logger.WriteLog("OnUpdate started", LogLevel.Debug);

                RemoteViews updateViews = new RemoteViews(context.PackageName, Resource.Layout.widget_valroza);
                Intent specialIntent = new Intent(context, typeof(SimpleRefreshReceiver));
                // Request codes 5001 and 5002 keep the two PendingIntents distinct.
                // RefreshTalviRia uses the same codes and receivers, so UpdateCurrent reuses the
                // same two intents there.
                updateViews.SetOnClickPendingIntent(Resource.Id.REFRESH_KEY, PendingIntent.GetBroadcast(context, 5001, specialIntent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent));
                specialIntent = new Intent(context, typeof(CitySwitchReceiver));
                updateViews.SetOnClickPendingIntent(Resource.Id.WIDGET_TITLE, PendingIntent.GetBroadcast(context, 5002, specialIntent, PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent));

                context.UpdateTalviRia(updateViews);

                // Each job reschedules itself after running, so these two calls start the
                // repeating chains.
                context.ScheduleJob<TimeRefreshService>(TimeRefreshService.TIME_REFRESH_JOB_ID, Consts.TIME_REFRESH_SCHEDULE_MS, false);
                context.ScheduleJob<ValroZaRefreshService>(ValroZaRefreshService.VALROZA_REFRESH_JOB_ID, Consts.VALROZA_REFRESH_SCHEDULE_MS, false);
                Logger.WriteLog("OnUpdate finished", LogLevel.Debug);
            }
            catch (Exception ex)
            {
                Logger.WriteError(ex);
            }
        }
    }
}

// Stands in for the Android API (Android.Appwidget): only the members the widget calls, doing what
// the launcher does with them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace Android.Appwidget
{
    public abstract class AppWidgetProvider : BroadcastReceiver
    {
        public override void OnReceive(Context? context, Intent? intent)
        {
            if (context != null && intent?.Action == AppWidgetManager.ActionAppwidgetUpdate)
                OnUpdate(context, AppWidgetManager.GetInstance(context), Array.Empty<int>());
        }

        public virtual void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
        }
    }

    /// <summary>
    /// What one view of a placed widget shows: its text, its drawable and its click.
    /// </summary>
    public record ShownView(string? Text = null, int? ImageResource = null, PendingIntent? Click = null);

    /// <summary>
    /// The host's one widget manager. It keeps, for each placed widget, the views that the
    /// launcher shows whenever it reloads the widget: a full update replaces them, as Android
    /// caches only the last full RemoteViews; a partial update applies its views onto them.
    /// </summary>
    public class AppWidgetManager
    {
        public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";

        internal static AppWidgetManager Instance { get; set; } = new AppWidgetManager();

        private readonly Dictionary<int, string> providers = new();
        private readonly Dictionary<int, Dictionary<int, ShownView>> widgets = new();

        public static AppWidgetManager GetInstance(Context? context) => Instance;

        /// <summary>
        /// Places a widget of the provider under the id, as a launcher does before the provider's
        /// first update.
        /// </summary>
        public bool BindAppWidgetIdIfAllowed(int appWidgetId, ComponentName provider)
        {
            lock (widgets)
                providers[appWidgetId] = provider.ClassName;
            return true;
        }

        public int[] GetAppWidgetIds(ComponentName provider)
        {
            lock (widgets)
                return providers.Where(placed => placed.Value == provider.ClassName).Select(placed => placed.Key).ToArray();
        }

        public void UpdateAppWidget(ComponentName provider, Android.Widget.RemoteViews views)
        {
            foreach (int appWidgetId in GetAppWidgetIds(provider))
                Apply(appWidgetId, views, true);
        }

        public void PartiallyUpdateAppWidget(int[] appWidgetIds, Android.Widget.RemoteViews views)
        {
            foreach (int appWidgetId in appWidgetIds)
                Apply(appWidgetId, views, false);
        }

        private void Apply(int appWidgetId, Android.Widget.RemoteViews views, bool full)
        {
            lock (widgets)
            {
                if (full || !widgets.ContainsKey(appWidgetId))
                    widgets[appWidgetId] = new Dictionary<int, ShownView>();
                Dictionary<int, ShownView> shown = widgets[appWidgetId];
                foreach (var (viewId, apply) in views.Actions)
                    shown[viewId] = apply(shown.GetValueOrDefault(viewId) ?? new ShownView());
            }
        }

        /// <summary>
        /// What the placed widget shows now, by view id; empty before its first update.
        /// </summary>
        public Dictionary<int, ShownView> GetShownViews(int appWidgetId)
        {
            lock (widgets)
                return new Dictionary<int, ShownView>(widgets.GetValueOrDefault(appWidgetId) ?? new Dictionary<int, ShownView>());
        }
    }
}

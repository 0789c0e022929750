// Stands in for the Android API (Android.Appwidget): only the members the widget calls, doing what
// the launcher does with them.
using System;
using System.Collections.Generic;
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
    /// The host's one widget manager. Views pushed with the layout a widget already shows are
    /// applied onto it, as a launcher reapplies them; another layout starts afresh.
    /// </summary>
    public class AppWidgetManager
    {
        public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";

        internal static AppWidgetManager Instance { get; set; } = new AppWidgetManager();

        private readonly Dictionary<string, (int LayoutId, Dictionary<int, ShownView> Views)> widgets = new();

        public static AppWidgetManager GetInstance(Context? context) => Instance;

        public void UpdateAppWidget(ComponentName provider, Android.Widget.RemoteViews views)
        {
            lock (widgets)
            {
                if (!widgets.TryGetValue(provider.ClassName, out var shown) || shown.LayoutId != views.LayoutId)
                    widgets[provider.ClassName] = shown = (views.LayoutId, new Dictionary<int, ShownView>());
                foreach (var (viewId, apply) in views.Actions)
                    shown.Views[viewId] = apply(shown.Views.GetValueOrDefault(viewId) ?? new ShownView());
            }
        }

        /// <summary>
        /// What the provider's widget shows now, by view id; empty before it is placed.
        /// </summary>
        public Dictionary<int, ShownView> GetShownViews(ComponentName provider)
        {
            lock (widgets)
                return widgets.TryGetValue(provider.ClassName, out var shown) ? new Dictionary<int, ShownView>(shown.Views) : new Dictionary<int, ShownView>();
        }
    }
}

// Stands in for the Android API (Android.Widget): only the members the widget calls.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Appwidget;

namespace Android.Widget
{
    /// <summary>
    /// Records the actions set per view id, for the widget manager to apply.
    /// </summary>
    public class RemoteViews
    {
        internal readonly List<(int ViewId, Func<ShownView, ShownView> Apply)> Actions = new();

        public RemoteViews(string packageName, int layoutId)
        {
            Package = packageName;
        }

        public string Package { get; }

        public void SetTextViewText(int viewId, string text) => Actions.Add((viewId, view => view with { Text = text }));

        public void SetImageViewResource(int viewId, int srcId) => Actions.Add((viewId, view => view with { ImageResource = srcId }));

        public void SetOnClickPendingIntent(int viewId, PendingIntent pendingIntent) => Actions.Add((viewId, view => view with { Click = pendingIntent }));
    }
}

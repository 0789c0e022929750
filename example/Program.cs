// Plays the host's part on the Android stand-in: places the widget as a launcher does, runs the
// pending jobs once as the job scheduler does when they fall due, taps the views named on the
// command line, and prints the widget as its layout lays it out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.App.Job;
using Android.Appwidget;
using Android.Content;
using Resource = TalviRia.Resource;

// The package name goes into each ComponentName built from this context, and RunNow gives it to
// each JobService it creates.
var context = new Context("talviria.talviria");
var manager = AppWidgetManager.GetInstance(context);
// The manager matches providers by this class name, so widget 1 only receives the full updates the
// widget sends for its own provider when both names are the same.
var widget = new ComponentName(context, Java.Lang.Class.FromType(typeof(TalviRia.TalviRia)).Name);
// Binding must come before OnUpdate, otherwise a full update addressed to the provider finds no
// placed widget.
manager.BindAppWidgetIdIfAllowed(1, widget);
new TalviRia.TalviRia().OnUpdate(context, manager, new[] { 1 });

var scheduler = (JobScheduler)context.GetSystemService("jobscheduler")!;
// AllPendingJobs returns a copy, and RunNow removes each job before running it. Jobs that a run
// schedules again therefore stay pending and are printed at the end instead of being run here.
foreach (JobInfo job in scheduler.AllPendingJobs)
{
    if (!scheduler.RunNow(job.Id))
        Console.WriteLine($"error: job {job.Id} did not finish");
}

Dictionary<string, int> idOf = typeof(Resource.Id).GetFields().ToDictionary(field => field.Name, field => (int)field.GetValue(null)!);
foreach (string tap in args)
{
    // An unknown name, or a view with no click, gives null and is reported rather than sent. Each
    // Send first waits for the previous broadcast, so every tap sees the views left by the one
    // before it.
    PendingIntent? click = idOf.TryGetValue(tap, out int id) ? manager.GetShownViews(1).GetValueOrDefault(id)?.Click : null;
    Console.WriteLine(click == null ? $"error: {tap} cannot be tapped" : $"tap {tap}");
    click?.Send();
}
// Only the last tap's broadcast still needs waiting for here.
if (!Android.Host.WaitForBroadcasts())
    Console.WriteLine("error: the last tap did not finish");

XNamespace android = "http://schemas.android.com/apk/res/android";
// Collects the layout's view ids in document order, without the @+id/ prefix, so @+id/REFRESH_KEY
// becomes REFRESH_KEY.
string[] layout = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "widget_valroza.xml")).Descendants()
    .Select(view => (string?)view.Attribute(android + "id"))
    .Where(id => id != null)
    .Select(id => id!.Replace("@+id/", ""))
    .ToArray();
var shown = manager.GetShownViews(1);
// Reverse lookup of a constant by its value: the first matching field wins, and the bare number is
// printed when no field matches.
string NameOf(Type type, int value) => type.GetFields().FirstOrDefault(field => (int)field.GetValue(null)! == value)?.Name ?? value.ToString();
foreach (string name in layout)
{
    ShownView? view = shown.GetValueOrDefault(idOf[name]);
    string?[] parts = { view?.Text, view?.ImageResource is int drawable ? $"[{NameOf(typeof(Resource.Drawable), drawable)}]" : null, view?.Click != null ? "(tap)" : null };
    // Prints the name padded to 22 characters, then the text, the drawable name and (tap), leaving
    // out any that are missing. TrimEnd removes the padding from a view the widget never set.
    Console.WriteLine($"{name,-22} {string.Join(" ", parts.Where(part => part != null))}".TrimEnd());
}
// Views the widget set but the layout does not name are reported as errors.
foreach (int id in shown.Keys.Except(layout.Select(name => idOf[name])))
    Console.WriteLine($"error: view {NameOf(typeof(Resource.Id), id)} is not in the layout");

foreach (JobInfo job in scheduler.AllPendingJobs)
    Console.WriteLine($"pending job {job.Id} in {(job.IsPeriodic ? job.IntervalMillis : job.MinLatencyMillis)} ms");
foreach (string url in PendingIntent.OpenedUrls)
    Console.WriteLine($"opened {url}");

#:project ../src/ClientPlugins.Timelines.GoogleCalendar.csproj
using ClientPlugins.Timelines.GoogleCalendar;
using Finkit.ManicTime.Common;

// Does the host program's part: creates the timeline, sets its settings and reads them back.
var timeline = new GoogleCalendarTimeline(new TimelineType(), "GoogleCalendar", "GoogleCalendar", t => "Google Calendar");
timeline.GroupColor = int.Parse(args[0]);
timeline.CalendarsToShow = args.Skip(1).ToArray();
Console.WriteLine($"Group colour: {timeline.GroupColor}");
Console.WriteLine($"Calendars to show: {string.Join(", ", timeline.CalendarsToShow)}");

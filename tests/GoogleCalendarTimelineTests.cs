/*
 * Checks that a new timeline's settings start at defaults and read back what is set.
 */
using ClientPlugins.Timelines.GoogleCalendar;
using Xunit;

public class GoogleCalendarTimelineTests
{
    [Fact]
    public void SettingsReadBackAsTimelineProperties()
    {
        var timeline = new GoogleCalendarTimeline(null, "GoogleCalendar", "GoogleCalendar", t => "Google Calendar");
        // Nothing is set yet, so both read back as their type's default.
        Assert.Equal(0, timeline.GroupColor);
        Assert.Null(timeline.CalendarsToShow);

        timeline.GroupColor = 42;
        timeline.CalendarsToShow = new[] { "work", "home" };
        Assert.Equal(42, timeline.GroupColor);
        Assert.Equal(new[] { "work", "home" }, timeline.CalendarsToShow);
    }
}

/*
 * Defines two string constants whose values match the timeline settings' names.
 */
namespace GoogleCalendarProvider
{
    public static class GoogleCalendar
    {
        public const string GroupColor = "GroupColor";
        public const string CalendarsToShow = "CalendarsToShow";
    }
}

/*
 * Defines a timeline type that carries two extra settings, a group colour and a list of calendars
 * to show. Both are kept in the timeline's property store under GoogleCalendar keys, read with
 * GetPropertyValueOrDefault and written with TimelineProperties.Set, so the class holds no fields
 * of its own.
 */
using System;
using Finkit.ManicTime.Common;
using Finkit.ManicTime.Plugins.Timelines;

namespace ClientPlugins.Timelines.GoogleCalendar
{
    using GoogleCalendarProvider;

    public class GoogleCalendarTimeline : Timeline
    {
        /// <summary>
        /// Adds nothing to construction; all four arguments pass straight to the base Timeline.
        /// </summary>
        public GoogleCalendarTimeline(TimelineType timelineType, string typeName, string genericTypeName, Func<Timeline, string> getDefaultDisplayName) : base(timelineType, typeName, genericTypeName, getDefaultDisplayName)
        {
        
        }

        public int GroupColor
        {
            get
            {
                return GetPropertyValueOrDefault<int>(GoogleCalendar.GroupColor);
            }
            set
            {
                TimelineProperties.Set(this, GoogleCalendar.GroupColor, value);
            }
        }

        public string[] CalendarsToShow
        {
            get
            {
                return GetPropertyValueOrDefault<string[]>(GoogleCalendar.CalendarsToShow);    
            }
            set
            {
                TimelineProperties.Set(this, GoogleCalendar.CalendarsToShow, value);
            }
        }
    }
}

// A plain stand-in for the host program that loads the plug-in: only the types and members that
// the plug-in uses, keeping a timeline's properties in memory.
using System;
using System.Collections.Generic;
using Finkit.ManicTime.Common;

namespace Finkit.ManicTime.Common
{
    public class TimelineType
    {
    }
}

namespace Finkit.ManicTime.Plugins.Timelines
{
    public class Timeline
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        public Timeline(TimelineType timelineType, string typeName, string genericTypeName, Func<Timeline, string> getDefaultDisplayName)
        {
        }

        public T GetPropertyValueOrDefault<T>(string key)
        {
            object value;
            return Properties.TryGetValue(key, out value) ? (T)value : default(T);
        }
    }

    public static class TimelineProperties
    {
        public static void Set(Timeline timeline, string key, object value)
        {
            timeline.Properties[key] = value;
        }
    }
}

namespace Finkit.ManicTime.Shared
{
    public static class Labels
    {
        public const string field_is_required = "This field is required.";
    }
}

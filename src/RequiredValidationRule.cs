/*
 * Validates bound WPF input as required: a value passes only when it still has at least one
 * character after trimming.
 */
using System.Globalization;
using System.Windows.Controls;
using Finkit.ManicTime.Shared;

namespace ClientPlugins.Timelines.GoogleCalendar
{
    public class RequiredValidationRule : ValidationRule
    {
        // Validation with value for binding text

        public RequiredValidationRule() { }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            ValidationResult valid = new ValidationResult(true, null);

            // Null becomes an empty string, so it fails as blank text instead of reaching the
            // cast.
            if (value == null)
                value = string.Empty;

            // Any other value must be a string for the cast to succeed; "   " trims to length 0
            // and is rejected.
            if (((string)value).Trim().Length <= 0)
            {
                valid = new ValidationResult(false, Labels.field_is_required);
            }
            return valid;
        }
    }
}

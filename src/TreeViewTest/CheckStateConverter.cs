/*
 * Maps a three-valued check state (true, false, null) to the UI Automation ToggleState and back,
 * so On, Off and Indeterminate pair with true, false and null.
 */
using System;
using System.Windows.Data;
using System.Windows.Automation;

namespace TreeViewTest
{
    public class CheckStateConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The cast accepts null, which becomes Indeterminate; a boxed value of another type
            // makes it throw.
            bool? checkState = (bool?)value;
            if (checkState.HasValue)
            {
                return checkState.Value ? ToggleState.On : ToggleState.Off;
            }
            else
            {
                return ToggleState.Indeterminate;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Unboxing throws on null or a non-ToggleState value; Indeterminate falls through to
            // null.
            ToggleState checkState = (ToggleState)value;
            if (checkState == ToggleState.On)
            {
                return true;
            }
            else if (checkState == ToggleState.Off)
            {
                return false;
            }
            else
                return null;
        }
    }
}

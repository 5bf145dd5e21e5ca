/*
 * Picks a brush from an integer ID: even IDs give blue, odd give red, and anything else gives
 * black.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace TreeViewTest
{
    class IDtoFontColor : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The as-cast yields null for null or non-int input, such as a string, which falls to
            // black.
            var id = value as int?;
            if (id != null)
            {
                // A negative odd ID such as -3 leaves a remainder of -1, not 0, so it still gets
                // red.
                if ((id%2) == 0)
                    return new SolidColorBrush() {Color = Colors.Blue};

                return new SolidColorBrush() { Color = Colors.Red };
            }
            return new SolidColorBrush() { Color = Colors.Black };
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}

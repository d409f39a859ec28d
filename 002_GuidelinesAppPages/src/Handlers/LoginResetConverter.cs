using System;
using System.Globalization;
using Xamarin.Forms;

namespace GuidelinesApp.Handlers
{
    /// <summary>
    /// Shows one of the password reset states while the other is hidden
    /// </summary>
    public class LoginResetConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }
    }
}

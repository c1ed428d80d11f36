/*
 * Turns a bound object into display text for Xamarin.Forms bindings. Strings pass through
 * unchanged, and other objects yield the ToString of a named property, "Name" by default. Null
 * items, a missing property, a null property value and any thrown exception all become an empty
 * string. Converting back always returns null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    public class ObjectToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return GetString(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        public static string GetString(object item,string name = "Name" )
        {
            try
            {
                if (item == null)
                {
                    return string.Empty;
                }

                if (item is string)
                {
                    return (string)item;
                }

                // Reflection lookup by property name: an item whose Name is 42 gives "42", and an
                // item with no Name property gives an empty string.
                var prop = item.GetType().GetProperty(name);
                if (prop == null)
                {
                    return string.Empty;
                }
                
                var value = prop.GetValue(item);
                if (value == null)
                {
                    return string.Empty;
                }
                return value.ToString();
            }
            catch (Exception)
            {
            }

            return string.Empty;
        }
    }
}

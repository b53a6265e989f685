using System;
using Microsoft.UI.Xaml.Data;

namespace RyTuneX.Helpers;

// True when the string parameter names the enum value that is bound; back, that value of the target enum.
public class EnumToBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => ParseName(value.GetType(), parameter).Equals(value);

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => ParseName(targetType, parameter);

    private static object ParseName(Type enumType, object parameter)
        => parameter is string name && Enum.IsDefined(enumType, name)
            ? Enum.Parse(enumType, name)
            : throw new ArgumentException($"The parameter must name a value of {enumType.Name}.", nameof(parameter));
}

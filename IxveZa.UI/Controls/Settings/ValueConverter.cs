/*
 * Adapts the untyped IValueConverter calls to typed abstract Convert and ConvertBack methods by
 * casting the incoming value; targetType is not passed on. A value of another type, or null for a
 * value-type parameter, throws at the cast.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace IxveZa.UI.Controls.Settings
{
    /// <summary>
    /// An <see cref="IValueConverter"/> that hands typed values to its subclass both ways.
    /// </summary>
    public abstract class ValueConverter<TSource, TTarget> : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language) => Convert((TSource)value, parameter, language);

        public object ConvertBack(object value, Type targetType, object parameter, string language) => ConvertBack((TTarget)value, parameter, language);

        protected abstract TTarget Convert(TSource value, object parameter, string language);

        protected abstract TSource ConvertBack(TTarget value, object parameter, string language);
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DrateZo.Pages.Windows
{
    /// <summary>
    /// The public properties of an object (or, with a null instance, the static ones of a type) as name/value rows
    /// for the debug windows; a getter that throws shows its error message.
    /// </summary>
    public static class PropertyRows
    {
        public static List<KeyValuePair<string, string>> Of(Type type, object instance)
        {
            var flags = BindingFlags.Public | (instance == null ? BindingFlags.Static : BindingFlags.Instance);
            return type.GetProperties(flags)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                .Select(p => new KeyValuePair<string, string>(p.Name, Read(p, instance)))
                .ToList();
        }

        private static string Read(PropertyInfo property, object instance)
        {
            try
            {
                var value = property.GetValue(instance);
                return value is System.Collections.IEnumerable list && !(value is string)
                    ? string.Join(", ", list.Cast<object>())
                    : value?.ToString();
            }
            catch (Exception ex)
            {
                return (ex.InnerException ?? ex).Message;
            }
        }
    }
}

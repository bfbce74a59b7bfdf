using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;

namespace Fenverel.StandardUI
{
	/// <summary>
	///  Converter of XBinding: passes the bound values, then ConverterParameter when given, to the
	///  method on the XAML root; for an ICommand target it gives a command that calls the method.
	/// </summary>
	public class XBindingMultiValueConverter : IMultiValueConverter
	{
		public object Target { get; set; }

		public MethodInfo ConvertMethod { get; set; }

		public bool IsCommand { get; set; }

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			var args = parameter == null ? values : values.Concat(new[] { parameter }).ToArray();
			// The method takes as many of the values as it has parameters; a missing or unset value
			// arrives as null (the default for a value type).
			var methodArgs = ConvertMethod.GetParameters()
				.Select((p, i) => i < args.Length && args[i] != DependencyProperty.UnsetValue ? args[i] : null)
				.ToArray();

			if (IsCommand)
				return new MethodCommand(() => ConvertMethod.Invoke(Target, methodArgs));
			return ConvertMethod.Invoke(Target, methodArgs);
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}

		private class MethodCommand : ICommand
		{
			private readonly Action _execute;

			public MethodCommand(Action execute)
			{
				_execute = execute;
			}

			public event EventHandler CanExecuteChanged { add { } remove { } }

			public bool CanExecute(object parameter) => true;

			public void Execute(object parameter) => _execute();
		}
	}
}

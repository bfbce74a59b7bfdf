/*
 * Markup extension that makes a public method on the XAML root object the converter of a
 * MultiBinding. ProvideValue finds the method by name on the root's runtime type. It then either
 * reuses the MultiBinding given as Bindings, replacing its converter, or builds a new one with one
 * binding per entry in Path. The converter is also told whether the target property is an
 * ICommand. Without a root object, the result is null.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Xaml;

namespace Fenverel.StandardUI
{
	/// <summary>
	///  轻量级绑定转换方法类
	/// </summary>
	[ContentProperty("Bindings")]
	public class XBinding : MarkupExtension
	{
		public XBinding()
		{
		}

		public string Method { get; set; }

		[ConstructorArgument("Path")]
		public string Path { get; set; }

		[DefaultValue(BindingMode.Default)]
		public BindingMode Mode { get; set; }

		[DefaultValue("")]
		public RelativeSource RelativeSource { get; set; } = null;

		public object Source { get; set; } = null;

		[DefaultValue("")]
		public string ElementName { get; set; } = null;

		[DefaultValue("")]
		public string StringFormat { get; set; } = null;

		[DefaultValue("")]
		public object ConverterParameter { get; set; } = null;

		public MultiBinding Bindings { get; set; }

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			if (Method == null)
				throw new ArgumentNullException("method");

			var targetProvider = (IProvideValueTarget)serviceProvider
				.GetService(typeof(IProvideValueTarget));
			var rootProvider = (IRootObjectProvider)serviceProvider
				.GetService(typeof(IRootObjectProvider));

			var root = rootProvider?.RootObject;

			if (root != null)
			{
				var methodInfo = root.GetType().GetMethod(Method);
				var isCommand = false;

				if (targetProvider.TargetObject is CommandBinding)
					throw new NotSupportedException("XBinding不支持CommandBinding");

				var dependProp = targetProvider.TargetProperty as DependencyProperty;
				if (dependProp != null && dependProp.PropertyType == typeof(ICommand))
				{
					isCommand = true;
				};

				// When Bindings is supplied, Path, Mode, StringFormat, ConverterParameter and the
				// source properties are not applied; only its converter is replaced.
				if (Bindings != null)
				{
					Bindings.Converter = new XBindingMultiValueConverter
					{
						Target = root,
						ConvertMethod = methodInfo,
						IsCommand = isCommand
					};

					return Bindings.ProvideValue(serviceProvider);
				}


				var multiBinding = new MultiBinding
				{
					Converter = new XBindingMultiValueConverter
					{
						Target = root,
						ConvertMethod = methodInfo,
						IsCommand = isCommand
					}
				};
				if (ConverterParameter != null)
				{
					multiBinding.ConverterParameter = ConverterParameter;
				}
				multiBinding.Mode = Mode;
				if (!string.IsNullOrEmpty(StringFormat))
				{
					multiBinding.StringFormat = StringFormat;
				}

				// Path lists one or more paths separated by commas or spaces, so "A, B" gives two
				// bindings; an empty Path binds the source itself with no path.
				if (string.IsNullOrWhiteSpace(Path))
				{
					multiBinding.Bindings.Add(CreateBinding(null));
				}
				else
				{
					var paths = Path.Split(new[] { ',', ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
					foreach (var path in paths)
					{
						multiBinding.Bindings.Add(CreateBinding(path));
					}
				}
				return multiBinding.ProvideValue(serviceProvider);

			}
			return null;
		}

		private System.Windows.Data.Binding CreateBinding(string path)
		{
			// The source is chosen by priority: ElementName, then RelativeSource, then Source.
			// With none of them set, the binding uses the DataContext.
			var binding = path == null ? new System.Windows.Data.Binding() : new System.Windows.Data.Binding(path);
			if (!string.IsNullOrEmpty(ElementName))
				binding.ElementName = ElementName;
			else if (RelativeSource != null)
				binding.RelativeSource = RelativeSource;
			else if (Source != null)
				binding.Source = Source;
			return binding;
		}
	}
}

/*
 * Markup extension that computes a target property value from bound data by evaluating a small
 * text expression language when the binding is built. ProvideValue picks one of three modes:
 * Action calls a named method with bound arguments, Conditions evaluates child MBinding entries
 * and returns the True value of a matching one, and otherwise a single Condition chooses between
 * True and Default. In every mode, names found in the expression become bindings to the target
 * element's DataContext, or, when written as [n], entries taken from MultiBinding or
 * SingleBinding. These bindings are added in name order to one MultiBinding, and its converter
 * receives their values in that same order. ConditionOperates parses the text, resolves each token
 * to a bound value or a literal, and compares the two sides. String results such as "Visible" or a
 * color text are converted to the target property's type before the converters get them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Fenverel.StandardUI
{
	/// <summary>
	///  绑定属性之间的操作表达式集合
	/// </summary>
	/// 
	[ContentProperty("Conditions")]
	public class MBinding : MarkupExtension
	{
		#region MBinding
		/// <summary>
		/// Picks out the names to bind in an expression. A name is a token that starts with a
		/// letter or underscore, does not follow a backtick and is not one of the keywords; an
		/// index such as [2] also counts. For "Count &gt;= 5 And Name != `abc`" it yields Count and
		/// Name, while 5, the operators and the quoted literal stay literals. Dotted paths such as
		/// Items.Count stay one name.
		/// </summary>
		private const string BINDING_PATTERNS = @"((\b(?<!`)(?!(Or|And|Empty|Null|True|False|Contains|NotContains)\b)([A-Za-z_])\S*\b)|(\[\d+\]))";
		/// <summary>
		/// Matches a one-digit index such as [1]; SetBinding uses it to tell positional references
		/// from DataContext paths.
		/// </summary>
		private const string MULTI_BINDINGS_PATERN = @"\[(\d)\]";
		/// <summary>
		/// 指定导致绑定源更新的事件
		/// </summary>
		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }

		/// <summary>
		/// 设置是否为双向控制
		/// </summary>
		public BindingMode Mode { get; set; } = BindingMode.OneWay;

		/// <summary>
		/// Value returned when the condition holds. When unset, ProvideValue derives it from the
		/// target property's default: Visible for a Visibility that defaults to Visible, true for
		/// bool.
		/// </summary>
		public object True { get; set; }

		/// <summary>
		/// Value returned when no condition holds and when a converter cannot evaluate. When unset,
		/// it becomes Collapsed for a Visibility property that defaults to Visible, false for bool,
		/// and otherwise the property's own default.
		/// </summary>
		public object Default { get; set; }
		/// <summary>
		/// Expression such as "IsOpen == True And Count &gt; 0", read by the single-condition mode
		/// and by each child in Conditions.
		/// </summary>
		public string Condition { get; set; }

		/// <summary>
		/// Child MBinding entries; only the Condition and True of each child are read.
		/// </summary>
		private List<MBinding> conditions = new List<MBinding>();
		public List<MBinding> Conditions { get { return conditions; } set { conditions = value; } }

		/// <summary>
		/// Source of index references: [n] in an expression takes MultiBinding.Bindings[n].
		/// </summary>
		public MultiBinding MultiBinding { get; set; }

		/// <summary>
		/// Used for [0] when set, taking priority over MultiBinding's first entry.
		/// </summary>
		public Binding SingleBinding { get; set; }

		/// <summary>
		/// Method call text such as "Add(Price, 5)". When set, it replaces condition evaluation,
		/// and the method's return value becomes the target value.
		/// </summary>
		public string Action { get; set; }

		/// <summary>
		/// Converter for the Action mode. values holds one entry per name in Names, in the same
		/// order, followed by the method's target object as its last entry.
		/// </summary>
		class BindingActionConverter : IMultiValueConverter
		{
			/// <summary>
			/// Looked up once by name on the runtime type of the first target seen, then reused on
			/// later conversions, as is parameterInfos.
			/// </summary>
			private MethodInfo methodInfo;

			private ParameterInfo[] parameterInfos;

			public object Default { get; set; }

			public string ActionName { get; set; }

			/// <summary>
			/// Distinct bound names that appear in the argument list; their positions line up with
			/// values.
			/// </summary>
			public string[] Names { get; set; }

			public object ActionTargetObject { get; set; }

			/// <summary>
			/// Raw argument tokens in call order; each token is either a bound name or a literal.
			/// </summary>
			public string[] Params { get; set; }

			public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
			{
				if (values == null || Names == null || Params == null) return Default;

				object actionTarget = null;

				// With no fixed target object, the method is invoked on the last bound value,
				// which ProvideValue binds to ActionTarget or to the element's DataContext; a null
				// target yields Default.
				if (ActionTargetObject == null)
				{
					actionTarget = values.LastOrDefault();
					if (actionTarget == null)
						return Default;
				}
				else
				{
					actionTarget = ActionTargetObject;
				}

				if (null == methodInfo)
				{
					methodInfo = actionTarget.GetType().GetMethod(ActionName);
				}

				if (methodInfo != null)
				{
					// Each argument resolves to its bound value when the token is a name, or to
					// the token text otherwise. An unset binding becomes null, and a
					// backtick-quoted literal loses its quotes.
					object[] actionParams = new object[Params.Length];
					for (int i = 0; i < Params.Length; i++)
					{
						actionParams[i] = ConditionOperates.GetValueOfNames(Names, values, Params[i]);
						if (actionParams[i] == DependencyProperty.UnsetValue)
							actionParams[i] = null;
						else if (actionParams[i] != null)
							actionParams[i] = ConditionOperates.TrimStrContent(actionParams[i]);
					}

					if (parameterInfos == null) parameterInfos = methodInfo.GetParameters();
					object[] methodParams = new object[parameterInfos.Length];
					// Arguments are matched to method parameters by position and converted with
					// Convert.ChangeType, so the literal 5 passed to an int parameter arrives as
					// the number 5.
					for (int i = 0; i < parameterInfos.Length; i++)
					{
						methodParams[i] = System.Convert.ChangeType(actionParams[i], parameterInfos[i].ParameterType);
					}
					return methodInfo.Invoke(actionTarget, methodParams);
				}
				return Default;
			}

			public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
			{
				throw new NotSupportedException();
			}

		}

		public Binding ActionTarget { get; set; }

		public object ActionTargetObject { get; set; }

		/// <summary>
		/// Converter for the Conditions mode. It scans the ConditionBinding entries in list order
		/// and returns the True of the first one whose condition holds, or Default if none does.
		/// </summary>
		private class MultiValueConditionsConverter : IMultiValueConverter
		{
			public List<ConditionBinding> ConditionBindingList { get; set; }

			public object Default { get; set; }

			/// <summary>
			/// Holds the value most recently returned by Convert.
			/// </summary>
			public object LastResultValue { get; set; }

			public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
			{
				if (values == null || ConditionBindingList == null)
				{
					LastResultValue = Default;
					return Default;
				}

				foreach (var item in ConditionBindingList)
				{
					bool changed = false;
					foreach (var b in item.Bindings)
					{
						// Each condition caches its last seen values; if none changed since the
						// previous call, the entry is evaluated again from those cached values.
						var current = values[b.Value.CurrentIndex];
						// Each entry reads its names' values from the shared values array at
						// CurrentIndex, so a name used by several entries reads the same slot.
						if (b.Value.CurrentValue != current)
						{
							changed = true;
							b.Value.CurrentValue = current;
						}
					}

					if (changed)
					{
						// Keys and cached values come from the same dictionary, which keeps each
						// name paired with its value for ProcessConditions.
						bool result = ConditionOperates.ProcessConditions(item.Bindings.Keys.ToArray(), item.Bindings.Select(x => x.Value.CurrentValue).ToArray(), item.Condition);
						if (result)
						{
							LastResultValue = item.True;
							return LastResultValue;
						}
					}
					else if (ConditionOperates.ProcessConditions(item.Bindings.Keys.ToArray(), item.Bindings.Select(x => x.Value.CurrentValue).ToArray(), item.Condition))
					{
						LastResultValue = item.True;
						return LastResultValue;
					}
				}
				LastResultValue = Default;
				return LastResultValue;
			}

			public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Converter for the single-condition mode. The condition text arrives as
		/// ConverterParameter, and values line up with Names.
		/// </summary>
		private class MultiValueConditionConverter : IMultiValueConverter
		{
			public object True { get; set; }

			public object Default { get; set; }

			public string[] Names { get; set; }

			public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
			{
				if (parameter == null || values == null || Names == null) return Default;
				bool result = ConditionOperates.ProcessConditions(Names, values, parameter.ToString());
				if (result)
					return True;
				else
					return Default;
			}

			public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// The MultiBinding that ProvideValue assembles. SetBinding appends to it, so it must be
		/// created before any SetBinding call.
		/// </summary>
		private MultiBinding CurrentBinding { get; set; }

		/// <summary>
		/// The element being set; generated bindings use it as Source with a path through its
		/// DataContext.
		/// </summary>
		private object Target { get; set; }

		private string[] PropertyNames { get; set; }

		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			var provideValueTarget = serviceProvider.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget;
			if (provideValueTarget == null || provideValueTarget.TargetObject == null)
			{
				return Default;
			}
			Target = provideValueTarget.TargetObject;

			if (!(Target is FrameworkElement))
			{
				return this;
			}
			var targetProperty = provideValueTarget.TargetProperty as DependencyProperty;
			// Default and True are filled from the target property's default before conversion.
			// For an unset pair on a Visibility property this gives Collapsed and Visible; on a
			// bool property it gives false and true.
			if (Default == null)
			{
				Default = TransformDefaultValue(targetProperty?.DefaultMetadata.DefaultValue);
			}

			if (True == null)
			{
				True = TransformTrueValue(targetProperty?.DefaultMetadata.DefaultValue);
			}

			if (Action != null)
			{
				// Target is always a DependencyObject at this point, so the presence of both
				// parentheses decides the outcome; an Action without them yields null.
				if (Target is DependencyObject && Action.Contains("(") && Action.Contains(")"))
				{
					// For "Add(Price, 5)" this gives the method name Add, the parameters Price and
					// 5, and the bound names Price.
					var actionInfo = GetBindingActionInfo(Action);

					CurrentBinding = new MultiBinding
					{
						Converter = new BindingActionConverter
						{
							Params = actionInfo.Item2,
							ActionName = actionInfo.Item1,
							Names = actionInfo.Item3,
							ActionTargetObject = ActionTargetObject,
							Default = TransformReturn(Default, targetProperty)
						},
						FallbackValue = TransformReturn(Default, targetProperty),
						Mode = Mode
					};

					if (ActionTargetObject != null && actionInfo.Item3.Length == 0)
						throw new IndexOutOfRangeException("ActionTargetObject need parameters for method!");

					// Bindings for the names go first, in Names order, so BindingActionConverter
					// finds each name's value at its index; the target binding is appended last.
					foreach (var name in actionInfo.Item3)
					{
						SetBinding(name);
					}

					// Without ActionTarget, the element's DataContext is the last value, and so it
					// is the method's target when ActionTargetObject is null.
					if (ActionTarget == null)
						CurrentBinding.Bindings.Add(new Binding
						{
							Source = Target,
							Path = new PropertyPath("DataContext"),
							UpdateSourceTrigger = UpdateSourceTrigger,
							Mode = Mode
						});
					else
						CurrentBinding.Bindings.Add(ActionTarget);
					return CurrentBinding.ProvideValue(serviceProvider);
				}
				else
				{
					return null;
				}
			}

			if (Conditions?.Count > 0)
			{
				// Maps each distinct name across all child conditions to its slot in the
				// MultiBinding's values array; index counts the slots handed out so far.
				var dics = new Dictionary<string, int>();
				int index = 0;
				var conditionBindings = new List<ConditionBinding>();

				CurrentBinding = new MultiBinding
				{
					Converter = new MultiValueConditionsConverter
					{
						Default = TransformReturn(Default, targetProperty)
					},
					FallbackValue = TransformReturn(Default, targetProperty),
					ConverterParameter = Condition,
					UpdateSourceTrigger = UpdateSourceTrigger,
					Mode = Mode
				};

				foreach (var single in Conditions)
				{
					// Per-condition map from each name to its cached value and its slot in values.
					var dicBindings = new Dictionary<string, ConditionBinding.BindingValue>();
					PropertyNames = GetBindingPropertyNames(single.Condition);
					foreach (var name in PropertyNames)
					{
						if (!dicBindings.Any(x => x.Key == name))
						{
							dicBindings.Add(name, new ConditionBinding.BindingValue { CurrentValue = DependencyProperty.UnsetValue });

							// A name already bound for an earlier condition reuses that binding
							// instead of adding a second one, which keeps one slot per distinct
							// name.
							if (!conditionBindings.Any(x => x.Bindings.ContainsKey(name)))
								SetBinding(name);
						}
					}

					foreach (var item in dicBindings)
					{
						// Slots are numbered in order of first appearance, the same order in which
						// SetBinding appended the bindings.
						if (!dics.ContainsKey(item.Key))
						{
							dics.Add(item.Key, index++);
						}
					}

					// A condition without bound names is dropped. Insert(0) reverses declaration
					// order, so when several conditions hold, the last one declared wins: with
					// children A then B both true, B's True is returned.
					if (dicBindings.Count > 0)
						conditionBindings.Insert(0, new ConditionBinding
						{
							Bindings = dicBindings,
							Condition = single.Condition,
							True = TransformReturn(single.True, targetProperty)
						});
				}

				// Slots are assigned only after every condition is parsed, once dics is complete.
				foreach (var item in conditionBindings)
				{
					foreach (var binding in item.Bindings)
					{
						binding.Value.CurrentIndex = dics[binding.Key];
					}
				}

				(CurrentBinding.Converter as MultiValueConditionsConverter).ConditionBindingList = conditionBindings;

				return CurrentBinding.ProvideValue(serviceProvider);
			}
			else
			{
				// Every distinct name becomes one binding in Names order, which is the order the
				// converter's values follow.
				PropertyNames = GetBindingPropertyNames(Condition);
				CurrentBinding = new MultiBinding
				{
					Converter = new MultiValueConditionConverter
					{
						Names = PropertyNames,
						True = TransformReturn(True, targetProperty),
						Default = TransformReturn(Default, targetProperty),
					},
					FallbackValue = TransformReturn(Default, targetProperty),
					UpdateSourceTrigger = UpdateSourceTrigger,
					Mode = Mode,
					ConverterParameter = Condition
				};

				foreach (var propertyName in PropertyNames)
				{
					SetBinding(propertyName);
				}

				return CurrentBinding.ProvideValue(serviceProvider);
			}
		}

		/// <summary>
		/// Returns the distinct matches of BINDING_PATTERNS in order of first appearance; for "A ==
		/// 1 Or A == 2" that is just A.
		/// </summary>
		private string[] GetBindingPropertyNames(string condition)
		{
			Regex regex = new Regex(BINDING_PATTERNS);
			var matches = regex.Matches(condition).Cast<Match>().Select(m => m.Value).Distinct().ToList();
			var names = new string[matches.Count];
			for (int i = 0; i < matches.Count; i++)
			{
				names[i] = matches[i];
			}
			return names;

		}

		/// <summary>
		/// Splits the call text at the first ( and the first ). The part before them is the method
		/// name. The inside is split on commas into trimmed argument tokens, and the bound names
		/// are the distinct pattern matches inside.
		/// </summary>
		private (string, string[], string[]) GetBindingActionInfo(string condition)
		{
			int openIndex = condition.IndexOf('(');
			string actionName = condition.Substring(0, openIndex);

			Regex regex = new Regex(BINDING_PATTERNS);

			int closeIndex = condition.IndexOf(')');
			var actions = condition.Substring(openIndex + 1, closeIndex - openIndex - 1);
			var parameters = actions.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToArray();

			var matches = regex.Matches(actions).Cast<Match>().Select(m => m.Value).Distinct().ToList();
			var names = new string[matches.Count];
			for (int i = 0; i < matches.Count; i++)
			{
				names[i] = matches[i];
			}

			return (actionName, parameters, names);

		}

		/// <summary>
		/// 去除绑定语句中的Source路径
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		private string TrimPropertyName(string propertyName)
		{
			// Keeps the text between the first [ and the last ], so [2] becomes 2; text without
			// both brackets is returned unchanged.
			int openIndex = propertyName.IndexOf('[');
			int closeIndex = propertyName.LastIndexOf(']');
			if (openIndex != -1 && closeIndex != -1)
			{
				return propertyName.Substring(openIndex + 1, closeIndex - openIndex - 1);
			}
			return propertyName;
		}

		/// <summary>
		/// 设置绑定语句
		/// </summary>
		/// <param name="propertyName"></param>
		private void SetBinding(string propertyName)
		{
			// An index reference such as [1] reuses an existing binding. Any other name becomes a
			// binding on the element's DataContext property plus the name, using this extension's
			// Mode and UpdateSourceTrigger, so it follows DataContext changes.
			var result = Regex.Match(propertyName, MULTI_BINDINGS_PATERN);
			if (result.Success)
			{
				int number = int.Parse(TrimPropertyName(result.Value));
				if (MultiBinding == null || number > (MultiBinding.Bindings.Count - 1))
				{
					if (SingleBinding == null)
						throw new IndexOutOfRangeException("Binding index out of range!");
				}

				//suport single bindings
				if (number == 0 && SingleBinding != null)
				{
					CurrentBinding.Bindings.Add(SingleBinding);
					return;
				}

				var item = MultiBinding.Bindings[number];
				CurrentBinding.Bindings.Add(item);
				return;
			}
			else
			{
				var binding = new Binding
				{
					Source = Target,
					Path = new PropertyPath("DataContext." + propertyName),
					UpdateSourceTrigger = UpdateSourceTrigger,
					Mode = Mode
				};
				CurrentBinding.Bindings.Add(binding);
			}
		}

		/// <summary>
		/// 将字符串转换为对应的值
		/// </summary>
		/// <param name="obj"></param>
		/// <param name="prop"></param>
		/// <returns></returns>
		private object TransformReturn(object obj, DependencyProperty prop)
		{
			// Keyword strings win over the property type: Visible, Collapsed and Hidden become
			// Visibility values, and "True" becomes a bool even for a string-typed property. A
			// non-string value matches no case, because the as-string cast yields null.
			var result = obj;
			if (obj != null)
			{
				switch (obj as string)
				{
					case "Visible":
						result = Visibility.Visible;
						return result;
					case "Collapsed":
						result = Visibility.Collapsed;
						return result;
					case "Hidden":
						result = Visibility.Hidden;
						return result;
					case "True":
						result = true;
						return result;
					case "False":
						result = false;
						return result;
				}
				// Without a DependencyProperty target, the value is returned unconverted.
				if (prop != null)
					result = ReturnSource(obj, prop);
			}
			return result;
		}
		private object TransformDefaultValue(object defaultValue)
		{
			// Visible becomes Collapsed, so an unset Default collapses the element. Other
			// Visibility defaults pass through, and any bool default becomes false.
			if (defaultValue is Visibility && (Visibility)defaultValue == Visibility.Visible)
				return Visibility.Collapsed;
			if (defaultValue is bool)
				return false;
			return defaultValue;
		}
		private object TransformTrueValue(object defaultValue)
		{
			// Mirror of TransformDefaultValue: Visible stays Visible and any bool default becomes
			// true, so for these defaults True and Default differ.
			if (defaultValue is Visibility && (Visibility)defaultValue == Visibility.Visible)
				return Visibility.Visible;
			if (defaultValue is bool)
				return true;
			return defaultValue;
		}


		private object ReturnSource(object obj, DependencyProperty prop)
		{
			// Converts by exact property type. Double parses the text, Thickness accepts forms
			// such as "4" or "1,2,3,4", Brush builds a SolidColorBrush from color text, and
			// FontWeight uses its converter. Properties of any other type get the value unchanged.
			var type = prop.PropertyType;

			if (type != null)
			{
				if (type == typeof(Double) && obj is string)
				{
					double result;
					// TryParse leaves 0 when the text is not a number, so "abc" yields 0.0.
					Double.TryParse(obj as string, out result);
					return result;
				}
				if (type == typeof(Thickness) && obj is string)
				{
					return (Thickness)new ThicknessConverter().ConvertFromString(obj as string);
				}
				if (type == typeof(Brush) && obj is string)
				{
					return new SolidColorBrush((Color)ColorConverter.ConvertFromString(obj as string));
				}
				if (type == typeof(FontWeight) && obj is string)
				{
					return new FontWeightConverter().ConvertFromString(obj as string);
				}
				// Any value's text becomes a relative or absolute URI for a BitmapImage whose
				// creation is delayed.
				if (type == typeof(ImageSource))
				{
					BitmapImage image = new BitmapImage();
					image.BeginInit();
					image.UriSource = new Uri(obj.ToString(), UriKind.RelativeOrAbsolute);
					image.CreateOptions = BitmapCreateOptions.DelayCreation;
					image.EndInit();
					return image;
				}
			}
			return obj;
		}
		#endregion

		/// <summary>
		/// 条件运算符 静态类
		/// </summary>
		internal static class ConditionOperates
		{
			/// <summary>
			/// Matches either the contents of an innermost parenthesised group or a standalone
			/// And/Or word. In "(A == 1 Or B == 2) And C == 3" it yields "A == 1 Or B == 2" and
			/// And; the inner Or is consumed by the group.
			/// </summary>
			private const string CONDITION_LIST = @"(?<=\()[^()]+(?=\))|\b(And|Or)\b";
			/// <summary>
			/// A whole string wrapped in backticks; group 2 is the content, so `abc` becomes abc.
			/// </summary>
			private const string STR_PATTERN = @"^(`)(.*)\1$";
			/// <summary>
			/// Separator between operands. Because And/Or is captured, Regex.Split keeps the
			/// operator words in its output, and ProcessPattern then sorts them out.
			/// </summary>
			private const string LOGICAL_OPERATIONS = @"\s+(And|Or)\s+";
			private const string AND_STR = "And";
			private const string OR_STR = "Or";
			private static List<string> LogicalOperatorsListStr = new List<string> { AND_STR, OR_STR };


			internal static bool ProcessConditions(string[] names, object[] values, string condition)
			{
				// Handles one level of grouping. Plain chains go straight to ProcessCondition,
				// while grouped text is evaluated group by group and joined with one operator.
				MatchCollection matches = Regex.Matches(condition, CONDITION_LIST);
				if (matches.Count <= 1)
				{
					// Zero or one match means a flat chain or a single group. Outer parentheses
					// are stripped, so "(A == 1)" is read as "A == 1".
					return ProcessCondition(names, values, condition.TrimStart('(').TrimEnd(')'));
				}

				var strList = new List<string>();
				foreach (var item in matches)
				{
					var _item = ((Match)item).Value;
					if (!strList.Contains(_item))
					{
						strList.Add(_item);
					}
				}

				// Repeats of one operator with no outer parentheses, such as "A == 1 And B == 2
				// And C == 3" (matches And, And), also form a flat chain.
				if (strList.Count == 1 && !condition.StartsWith("(") && !condition.EndsWith(")"))
				{
					return ProcessCondition(names, values, condition);
				}

				// Without a group the expression is a flat chain, which ProcessCondition handles.
				if (strList.All(x => LogicalOperatorsListStr.Contains(x)))
				{
					return ProcessCondition(names, values, condition);
				}

				// The operator joining groups is read from the first And/Or match only, so mixing
				// And and Or between groups is not supported.
				var operateType = matches.Cast<Match>().Select(m => m.Value.Trim()).FirstOrDefault(v => LogicalOperatorsListStr.Contains(v));//logic operation
				var parts = matches.Cast<Match>().Select(m => m.Value).ToList();
				// Parts are the matched groups and operators, plus the text left after each group
				// is blanked and the rest is split on And/Or. For "(A == 1 Or B == 2) And C == 3"
				// that is the group, And, And and "C == 3"; operator words are skipped below.
				parts.AddRange(Regex.Split(Regex.Replace(condition, @"\([^()]+\)", " "), LOGICAL_OPERATIONS).Where(x => !string.IsNullOrWhiteSpace(x)));
				bool result = false;
				// Operands are evaluated in order, stopping at the first true under Or or the
				// first false under And; the last evaluated result is returned.
				foreach (var item in parts)
				{
					if (!LogicalOperatorsListStr.Contains(item.Trim()))
					{
						result = ProcessCondition(names, values, item);
						if (operateType == OR_STR)
						{
							if (result)
							{
								break;
							}
							continue;
						}
						if (!result)
						{
							break;
						}
					}
				}
				if (!result)
				{
					return false;
				}
				return true;
			}

			/// <summary>
			/// suport one logicOperator
			/// </summary>
			/// <param name="condition"></param>
			/// <returns></returns>
			private static bool ProcessCondition(string[] names, object[] values, string condition)
			{
				// Splitting keeps the operator words, and Distinct merges repeats, so "A == 1 And
				// B == 2 And C == 3" gives three operands and a single And. Identical operands
				// also collapse into one.
				var avgTuple = ProcessPattern(Regex.Split(condition, LOGICAL_OPERATIONS).Distinct().ToList(), true);

				var avg = AND_STR;
				// A flat chain that mixes And and Or evaluates to false; with no operator, the
				// lone operand is treated as an And chain.
				if (avgTuple.Item2.Distinct().Count() > 1)
					return false;

				if (avgTuple.Item2.Count > 0)
					avg = avgTuple.Item2[0];

				bool result = false;
				foreach (var _item in avgTuple.Item1)
				{
					// Each operand must be exactly three whitespace-separated tokens (left,
					// operator, right), so literals cannot contain spaces; any other count throws.
					var temp = Regex.Split(_item, @"(\s|\s+|\t)").Where(x => !string.IsNullOrWhiteSpace(x)).ToArray();
					result = false;
					if (temp.Length == 3)
					{
						// Tokens that are bound names take their values; other tokens stay as
						// literal text, and backtick quotes are removed.
						object leftValue = GetValueOfNames(names, values, temp[0]);
						object rightValue = GetValueOfNames(names, values, temp[2]);
						if (leftValue != null && leftValue != DependencyProperty.UnsetValue)
							leftValue = TrimStrContent(leftValue);
						if (rightValue != null && leftValue != DependencyProperty.UnsetValue)
							rightValue = TrimStrContent(rightValue);

						result = CheckCondition(leftValue, rightValue, temp[1]);
					}
					else
					{
						throw new InvalidOperationException("ProcessCondition invalid!");
					}

					// Or stops on the first true and otherwise ends with false. And returns false
					// at the first false and true if every operand holds.
					if (avg == OR_STR)
					{
						if (result)
						{
							break;
						}
						continue;
					}

					if (!result && avg != OR_STR)
					{
						return false;
					}

				}
				return result;
			}

			private static (List<string>, List<string>) ProcessPattern(List<string> operations, bool IsRemove)
			{
				// Separates items that are exactly And or Or from operand text, keeping each list
				// in input order.
				var obj = new List<string>();
				var logicalOperatorsList = new List<string>();
				foreach (var item in operations)
				{
					if (LogicalOperatorsListStr.Contains(item))
					{
						logicalOperatorsList.Add(item);
					}
					else
					{
						obj.Add(item);
					}
				}
				return (obj, logicalOperatorsList);
			}

			/// <summary>
			/// 去除字符串内容前后的单引号
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			internal static object TrimStrContent(object obj)
			{
				// Works on the value's text, so a matching non-string comes back as a string;
				// anything not fully wrapped in backticks is returned as is.
				if (Regex.IsMatch(obj.ToString(), STR_PATTERN))
					return Regex.Replace(obj.ToString(), STR_PATTERN, "$2"); ;
				return obj;
			}

			/// <summary>
			/// 获取表达式中 某个属性或字符串相应的值
			/// </summary>
			/// <param name="names"></param>
			/// <param name="values"></param>
			/// <param name="currentName"></param>
			/// <returns></returns>
			internal static object GetValueOfNames(string[] names, object[] values, object currentName)
			{
				// Looks up the token by text in names and returns the value at the same index,
				// which relies on values being ordered like names; an unknown token is returned
				// itself as a literal. For names [A, B] and values [1, 2], token B gives 2 and
				// token 5 gives 5.
				object obj = null;
				var findName = names.Where(x => x.ToString() == currentName.ToString()).FirstOrDefault();
				if (findName != null)
				{
					var index = Array.IndexOf(names, findName);
					if (index != -1)
					{
						obj = values[index];
					}
				}
				else
				{
					obj = currentName;
				}

				return obj;
			}

			/// <summary>
			/// 条件判断
			/// </summary>
			/// <param name="firstObj">绑定缓存值</param>
			/// <param name="secondObj">绑定缓存值</param>
			/// <param name="relationalOperator">运算符</param>
			/// <returns></returns>
			private static bool CheckCondition(object firstObj, object secondObj, string relationalOperator)
			{
				// An unset binding on either side makes every comparison false.
				if (firstObj == DependencyProperty.UnsetValue || secondObj == DependencyProperty.UnsetValue)
				{
					return false;
				}

				// If exactly one side is null, the result is false. The exception is a null left
				// side compared with the literal Null, which continues to the operator checks.
				if (firstObj != secondObj)
				{
					if ((firstObj == null && secondObj != null && secondObj.ToString() != "Null") || (secondObj == null && firstObj != null))
					{
						return false;
					}
				}
				bool result = false;

				switch (relationalOperator)
				{
					case "==":
						// Empty tests for null or whitespace text; a non-string left value also
						// counts as empty, because the as-string cast yields null.
						if (secondObj?.ToString() == "Empty")
						{
							result = string.IsNullOrWhiteSpace(firstObj as string);
							break;
						}
						if (secondObj?.ToString() == "Null")
						{
							result = firstObj == null;
							break;
						}
						// == and != compare text, so bool true equals the literal True. === and
						// !== use object.Equals, under which true and the string True differ.
						result = firstObj?.ToString() == secondObj?.ToString();
						break;

					case "!=":
						if (secondObj?.ToString() == "Empty")
						{
							result = !string.IsNullOrWhiteSpace(firstObj as string);
							break;
						}
						if (secondObj?.ToString() == "Null")
						{
							result = firstObj != null;
							break;
						}
						result = firstObj?.ToString() != secondObj?.ToString();
						break;

					case "===":
						if (secondObj?.ToString() == "Null")
						{
							result = firstObj == null;
							break;
						}
						result = object.Equals(firstObj, secondObj);
						break;

					case "!==":
						if (secondObj?.ToString() == "Null")
						{
							result = firstObj != null;
							break;
						}
						result = !object.Equals(firstObj, secondObj);
						break;

					case ">=":
						// >= and > parse both sides with double.Parse in the current culture, and
						// non-numeric text throws FormatException. Other operator text, such as <
						// or <=, falls to default and gives false.
						result = double.Parse(firstObj?.ToString()) >= double.Parse(secondObj?.ToString());
						break;

					case ">":
						result = double.Parse(firstObj?.ToString()) > double.Parse(secondObj?.ToString());
						break;

					case "Contains":
						{
							// The left value must cast to IEnumerable<object>, so string lists
							// qualify but value-type lists such as List<int> give false.
							// Membership is tested with each item's Equals against the right
							// value.
							var firstList = firstObj as IEnumerable<object>;
							if (firstList == null || secondObj == null)
								break;
							result = firstList.Contains(secondObj);
							break;
						}
					case "NotContains":
						{
							var firstList = firstObj as IEnumerable<object>;
							if (firstList == null || secondObj == null)
								break;
							result = !firstList.Contains(secondObj);
							break;
						}

					default:
						break;
				}
				return result;
			}
		}

		/// <summary>
		/// One parsed child condition: its text, its converted True value and, for each bound name,
		/// the last value seen and that name's slot in the converter's values array.
		/// </summary>
		internal class ConditionBinding
		{
			public string Condition { get; set; }
			public Dictionary<string, BindingValue> Bindings { get; set; }

			public object True { get; set; }

			internal class BindingValue
			{
				public object CurrentValue { get; set; }

				public int CurrentIndex { get; set; }
			}
		}
	}
}

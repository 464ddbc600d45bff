using System.Text.RegularExpressions;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Frozen;
using System.Globalization;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid
{
		[Microsoft.UI.Xaml.Data.Bindable]
    internal sealed partial class ThicknessEditorViewModel : PropertyGridCellViewModel
	{
		private const string Zero = "0";
		private readonly Action _updateLeftValueToDefault, _updateTopValueToDefault, _updateRightValueToDefault, _updateBottomValueToDefault, _updateTextValueToDefault;
		private bool _isSettingTextValue;


		#region Constructors and Initialization

		public ThicknessEditorViewModel(PropertyEditionContext context): base(context, updateProperty: false)
		{
			// Each side resets to "0" when its text doesn't parse and IsAdvancedEditor is true.
			_updateLeftValueToDefault = () => LeftValue = Zero;
			_updateTopValueToDefault = () => TopValue = Zero;
			_updateRightValueToDefault = () => RightValue = Zero;
			_updateBottomValueToDefault = () => BottomValue = Zero;
			_updateTextValueToDefault = () => TextValue = Zero;

			UpdateProperty(context.Property);
		}

		protected override void InitializeMultipleDifferentValues()
		{

			// With several differing values the sides are left empty, so ThicknessValue is null
			// and no single thickness is shown.
			this.RightValue = this.TopValue = this.LeftValue = this.BottomValue = string.Empty;
		}

		protected override void InitializeSingleValue()
		{
			if (TryGetPropertySingleValue<Thickness>(out var value))
			{

				// TextValue is assigned while still initializing. OnTextValueChanged therefore
				// runs HandleThickness, which splits it, but SendMessage does not publish it.
				TextValue = value.Value.ToFormattedString();
			}
			else
			{
				TextValue = string.Empty;
			}

			// This call is not awaited, so splitting and validation may finish after
			// InitializeSingleValue returns.
			HandleThickness();
		}



		private async Task HandleThickness()
		{
			// Nothing needs splitting when the sides already format to the current text, for
			// example right after UpdateThickness wrote TextValue from them. The message is still
			// sent below in either case.
			if (ThicknessValue is null || ThicknessValue?.ToFormattedString() != TextValue)
			{
				// This flag keeps the side setters below from rewriting TextValue through
				// UpdateThickness, and makes OnTextValueChanged ignore any echo. Without it,
				// setting the sides one by one would rebuild the text from half-updated sides.
				_isSettingTextValue = true;

				switch (TextValue.Split(','))
				{
					case { Length: 4 }:
						// The option is set before the sides. The mirroring that
						// OnThicknessInsertOptionChanged does from the old side values is then
						// overwritten by the parsed values.
						this.ThicknessInsertOption = FourValueOption;
						LeftValue = TextValue.Split(',')[0];
						TopValue = TextValue.Split(',')[1];
						RightValue = TextValue.Split(',')[2];
						BottomValue = TextValue.Split(',')[3];
						break;
					case { Length: 2 }:
						this.ThicknessInsertOption = TwoValueOption;
						LeftValue = RightValue = TextValue.Split(',')[0];
						TopValue = BottomValue = TextValue.Split(',')[1];
						break;
					case { Length: 1 }:
						this.ThicknessInsertOption = OneValueOption;
						// One value fills all four sides. For example, "5" gives 5 on every side.
						LeftValue = BottomValue = TextValue.Split(',')[0];
						RightValue = TopValue = TextValue.Split(',')[0];
						break;
					// Any other part count, such as 3 or 5, clears every side, so ThicknessValue
					// becomes null.
					default:
						this.ThicknessInsertOption = OneValueOption;
						LeftValue = BottomValue = string.Empty;
						RightValue = TopValue = string.Empty;
						break;
				}

				_isSettingTextValue = false;
			}


			// This runs even when the sides were not re-split, so every text change is validated
			// again.
			await SendMessage();
		}

		private void UpdateThicknessInsertMode()
		{
			switch (TextValue.Split(','))
			{
				case { Length: 4 }:
					this.ThicknessInsertOption = FourValueOption;
					break;
				case { Length: 2 }:
					this.ThicknessInsertOption = TwoValueOption;
					break;
				case { Length: 1 }:
					this.ThicknessInsertOption = OneValueOption;
					break;
				default:
					this.ThicknessInsertOption = OneValueOption;
					break;
			}
		}

		#endregion

		#region ThicknessValue
		public Thickness? ThicknessValue => string.IsNullOrEmpty(LeftValue) || string.IsNullOrEmpty(TopValue) || string.IsNullOrEmpty(RightValue) || string.IsNullOrEmpty(BottomValue) ? null : new Thickness(LeftValue.ToDoubleOrDefault(), TopValue.ToDoubleOrDefault(), RightValue.ToDoubleOrDefault(), BottomValue.ToDoubleOrDefault()); 
		#endregion

		public static readonly ThicknessInsertOption OneValueOption = new(ThicknessInsertMode.One, "Full symmetry", "\"0\"");
		public static readonly ThicknessInsertOption TwoValueOption = new(ThicknessInsertMode.Two, "Axis symmetry", "\"0,0\"");
		public static readonly ThicknessInsertOption FourValueOption = new(ThicknessInsertMode.Four, "Asymmetrical", "\"0,0,0,0\"");
		/// <summary>
		/// A null option, which is the field's default before anything assigns it, counts as One.
		/// </summary>
		public ThicknessInsertMode ThicknessInsertMode => (ThicknessInsertOption ?? OneValueOption).InsertMode;
		private static readonly ThicknessInsertOption[] _thicknessInsertOptions = [OneValueOption, TwoValueOption, FourValueOption];
		public ThicknessInsertOption[] ThicknessInsertOptions => _thicknessInsertOptions;

		[ObservableProperty] //ObservableProperty属性初始化时若没有标注初始值，那么将根据类型自动赋值
		[NotifyPropertyChangedFor(nameof(IsFourValues), nameof(IsTwoValues), nameof(IsOneValue))]
		private ThicknessInsertOption thicknessInsertOption;

		[ObservableProperty]
		private ThicknessFocusState thicknessFocusState;

		[ObservableProperty]
		private ThickessInputDirection pendingInputFocus;

		[RelayCommand]
		public void ThicknessInputLeftGotFocus()
		{
			// The focus state depends on the current mode, so each box maps to the visual state of
			// that layout.
			ThicknessFocusState = IsFourValues ? ThicknessFocusState.AsymmetricalLeftFocusState : IsTwoValues ? ThicknessFocusState.AxisSymmetryLeftFocusState : ThicknessFocusState.FullSymmetryLeftFocusState;
		}

		[RelayCommand]
		public void ThicknessInputTopGotFocus()
		{
			ThicknessFocusState = IsFourValues ? ThicknessFocusState.AsymmetricalTopFocusState : IsTwoValues ? ThicknessFocusState.AxisSymmetryTopFocusState : ThicknessFocusState.FullSymmetryLeftFocusState;
		}

		[RelayCommand]
		public void ThicknessInputRightGotFocus()
		{
			ThicknessFocusState = IsFourValues ? ThicknessFocusState.AsymmetricalRightFocusState : IsTwoValues ? ThicknessFocusState.AxisSymmetryLeftFocusState : ThicknessFocusState.FullSymmetryLeftFocusState;
		}

		[RelayCommand]
		public void ThicknessInputBottomGotFocus()
		{
			ThicknessFocusState = IsFourValues ? ThicknessFocusState.AsymmetricalBottomFocusState : IsTwoValues ? ThicknessFocusState.AxisSymmetryTopFocusState : ThicknessFocusState.FullSymmetryLeftFocusState;
		}

		[RelayCommand]
		public void ThicknessInputLeftLostFocus()
		{
			// In One mode every box uses the full-symmetry left state. Because of that, only
			// Left's lost-focus handler clears it.
			if (this.ThicknessFocusState is ThicknessFocusState.AsymmetricalLeftFocusState or ThicknessFocusState.AxisSymmetryLeftFocusState or ThicknessFocusState.FullSymmetryLeftFocusState)
			{
				ThicknessFocusState = ThicknessFocusState.DefaultFocusState;
			}
		}

		[RelayCommand]
		public void ThicknessInputTopLostFocus()
		{
			if (this.ThicknessFocusState is ThicknessFocusState.AsymmetricalTopFocusState or ThicknessFocusState.AxisSymmetryTopFocusState)
			{
				ThicknessFocusState = ThicknessFocusState.DefaultFocusState;
			}
		}

		[RelayCommand]
		public void ThicknessInputRightLostFocus()
		{
			if (this.ThicknessFocusState == ThicknessFocusState.AsymmetricalRightFocusState)
			{
				ThicknessFocusState = ThicknessFocusState.DefaultFocusState;
			}
		}

		[RelayCommand]
		public void ThicknessInputBottomLostFocus()
		{
			if (this.ThicknessFocusState == ThicknessFocusState.AsymmetricalBottomFocusState)
			{
				ThicknessFocusState = ThicknessFocusState.DefaultFocusState;
			}
		}

		[RelayCommand]
		public void TopTextBoxActivate()
		{
			// Typing into Top is only possible with at least two values, so One mode moves up to
			// Two. PendingInputFocus records which box should take focus once the layout changes.
			if (this.ThicknessInsertMode == ThicknessInsertMode.One)
			{
				PendingInputFocus = ThickessInputDirection.Top;
				ThicknessInsertOption = TwoValueOption;
			}
		}

		[RelayCommand]
		public void RightTextBoxActivate()
		{
			// Right and Bottom can only differ from their opposite side in Four mode, so any
			// smaller mode moves up to Four.
			if (this.ThicknessInsertMode is not ThicknessInsertMode.Four)
			{
				PendingInputFocus = ThickessInputDirection.Right;
				ThicknessInsertOption = FourValueOption;
			}
		}

		[RelayCommand]
		public void BottomTextBoxActivate()
		{
			if (this.ThicknessInsertMode is not ThicknessInsertMode.Four)
			{
				PendingInputFocus = ThickessInputDirection.Bottom;
				ThicknessInsertOption = FourValueOption;
			}
		}

		/// <summary>
		/// All three mode flags are false while the editor is disabled.
		/// </summary>
		public bool IsFourValues => IsEnabled && ThicknessInsertMode == ThicknessInsertMode.Four;

		public bool IsTwoValues => IsEnabled && ThicknessInsertMode == ThicknessInsertMode.Two;

		public bool IsOneValue => IsEnabled && ThicknessInsertMode == ThicknessInsertMode.One;

		public bool IsMarginProperty => Property.Name.Name?.Equals("Margin", StringComparison.OrdinalIgnoreCase) ?? false;

		public bool IsPaddingProperty => Property.Name.Name?.Equals("Padding", StringComparison.OrdinalIgnoreCase) ?? false;

		public bool IsGenericProperty => !IsMarginProperty && !IsPaddingProperty;

		#region LeftValue property
		/// <summary>
		/// Gets or sets the value of the <see cref="LeftValue"/> property. This property is backed by the ObservableProperty generator allowing notification on changes https://learn.microsoft.com/en-us/dotnet/communitytoolkit/mvvm/observableobject
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(TextValue))]
		private string leftValue = string.Empty;


		/// <summary>
		/// Executed when the value of the <see cref="LeftValue"/> property has changed.
		/// </summary>
		/// <param name="value">The value of the <see cref="LeftValue"/> property when it has just changed.</param>
		async partial void OnLeftValueChanged(string value)
		{

			// Parsing uses the invariant culture, so "1.5" is a number and "1,5" is not. The comma
			// stays free to act as the separator in TextValue.
			bool isDouble = double.TryParse(value, CultureInfo.InvariantCulture, out _);

			if (!isDouble)
			{
				if (IsAdvancedEditor)
				{
					await ResetThickness(_updateLeftValueToDefault);
				}
				return;
			}
			else
			{
				UpdateThickness();
			}
			// Only a value that parses is mirrored. In Two mode the opposite side copies this one;
			// in One mode all the others do. Four mode copies nothing.
			switch (this.ThicknessInsertMode)
			{
				case ThicknessInsertMode.Two:
					RightValue = value;
					break;
				case ThicknessInsertMode.One:
					RightValue = BottomValue = TopValue = value;
					break;
			}
		}
		#endregion

		#region TopValue property
		/// <summary>
		/// Gets or sets the value of the <see cref="TopValue"/> property. This property is backed by the ObservableProperty generator allowing notification on changes https://learn.microsoft.com/en-us/dotnet/communitytoolkit/mvvm/observableobject
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(TextValue))]
		private string topValue = string.Empty;


		/// <summary>
		/// Executed when the value of the <see cref="TopValue"/> property has changed.
		/// </summary>
		/// <param name="value">The value of the <see cref="TopValue"/> property when it has just changed.</param>
		async partial void OnTopValueChanged(string value)
		{

			bool isDouble = double.TryParse(value, CultureInfo.InvariantCulture, out _);

			if (!isDouble)
			{
				if (IsAdvancedEditor)
				{
					await ResetThickness(_updateTopValueToDefault);
				}
				return;
			}
			else
			{
				UpdateThickness();
			}
			switch (this.ThicknessInsertMode)
			{
				case ThicknessInsertMode.Two:
					BottomValue = value;
					break;
				case ThicknessInsertMode.One:
					RightValue = LeftValue = BottomValue = value;
					break;
			}
		}
		#endregion

		#region RightValue property
		/// <summary>
		/// Gets or sets the value of the <see cref="RightValue"/> property. This property is backed by the ObservableProperty generator allowing notification on changes https://learn.microsoft.com/en-us/dotnet/communitytoolkit/mvvm/observableobject
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(TextValue))]
		private string rightValue = string.Empty;


		/// <summary>
		/// Executed when the value of the <see cref="RightValue"/> property has changed.
		/// </summary>
		/// <param name="value">The value of the <see cref="RightValue"/> property when it has just changed.</param>
		async partial void OnRightValueChanged(string value)
		{

			bool isDouble = double.TryParse(value, CultureInfo.InvariantCulture, out _);

			if (!isDouble)
			{
				if (IsAdvancedEditor)
				{
					await ResetThickness(_updateRightValueToDefault);
				}
				return;
			}
			else
			{
				UpdateThickness();
			}

			switch (this.ThicknessInsertMode)
			{
				case ThicknessInsertMode.Two:
					LeftValue = value;
					break;
				case ThicknessInsertMode.One:
					TopValue = BottomValue = LeftValue = value;
					break;
			}
		}
		#endregion

		#region BottomValue property
		/// <summary>
		/// Gets or sets the value of the <see cref="BottomValue"/> property. This property is backed by the ObservableProperty generator allowing notification on changes https://learn.microsoft.com/en-us/dotnet/communitytoolkit/mvvm/observableobject
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(TextValue))]
		private string bottomValue = string.Empty;


		/// <summary>
		/// Executed when the value of the <see cref="BottomValue"/> property has changed.
		/// </summary>
		/// <param name="value">The value of the <see cref="BottomValue"/> property when it has just changed.</param>
		async partial void OnBottomValueChanged(string value)
		{
			bool isDouble = double.TryParse(value, CultureInfo.InvariantCulture, out _);

			if (!isDouble)
			{
				if (IsAdvancedEditor)
				{
					await ResetThickness(_updateBottomValueToDefault);
				}
				return;
			}
			else
			{
				UpdateThickness();
			}

			switch (this.ThicknessInsertMode)
			{
				case ThicknessInsertMode.Two:
					TopValue = value;
					break;
				case ThicknessInsertMode.One:
					LeftValue = RightValue = TopValue = value;
					break;
			}
		}
		#endregion

		#region ThicknessInsertOption property
		/// <summary>
		/// Executed when the value of the <see cref="ThicknessInsertOption"/> property has changed.
		/// </summary>
		/// <param name="value">The value of the <see cref="ThicknessInsertOption"/> property when it has just changed.</param>
		partial void OnThicknessInsertOptionChanged(ThicknessInsertOption value)
		{
			// A switch to fewer values collapses the sides onto Left and Top. For example, 1,2,3,4
			// becomes 1,2,1,2 in Two mode and 1,1,1,1 in One mode. A switch to Four keeps the
			// sides as they are.
			switch (ThicknessInsertMode)
			{
				case ThicknessInsertMode.Two:
					BottomValue = TopValue;
					RightValue = LeftValue;
					break;
				case ThicknessInsertMode.One:
					BottomValue = RightValue = TopValue = LeftValue;
					break;
			}
		}
		#endregion

		protected override string ControlPrefix => "TextBox";

		#region TextValue property
		/// <summary>
		/// Gets or sets the value of the <see cref="TextValue"/> property. This property is backed by the ObservableProperty generator allowing notification on changes https://learn.microsoft.com/en-us/dotnet/communitytoolkit/mvvm/observableobject
		/// </summary>
		[ObservableProperty]
		private string textValue = string.Empty;


		/// <summary>
		/// Executed when the value of the <see cref="TextValue"/> property has changed.
		/// </summary>
		/// <param name="oldValue">The previous value of the <see cref="TextValue"/> property.</param>
		/// <param name="newValue">The new value of the <see cref="TextValue"/> property.</param>
		async partial void OnTextValueChanged(string oldValue, string newValue)
		{
			if (_isSettingTextValue)
			{
				return;
			}

			// Cleared text is reset to "0" on a later turn instead of being left empty.
			if (string.IsNullOrEmpty(newValue))
			{
				await ResetThickness(_updateTextValueToDefault);
			}
			else
			{
				await HandleThickness();
			}
		}
		#endregion


		public void UpdateThickness()
		{
			// During initialization, and while HandleThickness is splitting the text, the sides
			// must not write back to TextValue.
			if (IsInitializing || _isSettingTextValue)
			{
				return;
			}

			// TextValue is only assigned when the formatted text differs. This stops the side and
			// text change handlers from calling each other in a loop.
			if (this.ThicknessValue.HasValue && ThicknessValue.Value.ToFormattedString() is { } textValue && TextValue != textValue)
			{
				TextValue = textValue;
			}
		}

		public async Task ResetThickness(Action revertToPrevValue)
		{
			// Yielding first lets the current property-changed call finish, so the default is set
			// outside the setter that is running now.
			await Task.Yield();
			revertToPrevValue();
		}
		private async Task SendMessage()
		{
			 // IsValid is stored before the initialization check, so a value that fails validation
			 // is flagged even during setup.
			 IsValid = await ValidateEditorValue();

			if (!IsValid || IsInitializing)
			{
				// This is the initial setup of the TextBox, only update the local value, don't send to UI.
				return;
			}

			await Validate();

			if (!IsValid)
			{
				return;
			}
			// Only a value that parses is sent on as markup. A parse failure at this point leaves
			// CurrentMarkupValue unchanged.
			if (ThicknessValidator.TryParseThickness(TextValue, out var thickness) && thickness.HasValue)
			{
				CurrentMarkupValue = new SinglePropertyValue<Thickness>(thickness.Value);
			}
		}

		protected override Task<bool> ValidateEditorValue()
		{
			// The text has to parse, and its part count has to match the current mode.
			return Task.FromResult(ThicknessValidator.TryParseThickness(TextValue, out _) && ValidateMode(TextValue));
		}

		private bool ValidateMode(string textValue)
		{
			return ThicknessInsertMode switch
			{
				ThicknessInsertMode.Two => textValue.Split(',').Length == 2,
				ThicknessInsertMode.One => textValue.Split(',').Length == 1,
				_ => true,
			};
		}

		[GeneratedRegex("(?<=\\d)-(?=\\d)", RegexOptions.None, 1000)]
		private static partial Regex NormalizePositiveNumbers();
		private static bool IsValidNumber(in string value) => int.TryParse(value, CultureInfo.InvariantCulture, out _);
	}
}

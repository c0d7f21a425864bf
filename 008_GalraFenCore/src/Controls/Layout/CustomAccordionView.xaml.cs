/*
 * Implements an expandable section whose content shows or hides as its bindable IsOpen flag
 * changes. Title taps, keyboard activation and the whole-grid gesture only flip IsOpen.
 * IsOpenChanged then sets the visual state, calls Open or Close to rotate the indicator and change
 * content visibility, and announces the matching accessibility text. Five boolean presets rewrite
 * the title grid's columns, margins, alignment and icon visibility when set to true. Title and
 * help-text changes are pushed into the label, the grid's semantic description and, on Android
 * with a hardware keyboard, a keyboard command.
 */
using GalraFen.Core.Models;
using CommunityToolkit.Maui.Alerts;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Controls.Layout;

public partial class CustomAccordionView : Border
{

	/// <summary>
	/// The layout presets (ActiveTORVEMEXReviewDetailsPage, ActivePencilNotification,
	/// ActiveProviderDetails, IsHorizontalStart, IsItemShadowRequired) only act on a change to
	/// true. Setting one back to false leaves its changes in place. Presets applied together
	/// overwrite each other's shared properties, so the one set last wins.
	/// </summary>
	public static readonly BindableProperty ActiveTORVEMEXReviewDetailsPageProperty =
	 BindableProperty.Create(nameof(ActiveTORVEMEXReviewDetailsPage), typeof(bool),
		 typeof(CustomAccordionView), false, BindingMode.TwoWay, propertyChanged: OnActiveTORVEMEXReviewDetailsPageChanged);
	public static readonly BindableProperty ActivePencilNotificationProperty =
	 BindableProperty.Create(nameof(ActivePencilNotification), typeof(bool),
		 typeof(CustomAccordionView), false, BindingMode.TwoWay, propertyChanged: OnActivePencilNotificationChanged);
	public static readonly BindableProperty ActiveProviderDetailsProperty =
	 BindableProperty.Create(nameof(ActiveProviderDetails), typeof(bool),
		 typeof(CustomAccordionView), false, BindingMode.TwoWay, propertyChanged: OnActiveProviderDetailsChanged);
	public static readonly BindableProperty IsHorizontalStartProperty =
	 BindableProperty.Create(nameof(IsHorizontalStart), typeof(bool),
		typeof(CustomAccordionView), false, BindingMode.TwoWay, propertyChanged: OnHorizontalStartChanged);
	public static readonly BindableProperty IsItemShadowRequiredProperty =
	 BindableProperty.Create(nameof(IsItemShadowRequired), typeof(bool),
		 typeof(CustomAccordionView), false, BindingMode.TwoWay, propertyChanged: OnItemShadowRequiredChanged);
	/// <summary>
	/// Registered under the name AccordionContentView to match its CLR wrapper, and it has no
	/// change handler in this class.
	/// </summary>
	public static readonly BindableProperty ContentViewProperty =
	 BindableProperty.Create(
		"AccordionContentView",
		typeof(View),
		typeof(CustomAccordionView),
		default(View),
	   BindingMode.TwoWay);
	public static readonly BindableProperty TitleProperty =
	 BindableProperty.Create(
		"Title",
		typeof(string),
		typeof(CustomAccordionView),
		default(string),
		BindingMode.TwoWay,
		null,
		OnTitlesChanged);
	public static readonly BindableProperty AccessibilityTitleHelpTextProperty =
	BindableProperty.Create(
	   nameof(AccessibilityTitleHelpText),
	  typeof(string),
	  typeof(CustomAccordionView),
	  string.Empty,
	  BindingMode.TwoWay,
	  propertyChanged: OnAccessibilityTitleHelpTextChanged);
	/// <summary>
	/// Read in IsOpenChanged when IsOpen becomes true. The collapsed counterpart below is read when
	/// it becomes false, and a blank value in either skips the announcement.
	/// </summary>
	public static readonly BindableProperty AccessibilityHelpExpandedTextProperty =
	  BindableProperty.Create(
	   nameof(AccessibilityHelpExpandedText),
	  typeof(string),
	  typeof(CustomAccordionView),
	  string.Empty,
	  BindingMode.TwoWay);
	public static readonly BindableProperty AccessibilityHelpCollapsedTextProperty =
	  BindableProperty.Create(
	   nameof(AccessibilityHelpCollapsedText),
	  typeof(string),
	  typeof(CustomAccordionView),
	  string.Empty,
	  BindingMode.TwoWay);
	/// <summary>
	/// MAUI raises propertyChanged only when the stored value actually changes, so assigning false
	/// while it is already false does not run IsOpenChanged.
	/// </summary>
	public static readonly BindableProperty IsOpenBindablePropertyProperty =
	BindableProperty.Create(
	  nameof(IsOpen),
	 typeof(bool),
	 typeof(CustomAccordionView),
	false,
	  BindingMode.TwoWay,
	  propertyChanged: IsOpenChanged
   );
	public static readonly BindableProperty HeaderBackgroundColorProperty =
	  BindableProperty.Create(
	  "HeaderBackgroundColor",
	 typeof(Color),
	 typeof(CustomAccordionView),
	 Colors.Transparent,
	 BindingMode.TwoWay

  );
	public static readonly BindableProperty PencilNotificationIconProperty =
	  BindableProperty.Create(
	  nameof(PencilNotificationIcon),
	 typeof(Icon),
	 typeof(CustomAccordionView),
	 null,
	 BindingMode.TwoWay
	 );


	//It is used only for TORVEMEXReviewDetailsPage page ui	
	public bool ActiveTORVEMEXReviewDetailsPage
	{
		get { return (bool)GetValue(ActiveTORVEMEXReviewDetailsPageProperty); }
		set { SetValue(ActiveTORVEMEXReviewDetailsPageProperty, value); }
	}
	public bool ActivePencilNotification
	{
		get { return (bool)GetValue(ActivePencilNotificationProperty); }
		set { SetValue(ActivePencilNotificationProperty, value); }
	}
	public bool ActiveProviderDetails
	{
		get { return (bool)GetValue(ActiveProviderDetailsProperty); }
		set { SetValue(ActiveProviderDetailsProperty, value); }
	}
	public bool IsHorizontalStart
	{
		get { return (bool)GetValue(IsHorizontalStartProperty); }
		set { SetValue(IsHorizontalStartProperty, value); }
	}
	public bool IsItemShadowRequired
	{
		get { return (bool)GetValue(IsItemShadowRequiredProperty); }
		set { SetValue(IsItemShadowRequiredProperty, value); }
	}
	public View AccordionContentView
	{
		get { return (View)GetValue(ContentViewProperty); }
		set { SetValue(ContentViewProperty, value); }
	}
	public string Title
	{
		get { return (string)GetValue(TitleProperty); }
		set { SetValue(TitleProperty, value); }
	}
	public string AccessibilityTitleHelpText
	{
		get { return (string)GetValue(AccessibilityTitleHelpTextProperty); }
		set { SetValue(AccessibilityTitleHelpTextProperty, value); }
	}
	public string AccessibilityHelpExpandedText
	{
		get { return (string)GetValue(AccessibilityHelpExpandedTextProperty); }
		set { SetValue(AccessibilityHelpExpandedTextProperty, value); }
	}
	public string AccessibilityHelpCollapsedText
	{
		get { return (string)GetValue(AccessibilityHelpCollapsedTextProperty); }
		set { SetValue(AccessibilityHelpCollapsedTextProperty, value); }
	}
	public bool IsOpen
	{
		get { return (bool)GetValue(IsOpenBindablePropertyProperty); }
		set { SetValue(IsOpenBindablePropertyProperty, value); }
	}
	public Color HeaderBackgroundColor
	{
		get { return (Color)GetValue(HeaderBackgroundColorProperty); }
		set { SetValue(HeaderBackgroundColorProperty, value); }
	}
	public Icon PencilNotificationIcon
	{
		get { return (Icon)GetValue(PencilNotificationIconProperty); }
		set { SetValue(PencilNotificationIconProperty, value); }
	}

	/// <summary>
	/// Drives all expand and collapse: a toggle, a binding or the constructor sets IsOpen and this
	/// handler then changes the view, going to the VisualStateManager state "Open" or "Closed"
	/// that matches it.
	/// </summary>
	private static async void IsOpenChanged(BindableObject bindable, object oldValue, object newValue)

	{
		// The handler reads the state back through IsOpen, which already holds newValue when
		// propertyChanged is raised.
		if (bindable != null && newValue != null)
		{
			var instance = (CustomAccordionView)bindable;
			var oldValueBool = (bool)newValue;
			if (!instance.IsOpen)
			{
				// The state switch happens before Close starts, and Close is not awaited. The
				// announcement below can therefore run while the indicator is still rotating.
				VisualStateManager.GoToState(instance, "Closed");
				instance.Close();
				if( !string.IsNullOrWhiteSpace(instance.AccessibilityHelpCollapsedText))
				{
					// ConfigureAwait(true) keeps the continuation on the captured UI context.
					await Util.AccessibilityHelperUtil.Instance.AnnounceErrorMessage(instance.AccessibilityHelpCollapsedText)
						.ConfigureAwait(true);
				}
			}
			else
			{
				VisualStateManager.GoToState(instance, "Open");
				instance.Open();
				if (!string.IsNullOrWhiteSpace(instance.AccessibilityHelpExpandedText))
				{
					await Util.AccessibilityHelperUtil.Instance.AnnounceErrorMessage(instance.AccessibilityHelpExpandedText)
						.ConfigureAwait(true);
				}
			}
		}
	}

	/// <summary>
	/// The rotation length in milliseconds passed to RotateTo. The constructor sets it to 250 after
	/// its initial Close, and a caller can change it for later toggles.
	/// </summary>
	public uint AnimationDuration { get; set; }

	public CustomAccordionView()
	{
		InitializeComponent();
		// Called directly because the IsOpen = false below matches the default, raises no change
		// and never reaches IsOpenChanged. AnimationDuration is still 0 here, so the -180 rotation
		// runs with zero length.
		Close();
		AnimationDuration = 250;
		IsOpen = false;
	}
	async void Close()
	{
		// The content is hidden only after the rotation completes, so the collapse ends with the
		// indicator already turned. Task.WhenAll wraps a single task.
		await Task.WhenAll(IndicatorIcon.RotateTo(-180, AnimationDuration));
		_accContent.IsVisible = false;
	}
	async void Open()
	{
		// The content is shown first so that it is visible while the indicator rotates back to 0.
		_accContent.IsVisible = true;
		await Task.WhenAll(IndicatorIcon.RotateTo(0, AnimationDuration));
	}
	/// <summary>
	/// The tap and keyboard handlers both just invert IsOpen, and all visual work follows in
	/// IsOpenChanged.
	/// </summary>
	void TitleTapped(object sender, EventArgs args)
	{
		IsOpen = !IsOpen;
	}
	void TitleKeyboardTapped()
	{
		IsOpen = !IsOpen;
	}
	void EntireGridTapped(object sender, EventArgs e)
	{
		// Toggles only when the gesture carries a parameter that Convert.ToBoolean reads as true,
		// such as the bool true, the string "True" or a non-zero number. A null parameter, false
		// or "False" leaves IsOpen unchanged.
		if (((TappedEventArgs)e).Parameter is not null
			&& Convert.ToBoolean(((TappedEventArgs)e).Parameter) is true)
		{
			IsOpen = !IsOpen;

		}
	}

	static void OnActiveTORVEMEXReviewDetailsPageChanged(BindableObject bindable, object oldValue, object newValue)
	{
		// Acts only on a change to true. The casts assume the bindable is a CustomAccordionView
		// and the value is a bool.
		if (bindable != null && newValue != null && (bool)newValue == true)
		{
			var instance = (CustomAccordionView)bindable;
			instance.titleGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.titleGrid.VerticalOptions = LayoutOptions.FillAndExpand;
			// Star widths split the title row in proportion. For example, 10/70/20 of a 300-unit
			// grid gives columns of 30, 210 and 60.
			instance.titleGrid.ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition {Width = new GridLength(10, GridUnitType.Star)},
				new ColumnDefinition {Width = new GridLength(70, GridUnitType.Star)},
				new ColumnDefinition {Width = new GridLength(20, GridUnitType.Star)}
			};
			instance.titleGrid.Margin = new Thickness(0, 0, 0, 0);
			instance.LabelTitle.Margin = new Thickness(10, 0, 0, 0);
			instance.LabelTitle.VerticalTextAlignment = TextAlignment.Center;
			instance.LabelTitle.VerticalOptions = LayoutOptions.Center;
			instance.LabelTitle.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.LabelTitle.HorizontalTextAlignment = TextAlignment.Start;
			// The key must exist in the application resources and hold a double, because the next
			// line unboxes whatever TryGetValue returned.
			Application.Current.Resources.TryGetValue("bodyscalable", out var fontSize);
			instance.LabelTitle.FontSize = (double)fontSize;
			instance.IndicatorIcon.Margin = new Thickness(12, 12, 15, 12);
			instance.IndicatorIcon.HorizontalOptions = LayoutOptions.End;
			instance.IndicatorIcon.VerticalOptions = LayoutOptions.End;
			instance.boxView.Margin = new Thickness(0, 0, 0, 0);
			instance.boxView.IsVisible = false;
			// Of the five presets, this one alone shows ExclamationIcon, while
			// ActivePencilNotification and ActiveProviderDetails hide it.
			instance.ExclamationIcon.IsVisible = true;
			instance.ExclamationIcon.Margin = new Thickness(5, 0, 0, 0);
		}
	}
	static void OnActivePencilNotificationChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable != null && newValue != null && (bool)newValue == true)
		{
			var instance = (CustomAccordionView)bindable;
			// Hides the content directly and leaves IsOpen and the indicator rotation as they
			// were.
			instance._accContent.IsVisible = false;
			instance.titleGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.titleGrid.VerticalOptions = LayoutOptions.FillAndExpand;
			instance.titleGrid.ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition {Width = new GridLength(10, GridUnitType.Star)},
				new ColumnDefinition {Width = new GridLength(70, GridUnitType.Star)},
				new ColumnDefinition {Width = new GridLength(20, GridUnitType.Star)}
			};
			instance.titleGrid.Margin = new Thickness(0);
			instance.LabelTitle.Margin = new Thickness(0, 0, 0, 0);
			instance.LabelTitle.VerticalTextAlignment = TextAlignment.Center;
			instance.LabelTitle.VerticalOptions = LayoutOptions.Center;
			instance.LabelTitle.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.LabelTitle.HorizontalTextAlignment = TextAlignment.Start;
			Application.Current.Resources.TryGetValue("bodyscalable", out var fontSize);
			instance.LabelTitle.FontSize = (double)fontSize;
			instance.IndicatorIcon.Margin = new Thickness(10);
			instance.IndicatorIcon.HorizontalOptions = LayoutOptions.End;
			instance.IndicatorIcon.VerticalOptions = LayoutOptions.End;
			instance.boxView.Margin = new Thickness(0);
			instance.boxView.IsVisible = false;
			instance.ExclamationIcon.IsVisible = false;
			// The pencil icon is the only element this preset makes visible. The content, boxView
			// and ExclamationIcon are all hidden.
			instance.IconPenclNotification.IsVisible = true;
			instance.IconPenclNotification.Margin = new Thickness(0, 0, 0, 0);
		}
	}

	static void OnActiveProviderDetailsChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable != null && newValue != null && (bool)newValue == true)
		{
			var instance = (CustomAccordionView)bindable;
			instance._accContent.IsVisible = false;
			instance.titleGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.titleGrid.VerticalOptions = LayoutOptions.FillAndExpand;
			// Two columns: the first sizes to its content and the second takes the rest. For
			// example, a 40-unit first column in a 300-unit grid leaves 260.
			instance.titleGrid.ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition {Width = GridLength.Auto},
				new ColumnDefinition {Width = GridLength.Star}
			};
			// This preset alone also clears ClickabletitleGrid's margin. It hides both
			// ExclamationIcon and IconPenclNotification.
			instance.ClickabletitleGrid.Margin = new Thickness(0, 0, 0, 0);
			instance.titleGrid.Margin = new Thickness(0, 0, 0, 0);
			instance.LabelTitle.Margin = new Thickness(0, 0, 0, 0);
			instance.LabelTitle.VerticalOptions = LayoutOptions.Center;
			instance.LabelTitle.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.LabelTitle.HorizontalTextAlignment = TextAlignment.Start;
			instance.LabelTitle.VerticalTextAlignment = TextAlignment.Center;
			Application.Current.Resources.TryGetValue("bodyscalable", out var fontSize);
			instance.LabelTitle.FontSize = (double)fontSize;
			instance.IndicatorIcon.Margin = new Thickness(10);
			instance.IndicatorIcon.HorizontalOptions = LayoutOptions.End;
			instance.IndicatorIcon.VerticalOptions = LayoutOptions.End;
			instance.boxView.Margin = new Thickness(0, 0, 0, 0);
			instance.boxView.IsVisible = false;
			instance.ExclamationIcon.IsVisible = false;
			instance.ExclamationIcon.Margin = new Thickness(0, 0, 0, 0);
			instance.IconPenclNotification.IsVisible = false;
			instance.IconPenclNotification.Margin = new Thickness(0, 0, 0, 0);
		}
	}
	static void OnHorizontalStartChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable != null && newValue != null && (bool)newValue == true)
		{
			var instance = (CustomAccordionView)bindable;
			instance.titleGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
			instance.titleGrid.VerticalOptions = LayoutOptions.FillAndExpand;
			// Two equal star columns, so a 300-unit grid gives 150 each.
			instance.titleGrid.ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition {Width = new GridLength(50, GridUnitType.Star)},
				new ColumnDefinition {Width = new GridLength(50, GridUnitType.Star)}
			};
			// This preset sets only columns, margins and alignment. Font size and icon visibility
			// keep whatever an earlier preset or the markup left.
			instance.titleGrid.Margin = new Thickness(0, 5, 5, 0);
			instance.LabelTitle.Margin = new Thickness(0, 12, 12, 12);
			instance.LabelTitle.VerticalTextAlignment = TextAlignment.Center;
			instance.IndicatorIcon.Margin = new Thickness(0, 12, 0, 12);
			instance.IndicatorIcon.HorizontalOptions = LayoutOptions.End;
			instance.IndicatorIcon.VerticalOptions = LayoutOptions.End;
			instance.boxView.Margin = new Thickness(0, 0, 0, 0);
		}
	}

	static void OnItemShadowRequiredChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (bindable != null && newValue != null && (bool)newValue == true)
		{
			var instance = (CustomAccordionView)bindable;
			// This preset leaves the columns untouched and changes only margins, font and
			// indicator size.
			instance.titleGrid.Margin = new Thickness(20, 20, 20, 20);
			instance.LabelTitle.Margin = new Thickness(0, 0, 0, 0);
			// Uses the smallscalable resource instead of bodyscalable, and it must likewise hold a
			// double.
			Application.Current.Resources.TryGetValue("smallscalable", out var fontSize);
			instance.LabelTitle.FontSize = (double)fontSize;
			instance.LabelTitle.HorizontalTextAlignment = TextAlignment.Center;
			instance.IndicatorIcon.Margin = new Thickness(0, 0, 0, 0);
			instance.IndicatorIcon.WidthRequest = 16;
			instance.IndicatorIcon.HeightRequest = 16;
			instance.boxView.IsVisible = false;
			// The negative top margin pulls the content 18 units up toward the title row. For
			// example, content laid out at y = 50 starts at 32.
			instance._accContent.Margin = new Thickness(0, -18, 0, 0);
		}
	}
	private static void OnTitlesChanged(BindableObject bindable, object oldValue, object newValue)
	{
		// A null title is skipped, so the label keeps its previous text.
		if (bindable != null && newValue != null)
		{
			var instance = (CustomAccordionView)bindable;
			instance.LabelTitle.Text = newValue.ToString();
			// The keyboard command is assigned only if this condition holds when Title changes. A
			// keyboard connected later takes effect only on the next title change.
			if (DeviceInfo.Platform == DevicePlatform.Android && GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
			{
				instance.ClickabletitleGrid.A11yClickableCommand = new Command(instance.TitleKeyboardTapped);
			}
		}
	}
	private static void OnAccessibilityTitleHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
	{
		// A null value skips the call, so the title grid keeps its previous screen-reader
		// description.
		if (newValue is not null && bindable is not null && newValue != null)
		{
			var instance = (CustomAccordionView)bindable;
			SemanticProperties.SetDescription(instance.titleGrid, newValue.ToString());
		}
	}
}

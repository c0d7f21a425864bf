using System.Globalization;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace GalraFen.Core.Models.Cards;

#region BalanceCards

/// <summary>
/// This is the Plan Data Card Model class for receiving and Pesisting Plan detail JSON data 
/// </summary>
public class PlanDataCardDetails : ObservableObject
{
	private bool _showDetailArrow;
	private bool _iIsExternalLink;
	private bool _isCurrentYearAvailable;
	private Progressbar _progressBarControl;
	private string _combinedHelpText;
	private bool _isMultiBalances;

	/// <summary>
	/// Get or sets the plan type.
	/// </summary>
	/// <value>The plan type.</value>
	[JsonProperty("planType")]
	public string PlanType { get; set; }

	/// <summary>
	/// Gets or sets the title text.
	/// </summary>
	/// <value>The title text.</value>
	[JsonProperty("titleText")]
	public string TitleText { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }

	/// <summary>
	/// Gets or sets the separator.
	/// </summary>
	/// <value>The separator.</value>
	[JsonProperty("separator")]
	public string Separator { get; set; }

	/// <summary>
	/// Gets or sets the link.
	/// </summary>
	/// <value>The link.</value>
	[JsonProperty("link")]
	public Link Link { get; set; }

	/// <summary>
	/// Gets or sets the plan balances.
	/// </summary>
	/// <value>The plan balances.</value>
	[JsonProperty("planBalances")]
	public PlanDataCardBalances[] PlanBalances { get; set; }

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }

	/// <summary>
	/// Gets or sets the plan administrator.
	/// </summary>
	/// <value>The plan administrator.</value>
	[JsonProperty("planAdministrator")]
	public string PlanAdministrator { get; set; }

	/// <summary>
	/// Maps the "isFringeBalancePoints" key to a string, not a bool, so whatever text the server
	/// sends is kept as is and any test for it must compare text.
	/// </summary>
	[JsonProperty("isFringeBalancePoints")]
	public string FringeBalancePoints { get; set; }

	/// <summary>
	/// The properties below carry JsonIgnore, so they are never read from or written to the server
	/// JSON; they are set after parsing and raise change notifications for bound views.
	/// </summary>
	[JsonIgnore]
	public bool ShowDetailArrow
	{
		get => _showDetailArrow;
		set => SetProperty(ref _showDetailArrow, value);
	}

	/// <summary>
	/// The double "I" in the name is part of the binding name; renaming it means renaming every
	/// binding that uses it.
	/// </summary>
	[JsonIgnore]
	public bool IIsExternalLink
	{
		get => _iIsExternalLink;
		set => SetProperty(ref _iIsExternalLink, value);
	}

	[JsonIgnore]
	public bool IsCurrentYearAvailable
	{
		get => _isCurrentYearAvailable;
		set => SetProperty(ref _isCurrentYearAvailable, value);
	}

	/// <summary>
	/// Kept apart from the per-balance ProgressBar values read from JSON, so filling this one
	/// leaves each balance's own bar unchanged.
	/// </summary>
	[JsonIgnore]
	public Progressbar ProgressBarControl
	{
		get => _progressBarControl;
		set => SetProperty(ref _progressBarControl, value);
	}

	[JsonIgnore]
	public string CombinedHelpText
	{
		get => _combinedHelpText;
		set => SetProperty(ref _combinedHelpText, value);
	}

	[JsonIgnore]
	public bool IsMultiBalances
	{
		get => _isMultiBalances;
		set => SetProperty(ref _isMultiBalances, value);
	}
}

/// <summary>
/// This is the Plan Balance Model class for receiving and Pesisting Plan detail JSON data 
/// </summary>
public class PlanDataCardBalances : ObservableObject
{
	/// <summary>
	/// JsonIgnore on a private field has no effect here, because Newtonsoft skips private fields
	/// unless asked; what keeps these values out of JSON is only that their public wrappers carry
	/// no JsonProperty.
	/// </summary>
	[JsonIgnore]
	string _dollarText;

	[JsonIgnore]
	string _centText;

	/// <summary>
	/// Gets or sets the plan balance text.
	/// </summary>
	/// <value>The plan balance text.</value>
	[JsonProperty("planBalanceText")]
	public string PlanBalanceText { get; set; }

	/// <summary>
	/// Gets or sets the plan balance amount.
	/// </summary>
	/// <value>The plan balance amount.</value>
	[JsonProperty("planBalanceAmount")]
	public string PlanBalanceAmount { get; set; }

	/// <summary>
	/// Gets or sets the plan balance.
	/// </summary>
	/// <value>The plan balance.</value>
	[JsonProperty("planBalance")]
	public long PlanBalance { get; set; }

	/// <summary>
	/// Gets or sets the plancolor.
	/// </summary>
	/// <value>The plancolor.</value>
	[JsonProperty("plancolor")]
	public string Plancolor { get; set; }

	/// <summary>
	/// Gets or sets the alert message.
	/// </summary>
	/// <value>The alert message.</value>
	[JsonProperty("alertMessage")]
	public string AlertMessage { get; set; }

	/// <summary>
	/// Sets the Progress bar Contents
	/// </summary>
	[JsonProperty("progressBarContents")]
	public Progressbar ProgressBar { get; set; }

	/// <summary>
	/// DollarText and CentText have no JsonIgnore, so Newtonsoft serializes them by name and would
	/// fill them from matching "DollarText" or "CentText" keys in the JSON.
	/// </summary>
	public string DollarText
	{
		get => _dollarText;
		set => SetProperty(ref _dollarText, value);
	}

	public string CentText
	{
		get => _centText;
		set => SetProperty(ref _centText, value);
	}

	/// <summary>
	/// Gets or sets whether the balance value is zero.
	/// </summary>
	public bool IsValueZero { get; set; }

	/// <summary>
	/// Gets or sets whether this is the last balance.
	/// </summary>
	public bool isLastBalance { get; set; }

}

/// <summary>
/// This is the Progress Bar Model class for receiving and Pesisting Progress bars JSON data 
/// </summary>
public class Progressbar
{
	/// <summary>
	/// Gets or sets the top label.
	/// </summary>
	/// <value>The top label.</value>
	[JsonProperty("topLabel")]
	public string TopLabel { get; set; }

	/// <summary>
	/// Gets or sets the bottom caption label.
	/// </summary>
	/// <value>The bottom caption label.</value>
	[JsonProperty("bottomCaptionLabel")]
	public string BottomCaptionLabel { get; set; }

	/// <summary>
	/// Gets or sets the total bar amount.
	/// </summary>
	/// <value>The total bar amount.</value>
	[JsonProperty("totalBarAmount")]
	public double TotalBarAmount { get; set; }

	/// <summary>
	/// Gets or sets the colored bar amount.
	/// </summary>
	/// <value>The colored bar amount.</value>
	[JsonProperty("coloredBarAmount")]
	public double ColoredBarAmount { get; set; }

	/// <summary>
	/// Gets or sets the color of the value.
	/// </summary>
	/// <value>The color of the value.</value>
	[JsonProperty("valueColor")]
	public string ValueColor { get; set; }

	/// <summary>
	/// A null, empty or all-whitespace label colour falls back to the default, so the getter never
	/// returns null even when the server sends "" or "  ".
	/// </summary>
	private string _labelColor;
	private const string DefaultLableColor = "#272f39";
	/// <summary>
	/// Gets or sets the color of the label.
	/// </summary>
	/// <value>The color of the label.</value>
	[JsonProperty("labelColor")]
	public string LabelColor
	{
		get
		{
			if (!string.IsNullOrWhiteSpace(_labelColor))
			{
				return _labelColor;
			}

			return DefaultLableColor;
		}
		// The setter keeps the raw value, so the fallback is chosen on every read; setting the
		// colour to null brings back the default.
		set => _labelColor = value;
	}
}

#endregion

#region DataCardsTypes

#region Progress Bar

/// <summary>
/// The card body is read from the "dataCard" object, not from the top level of the card JSON.
/// </summary>
public class ProgressBarDataCard : DataCardBaseModel
{
	[JsonProperty("dataCard")]
	public ProgressBarDetails ProgressBarDetails { get; set; }
}

public class ProgressBarDetails
{
	/// <summary>
	/// Gets or sets the title text.
	/// </summary>
	/// <value>The title text.</value>
	[JsonProperty("titleText")]
	public string TitleText { get; set; }

	/// <summary>
	/// Gets or sets the label text.
	/// </summary>
	/// <value>The label text.</value>
	[JsonProperty("labelText")]
	public string LabelText { get; set; }

	/// <summary>
	/// Gets or sets the amount.
	/// </summary>
	/// <value>The amount.</value>
	[JsonProperty("amount")]
	public string Amount { get; set; }

	/// <summary>
	/// Gets or sets the qualifier text.
	/// </summary>
	/// <value>The qualifier text.</value>
	[JsonProperty("qualifierText")]
	public string QualifierText { get; set; }

	/// <summary>
	/// Gets or sets the link.
	/// </summary>
	/// <value>The link.</value>
	[JsonProperty("link")]
	public Link Link { get; set; }

	/// <summary>
	/// Gets or sets the top label.
	/// </summary>
	/// <value>The top label.</value>
	[JsonProperty("topLabel")]
	public string TopLabel { get; set; }

	/// <summary>
	/// Gets or sets the bottom caption label.
	/// </summary>
	/// <value>The bottom caption label.</value>
	[JsonProperty("bottomCaptionLabel")]
	public string BottomCaptionLabel { get; set; }

	/// <summary>
	/// Gets or sets the total bar amount.
	/// </summary>
	/// <value>The total bar amount.</value>
	[JsonProperty("totalBarAmount")]
	public double TotalBarAmount { get; set; }

	/// <summary>
	/// Gets or sets the colored bar amount.
	/// </summary>
	/// <value>The colored bar amount.</value>
	[JsonProperty("coloredBarAmount")]
	public double ColoredBarAmount { get; set; }

	/// <summary>
	/// Gets or sets the color of the value.
	/// </summary>
	/// <value>The color of the value.</value>
	[JsonProperty("valueColor")]
	public string ValueColor { get; set; }

	/// <summary>
	/// Same fallback as on Progressbar, written the other way round: a blank colour reads back as
	/// the default, anything else as given.
	/// </summary>
	private string _labelColor;
	private const string DefaultLableColor = "#272f39";
	/// <summary>
	/// Gets or sets the color of the label.
	/// </summary>
	/// <value>The color of the label.</value>
	[JsonProperty("labelColor")]
	public string LabelColor
	{
		get
		{
			if (string.IsNullOrWhiteSpace(_labelColor))
			{
				return DefaultLableColor;
			}

			return _labelColor;
		}
		set => _labelColor = value;
	}

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }

	/// <summary>
	/// Gets or sets the subtitle.
	/// </summary>
	/// <value>The subtitle.</value>
	[JsonProperty("subTitleText")]
	public string SubTitleText { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }

}
#endregion

#region Progress Combo

/// <summary>
/// ItemDetail, Component and Element are nested here, so they are other types from the same-named
/// classes in the other combo cards and at namespace level, even where their JSON keys match.
/// </summary>
public class ProgressComboDataCard : DataCardBaseModel
{
	/// <summary>
	/// Gets or sets the name of the card.
	/// </summary>
	/// <value>The name of the card.</value>
	[JsonProperty("cardName")]
	public string CardName { get; set; }

	/// <summary>
	/// Gets or sets the expandable.
	/// </summary>
	/// <value>The expandable.</value>
	[JsonProperty("expandable")]
	public bool Expandable { get; set; }

	/// <summary>
	/// Gets or sets the item details.
	/// </summary>
	/// <value>The item details.</value>
	[JsonProperty("itemDetails")]
	public ItemDetail[] ItemDetails { get; set; }

	public class ItemDetail
	{
		/// <summary>
		/// Gets or sets the components.
		/// </summary>
		/// <value>The components.</value>
		[JsonProperty("components")]
		public Component[] Components { get; set; }

		/// <summary>
		/// Gets or sets the link details.
		/// </summary>
		/// <value>The link details.</value>
		[JsonProperty("linkDetails")]
		public Link LinkDetails { get; set; }
	}

	public class Component
	{
		/// <summary>
		/// Gets or sets the name of the component.
		/// </summary>
		/// <value>The name of the component.</value>
		[JsonProperty("componentName")]
		public string ComponentName { get; set; }

		/// <summary>
		/// Gets or sets the elements.
		/// </summary>
		/// <value>The elements.</value>
		[JsonProperty("elements")]
		public Element Elements { get; set; }
	}
	/// <summary>
	/// Target and Actual each come twice, as display text and as a "raw" string; both reach the
	/// model only as strings, and no number is parsed from them here.
	/// </summary>
	public class Element
	{
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>The title.</value>
		[JsonProperty("title")]
		public string Title { get; set; }

		/// <summary>
		/// Gets or sets the caption.
		/// </summary>
		/// <value>The caption.</value>
		[JsonProperty("caption")]
		public string Caption { get; set; }

		/// <summary>
		/// Gets or sets the target.
		/// </summary>
		/// <value>The target.</value>
		[JsonProperty("target")]
		public string Target { get; set; }

		/// <summary>
		/// Gets or sets the raw target.
		/// </summary>
		/// <value>The raw target.</value>
		[JsonProperty("rawTarget")]
		public string RawTarget { get; set; }

		/// <summary>
		/// Gets or sets the actual.
		/// </summary>
		/// <value>The actual.</value>
		[JsonProperty("actual")]
		public string Actual { get; set; }

		/// <summary>
		/// Gets or sets the raw actual.
		/// </summary>
		/// <value>The raw actual.</value>
		[JsonProperty("rawActual")]
		public string RawActual { get; set; }

		/// <summary>
		/// Gets or sets the qualifier.
		/// </summary>
		/// <value>The qualifier.</value>
		[JsonProperty("qualifier")]
		public string Qualifier { get; set; }

		/// <summary>
		/// Gets or sets the label.
		/// </summary>
		/// <value>The label.</value>
		[JsonProperty("label")]
		public string Label { get; set; }
	}
}

#endregion

#region Simple Balance 

public class SimpleBalanceCard : DataCardBaseModel
{
	[JsonProperty("dataCard")]
	public SimpleBalanceDetails SimpleBalanceDetails { get; set; }
}

/// <summary>
/// Starts at three rows, since the field is set before JSON is read; the JSON never changes it, so
/// only code sets another value.
/// </summary>
public class SimpleBalanceDetails : ObservableObject
{
	[JsonIgnore]
	int _numberOfRows = 3;

	[JsonIgnore]
	string _dollarText;

	[JsonIgnore]
	string _centText;

	[JsonIgnore]
	bool _showDetailArrow;

	[JsonIgnore]
	bool _showLabelPaymentText;

	[JsonIgnore]
	string _combinedHelpText;

	[JsonIgnore]
	bool _iIsExternalLink;

	/// <summary>
	/// Gets or sets the name of the card.
	/// </summary>
	/// <value>The name of the card.</value>
	[JsonProperty("cardName")]
	public string CardName { get; set; }

	/// <summary>
	/// Gets or sets the title text.
	/// </summary>
	/// <value>The title text.</value>
	[JsonProperty("titleText")]
	public string TitleText { get; set; }

	/// <summary>
	/// Gets or sets the label text.
	/// </summary>
	/// <value>The label text.</value>
	[JsonProperty("labelText")]
	public string LabelText { get; set; }

	/// <summary>
	/// Gets or sets the amount.
	/// </summary>
	/// <value>The amount.</value>
	[JsonProperty("amount")]
	public string Amount { get; set; }

	/// <summary>
	/// Gets or sets the qualifier text.
	/// </summary>
	/// <value>The qualifier text.</value>
	[JsonProperty("qualifierText")]
	public string QualifierText { get; set; }

	/// <summary>
	/// Gets or sets the payment date.
	/// </summary>
	/// <value>The payment date.</value>
	[JsonProperty("paymentDate")]
	public string PaymentDate { get; set; }

	/// <summary>
	/// Gets or sets the link.
	/// </summary>
	/// <value>The link.</value>
	[JsonProperty("link")]
	public Link Link { get; set; }

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }

	/// <summary>
	/// Gets or sets the subtitle.
	/// </summary>
	/// <value>The subtitle.</value>
	[JsonProperty("subTitleText")]
	public string SubTitleText { get; set; }

	/// <summary>
	/// Gets or sets the as of date.
	/// </summary>
	/// <value>The as of date.</value>
	[JsonProperty("asOfDate")]
	public string AsOfDate { get; set; }

	/// <summary>
	/// Gets or sets the top label.
	/// </summary>
	/// <value>The top label.</value>
	[JsonProperty("topLabel")]
	public string TopLabel { get; set; }

	/// <summary>
	/// Gets or sets the bottom caption label.
	/// </summary>
	/// <value>The bottom caption label.</value>
	[JsonProperty("bottomCaptionLabel")]
	public string BottomCaptionLabel { get; set; }

	/// <summary>
	/// Gets or sets the total bar amount.
	/// </summary>
	/// <value>The total bar amount.</value>
	[JsonProperty("totalBarAmount")]
	public string TotalBarAmount { get; set; }

	/// <summary>
	/// Gets or sets the colored bar amount.
	/// </summary>
	/// <value>The colored bar amount.</value>
	[JsonProperty("coloredBarAmount")]
	public string ColoredBarAmount { get; set; }

	/// <summary>
	/// Gets or sets the color of the value.
	/// </summary>
	/// <value>The color of the value.</value>
	[JsonProperty("valueColor")]
	public string ValueColor { get; set; }

	/// <summary>
	/// Parsing only takes place when the string is not null; a missing key, an empty or a
	/// non-numeric string gives 0. Parsing uses the invariant culture, so "12.5" reads as 12.5
	/// on every device.
	/// </summary>
	[JsonIgnore]
	public double ConvertedTotalBarAmount
	{
		get
		{
			double convertedData = 0;
			if (TotalBarAmount != null)
			{
				double.TryParse(TotalBarAmount, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out convertedData);
			}
			return convertedData;
		}
	}

	[JsonIgnore]
	public double ConvertedColoredBarAmount
	{
		get
		{
			double convertedData = 0;
			if (ColoredBarAmount != null)
			{
				double.TryParse(ColoredBarAmount, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out convertedData);
			}
			return convertedData;
		}
	}
	/// <summary>
	/// The chart shows when both amounts are present, even as empty text; in that case the
	/// converted amounts read as 0.
	/// </summary>
	[JsonIgnore]
	public bool ShowChart
	{
		get
		{
			bool showChart = false;
			if (TotalBarAmount != null && ColoredBarAmount != null)
			{
				showChart = true;
			}
			return showChart;
		}
	}

	public string DollarText
	{
		get => _dollarText;
		set => SetProperty(ref _dollarText, value);
	}

	public string CentText
	{
		get => _centText;
		set => SetProperty(ref _centText, value);
	}

	public bool ShowDetailArrow
	{
		get => _showDetailArrow;
		set => SetProperty(ref _showDetailArrow, value);
	}

	public bool ShowLabelPaymentText
	{
		get => _showLabelPaymentText;
		set => SetProperty(ref _showLabelPaymentText, value);
	}

	/// <summary>
	/// With label "Paid" and date "05/01" the result is "Paid 05/01"; with only the date, the
	/// result starts with a space, " 05/01"; with neither it is "".
	/// </summary>
	[JsonIgnore]
	public string CombinedLabelTextPaymentDateText
	{
		get
		{
			string combinedTextLabels = string.Empty;
			if (!string.IsNullOrEmpty(LabelText))
			{
				combinedTextLabels += LabelText;
			}
			if (!string.IsNullOrEmpty(PaymentDate))
			{
				combinedTextLabels += $" {PaymentDate}";
			}

			return combinedTextLabels;
		}
	}

	public int NumberOfRows
	{
		get => _numberOfRows;
		set => SetProperty(ref _numberOfRows, value);
	}

	public string CombinedHelpText
	{
		get => _combinedHelpText;
		set => SetProperty(ref _combinedHelpText, value);
	}

	public bool IIsExternalLink
	{
		get => _iIsExternalLink;
		set => SetProperty(ref _iIsExternalLink, value);
	}
}
#endregion

#region Simple Card

/// <summary>
/// Unlike the other card types, it does not derive from DataCardBaseModel, so it has none of the
/// base card members.
/// </summary>
public class SimpleDataCard
{
	[JsonProperty("dataCard")]
	public SimpleCardDetails SimpleCardDetails { get; set; }
}

public class SimpleCardDetails
{
	/// <summary>
	/// Gets or sets the content related to the value.
	/// </summary>
	/// <value>The label2 text.</value>
	[JsonProperty("label2Text")]
	public string Label2Text { get; set; }

	/// <summary>
	/// Gets or sets the title text.
	/// </summary>
	/// <value>The title text.</value>
	[JsonProperty("titleText")]
	public string TitleText { get; set; }

	/// <summary>
	/// Gets or sets the label text.
	/// </summary>
	/// <value>The label text.</value>
	[JsonProperty("labelText")]
	public string LabelText { get; set; }

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }

	/// <summary>
	/// Gets or sets the link.
	/// </summary>
	/// <value>The link.</value>
	[JsonProperty("link")]
	public Link Link { get; set; }

	/// <summary>
	/// Gets or sets the subtitle.
	/// </summary>
	/// <value>The subtitle.</value>
	[JsonProperty("subTitleText")]
	public string SubTitleText { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }
}

#endregion

#region Single Combo Custom data card

public class SingleComboCustomDataCard : DataCardBaseModel
{
	/// <summary>
	/// Gets or sets the name of the card.
	/// </summary>
	/// <value>The name of the card.</value>
	[JsonProperty("cardName")]
	public string CardName { get; set; }

	/// <summary>
	/// Gets or sets the expandable.
	/// </summary>
	/// <value>The expandable.</value>
	[JsonProperty("expandable")]
	public bool Expandable { get; set; }

	/// <summary>
	/// Gets or sets the item details.
	/// </summary>
	/// <value>The item details.</value>
	[JsonProperty("itemDetails")]
	public ItemDetail[] ItemDetails { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }
	public class ItemDetail
	{
		/// <summary>
		/// Gets or sets the components.
		/// </summary>
		/// <value>The components.</value>
		[JsonProperty("components")]
		public Component[] Components { get; set; }

		/// <summary>
		/// Gets or sets the link details.
		/// </summary>
		/// <value>The link details.</value>
		[JsonProperty("linkDetails")]
		public Link LinkDetails { get; set; }
	}

	public class Component
	{
		/// <summary>
		/// Gets or sets the name of the component.
		/// </summary>
		/// <value>The name of the component.</value>
		[JsonProperty("componentName")]
		public string ComponentName { get; set; }

		/// <summary>
		/// Gets or sets the elements.
		/// </summary>
		/// <value>The elements.</value>
		[JsonProperty("elements")]
		public Element Elements { get; set; }
	}
	/// <summary>
	/// The JSON key "caption" fills Label, so the names in code do not line up with the server
	/// keys.
	/// </summary>
	public class Element
	{
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>The title.</value>
		[JsonProperty("title")]
		public string Title { get; set; }

		/// <summary>
		/// Gets or sets the label.
		/// </summary>
		/// <value>The label.</value>
		[JsonProperty("caption")]
		public string Label { get; set; }

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// Gets or sets the qualifier.
		/// </summary>
		/// <value>The qualifier.</value>
		[JsonProperty("qualifier")]
		public string Qualifier { get; set; }
	}

}

#endregion

#region Single Value Custom

public class SingleValueCustomDataCard : DataCardBaseModel
{
	/// <summary>
	/// Gets or sets the name of the card.
	/// </summary>
	/// <value>The name of the card.</value>
	[JsonProperty("cardName")]
	public string CardName { get; set; }

	/// <summary>
	/// Gets or sets the expandable.
	/// </summary>
	/// <value>The expandable.</value>
	[JsonProperty("expandable")]
	public bool Expandable { get; set; }

	/// <summary>
	/// Gets or sets the item details.
	/// </summary>
	/// <value>The item details.</value>
	[JsonProperty("itemDetails")]
	public ItemDetail[] ItemDetails { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }
	public class ItemDetail
	{
		/// <summary>
		/// Gets or sets the components.
		/// </summary>
		/// <value>The components.</value>
		[JsonProperty("components")]
		public Component[] Components { get; set; }

		/// <summary>
		/// Gets or sets the link details.
		/// </summary>
		/// <value>The link details.</value>
		[JsonProperty("linkDetails")]
		public Link LinkDetails { get; set; }
	}

	public class Component
	{
		/// <summary>
		/// Gets or sets the name of the component.
		/// </summary>
		/// <value>The name of the component.</value>
		[JsonProperty("componentName")]
		public string ComponentName { get; set; }

		/// <summary>
		/// Gets or sets the elements.
		/// </summary>
		/// <value>The elements.</value>
		[JsonProperty("elements")]
		public Element Elements { get; set; }
	}
	/// <summary>
	/// Here "label" fills Label but "caption" fills Qualifier, the reverse of the single combo
	/// card; keep each mapping as it is when copying members across.
	/// </summary>
	public class Element
	{
		/// <summary>
		/// Gets or sets the title.
		/// </summary>
		/// <value>The title.</value>
		[JsonProperty("title")]
		public string Title { get; set; }

		/// <summary>
		/// Gets or sets the label.
		/// </summary>
		/// <value>The label.</value>
		[JsonProperty("label")]
		public string Label { get; set; }

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		[JsonProperty("value")]
		public string Value { get; set; }

		/// <summary>
		/// Gets or sets the qualifier.
		/// </summary>
		/// <value>The qualifier.</value>
		[JsonProperty("caption")]
		public string Qualifier { get; set; }
	}

}

#endregion

#region Text Custom using Item detail

public class TextCustomDataCard : DataCardBaseModel
{
	/// <summary>
	/// Gets or sets the name of the card.
	/// </summary>
	/// <value>The name of the card.</value>
	[JsonProperty("cardName")]
	public string CardName { get; set; }

	/// <summary>
	/// Gets or sets the expandable.
	/// </summary>
	/// <value>The expandable.</value>
	[JsonProperty("expandable")]
	public bool Expandable { get; set; }

	/// <summary>
	/// Gets or sets the item details.
	/// </summary>
	/// <value>The item details.</value>
	[JsonProperty("itemDetails")]
	public ItemDetail[] ItemDetails { get; set; }

	/// <summary>
	/// Gets or sets the domain.
	/// </summary>
	/// <value>The domain.</value>
	[JsonProperty("domain")]
	public string Domain { get; set; }

	/// <summary>
	/// Gets or sets the order.
	/// </summary>
	/// <value>The order.</value>
	[JsonProperty("order")]
	public long Order { get; set; }
}
/// <summary>
/// These namespace-level types are the ones TextCustomDataCard uses, and their Element holds line1
/// to line3 text rather than a value.
/// </summary>
public class ItemDetail
{
	/// <summary>
	/// Gets or sets the components.
	/// </summary>
	/// <value>The components.</value>
	[JsonProperty("components")]
	public Component[] Components { get; set; }

	/// <summary>
	/// Gets or sets the link details.
	/// </summary>
	/// <value>The link details.</value>
	[JsonProperty("linkDetails")]
	public Link LinkDetails { get; set; }
}

public class Component
{
	/// <summary>
	/// Gets or sets the name of the component.
	/// </summary>
	/// <value>The name of the component.</value>
	[JsonProperty("componentName")]
	public string ComponentName { get; set; }

	/// <summary>
	/// Gets or sets the elements.
	/// </summary>
	/// <value>The elements.</value>
	[JsonProperty("elements")]
	public Element Elements { get; set; }
}
public class Element
{
	/// <summary>
	/// Gets or sets the title.
	/// </summary>
	/// <value>The title.</value>
	[JsonProperty("title")]
	public string Title { get; set; }

	/// <summary>
	/// Gets or sets the line3.
	/// </summary>
	/// <value>The line3.</value>
	[JsonProperty("line3")]
	public string Line3 { get; set; }

	/// <summary>
	/// Gets or sets the line2.
	/// </summary>
	/// <value>The line2.</value>
	[JsonProperty("line2")]
	public string Line2 { get; set; }

	/// <summary>
	/// Gets or sets the line1.
	/// </summary>
	/// <value>The line1.</value>
	[JsonProperty("line1")]
	public string Line1 { get; set; }
}

#endregion
#endregion

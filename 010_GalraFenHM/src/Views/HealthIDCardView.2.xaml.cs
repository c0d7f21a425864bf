/*
 * A modal view whose constructor copies each of its fourteen string arguments, unchanged, onto the
 * matching property of the _cardView element, so the card shows the values it is given.
 */
using GalraFen.Core.Views;

namespace GalraFen.HM.Views;

public partial class HealthIDCardView : BaseModalView
{
	public HealthIDCardView(string welcome, string subtitle, string memberName, string memberId, string alternativeId, string expirationDate, string npi, string identificationNumber,
		string pcpnpi, string pcpidentificationNumber, string groupName, string groupNumber, string hraBalance, string hraDate)
	{
		// This must run before the assignments below, because it builds the XAML-named elements
		// such as _cardView.
		InitializeComponent();
		_cardView.Welcome = welcome;
		_cardView.Subtitle = subtitle;
		_cardView.MemberName = memberName;
		_cardView.MemberId = memberId;
		_cardView.AlternativeId = alternativeId;
		_cardView.ExpirationDate = expirationDate;
		_cardView.NPI = npi;
		_cardView.IdentificationNumber = identificationNumber;
		_cardView.PCPNPI = pcpnpi;
		_cardView.PCPIdentificationNumber = pcpidentificationNumber;
		_cardView.GroupName = groupName;
		_cardView.GroupNumber = groupNumber;
		_cardView.HRABalance = hraBalance;
		_cardView.HRADate = hraDate;
	}
}

using GalraFen.Core.Views;

namespace GalraFen.HM.Views;

public partial class SearchDetailsView : BaseModalView
{
}

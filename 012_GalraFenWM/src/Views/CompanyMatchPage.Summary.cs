using GalraFen.Core.Views;

namespace GalraFen.WM.Views;

/// <summary>
/// Page for showing match between user and company qualification
/// </summary>
public partial class CompanyMatchPage : BaseModalView
{

}

namespace GalraFen.HM.Views;

/// <summary>
/// The search id the page takes from its route ("asmdUUID").
/// </summary>
public partial class SsmdResultView
{
    public string SsmdId { get; set; }
}

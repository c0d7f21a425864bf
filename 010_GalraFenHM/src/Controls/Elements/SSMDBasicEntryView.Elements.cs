namespace GalraFen.HM.Controls.Elements;

/// <summary>
/// The named elements the code-built InitializeComponent creates (the control has no .xaml).
/// </summary>
public partial class SSMDBasicEntryView
{
    private SSMDBasicEntryView ssmdBasicView;
    private Label txtSpeciality;
    private Label lbError;
}

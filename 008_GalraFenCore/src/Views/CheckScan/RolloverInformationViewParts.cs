using GalraFen.Core.Controls.Elements;

namespace GalraFen.Core.Views.CheckScan;

public partial class RolloverInformationView
{
    // The elements InitializeComponent keeps by name, and the plan row template it hands the plan
    // list: one row of the template CreatePlanItemTemplate describes.
    private RolloverInformationView rolloverInformationPage;
    private ScrollView scrView;
    private CustomTextInput rolloverAmountTextInput;

    private sealed class PlanItemTemplateLoader
    {
        internal RolloverInformationView root;

        internal object LoadDataTemplate() => root.CreatePlanItemTemplate().CreateContent();
    }
}

namespace GalraFen.TORVEMEX.Controls;

/// <summary>
/// The template helpers the code-built card (InsightMessageView.InsightTemplate.cs) names: each message of a card is
/// built by ItemTemplates.MessageTemplate.LoadDataTemplate (InsightMessageView.MessageTemplate.cs) with this view among its parent values.
/// </summary>
public partial class InsightMessageView
{
    private object LoadMessageTemplate() => new ItemTemplates.MessageTemplate(new object[] { this }).LoadDataTemplate();

    private sealed partial class ItemTemplates
    {
        internal sealed partial class MessageTemplate
        {
            private readonly object[] parentValues;

            internal MessageTemplate(object[] parentValues)
            {
                this.parentValues = parentValues;
            }
        }
    }
}

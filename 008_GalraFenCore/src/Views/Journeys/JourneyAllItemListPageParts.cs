using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Core.Views.Journeys;

public partial class JourneyAllItemListPage
{
    private sealed partial class __XamlGeneratedCodeHelper__
    {
        // The name scopes (innermost first) and the parent elements the row template resolves
        // x:Reference names and static resources in.
        internal INameScope _scope0, _scope39, _scope42, _scope61, _scope69;
        internal object[] parentValues;
    }
}

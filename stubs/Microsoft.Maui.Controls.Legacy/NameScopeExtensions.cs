// Stand-in for NameScope.RegisterName, a public method of NameScope up to .NET 9; in Microsoft.Maui.Controls 10
// NameScope implements it only through INameScope, so the call goes there.
namespace Microsoft.Maui.Controls.Internals
{
    public static class NameScopeExtensions
    {
        public static void RegisterName(this NameScope nameScope, string name, object scopedElement)
            => ((INameScope)nameScope).RegisterName(name, scopedElement);
    }
}

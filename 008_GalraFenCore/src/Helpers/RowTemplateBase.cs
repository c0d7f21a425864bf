/*
 * ContentView base for row templates. Setting RowModuleData to a non-null value makes the
 * property-changed callback start the virtual RowTemplateInitializeAsync without awaiting it, and
 * AsyncVoidHandle routes any failure to the error log. Subclasses override that method to build
 * their row from the module.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;

namespace GalraFen.Core.Helpers;
public class RowTemplateBase : ContentView
{
    public RowModule RowModuleData
    {
        get
        {
            return (RowModule)this.GetValue(RowModuleDataProperty);
        }
        set
        {
            this.SetValue(RowModuleDataProperty, value);
        }
    }
    public static readonly BindableProperty RowModuleDataProperty = BindableProperty.Create(
        propertyName: "RowModuleData",
        returnType: typeof(RowModule),
        declaringType: typeof(RowTemplateBase),
        defaultValue: default(RowModule),
        propertyChanged: RowModuleDataPropertyChanged);

    private static void RowModuleDataPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null value, such as clearing the binding, skips initialization.
        if (newValue != null)
            (bindable as RowTemplateBase).RowTemplateInitializeAsync((RowModule)newValue).AsyncVoidHandle(e =>
            {
                LogUtil.Instance.Error("RowModuleBase", e);
            });
    }
    /// <summary>
    /// The base version completes immediately, so a subclass that does not override it does nothing
    /// when data arrives.
    /// </summary>
    public virtual async Task RowTemplateInitializeAsync(RowModule rowModuleData)
    {
        //Implementation in child class
        await Task.Delay(0);
    }
}

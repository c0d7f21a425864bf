/*
 * Registers the bindable properties of an entry control, each backing a same-named property of
 * this partial class. All default to two-way binding, so values set inside the control flow back
 * to the bound source. Only EntryField has a change callback; the rest simply store values.
 */
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.Controls.Elements;

public partial class SSMDBasicEntryView : ContentView
{


    #region Icon

    /// <summary>
    /// The default is a single private-use Unicode character, which shows as an icon only with a
    /// font that maps it.
    /// </summary>
    public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon),
            typeof(string), typeof(SSMDBasicEntryView), "\uF002", BindingMode.TwoWay, null, null);

    #endregion
    #region IsEntryEnable
    /// <summary>
    /// Defaults to false until bound or set.
    /// </summary>
    public static readonly BindableProperty IsEntryEnableProperty = BindableProperty.Create(nameof(IsEntryEnable),
            typeof(bool), typeof(SSMDBasicEntryView), default(bool), BindingMode.TwoWay, null, null);

    #endregion

    #region IsError
    public static readonly BindableProperty IsErrorProperty = BindableProperty.Create(nameof(IsError),
            typeof(bool), typeof(SSMDBasicEntryView), default(bool), BindingMode.TwoWay, null, null);

    #endregion

    #region Text
    public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text),
            typeof(string), typeof(SSMDBasicEntryView), null, BindingMode.TwoWay, null, null);

    #endregion

    #region EntryField
    /// <summary>
    /// Arguments run validate, propertyChanged, propertyChanging, so OnEntryFieldChanged runs after
    /// each change of the bound DisplayableFieldData, including a change to null.
    /// </summary>
    public static readonly BindableProperty EntryFieldProperty = BindableProperty.Create(nameof(EntryField),
            typeof(HM.Models.DisplayableFieldData), typeof(SSMDBasicEntryView), null, BindingMode.TwoWay, null, OnEntryFieldChanged, null);

    #endregion

    #region ClearCommand
    /// <summary>
    /// Both commands default to null, so a binding must supply them before they can be run.
    /// </summary>
    public static readonly BindableProperty ClearCommandProperty = BindableProperty.Create(nameof(ClearCommand),
            typeof(ICommand), typeof(SSMDBasicEntryView), default(ICommand), BindingMode.TwoWay, null, null);

    #endregion

    #region FocusCommand
    public static readonly BindableProperty FocusCommandProperty = BindableProperty.Create(nameof(FocusCommand),
            typeof(ICommand), typeof(SSMDBasicEntryView), default(ICommand), BindingMode.TwoWay, null, null);

    #endregion

    #region CommandParameter
    public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter),
            typeof(string), typeof(SSMDBasicEntryView), default(string), BindingMode.TwoWay, null, null);

    #endregion
    #region AccessibilityClearSearchText
    public static readonly BindableProperty AccessibilityClearSearchTextProperty = BindableProperty.Create(nameof(AccessibilityClearSearchText),
        typeof(string), typeof(SSMDBasicEntryView), null, BindingMode.TwoWay, null, null);

    #endregion AccessibilityClearSearchText
}

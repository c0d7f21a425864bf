/*
 * A settings view model that saves mock-feature settings into GlobalSettings.Instance in one of
 * two ways, chosen by IsOption1Checked. In one mode it saves a single resource name. In the other
 * it saves two editable lists of expression/boolean rows. Commands add blank rows, remove rows
 * matched by their expression text, and flip each row's boolean, and SaveConfig validates and
 * stores whichever set of settings is active. CCMSExpr is a row model that raises PropertyChanged
 * when its text or flag changes, so bound controls update without rebuilding the list.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GalraFen.Core;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Auth.Interfaces;
using Microsoft.Maui.Controls;
using GalraFen.Core.Extensions;

namespace GalraFen.Auth.ViewModels;

public class MockFeatureViewModel : AuthViewModelBase
{
    /// <summary>
    /// Backs ExprUCE; the constructor replaces it with an empty collection before any command can
    /// run.
    /// </summary>
    RangeObservableCollection<UCEExpr> _ExprUCE;
    public Command AddItemCommand { get; }
    public Command<object> RemoveItemCommand { get; }
    public Command AddCCMSItemCommand { get; }
    public Command<object> RemoveCCMSItemCommand { get; }
    public Command SaveTapped { get; }
    public Command<object> ButtonItemCommand { get; }
    public Command<object> ButtonCCMSItemCommand { get; }
    string _wireMockResource;
    RangeObservableCollection<CCMSExpr> _ExprCCMS;
    public RangeObservableCollection<UCEExpr> ExprUCE 
    { 
        get => _ExprUCE; 
        set => SetProperty(ref _ExprUCE, value); 
    }
    public string WiremockResource
    {
        get => _wireMockResource;
        set => SetProperty(ref _wireMockResource, value);
    }
    public RangeObservableCollection<CCMSExpr> ExprCCMS
    {
        get => _ExprCCMS;
        set => SetProperty(ref _ExprCCMS, value);
    }

    /// <summary>
    /// Starts as true, so SaveConfig takes the resource-name branch unless the user clears this
    /// option.
    /// </summary>
    bool _IsOption1Checked = true;
    public bool IsOption1Checked
    {
        get => _IsOption1Checked;
        set => SetProperty(ref _IsOption1Checked, value);
    }
    public MockFeatureViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IStorageService storageService, ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
    {
        AddItemCommand = new Command(AddItem);
        RemoveItemCommand = new Command<object>(RemoveItem);
        ButtonItemCommand = new Command<object>(EditItem);
        AddCCMSItemCommand = new Command(AddCCMSItem);
        RemoveCCMSItemCommand = new Command<object>(RemoveCCMSItem);
        ButtonCCMSItemCommand = new Command<object>(EditCCMSItem);
        ExprUCE = new RangeObservableCollection<UCEExpr>();
        ExprCCMS = new RangeObservableCollection<CCMSExpr>();
        // Seeds the UCE list with one blank row; it must follow the collection assignment above,
        // because AddItem adds to ExprUCE.
        AddItem();
        SaveTapped = new Command(SaveConfig);
    }
    /// <summary>
    /// Fired by SaveTapped; because it is async void, callers cannot await it or observe its
    /// exceptions.
    /// </summary>
    async void SaveConfig()
    {
        if (IsOption1Checked == false)
        {
            // Set before the blank-expression checks, so this flag stays true even when a check
            // below returns early.
            GlobalSettings.Instance.IsMockFeaturesEnable = true;
            // An empty list skips this block entirely, leaving whatever dictionary was stored
            // earlier in place.
            if (ExprUCE.Count > 0)
            {
                // One blank row aborts the whole save before anything from this list is stored.
                if (ExprUCE.Where(x => x.Expression.IsNullOrEmpty()).Count() > 0)
                {
                    MidevoUserDialog.Alert("UCE Expression cannot be left blank", "Error", "Ok");
                    return;
                }
                List<KeyValuePair<string, bool>> keyValuesUCE = new List<KeyValuePair<string, bool>>();
                Dictionary<string, bool> temp = new Dictionary<string, bool>();
                foreach (var item in ExprUCE)
                {
                    var kv = new KeyValuePair<string, bool>(item.Expression, item.ExpressionValue);
                    keyValuesUCE.Add(kv);
                    // The indexer overwrites rather than throws on repeats, so rows ("a", true)
                    // then ("a", false) store a = false.
                    temp[kv.Key] = kv.Value;
                }
                var someobjUCE = keyValuesUCE.Cast<object>().ToArray();
                GlobalSettings.Instance.IsObjUCEMockValue = temp;
            }

            if (ExprCCMS.Count > 0)
            {
                // By this point the UCE dictionary has already been stored, so a blank row here
                // stops only the CCMS update and the toast.
                if (ExprCCMS.Where(x => x.Expression.IsNullOrEmpty()).Count() > 0)
                {
                    MidevoUserDialog.Alert("Feature Expression cannot be left blank", "Error", "Ok");
                    return;
                }
                List<KeyValuePair<string, bool>> keyValuesCCMS = new List<KeyValuePair<string, bool>>();
                Dictionary<string, bool> temp = new Dictionary<string, bool>();
                foreach (var item in ExprCCMS)
                {
                    var kv = new KeyValuePair<string, bool>(item.Expression, item.ExpressionValue);
                    keyValuesCCMS.Add(kv);
                    temp[kv.Key] = kv.Value;
                }
                var someobjCCMS = keyValuesCCMS.Cast<object>().ToArray();
                GlobalSettings.Instance.IsObjFeatureMockValue = temp;
            }
        }
        else
        {
            // A null or empty name shows an alert and returns, so no toast appears.
            if (String.IsNullOrEmpty(WiremockResource))
            {
                await MidevoUserDialog.AlertAsync("Please Enter Mock Feature Name !!");
                return;
            }
            else
            {
                GlobalSettings.Instance.IsMockFeatureTextValue = WiremockResource;
            }         
        }
        // Reached only when every check in the chosen branch has passed.
        MidevoUserDialog.ShowToast("Data has been updated.", dismissTimer: TimeSpan.FromSeconds(3));
    }
    /// <summary>
    /// Flips the row's flag in place; the row's own PropertyChanged keeps the bound control in
    /// sync. An argument that is not a CCMSExpr becomes null through the cast.
    /// </summary>
    void EditCCMSItem(object obj)
    {
        CCMSExpr data = obj as CCMSExpr;

        if (data.ExpressionValue)
        {
            data.ExpressionValue = false;
        }
        else
        {
            data.ExpressionValue = true;
        }
    }

    void RemoveCCMSItem(object obj)
    {
        CCMSExpr data = obj as CCMSExpr;
        // Rows are matched by expression text, not by reference, so with two blank rows the first
        // "" match is removed, which may not be the row that was tapped.
        int index = ExprCCMS.IndexOf(x => x.Expression == data.Expression);
        if (index != -1)
        {
            ExprCCMS.RemoveAt(index);
        }
    }

    void AddCCMSItem()
    {
        // A new row has an empty expression and a false value, so SaveConfig rejects it until text
        // is entered.
        CCMSExpr info = new CCMSExpr();
        info.Expression = "";
        ExprCCMS.Add(info);
    }
    void RemoveItem(object obj)
    {
        UCEExpr data = obj as UCEExpr;
        int index = ExprUCE.IndexOf(x => x.Expression == data.Expression);
        if (index != -1)
        {
            ExprUCE.RemoveAt(index);
        }
    }

    /// <summary>
    /// Same toggle as EditCCMSItem, applied to a UCE row.
    /// </summary>
    void EditItem(object obj)
    {
        UCEExpr data = obj as UCEExpr;

        if (data.ExpressionValue)
        {
            data.ExpressionValue = false;
        }
        else
        {
            data.ExpressionValue = true;
        }        
    }

    void AddItem()
    {
        UCEExpr info = new UCEExpr();
        info.Expression = "";
        ExprUCE.Add(info);
    }
}
/// <summary>
/// Row model shared by the CCMS list; each setter notifies only on a real change.
/// </summary>
public class CCMSExpr : INotifyPropertyChanged
{
    string _expression;
    public string Expression
    {
        get => _expression;
        set
        {
            // Assigning the current value raises no event, which avoids redundant UI updates.
            if (_expression != value)
            {
                _expression = value;
                NotifyPropertyChanged();
            }
        }
    }
    bool _expressionval;
    public bool ExpressionValue
    {
        get => _expressionval;
        set
        {
            if (_expressionval != value)
            {
                _expressionval = value;
                NotifyPropertyChanged();
            }
        }
    }
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// CallerMemberName fills in the calling property's name, so each setter reports itself.
    /// </summary>
    void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

}

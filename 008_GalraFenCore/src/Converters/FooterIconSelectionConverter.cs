using GalraFen.Assets.Resources.Icons;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;

using System;
using System.Globalization;

using Xamarin.Forms;

namespace GalraFen.Core.Converters
{
    public class FooterIconSelectionConverter : IValueConverter
    {
        /// <summary>
        /// Common method which will return the icon code (string) based on it's filled or not filled status.
        /// The icon will be set based on the key required for the corresponding font style dictionary.
        /// The current page name is taken from the viewmodel.
        /// </summary>
        /// <param name="value"> Footer Icon Name </param>
        /// <returns>The Font Code (string) for the corresponding filled or unfilled font icon is return. </returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Without a parameter the current page cannot be found, so no icon is returned.
            if (value != null && !string.IsNullOrEmpty(value.ToString()) && parameter != null)
            {
                try
                {
                    string iconCodeKey = "";

                    // Parameter must be a FlexLayout whose grandparent carries a ViewModelBase
                    // binding context; any other tree shape throws an InvalidCastException or
                    // NullReferenceException here.
                    ViewModelBase vm = (ViewModelBase)((Xamarin.Forms.Element)((FlexLayout)parameter).Parent.Parent).BindingContext;

                    Footer footerIcon = (Footer)value;

                    // Query parameters are dropped so "home?tab=2" still matches a page name of
                    // "home".
                    var linkHrefBeforeQueryParams = footerIcon?.Link?.LinkHref?.Split('?')[0];

                    // An empty page name marks every icon as deselected.
                    if (!string.IsNullOrEmpty(vm.FooterPageName) && vm.FooterPageName.Equals(linkHrefBeforeQueryParams))
                    {
                        //selected icon.
                        iconCodeKey = footerIcon.Icon?.Id + "-filled";
                    }
                    else
                    {
                        //deselected icon.
                        iconCodeKey = footerIcon.Icon?.Id + "-outline";
                    }

                    // A missing key leaves iconCode null, and null is returned.
                    CustomIcons.CustomIconsDictionary.TryGetValue(iconCodeKey, out var iconCode);
                    return (string)iconCode;
                }
                catch
                {
                    throw;
                }
            }
            else
                return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}

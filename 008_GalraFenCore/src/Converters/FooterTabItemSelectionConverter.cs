/*
 * Decides whether a footer tab is the selected one. It compares the page named in the tab's link
 * with the FooterPageName of the view model two levels above the FlexLayout passed as
 * ConverterParameter. It returns true or false, or null when the value or parameter is missing.
 */
using System;
using System.Globalization;
using GalraFen.Core.Constants;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using static GalraFen.Core.Constants.Pages;

namespace GalraFen.Core.Converters;

public class FooterTabItemSelectionConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value != null
            && !string.IsNullOrEmpty(value.ToString())
            && parameter != null)
        {
            try
            {
                // The parameter must be a FlexLayout whose Parent.Parent carries a ViewModelBase
                // binding context. Any other shape, or a Footer without Link or LinkHref, throws
                // an exception that is rethrown.
                var viewModel = (ViewModelBase)((FlexLayout)parameter).Parent.Parent.BindingContext;
                var linkArray = ((Footer)value)?.Link?.LinkHref.Split('?');
                string pageName = linkArray[0];
                // For the generic landing page, the real page is the text after the first '=' of
                // the query. A link of the form GenericLandingPage?page=Offers gives Offers, while
                // a query without '=' keeps the landing page name.
                if (GenericLandingPage.Equals(pageName) && linkArray.Length > 1 && !string.IsNullOrWhiteSpace(linkArray[1]))
                {
                    var queryParts = linkArray[1].Split('=');
                    if (queryParts.Length > 1)
                    {
                        pageName = queryParts[1];
                    }
                }
                // Comparison is ordinal and case-sensitive, and an empty FooterPageName never
                // selects a tab.
                if (!string.IsNullOrEmpty(viewModel.FooterPageName)
                       && viewModel.FooterPageName.Equals(pageName))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        else
        {
            return null;
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}

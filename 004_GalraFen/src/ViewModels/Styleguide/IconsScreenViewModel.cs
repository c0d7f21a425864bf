/*
 * Fills IconsList from the font icon dictionary when the page is navigated to, pairing each key
 * with its value as text. The list is capped, because the loop assigns the collection and returns
 * once it has visited the eleventh key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.Model;
using Resources = GalraFen.Core.Resources;

namespace GalraFen.ViewModels.Styleguide
{
    public class IconsInfo
    {
        public string IconName { get; set; }
        public string IconValue { get; set; }
       
    }
    public class IconsScreenViewModel : ViewModelBase
    {       
        private RangeObservableCollection<IconsInfo> _iconslist;
        public RangeObservableCollection<IconsInfo> IconsList
        {
            get => _iconslist;
            set => SetProperty(ref _iconslist, value);
        }
        public IconsScreenViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog)
            : base(navigationService, midevoUserDialog, null)
        {

        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            List<IconsInfo> list = new List<IconsInfo>();
            // k counts keys visited, including any whose add throws; after the 11th key k is 11,
            // which exceeds 10, so the collection is assigned and the method returns. With 10 or
            // fewer keys the loop ends without assigning IconsList.
            int k = 0;
            foreach (string t in Resources.FontAwesomeIcons.FontAwasomeDictionary.Keys)
            {
                Resources.FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(t, out var val);
                try
                {
                    // A null value is shown as an empty string rather than left null.
                    list.Add(new IconsInfo { IconName = t, IconValue = val?.ToString() ?? "" });
                }
                catch (Exception)
                {

                }
                k++;
                if(k>10)
                {
                    IconsList = new RangeObservableCollection<IconsInfo>(list.ToList());
                    return;
                }
            }
            
        }

       
    }
}

/*
 * Builds the list for a style-guide colors screen by reading the app's first merged resource
 * dictionary and keeping only entries whose value is a MAUI Color. InitializeAsync runs the base
 * initialization first and then SetColorList, which replaces ColorsList in a single assignment.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.ViewModels;
using GalraFen.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace GalraFen.ViewModels.Styleguide
{   
    public class ColorsInfo
    {
        public string ColorName { get; set; }
        public string ColorValue { get; set; }
        
    }

    public class ColorsScreenViewModel : ViewModelBase
    {      
        private RangeObservableCollection<ColorsInfo> _colorslist;
        public RangeObservableCollection<ColorsInfo> ColorsList
        {
            get => _colorslist;
            set => SetProperty(ref _colorslist, value);
        }
        protected string LoggerName => "ColorsScreenViewModel";
        public ColorsScreenViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog)
            : base(navigationService, midevoUserDialog, null)
        {

        }

        public override async void OnAppearing()
        {
            base.OnAppearing();           
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            await base.InitializeAsync(parameters);
            await SetColorList();
        }


        private async Task SetColorList()
        {
            Dictionary<string, string> colorsObject = new Dictionary<string, string>();
            // First() throws if the application has no merged dictionaries; only the first one is
            // read, so colors defined in later merged dictionaries are not listed.
            var merged = Microsoft.Maui.Controls.Application.Current.Resources.MergedDictionaries.First();
            List<ColorsInfo> list = new List<ColorsInfo>();

            // Keys and Values are read by the same index, which pairs each name with its value
            // only as long as both enumerate in the same order.
            for (int i = 0; i < merged.Keys.Count; i++)
            {
                ColorsInfo colorsInfo = new ColorsInfo();

                colorsInfo.ColorName = merged.Keys.ElementAt(i);

                // Non-color resources such as styles or brushes are skipped; their ColorsInfo is
                // built but never added.
                if (merged.Values.ElementAt(i) is Microsoft.Maui.Graphics.Color)
                {
                    var value = (Microsoft.Maui.Graphics.Color)merged.Values.ElementAt(i);
                    var hexstring = value.ToHex();
                    // The '#' prefix is removed, for example "#1A2B3C" becomes "1A2B3C".
                    colorsInfo.ColorValue = hexstring.Replace("#", "");

                    list.Add(colorsInfo);
                }


            }

            Console.WriteLine("colorsObject is done: " + list.Count().ToString());
            // Assigning a new collection goes through SetProperty once, so bindings see one change
            // instead of one per color.
            ColorsList = new RangeObservableCollection<ColorsInfo>(list.ToList());
        }
    }

}

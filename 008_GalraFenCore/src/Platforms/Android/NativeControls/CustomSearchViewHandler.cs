/*
 * SearchBar handler for CustomSearch. Its static mapper extends SearchBarHandler.Mapper with
 * mappings for the search icon, placeholder, text and IME extract mode. Creation makes the
 * search_plate background transparent so the default underline plate is not drawn. ConnectHandler
 * registers a FocusChangeListner on the query field, and that listener forwards each focus change
 * to CustomSearch.OnFocusChanged. The placeholder colour is parsed from a hex string, and any
 * failure is logged rather than thrown.
 */
using System;
using System.Runtime.ConstrainedExecution;
using AndroidX.AppCompat.Widget;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Android.Content.Res;
using Android.Widget;
using _Microsoft.Android.Resource.Designer;
using GalraFen.Core.Controls.Elements;
using static AndroidX.RecyclerView.Widget.RecyclerView;
using AndroidX.Core.View;
using Android.Views;
using SearchView = AndroidX.AppCompat.Widget.SearchView;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class CustomSearchViewHandler : SearchBarHandler
    {
        /// <summary>
        /// SearchBarMapper is a static field initialized before any instance is built, so it is
        /// already assigned when this constructor passes it on.
        /// </summary>
        public CustomSearchViewHandler() : base(SearchBarMapper)
        {
        }

        private static void MapSearchUIRetain(CustomSearchViewHandler handler, CustomSearch search)
        {
            var searchView = handler.PlatformView;
            if (search.IsSearchUIRetain)
            {
                // Assignment replaces the whole ImeOptions value rather than adding the flag. When
                // IsSearchUIRetain is false, the options are left unchanged.
                searchView.ImeOptions = (int)global::Android.Views.InputMethods.ImeFlags.NoExtractUi;
            }
        }

        private static void MapTextEnabled(CustomSearchViewHandler handler, CustomSearch virtualView)
        {
            handler.PlatformView.UpdateText(virtualView);
        }

        private static void MapPlaceHolderEnabled(CustomSearchViewHandler handler, CustomSearch virtualView)
        {
            var platformView = handler.PlatformView;
            // The hint text is always set, but its colour changes only when IsDarkPlaceholder is
            // true.
            platformView.QueryHint = virtualView.Placeholder;
            try
            {
                if (virtualView.IsDarkPlaceholder)
                {
                    // ToRgbaHex(false) drops alpha and gives "#RRGGBB", for example "#FF0000" for
                    // red, which ParseColor accepts. A null colour or parse failure lands in the
                    // catch and is logged.
                    var hintcolor = virtualView.PlaceholderColor.ToRgbaHex(false);
                    handler.PlatformView.UpdatePlaceholderColor(virtualView, ColorStateList.ValueOf(global::Android.Graphics.Color.ParseColor(hintcolor)));
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("CustomSearchViewHandlerMapPlaceHolderEnabled", ex);
            }
        }

        private static void MapSearchIconEnabled(CustomSearchViewHandler handler, CustomSearch virtualView)
        {
            var platformView = handler.PlatformView;
            // Removes the width cap so the search view can stretch across its container.
            platformView.MaxWidth = int.MaxValue;
            int searchIconResourceId = Resource.Id.search_mag_icon;
            var searchImage = platformView.FindViewById<ImageView>(searchIconResourceId);
            // When hidden, the icon is detached from its parent and the field is kept expanded.
            // After removal a later lookup returns null, which the null-conditional calls absorb.
            // When shown, the icon must still exist, since SetImageResource is called without a
            // null check.
            if (!virtualView.IsSearchIcon)
            {
                ((ViewGroup)searchImage?.Parent)?.RemoveView(searchImage);
                platformView.SetIconifiedByDefault(false);
            }
            else
            {
                searchImage.SetImageResource(Resource.Drawable.ic_search_outline);
            }
        }

        protected override SearchView CreatePlatformView()
        {
            var searchView = base.CreatePlatformView();
            // Get the search_plate view
            int plateResourceId = Resource.Id.search_plate;
            var searchPlate = searchView.FindViewById(plateResourceId);
            // Without a search_plate child the view is returned unchanged.
            if (searchPlate == null)
            {
                return searchView;
            }

            // Set the search_plate background color to transparent
            searchPlate.SetBackgroundColor(Colors.Transparent.ToAndroid());

            return searchView;
        }

        protected override void ConnectHandler(SearchView platformView)
        {          
            base.ConnectHandler(platformView);
            // Focused is assigned before the listener is registered, because OnFocusChange invokes
            // it without a null check.
            var focusChangeListner = new FocusChangeListner();
            focusChangeListner.Focused += PlatformView_FocusChange;
            platformView.SetOnQueryTextFocusChangeListener(focusChangeListner);
        }

        private void PlatformView_FocusChange(bool isFocused)
        {
            ((CustomSearch)VirtualView).OnFocusChanged(isFocused);
        }

        private static IPropertyMapper<CustomSearch, CustomSearchViewHandler> SearchBarMapper = new PropertyMapper<CustomSearch, CustomSearchViewHandler>(SearchBarHandler.Mapper)
        {
            [nameof(CustomSearch.IsSearchIcon)] = MapSearchIconEnabled,
            [nameof(CustomSearch.Placeholder)] = MapPlaceHolderEnabled,
            [nameof(CustomSearch.Text)] = MapTextEnabled,
            [nameof(CustomSearch.IsSearchUIRetain)] = MapSearchUIRetain,
        };
    }

    /// <summary>
    /// Derives from Java.Lang.Object so Android can call it as a focus listener. Each call passes
    /// hasFocus straight to Focused.
    /// </summary>
    public class FocusChangeListner : Java.Lang.Object, global::Android.Views.View.IOnFocusChangeListener
    {
        public Action<bool> Focused;
        public void OnFocusChange(View v, bool hasFocus)
        {
            Focused.Invoke(hasFocus);
        }
    }
}

/*
 * Entry handler for CustomEntry whose mapper extends EntryHandler.Mapper with three extra
 * properties: caret visibility, long-press copy and paste, and text prediction input type. The
 * native edit text is created with 2-pixel padding, and its background, background colour and tint
 * are all cleared. When copy and paste are off, long click is disabled and a selection callback
 * blocks the action menu.
 */
using AndroidX.AppCompat.Widget;
using GalraFen.Core.Controls.Elements;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Handlers;
using static AndroidX.RecyclerView.Widget.RecyclerView;
using AndroidX.Core.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class CustomEntryHandler : EntryHandler
    {
        /// <summary>
        /// Built on EntryHandler.Mapper, so all standard entry mappings still run. It is handed to
        /// the base constructor below.
        /// </summary>
        private static readonly IPropertyMapper<CustomEntry, CustomEntryHandler> EntryMapper = new PropertyMapper<CustomEntry, CustomEntryHandler>(EntryHandler.Mapper)
        {
            [nameof(CustomEntry.IsCaretEnabled)] = MapCursorVisibility,
            [nameof(CustomEntry.IsCopyPasteEnabled)] = MapLongPress,
            [nameof(CustomEntry.IsTextPredictionEnabled)] = MapInputType,
        };

        public CustomEntryHandler() : base(EntryMapper)
        {
        }

        private static void MapCursorVisibility(CustomEntryHandler handler, CustomEntry virtualView)
        {
            handler.PlatformView.SetCursorVisible(virtualView.IsCaretEnabled);
        }

        /// <summary>
        /// Enabling only sets LongClickable back to true. A blocking callback set by an earlier
        /// disable stays installed.
        /// </summary>
        private static void MapLongPress(CustomEntryHandler handler, CustomEntry virtualView)
        {
            handler.PlatformView.LongClickable = virtualView.IsCopyPasteEnabled;
            if (!virtualView.IsCopyPasteEnabled)
                handler.PlatformView.CustomSelectionActionModeCallback = new CustomEntryHandler.Callback();
        }

        private static void MapInputType(CustomEntryHandler handler, CustomEntry virtualView)
        {
            // Mapped from IsTextPredictionEnabled and also reads IsTextPredictionNeeded. When that is
            // false, only the standard prediction mapping applies.
            EntryHandler.MapIsTextPredictionEnabled(handler, virtualView);
            if (virtualView != null && virtualView.IsTextPredictionNeeded)
            {
                // OR-ing adds the text class bits to whatever the standard prediction mapping set,
                // rather than replacing them.
                handler.PlatformView.InputType |= global::Android.Text.InputTypes.ClassText;
            }
        }

        protected override AppCompatEditText CreatePlatformView()
        {
            var entry = base.CreatePlatformView();
            entry.SetPadding(2, 2, 2, 2);
            // Clearing the background, setting a transparent colour and setting a transparent tint
            // together leave the field with no visible fill or tint.
            entry.Background = null;
            entry.SetBackgroundColor(Colors.Transparent.ToAndroid());
            entry.BackgroundTintList = ColorStateList.ValueOf(Colors.Transparent.ToAndroid());
            // Copies the virtual view's text at creation, before property mapping runs.
            entry.Text = VirtualView.Text;

            return entry;
        }


        /// <summary>
        /// OnCreateActionMode returns false, which makes Android abandon the action mode. As a
        /// result, no cut, copy or paste toolbar appears on selection.
        /// </summary>
        private class Callback : ActionMode.Callback2
        {
            public override bool OnCreateActionMode(ActionMode? mode, IMenu? menu)
            {
                return false;
            }

            public override bool OnPrepareActionMode(ActionMode? mode, IMenu? menu)
            {
                return false;
            }

            public override bool OnActionItemClicked(ActionMode? mode, IMenuItem? item)
            {
                return false;
            }

            public override void OnDestroyActionMode(ActionMode? mode)
            {
            }
        }
    }
}

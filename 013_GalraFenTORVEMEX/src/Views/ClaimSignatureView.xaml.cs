/*
 * Runs a signature page where the user either draws on a pad or types a name, and hands the result
 * to the view model as PNG bytes. Confirming first reads the pad strokes as a 200x200 image and
 * checks that the active mode has input. It then hides the edit icons, waits a second, screenshots
 * the drawn or typed frame and runs the view model's done command. Toggling the orientation switch
 * stores the pad image in the view model before the orientation command runs. In landscape,
 * focusing the typed entry hides the surrounding panels, and unfocusing shows them again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Controls;
using GalraFen.Core.Models;
using GalraFen.TORVEMEX.ViewModels;
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Media;
using NavigationPage = Microsoft.Maui.Controls.NavigationPage;

namespace GalraFen.TORVEMEX.Views;

public partial class ClaimSignatureView : ContentPage
{
    /// <summary>
    /// Re-read from BindingContext at the start of most handlers, so the value cached in the
    /// constructor is not relied on.
    /// </summary>
    ClaimSignatureViewModel? vm;
    /// <summary>
    /// Pad height saved the first time the page is shrunk below 350; it stays null until then, so
    /// taller sizes leave the pad alone until a shrink has happened.
    /// </summary>
    double? padDefaultHeight;

    public ClaimSignatureView()
    {
        InitializeComponent();
        vm = this.BindingContext as ClaimSignatureViewModel;
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        // On short screens the pad is shrunk to a fixed 30 units; taller sizes restore the
        // height the pad had before it was shrunk.
        if (height < 350)
        {
            padDefaultHeight ??= singaturePad.HeightRequest;
            singaturePad.HeightRequest = 30;
        }
        else if (padDefaultHeight.HasValue)
        {
            singaturePad.HeightRequest = padDefaultHeight.Value;
        }

        // Runs on every size allocation, so drawn strokes are discarded whenever the page is
        // resized, for example on rotation.
        singaturePad.Clear();
    }

    private void ClearSignature_Clicked(object sender, EventArgs e)
    {
        singaturePad.Clear();
    }

    private async void OK_Clicked(object sender, EventArgs e)
    {
        try
        {
            using (UserDialogs.Instance.Loading("loading"))
            {
                vm = this.BindingContext as ClaimSignatureViewModel;
                // Delegate stored on the view model and invoked right away: it yields 200x200
                // image bytes of the strokes, or null when the pad has no lines.
                vm!.SignaturePadStream = async () =>
                {
                    if (singaturePad.Lines.Any())
                    {
                        using (var stream = await singaturePad.GetImageStream(200, 200))
                        {

                            // Copies the image stream into memory in 16 KB chunks until ReadAsync
                            // returns 0, leaving a byte array that outlives the disposed stream.
                            var buffer = new byte[16 * 1024];
                            using (var ms = new MemoryStream())
                            {
                                int read;
                                while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                                {
                                    ms.Write(buffer, 0, read);
                                }

                                return ms.ToArray();
                            }

                        }
                       
                    }

                    // Null is returned through a task so that every path of the async lambda
                    // produces a byte array.
                    return await Task.Run((Func<byte[]>)(() => { return null; }));
                };

                vm.SignaturePad = await vm.SignaturePadStream();
                // Draw mode needs pad bytes and type mode needs non-empty entry text; either early
                // return still disposes the loading dialog through the using block.
                if (vm.SignaturePad == null && vm.IsDrawOpen)
                {
                    UserDialogs.Instance.Alert(vm.SignValidationText, null, vm.OkText);
                    return;
                }
                else if (!vm.IsDrawOpen && string.IsNullOrEmpty(typeSignature.Text))
                {
                    UserDialogs.Instance.Alert(vm.TypeValidationText, null, vm.OkText);
                    return;
                }

                // Icons and the entry margin are removed so they do not appear in the screenshot,
                // and the delay lets the layout redraw before capture.
                icon.IsVisible = false;
                typeIcon.IsVisible = false;
                typeSignature.Margin = 0;
                await Task.Delay(1000);

                // Unlike the 200x200 stroke image, this captures the whole visible frame of the
                // active mode as PNG bytes.
                vm.CapturedFromStream = async () =>
                {
                    if (vm.IsDrawOpen)
                    {
                        if (singaturePad.Lines.Any())
                        {
                            using (var stream = await (await frameSignaturePad.CaptureAsync()).OpenReadAsync(ScreenshotFormat.Png))
                            {
                                var buffer = new byte[16 * 1024];
                                using (var ms = new MemoryStream())
                                {
                                    int read;
                                    while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                                    {
                                        ms.Write(buffer, 0, read);
                                    }
                                    return ms.ToArray();
                                }
                            }
                            
                        }
                    }
                    else
                    {
                        using (var stream = await (await frameTypeSignature.CaptureAsync()).OpenReadAsync(ScreenshotFormat.Png))
                        {
                            var buffer = new byte[16 * 1024];
                            using (var ms = new MemoryStream())
                            {
                                int read;
                                while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                                {
                                    ms.Write(buffer, 0, read);
                                }
                                return ms.ToArray();
                            }
                        }
                    }

                    return await Task.Run((Func<byte[]>)(() => { return null; }));
                };

                vm.CapturedScreen = await vm.CapturedFromStream();

                // Runs only after both SignaturePad and CapturedScreen have been set on the view
                // model.
                vm.TypeDoneCommand.Execute(null);
            }
        }
        catch (Exception)
        {
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Restores the icons and the 20-unit left margin that confirming removed before its
        // screenshot.
        icon.IsVisible = true;
        typeIcon.IsVisible = true;
        typeSignature.Margin = new Thickness(20,0,0,0);

        ReimbursementViewModelBase.CanBeNavigated = false;
        vm = this.BindingContext as ClaimSignatureViewModel;
        // A Toggled handler is added on each appearance without an open popup, but it is removed
        // only when _isPageGoingOut is true on disappearing.
        if (vm != null && !vm.isPopUpOpen)
        {
            pageOrientationSwitch.Toggled += Switch_Toggled;
        }
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        vm = this.BindingContext as ClaimSignatureViewModel;
        if (vm != null && vm._isPageGoingOut == true)
        {
            pageOrientationSwitch.Toggled -= Switch_Toggled;
            try
            {
                // Detaches the typed frame from its bindings once the page is leaving; any failure
                // is logged.
                frameTypeSignature.BindingContext = null;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(ClaimSignatureSuccessView), ex);
            }
        }
        
    }

    private async void Switch_Toggled(object sender, ToggledEventArgs e)
    {
        using (UserDialogs.Instance.Loading("loading"))
        {
            vm = this.BindingContext as ClaimSignatureViewModel;
            // Pad strokes are saved as bytes before the orientation command runs, because a resize
            // clears the pad in OnSizeAllocated.
            vm!.SignaturePadStream = async () =>
            {
                if (singaturePad.Lines.Any())
                {
                    using (var stream = await singaturePad.GetImageStream(200, 200))
                    {

                        var buffer = new byte[16 * 1024];
                        using (var ms = new MemoryStream())
                        {
                            int read;
                            while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                            {
                                ms.Write(buffer, 0, read);
                            }

                            return ms.ToArray();
                        }

                    }
                   
                }
                return await Task.Run((Func<byte[]>)(() => { return null; }));
            };

            vm.SignaturePad = await vm.SignaturePadStream();

            vm.OrientationConvertCommand.Execute(null);
        }
    }

    private void typeSignature_TextChanged(object sender, TextChangedEventArgs e)
    {
        vm = this.BindingContext as ClaimSignatureViewModel;
        // A limit of 0 means no limit. Otherwise the bound TypeSignature length is checked: with a
        // limit of 10, an 11-character value puts the entry back to its previous text.
        if (vm.SignEntryMaxTextSize != 0)
        {
            if (vm.TypeSignature?.Length > vm.SignEntryMaxTextSize)
            {
                typeSignature.Text = e.OldTextValue;
            }
        }
    }

    private void typeSignature_Unfocused(object sender, FocusEventArgs e)
    {
        // Width greater than Height counts as landscape; in portrait the panels are left as they
        // are.
        if (Width > Height)
        {
            gridListFormEntryLandScape.IsVisible = true;
            stackInformation.IsVisible = true;
            gridOptionButtons.IsVisible = true;
        }
    }

    private void typeSignature_Focused(object sender, FocusEventArgs e)
    {
        if (Width > Height)
        {
            gridListFormEntryLandScape.IsVisible = false;
            stackInformation.IsVisible = false;
            gridOptionButtons.IsVisible = false;
        }
    }
}

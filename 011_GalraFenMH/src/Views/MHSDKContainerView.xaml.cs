/*
 * Declares a content view whose constructor is empty and loads no markup.
 */
using GalraFen.Core;
using GalraFen.MH.ViewModels;
using Microsoft.Maui.Controls;

namespace GalraFen.MH.Views;

public class MHSDKContainerView : ContentView
{
    public MHSDKContainerView()
    {
    }
}

/*
 * Supplies four image URLs to a style-guide page that shows remote images, one PNG and three SVG
 * loaders, and sets them each time the page appears. After the base appearance logic runs, it
 * publishes a SessionTimeoutEvent with a fixed string payload through PubSubManager.
 */
using System;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;

namespace GalraFen.ViewModels.Styleguide
{
    public class SVGImageViewModelPage : ViewModelBase
    {
        /// <summary>
        /// Returning false keeps the navigation bar separator visible on this page.
        /// </summary>
        protected override bool HideNavBarSeparator
        {
            get => false;
        }
        public SVGImageViewModelPage(INavigationService navigationService, IMidevoUserDialog midevoUserDialog)
            : base(navigationService, midevoUserDialog, null)
        {

        }

        /// <summary>
        /// Backing fields pair by name: image backs SDKImage, image1 backs SDKImage1, image2 backs
        /// SDKImage2 and image3 backs SDKImage3.
        /// </summary>
        string image;
        public string SDKImage
        {
            get { return image; }
            set { SetProperty(ref image, value); }
        }

        string image2;
        public string SDKImage2
        {
            get { return image2; }
            set { SetProperty(ref image2, value); }
        }

        string image1;
        public string SDKImage1
        {
            get { return image1; }
            set { SetProperty(ref image1, value); }
        }

        string image3;
        public string SDKImage3
        {
            get { return image3; }
            set { SetProperty(ref image3, value); }
        }

        public override void OnAppearing()
        {
            Console.WriteLine("PagePath",PageNavigationPath);
            // The URLs are set before base.OnAppearing, so they already hold values when the base
            // logic runs.
            SDKImage = "https://cdn.example/assets/img/Illustration.png";
            SDKImage1 = "https://cms-dv.example/cloudcms/Base/master/Documents/Mobile/Images/Loader-1.svg";
            SDKImage2 = "https://cms-dv.example/cloudcms/Base/master/Documents/Mobile/Images/Loader-2.svg";
            SDKImage3 = "https://cms-dv.example/cloudcms/Base/master/Documents/Mobile/Images/Loader-3.svg";
            base.OnAppearing();
            // This publish happens on every appearance, not only the first.
            PubSubManager.Instance.Publisher<string, SessionTimeoutEvent>("abc2");
        }
    }
}

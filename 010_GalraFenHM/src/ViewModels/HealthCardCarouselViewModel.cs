/*
 * Loads a selected health card's front and back images and exposes them to a carousel. On
 * navigation it reads the card from the parameters and fetches each side as base64 text from
 * secure storage. On Android it rotates each image by the side's enlarged rotation. It then
 * publishes the images as one collection and turns on the indicator, with the busy flag set while
 * this runs.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.HM.Models;
using Plugin.ImageEdit;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.ViewModels
{
    public class HealthCardCarouselViewModel : ViewModelBase
    {
        /// <summary>
        /// Filled from the "SelectedHealthCard" navigation parameter; its name becomes the title
        /// and its image file names form the storage keys.
        /// </summary>
        MedicalCard selectedCard;

        ObservableCollection<ImageSource> _images;

        /// <summary>
        /// Replaced as a whole once loading ends, so bindings get one property change rather than
        /// one per added image.
        /// </summary>
        public ObservableCollection<ImageSource> Images
        {
            get { return _images; }
            set { SetProperty(ref _images, value); }
        }

        bool _showIndicator;

        public bool ShowIndicator
        {
            get { return _showIndicator; }
            set { SetProperty(ref _showIndicator, value); }
        }

        public HealthCardCarouselViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs)
            : base(navigationService, userDialogs, null)
        {
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Being async void, the caller does not wait for loading to finish. ConfigureAwait(true)
        /// resumes on the captured context, so Title, Images and the flags are set there.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null)
            {
                try
                {
                    // If the key is absent or holds no card, selectedCard stays null and the
                    // method returns before anything is loaded.
                    parameters.TryGetValue("SelectedHealthCard", out selectedCard);

                    if (selectedCard == null)
                        return;
                }
                catch (Exception ex)
                {
                    GalraFen.Core.LogUtil.Instance.Error(LoggerName, ex);
                }
 
                Title = selectedCard.Name;
                IsBusy = true;
                // The storage service is looked up in the service container of the current main
                // page's handler.
                var storageService = Microsoft.Maui.Controls.Application.Current.MainPage.Handler.MauiContext.Services.GetService<IStorageService>();
                List<ImageSource> imagesList = new List<ImageSource>();
                    if (selectedCard.FrontImage != null)
                    {
                        // The key is the file name plus "_front". A missing entry yields the empty
                        // default, which is skipped below.
                        var frontImage = await storageService.GetSecureStorage(selectedCard.FrontImage.FileName + "_front", string.Empty).ConfigureAwait(true);
                        if (!string.IsNullOrEmpty(frontImage))
                        {
                            var frontData = Convert.FromBase64String(frontImage);
                            // Only on Android are the bytes decoded, rotated and re-encoded as
                            // JPEG at quality 100.
                            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
                            {
                                var image = await CrossImageEdit.Current.CreateImageAsync(frontData).ConfigureAwait(true);
                                frontData = image.Rotate(selectedCard.FrontImage.EnlargedRotation).ToJpeg(100f);
                            }
                            
                            // The factory opens a new MemoryStream over the final bytes each time
                            // the source is read.
                            imagesList.Add(ImageSource.FromStream(() => new MemoryStream(frontData)));
                        }
                    }

                    if (selectedCard.BackImage != null)
                    {
                        // Same as the front side, using the "_back" key suffix.
                        var backImage = await storageService.GetSecureStorage(selectedCard.BackImage.FileName + "_back", string.Empty).ConfigureAwait(true);
                        if (!string.IsNullOrEmpty(backImage))
                        {
                            var backImageData = Convert.FromBase64String(backImage);

                            if (DeviceInfo.Current.Platform == Microsoft.Maui.Devices.DevicePlatform.Android)
                            {
                                var image = await CrossImageEdit.Current.CreateImageAsync(backImageData).ConfigureAwait(true);
                                backImageData = image.Rotate(selectedCard.BackImage.EnlargedRotation).ToJpeg(100f);
                            }
                            
                            imagesList.Add(ImageSource.FromStream(() => new MemoryStream(backImageData)));
                        }
                    }
                // Front comes first, then back; if a side is missing or empty, the carousel holds
                // fewer images.
                Images = new ObservableCollection<ImageSource>(imagesList);
                ShowIndicator = true;
                IsBusy = false;
            }
        }
    }
}

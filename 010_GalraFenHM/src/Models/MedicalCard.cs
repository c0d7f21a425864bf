/*
 * Represents a card with optional front and back images. Each MedicalCardImage keeps its picture
 * as Base64 text, decodes it lazily into a cached ImageSource, locates its file under the app data
 * directory and gets an enlarged rotation from ImageUtils. MedicalCard gathers whichever sides
 * exist into an array.
 */
using System.IO;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Microsoft.Maui.Controls;
using System;
using GalraFen.HM.Controls;

namespace GalraFen.HM.Models
{
    public class MedicalCard
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public MedicalCard()
        {
        }

        /// <summary>
        /// Returns front then back when both exist, a one-element array when only one does, and
        /// null rather than an empty array when neither is set.
        /// </summary>
        [JsonIgnore]
        public MedicalCardImage[] Images
        {
            get
            {
               if (FrontImage != null && BackImage != null)
                {
                    return new MedicalCardImage[] { FrontImage, BackImage };
                }
                else if (FrontImage != null)
                {
                    return new MedicalCardImage[] { FrontImage };
                }
                else if (BackImage != null)
                {
                    return new MedicalCardImage[] { BackImage };
                }

                return null;
            }
        }

        public MedicalCardImage FrontImage { get; set; }

        public MedicalCardImage BackImage { get; set; }
    }

    public class MedicalCardImage
    {
        ImageSource _image;

        public string AbsolutePath
        {
            get
            {
                // Path.Combine throws if FileName is null.
                return Path.Combine(FileSystem.Current.AppDataDirectory, FileName);
            }
        }

        public string FileName { get; set; }

        public string ImageHelpText { get; set; }

        public double Rotation { get; set; }

        public string EncodedImage { get; set; }

        public float EnlargedRotation
        {
            get
            {
                return ImageUtils.GetEnlargedImageRotation(Rotation);
            }
        }

        [JsonIgnore]
        public ImageSource Image
        {
            //Lazy loading the image based on the EncodedImage string
            get
            {
                // The first read caches the ImageSource. Base64 decoding runs only when the stream
                // factory is invoked, so a null or invalid EncodedImage fails then, and a later
                // change to EncodedImage does not refresh the cache.
                return _image ?? (_image = ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(EncodedImage))));
            }
        }
    }
}

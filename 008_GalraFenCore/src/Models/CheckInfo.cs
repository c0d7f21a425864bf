/*
 * Bindable state for one check being captured: the amount, the chosen plan, the front and back
 * image bytes with their ImageSources, and several file names, paths and types. Amount, plan and
 * the four image properties raise change notifications through the base class's SetProperty. The
 * names, paths, preview bytes, image type and extension are plain fields that raise none, so bound
 * views are not told when they change. Setting non-empty front or back bytes also rebuilds the
 * matching ImageSource, which then raises its own notification.
 */
using GalraFen.Core.Extensions;
using Microsoft.Maui.Controls;
using System.IO;

namespace GalraFen.Core.Models
{
    public class CheckInfo : BindableObjectExtension
    {
        string _checkAmount;
        string _planName;
        /// <summary>
        /// Stored as a long, like EligiblePlansForRolloverIn.PlanId, while CheckScanPost carries
        /// planId as a string.
        /// </summary>
        long _planId;
        byte[] _checkFrontImgBytes;
        ImageSource _checkFrontImgSource;
        byte[] _checkBackImgBytes;
        ImageSource _checkBackImgSource;
        string _frontImageName;
        string _backImageName;
        byte[] _previewImageBytes;
        string _imgType;
        string _scannedImagePath;
        string _FrontCaptureImagePath;
        string _backCaptureImagePath;
        string _scannedFileExtension;


        public string CheckAmount
        {
            get => _checkAmount;
            set => SetProperty(ref _checkAmount, value);
        }


        public string PlanName
        {
            get => _planName;
            set => SetProperty(ref _planName, value);
        }

        public long PlanId
        {
            get => _planId;
            set => SetProperty(ref _planId, value);
        }


        public byte[] CheckFrontImgBytes
        {
            get => _checkFrontImgBytes;
            set
            {
                // The field is stored first, so the length check below and the stream factory both
                // see the new bytes.
                this.SetProperty(ref _checkFrontImgBytes, value);
                // The source is rebuilt only for non-empty bytes; setting null or an empty array
                // leaves the previous CheckFrontImgSource in place, so a stale front image stays
                // unless that property is reset too.
                if(_checkFrontImgBytes != null && _checkFrontImgBytes.Length > 0)
                {
                    // The factory reads the field when the image loads rather than now, and gives
                    // a fresh MemoryStream on each call, so every load reads whatever array the
                    // field holds at that time.
                    CheckFrontImgSource = ImageSource.FromStream(() => { return new MemoryStream(_checkFrontImgBytes); });
                }
            }
        }

        public ImageSource CheckFrontImgSource
        {
            get => _checkFrontImgSource;
            set => SetProperty(ref _checkFrontImgSource, value);
        }


        public byte[] CheckBackImgBytes
        {
            get => _checkBackImgBytes;
            set
            {
                this.SetProperty(ref _checkBackImgBytes, value);
                // Same rule as the front: null or empty bytes keep the old CheckBackImgSource.
                if (_checkBackImgBytes != null && _checkBackImgBytes.Length > 0)
                {
                    // As with the front, the lambda captures the field, not the current array.
                    CheckBackImgSource = ImageSource.FromStream(() => { return new MemoryStream(_checkBackImgBytes); });
                }
            }
        }

        public ImageSource CheckBackImgSource
        {
            get => _checkBackImgSource;
            set => SetProperty(ref _checkBackImgSource, value);
        }

        /// <summary>
        /// From here on, setters write the field directly and raise no PropertyChanged.
        /// </summary>
        public string FrontImageName
        {
            get
            {
                return _frontImageName;
            }
            set
            {
                _frontImageName = value;
            }
        }

        public string BackImageName
        {
            get
            {
                return _backImageName;
            }
            set
            {
                _backImageName = value;
            }
        }

        public byte[] PreviewImageBytes
        {
            get
            {
                return _previewImageBytes;
            }
            set
            {
                _previewImageBytes = value;
            }
        }

        public string ImgType
        {
            get
            {
                return _imgType;
            }
            set
            {
                _imgType = value;
            }
        }

        public string ScannedImagePath
        {
            get
            {
                return _scannedImagePath;
            }
            set
            {
                _scannedImagePath = value;
            }
        }

        public string FrontCapturedImagePath
        {
            get
            {
                return _FrontCaptureImagePath;
            }
            set
            {
                _FrontCaptureImagePath = value;
            }
        }

        public string BackCaptureImagePath
        {
            get
            {
                return _backCaptureImagePath;
            }
            set
            {
                _backCaptureImagePath = value;
            }
        }

        public string ScannedFileExtension
        {
            get
            {
                return _scannedFileExtension;
            }
            set
            {
                _scannedFileExtension = value;
            }
        }
    }
}

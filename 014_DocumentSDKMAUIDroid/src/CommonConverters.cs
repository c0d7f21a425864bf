/*
 * Maps MAUI-side enums and configuration objects onto the native Android SDK types, and maps
 * native license information back to MAUI models. Most members are switch mappings by matching
 * name, and they throw ArgumentException for a value they do not list. Several extension methods
 * simply hand off to a private or public Convert overload of the same type. The
 * additional-parameters builder merges optional settings with defaults and returns null when no
 * setting is given. The class keeps no state, so the methods can be called in any order.
 */
using DocumentSDK.MAUI.Configurations;
using DocumentSDK.MAUI.Constants;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.Process;
using IO.Lorvovo.Sdk.UI.View.Barcode.Configuration;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using IO.Lorvovo.Sdk.Barcode.UI;

using BarcodeDensity = BarcodeSDK.MAUI.Constants.BarcodeDensity;
using BarcodeImageGenerationType = BarcodeSDK.MAUI.Constants.BarcodeImageGenerationType;
using BarcodeImageGenerationTypeNative = IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType;
using BarcodeScannerAdditionalConfiguration = IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration;
using BarcodeTextFormat = BarcodeSDK.MAUI.Constants.BarcodeTextFormat;
using CameraMode = BarcodeSDK.MAUI.Constants.CameraOrientationMode;
using CameraOrientationMode = IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode;
using CameraPreviewMode = DocumentSDK.MAUI.Constants.CameraPreviewMode;
using CameraPreviewModeNative = IO.Lorvovo.Sdk.Camera.CameraPreviewMode;
using EngineMode = BarcodeSDK.MAUI.Constants.EngineMode;
using EngineModeNative = IO.Lorvovo.Sdk.Barcode.Entity.EngineMode;
using InterfaceOrientation = BarcodeSDK.MAUI.Constants.InterfaceOrientation;
using LicenseInfo = BarcodeSDK.MAUI.Models.LicenseInfo;
using LicenseStatus = BarcodeSDK.MAUI.Constants.LicenseStatus;
using MSIPlesseyChecksumAlgorithm = BarcodeSDK.MAUI.Constants.MSIPlesseyChecksumAlgorithm;
using MSIPlesseyChecksumAlgorithmNative = IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm;
using BarcodeDensityNative = IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity;
using BarcodeScannerAdditionalParameters = BarcodeSDK.MAUI.Configurations.BarcodeScannerAdditionalParameters;
using SelectionOverlayConfiguration = BarcodeSDK.MAUI.Configurations.SelectionOverlayConfiguration;
using SelectionOverlayConfigurationNative = IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration;

namespace DocumentSDK.MAUI.Droid;

internal static class CommonConverters
{
    /// <summary>
    /// Unlike its neighbours this is not an extension method, so callers name the class explicitly.
    /// As elsewhere in this class, the exception message is only the parameter name, not the
    /// rejected value.
    /// </summary>
    public static CameraOrientationMode ToNative(CameraMode value)
    {
        return value switch
        {
            CameraMode.Landscape => CameraOrientationMode.Landscape,
            CameraMode.Portrait => CameraOrientationMode.Portrait,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    /// <summary>
    /// Undefined maps to null, meaning no orientation is requested. Only values outside the three
    /// listed ones throw.
    /// </summary>
    public static CameraOrientationMode? ToNative(this InterfaceOrientation value)
    {
        return value switch
        {
            InterfaceOrientation.Landscape => CameraOrientationMode.Landscape,
            InterfaceOrientation.Portrait => CameraOrientationMode.Portrait,
            InterfaceOrientation.Undefined => null,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    /// <summary>
    /// Only Low and High are mapped; any other value throws.
    /// </summary>
    internal static BarcodeDensityNative ToNative(this BarcodeDensity value)
    {
        return value switch
        {
            BarcodeDensity.Low => BarcodeDensityNative.Low,
            BarcodeDensity.High => BarcodeDensityNative.High,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    internal static EngineModeNative ToNative(this EngineMode value)
    {
        return Convert(value);
    }

    private static EngineModeNative Convert(EngineMode value)
    {
        return value switch
        {
            EngineMode.NextGen => EngineModeNative.NextGen,
            EngineMode.LegacyFast => EngineModeNative.LegacyFast,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    internal static MSIPlesseyChecksumAlgorithmNative ToNative(this MSIPlesseyChecksumAlgorithm algorithm)
    {
        return Convert(algorithm);
    }

    private static MSIPlesseyChecksumAlgorithmNative Convert(MSIPlesseyChecksumAlgorithm algorithm)
    {
        return algorithm switch
        {
            MSIPlesseyChecksumAlgorithm.Mod10 => MSIPlesseyChecksumAlgorithmNative.Mod10,
            MSIPlesseyChecksumAlgorithm.Mod1010 => MSIPlesseyChecksumAlgorithmNative.Mod1010,
            MSIPlesseyChecksumAlgorithm.Mod1110IBM => MSIPlesseyChecksumAlgorithmNative.Mod1110IBM,
            MSIPlesseyChecksumAlgorithm.Mod1110NCR => MSIPlesseyChecksumAlgorithmNative.Mod1110NCR,
            MSIPlesseyChecksumAlgorithm.Mod11IBM => MSIPlesseyChecksumAlgorithmNative.Mod11IBM,
            MSIPlesseyChecksumAlgorithm.Mod11NCR => MSIPlesseyChecksumAlgorithmNative.Mod11NCR,
            MSIPlesseyChecksumAlgorithm.None => MSIPlesseyChecksumAlgorithmNative.None,
            _ => throw new ArgumentException(nameof(algorithm))
        };
    }

    internal static BarcodeScannerAdditionalConfiguration GetAdditionalParameters(this BarcodeScannerAdditionalParameters parameters)
    {
        return ExtractAdditionalParameters(parameters);
    }

    /// <summary>
    /// Folds the nullable MAUI parameters into one native configuration. Each unset field keeps the
    /// default chosen below, and each set field turns on useExtended. If nothing is set the result
    /// is null, not a configuration full of defaults. For example, setting only LowPowerMode to
    /// true gives text lengths 0 and 0, quiet zone 10, GS1 decoding on, the default checksum set,
    /// no check-digit stripping, low power on and the default density. parameters itself must not
    /// be null, or the first property read throws.
    /// </summary>
    private static BarcodeScannerAdditionalConfiguration ExtractAdditionalParameters(BarcodeScannerAdditionalParameters parameters)
    {
        // Check if any parameter has been set to use extended configuration
        bool useExtended = false;

        // Zero is used for both text-length bounds when they are not given.
        int minimumTextLength = 0;
        if (parameters.MinimumTextLength != null)
        {
            minimumTextLength = parameters.MinimumTextLength.Value;
            useExtended = true;
        }

        int maximumTextLength = 0;
        if (parameters.MaximumTextLength != null)
        {
            maximumTextLength = parameters.MaximumTextLength.Value;
            useExtended = true;
        }

        // When unset, the quiet zone defaults to 10. Unlike the checksum and density defaults,
        // this value is a literal rather than a constant read from the native config class.
        int minimum1DBarcodesQuietZone = 10;
        if (parameters.Minimum1DBarcodesQuietZone != null)
        {
            minimum1DBarcodesQuietZone = parameters.Minimum1DBarcodesQuietZone.Value;
            useExtended = true;
        }

        bool gs1DecodingEnabled = true;
        if (parameters.Gs1DecodingEnabled != null)
        {
            gs1DecodingEnabled = parameters.Gs1DecodingEnabled.Value;
            useExtended = true;
        }

        // Works on a copy of the native default set, so the Clear and Add below never change the
        // shared default constant.
        var msiPlesseyChecksumAlgorithms = Java.Util.EnumSet.CopyOf(BarcodeScannerAdditionalConfig.DEFAULT_MSI_PLESSEY_CHECKSUM_ALGORITHMS);
        if (parameters.MsiPlesseyChecksumAlgorithm != null)
        {
            // A chosen algorithm replaces the defaults entirely, leaving a set that holds exactly
            // that one algorithm. There is no way to pass several.
            msiPlesseyChecksumAlgorithms.Clear();
            msiPlesseyChecksumAlgorithms.Add(Convert(parameters.MsiPlesseyChecksumAlgorithm.Value));
            useExtended = true;
        }

        bool stripCheckDigits = false;
        if (parameters.StripCheckDigits != null)
        {
            stripCheckDigits = parameters.StripCheckDigits.Value;
            useExtended = true;
        }
        bool lowPowerMode = false;
        if (parameters.LowPowerMode != null)
        {
            lowPowerMode = parameters.LowPowerMode.Value;
            useExtended = true;
        }
        // Starts from the native default density. A given value goes through the density mapping
        // above, so an unlisted density throws.
        BarcodeDensityNative codeDensity = BarcodeScannerAdditionalConfig.DEFAULT_CODE_DENSITY;
        if (parameters.CodeDensity != null)
        {
            codeDensity = ToNative(parameters.CodeDensity.Value);
            useExtended = true;
        }

        // Arguments are positional and must stay in the native constructor's order: text lengths,
        // quiet zone, GS1 flag, checksum set, strip flag, low power, density.
        return useExtended ? new BarcodeScannerAdditionalConfiguration(

            minimumTextLength,
            maximumTextLength,

            minimum1DBarcodesQuietZone,

            gs1DecodingEnabled,

            msiPlesseyChecksumAlgorithms,

            stripCheckDigits,
            lowPowerMode,
            codeDensity
        ) : null;
    }

    internal static CameraPreviewModeNative ToNative(this CameraPreviewMode value)
    {
        return Convert(value);
    }

    /// <summary>
    /// Only FitIn and FillIn are mapped; any other preview mode throws.
    /// </summary>
    private static CameraPreviewModeNative Convert(CameraPreviewMode value)
    {
        return value switch
        {
            CameraPreviewMode.FitIn => CameraPreviewModeNative.FitIn,
            CameraPreviewMode.FillIn => CameraPreviewModeNative.FillIn,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    public static ImageFilterType ToNative(this ImageFilter value)
    {
        return Convert(value);
    }

    /// <summary>
    /// Maps all thirteen filters member for member by name. A new MAUI filter needs a case here, or
    /// converting it throws.
    /// </summary>
    public static ImageFilterType Convert(ImageFilter value)
    {
        return value switch
        {
            ImageFilter.None => ImageFilterType.None,
            ImageFilter.ColorEnhanced => ImageFilterType.ColorEnhanced,
            ImageFilter.Grayscale => ImageFilterType.Grayscale,
            ImageFilter.Binarized => ImageFilterType.Binarized,
            ImageFilter.ColorDocument => ImageFilterType.ColorDocument,
            ImageFilter.PureBinarized => ImageFilterType.PureBinarized,
            ImageFilter.BackgroundClean => ImageFilterType.BackgroundClean,
            ImageFilter.BlackAndWhite => ImageFilterType.BlackAndWhite,
            ImageFilter.OtsuBinarization => ImageFilterType.OtsuBinarization,
            ImageFilter.DeepBinarization => ImageFilterType.DeepBinarization,
            ImageFilter.EdgeHighlight => ImageFilterType.EdgeHighlight,
            ImageFilter.LowLightBinarization => ImageFilterType.LowLightBinarization,
            ImageFilter.LowLightBinarization2 => ImageFilterType.LowLightBinarization2,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    public static SelectionOverlayConfigurationNative ToNative(this SelectionOverlayConfiguration value)
    {
        return Convert(value);
    }

    /// <summary>
    /// Fields are passed positionally, so their order must match the native constructor, and a null
    /// config throws on the first property read. The six colors go through ToArgbNullable, and the
    /// text format goes through the BarcodeTextFormat mapping below.
    /// </summary>
    public static SelectionOverlayConfigurationNative Convert(SelectionOverlayConfiguration config)
    {
        return new SelectionOverlayConfigurationNative(
            config.Enabled,
            config.AutomaticSelectionEnabled,
            config.OverlayTextFormat.ToNative(),
            config.PolygonColor.ToArgbNullable(),
            config.TextColor.ToArgbNullable(),
            config.TextContainerColor.ToArgbNullable(),
            config.HighlightedPolygonColor.ToArgbNullable(),
            config.HighlightedTextColor.ToArgbNullable(),
            config.HighlightedTextContainerColor.ToArgbNullable()
        );
    }

    /// <summary>
    /// Unlike the other mappings this never throws: every value other than None and Code, including
    /// unknown ones, becomes CodeAndType.
    /// </summary>
    public static BarcodeOverlayTextFormat ToNative(this BarcodeTextFormat format)
    {
        return format switch
        {
            BarcodeSDK.MAUI.Constants.BarcodeTextFormat.None => BarcodeOverlayTextFormat.None,
            BarcodeSDK.MAUI.Constants.BarcodeTextFormat.Code => BarcodeOverlayTextFormat.Code,
            _ => BarcodeOverlayTextFormat.CodeAndType,
        };
    }

    /// <summary>
    /// All three generation types map by name; anything else throws.
    /// </summary>
    public static BarcodeImageGenerationTypeNative ToNative(this BarcodeImageGenerationType value)
    {
        return value switch
        {
            BarcodeImageGenerationType.CapturedImage => BarcodeImageGenerationTypeNative.CapturedImage,
            BarcodeImageGenerationType.None => BarcodeImageGenerationTypeNative.None,
            BarcodeImageGenerationType.VideoFrame => BarcodeImageGenerationTypeNative.VideoFrame,
            _ => throw new ArgumentException(nameof(value))
        };
    }

    /// <summary>
    /// Combines three conversions. The status mapping can throw, so an unrecognised native status
    /// stops any LicenseInfo from being built.
    /// </summary>
    public static LicenseInfo ToMauiLicenseInfo(this IO.Lorvovo.Sap.SdkLicenseInfo nativeLicenseInfo)
    {
        LicenseInfo mauiLicenseInfo = new()
        {
            IsValid = nativeLicenseInfo.IsValid,
            ExpirationDate = nativeLicenseInfo.ExpirationDate.ToMauiDateTime(),
            Status = nativeLicenseInfo.Status.ToMauiStatus(),
        };
        return mauiLicenseInfo;
    }

    /// <summary>
    /// Compares the status against each native constant in turn with ==. Seven statuses are
    /// recognised, and anything else throws InvalidOperationException with the status in its
    /// message.
    /// </summary>
    public static LicenseStatus ToMauiStatus(this IO.Lorvovo.Sap.Status status)
    {
        if (status == IO.Lorvovo.Sap.Status.StatusFailureAppIDMismatch)
        {
            return LicenseStatus.FailureAppIDMismatch;
        }
        else if (status == IO.Lorvovo.Sap.Status.StatusFailureCorrupted)
        {
            return LicenseStatus.FailureCorrupted;
        }
        else if (status == IO.Lorvovo.Sap.Status.StatusFailureExpired)
        {
            return LicenseStatus.FailureExpired;
        }
        else if (status == IO.Lorvovo.Sap.Status.StatusFailureNotSet)
        {
            return LicenseStatus.FailureNotSet;
        }
        else if (status == IO.Lorvovo.Sap.Status.StatusFailureWrongOS)
        {
            return LicenseStatus.FailureWrongOS;
        }
        else if (status == IO.Lorvovo.Sap.Status.StatusOkay)
        {
            return LicenseStatus.Okay;
        }
        else if (status == IO.Lorvovo.Sap.Status.StatusTrial)
        {
            return LicenseStatus.Trial;
        }
        else
        {
            throw new InvalidOperationException($"{status} does not exist");
        }
    }
}

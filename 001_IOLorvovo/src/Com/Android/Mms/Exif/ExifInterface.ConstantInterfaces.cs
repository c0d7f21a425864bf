/*
 * Gives C# code the named constant values of the nested Java types of
 * com/android/mms/exif/ExifInterface, mostly as interfaces whose short or string constants are
 * bound to Java field names through Register attributes. One group, YCbCrPositioning, also appears
 * as an obsolete abstract class with the same two values. An invoker class wraps a raw JNI handle
 * as IYCbCrPositioning. Its constructor first checks that the handle is an instance of the Java
 * type, then keeps a global class reference that Dispose releases. Because these are C# const
 * fields, their values are compiled into every calling assembly, so changing one here also means
 * rebuilding the callers.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Util;
using Java.Nio;
using Java.Lang.Annotation;
using Java.Lang.Ref;
using Android.Locations;
using Java.IO;

namespace Com.Android.Mms.Exif
{
    public partial class ExifInterface : Java.Lang.Object
    {
        /// <summary>
        /// DoNotGenerateAcw stops the build from generating an Android callable wrapper for this
        /// managed type, because it only mirrors a Java type and is never instantiated from Java.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$YCbCrPositioning", DoNotGenerateAcw = true)]
        [Obsolete("Use the 'Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning' type. This class will be removed in a future release.")]
        public abstract class YCbCrPositioning : Java.Lang.Object
        {
            [Register("CENTERED")]
            [Obsolete("Use 'Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning.Centered'. This class will be removed in a future release.")]
            public const short Centered = (short)1;

            [Register("CO_SITED")]
            [Obsolete("Use 'Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning.CoSited'. This class will be removed in a future release.")]
            public const short CoSited = (short)2;

            /// <summary>
            /// The internal constructor, together with the abstract modifier, means no code outside
            /// the assembly can create or derive from this type, so it serves only as a holder for
            /// its constants.
            /// </summary>
            internal YCbCrPositioning()
            {
            }
        }

        /// <summary>
        /// Registered under the same Java name as the interface, so a Java object of that type
        /// returned through JNI can be given a managed peer that implements IYCbCrPositioning.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$YCbCrPositioning", DoNotGenerateAcw = true)]
        internal class IYCbCrPositioningInvoker : Java.Lang.Object, global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning
        {
            /// <summary>
            /// Lazily resolves JNI metadata for the Java type from its name; the managed type
            /// passed here is what ThresholdType later reports.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/android/mms/exif/ExifInterface$YCbCrPositioning", typeof(IYCbCrPositioningInvoker));

            static IntPtr java_class_ref
            {
                get
                {
                    // Returns the handle of the Java class resolved through _members; Validate
                    // uses it for the instance-of check.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Mono linker requirement on type being passed to Object.GetObject<T>().")]
            public static new global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                // Delegates to the runtime's typed lookup, which returns an existing managed peer
                // for the handle or creates one, and applies the given ownership transfer to the
                // handle.
                return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning>(handle, transfer);
            }

            /// <summary>
            /// Validate runs inside the base-constructor argument, so an incompatible handle throws
            /// InvalidCastException before the base object takes ownership of it.
            /// </summary>
            public IYCbCrPositioningInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which only lasts for the current JNI
                // frame, so it is promoted to a global reference before being stored.
                var c = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(c);
                // Once the global reference exists, the local one is deleted so that the JNI local
                // reference table does not fill up when many invokers are created.
                JNIEnv.DeleteLocalRef(c);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Throws when the handle's runtime class is not the YCbCrPositioning type or a
                // subtype of it; the message names the actual Java class to help tracing.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.android.mms.exif.ExifInterface.YCbCrPositioning'.");
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The check and the reset to Zero below make a second Dispose call harmless,
                // because the global reference is deleted at most once.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                // The base class is disposed last, after this class's own global reference has
                // been released, so the peer handle and the class reference are not released
                // together.
                base.Dispose(disposing);
            }

            /// <summary>
            /// Global JNI reference to the actual runtime class of the wrapped object; it is owned
            /// by this instance, set in the constructor, and cleared in Dispose.
            /// </summary>
            IntPtr class_ref;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // The same static metadata object is shared by every invoker instance, since
                    // it describes the Java type and not an individual object.
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                // Reports the concrete Java class of this particular instance, which can be a
                // subclass, and not the declared type, so calls are resolved against the real
                // class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                // Reports the managed type that _members was created with, which is this invoker
                // type.
                get { return _members.ManagedPeerType; }
            }
        }

        /// <summary>
        /// The third Register argument names the invoker type that the runtime uses to wrap Java
        /// instances of this interface.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$ColorSpace", "", "Com.Android.Mms.Exif.ExifInterface/IColorSpaceInvoker")]
        public interface IColorSpace : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("SRGB")]
            const short Srgb = (short)1;

            /// <summary>
            /// The unchecked cast is needed because 65535 is above short.MaxValue (32767); it keeps
            /// the 16-bit pattern 0xFFFF, so the constant's C# value is -1, and comparing it with
            /// an int 65535 returns false.
            /// </summary>
            [Register("UNCALIBRATED")]
            const short Uncalibrated = unchecked((short)65535);
        }

        /// <summary>
        /// The seven values run from 0 to 6 with no repeats, so any value outside that range
        /// matches none of these names.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$ComponentsConfiguration", "", "Com.Android.Mms.Exif.ExifInterface/IComponentsConfigurationInvoker")]
        public interface IComponentsConfiguration : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("B")]
            const short B = (short)6;

            [Register("CB")]
            const short Cb = (short)2;

            [Register("CR")]
            const short Cr = (short)3;

            [Register("G")]
            const short G = (short)5;

            [Register("NOT_EXIST")]
            const short NotExist = (short)0;

            [Register("R")]
            const short R = (short)4;

            [Register("Y")]
            const short Y = (short)1;
        }

        /// <summary>
        /// Only two values, 1 and 6, are named here; any other short stored in this field has no
        /// matching constant.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$Compression", "", "Com.Android.Mms.Exif.ExifInterface/ICompressionInvoker")]
        public interface ICompression : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("JPEG")]
            const short Jpeg = (short)6;

            [Register("UNCOMPRESSION")]
            const short Uncompression = (short)1;
        }

        /// <summary>
        /// Contrast and Sharpness declare the same three names with the same values 0, 1 and 2, so
        /// a value taken from one group compares equal to the same-named value of the other.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$Contrast", "", "Com.Android.Mms.Exif.ExifInterface/IContrastInvoker")]
        public interface IContrast : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("HARD")]
            const short Hard = (short)2;

            [Register("NORMAL")]
            const short Normal = (short)0;

            [Register("SOFT")]
            const short Soft = (short)1;
        }

        /// <summary>
        /// Values 0 to 2 are each used once, so a simple switch over these names covers every named
        /// case.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$ExposureMode", "", "Com.Android.Mms.Exif.ExifInterface/IExposureModeInvoker")]
        public interface IExposureMode : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("AUTO_BRACKET")]
            const short AutoBracket = (short)2;

            [Register("AUTO_EXPOSURE")]
            const short AutoExposure = (short)0;

            [Register("MANUAL_EXPOSURE")]
            const short ManualExposure = (short)1;
        }

        /// <summary>
        /// Values 0 to 8 are each used once; the names, including ProtraitMode, are kept as the
        /// Java field names they are registered to.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$ExposureProgram", "", "Com.Android.Mms.Exif.ExifInterface/IExposureProgramInvoker")]
        public interface IExposureProgram : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("ACTION_PROGRAM")]
            const short ActionProgram = (short)6;

            [Register("APERTURE_PRIORITY")]
            const short AperturePriority = (short)3;

            [Register("CREATIVE_PROGRAM")]
            const short CreativeProgram = (short)5;

            [Register("LANDSCAPE_MODE")]
            const short LandscapeMode = (short)8;

            [Register("MANUAL")]
            const short Manual = (short)1;

            [Register("NORMAL_PROGRAM")]
            const short NormalProgram = (short)2;

            /// <summary>
            /// This group's NotDefined is 0, while ISensingMethod.NotDefined is 1, so the name must
            /// always be qualified by its interface.
            /// </summary>
            [Register("NOT_DEFINED")]
            const short NotDefined = (short)0;

            [Register("PROTRAIT_MODE")]
            const short ProtraitMode = (short)7;

            [Register("SHUTTER_PRIORITY")]
            const short ShutterPriority = (short)4;
        }

        /// <summary>
        /// Dsc is the only name in this group.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$FileSource", "", "Com.Android.Mms.Exif.ExifInterface/IFileSourceInvoker")]
        public interface IFileSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("DSC")]
            const short Dsc = (short)3;
        }

        /// <summary>
        /// The flash values sit in separate bit ranges: bit 0 for fired, bits 1 and 2 for return,
        /// bits 3 and 4 for mode, bit 5 for function and bit 6 for red eye, so one of each can be
        /// combined with OR, for example Fired 1 | ReturnStrobeReturnLightDetected 6 | ModeAutoMode
        /// 24 = 31.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$Flash", "", "Com.Android.Mms.Exif.ExifInterface/IFlashInvoker")]
        public interface IFlash : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// DidNotFired, FunctionPresent, ModeUnknown, RedEyeReductionNoOrUnknown and
            /// ReturnNoStrobeReturnDetectionFunction are all 0, so a flash value of 0 matches each
            /// of them at once; a part is read by masking its bit range, not by comparing the whole
            /// value.
            /// </summary>
            [Register("DID_NOT_FIRED")]
            const short DidNotFired = (short)0;

            [Register("FIRED")]
            const short Fired = (short)1;

            [Register("FUNCTION_NO_FUNCTION")]
            const short FunctionNoFunction = (short)32;

            [Register("FUNCTION_PRESENT")]
            const short FunctionPresent = (short)0;

            /// <summary>
            /// ModeAutoMode 24 equals ModeCompulsoryFlashFiring 8 plus
            /// ModeCompulsoryFlashSuppression 16, so a test such as (value &amp; 8) != 0 is also
            /// true for auto mode; the mode has to be checked as (value &amp; 24) compared with
            /// each constant.
            /// </summary>
            [Register("MODE_AUTO_MODE")]
            const short ModeAutoMode = (short)24;

            [Register("MODE_COMPULSORY_FLASH_FIRING")]
            const short ModeCompulsoryFlashFiring = (short)8;

            [Register("MODE_COMPULSORY_FLASH_SUPPRESSION")]
            const short ModeCompulsoryFlashSuppression = (short)16;

            [Register("MODE_UNKNOWN")]
            const short ModeUnknown = (short)0;

            [Register("RED_EYE_REDUCTION_NO_OR_UNKNOWN")]
            const short RedEyeReductionNoOrUnknown = (short)0;

            [Register("RED_EYE_REDUCTION_SUPPORT")]
            const short RedEyeReductionSupport = (short)64;

            [Register("RETURN_NO_STROBE_RETURN_DETECTION_FUNCTION")]
            const short ReturnNoStrobeReturnDetectionFunction = (short)0;

            /// <summary>
            /// Within the return bits, 4 and 6 differ only in bit 1, so comparing (value &amp; 6)
            /// with each constant tells the two apart, and 0 in those bits means
            /// ReturnNoStrobeReturnDetectionFunction.
            /// </summary>
            [Register("RETURN_STROBE_RETURN_LIGHT_DETECTED")]
            const short ReturnStrobeReturnLightDetected = (short)6;

            [Register("RETURN_STROBE_RETURN_LIGHT_NOT_DETECTED")]
            const short ReturnStrobeReturnLightNotDetected = (short)4;
        }

        /// <summary>
        /// Values 0 to 4 are each used once, with None as 0.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GainControl", "", "Com.Android.Mms.Exif.ExifInterface/IGainControlInvoker")]
        public interface IGainControl : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("HIGH_DOWN")]
            const short HighDown = (short)4;

            [Register("HIGH_UP")]
            const short HighUp = (short)2;

            [Register("LOW_DOWN")]
            const short LowDown = (short)3;

            [Register("LOW_UP")]
            const short LowUp = (short)1;

            [Register("NONE")]
            const short None = (short)0;
        }

        /// <summary>
        /// Two short values, 0 and 1; any other value has no name here.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsAltitudeRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsAltitudeRefInvoker")]
        public interface IGpsAltitudeRef : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("SEA_LEVEL")]
            const short SeaLevel = (short)0;

            [Register("SEA_LEVEL_NEGATIVE")]
            const short SeaLevelNegative = (short)1;
        }

        /// <summary>
        /// WithoutDifferentialCorrection is 0 and DifferentialCorrectionApplied is 1.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsDifferential", "", "Com.Android.Mms.Exif.ExifInterface/IGpsDifferentialInvoker")]
        public interface IGpsDifferential : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("DIFFERENTIAL_CORRECTION_APPLIED")]
            const short DifferentialCorrectionApplied = (short)1;

            [Register("WITHOUT_DIFFERENTIAL_CORRECTION")]
            const short WithoutDifferentialCorrection = (short)0;
        }

        /// <summary>
        /// The GPS reference groups use one-character strings rather than numbers, so comparisons
        /// are string equality, and the case of the letter matters.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsLatitudeRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsLatitudeRefInvoker")]
        public interface IGpsLatitudeRef : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("NORTH")]
            const string North = (string)"N";

            [Register("SOUTH")]
            const string South = (string)"S";
        }

        /// <summary>
        /// East and West are "E" and "W"; a string equality check against these is case-sensitive,
        /// so "e" matches neither.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsLongitudeRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsLongitudeRefInvoker")]
        public interface IGpsLongitudeRef : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("EAST")]
            const string East = (string)"E";

            [Register("WEST")]
            const string West = (string)"W";
        }

        /// <summary>
        /// The measure modes are the digit characters "2" and "3" as strings, not the numbers 2 and
        /// 3, so they cannot be compared with numeric values.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsMeasureMode", "", "Com.Android.Mms.Exif.ExifInterface/IGpsMeasureModeInvoker")]
        public interface IGpsMeasureMode : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("MODE_2_DIMENSIONAL")]
            const string Mode2Dimensional = (string)"2";

            [Register("MODE_3_DIMENSIONAL")]
            const string Mode3Dimensional = (string)"3";
        }

        /// <summary>
        /// Knots is "N", the same string as IGpsLatitudeRef.North, and Miles is "M", the same as
        /// IGpsTrackRef.MagneticDirection, so a bare letter can only be read correctly if its group
        /// is known.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsSpeedRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsSpeedRefInvoker")]
        public interface IGpsSpeedRef : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("KILOMETERS")]
            const string Kilometers = (string)"K";

            [Register("KNOTS")]
            const string Knots = (string)"N";

            [Register("MILES")]
            const string Miles = (string)"M";
        }

        /// <summary>
        /// Two single-letter codes, "A" for InProgress and "V" for Interoperability.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsStatus", "", "Com.Android.Mms.Exif.ExifInterface/IGpsStatusInvoker")]
        public interface IGpsStatus : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("INTEROPERABILITY")]
            const string Interoperability = (string)"V";

            [Register("IN_PROGRESS")]
            const string InProgress = (string)"A";
        }

        /// <summary>
        /// "M" and "T" only mean something in this group; "M" also appears with another meaning in
        /// IGpsSpeedRef.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$GpsTrackRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsTrackRefInvoker")]
        public interface IGpsTrackRef : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("MAGNETIC_DIRECTION")]
            const string MagneticDirection = (string)"M";

            [Register("TRUE_DIRECTION")]
            const string TrueDirection = (string)"T";
        }

        /// <summary>
        /// The values are 0 to 4, 9 to 15, 17 to 24 and 255, so 5 to 8, 16 and 25 to 254 have no
        /// name here; Other 255 is the largest value.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$LightSource", "", "Com.Android.Mms.Exif.ExifInterface/ILightSourceInvoker")]
        public interface ILightSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("CLOUDY_WEATHER")]
            const short CloudyWeather = (short)10;

            [Register("COOL_WHITE_FLUORESCENT")]
            const short CoolWhiteFluorescent = (short)14;

            /// <summary>
            /// D50 to D75 are not in ascending order of value: D55 is 20, D65 is 21, D75 is 22 and
            /// D50 is 23, so ordering by value does not follow the numbers in the names.
            /// </summary>
            [Register("D50")]
            const short D50 = (short)23;

            [Register("D55")]
            const short D55 = (short)20;

            [Register("D65")]
            const short D65 = (short)21;

            [Register("D75")]
            const short D75 = (short)22;

            [Register("DAYLIGHT")]
            const short Daylight = (short)1;

            [Register("DAYLIGHT_FLUORESCENT")]
            const short DaylightFluorescent = (short)12;

            [Register("DAY_WHITE_FLUORESCENT")]
            const short DayWhiteFluorescent = (short)13;

            [Register("FINE_WEATHER")]
            const short FineWeather = (short)9;

            [Register("FLASH")]
            const short Flash = (short)4;

            [Register("FLUORESCENT")]
            const short Fluorescent = (short)2;

            [Register("ISO_STUDIO_TUNGSTEN")]
            const short IsoStudioTungsten = (short)24;

            [Register("OTHER")]
            const short Other = (short)255;

            [Register("SHADE")]
            const short Shade = (short)11;

            [Register("STANDARD_LIGHT_A")]
            const short StandardLightA = (short)17;

            [Register("STANDARD_LIGHT_B")]
            const short StandardLightB = (short)18;

            [Register("STANDARD_LIGHT_C")]
            const short StandardLightC = (short)19;

            [Register("TUNGSTEN")]
            const short Tungsten = (short)3;

            [Register("UNKNOWN")]
            const short Unknown = (short)0;

            [Register("WHITE_FLUORESCENT")]
            const short WhiteFluorescent = (short)15;
        }

        /// <summary>
        /// Values 0 to 6 are each used once, plus Other at 255; Pattern is 5 and Partail is 6, with
        /// the name kept as registered.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$MeteringMode", "", "Com.Android.Mms.Exif.ExifInterface/IMeteringModeInvoker")]
        public interface IMeteringMode : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("AVERAGE")]
            const short Average = (short)1;

            [Register("CENTER_WEIGHTED_AVERAGE")]
            const short CenterWeightedAverage = (short)2;

            [Register("MULTISPOT")]
            const short Multispot = (short)4;

            /// <summary>
            /// Other is 255 here as in ILightSource; since both are short constants with the same
            /// value, they compare equal even though they belong to different groups.
            /// </summary>
            [Register("OTHER")]
            const short Other = (short)255;

            [Register("PARTAIL")]
            const short Partail = (short)6;

            [Register("PATTERN")]
            const short Pattern = (short)5;

            [Register("SPOT")]
            const short Spot = (short)3;

            [Register("UNKNOWN")]
            const short Unknown = (short)0;
        }

        /// <summary>
        /// Orientation uses 1 to 8, each once, with no name for 0, so 0 or any value above 8
        /// matches none of these constants.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$Orientation", "", "Com.Android.Mms.Exif.ExifInterface/IOrientationInvoker")]
        public interface IOrientation : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("BOTTOM_LEFT")]
            const short BottomLeft = (short)3;

            [Register("BOTTOM_RIGHT")]
            const short BottomRight = (short)4;

            [Register("LEFT_BOTTOM")]
            const short LeftBottom = (short)7;

            [Register("LEFT_TOP")]
            const short LeftTop = (short)5;

            [Register("RIGHT_BOTTOM")]
            const short RightBottom = (short)8;

            [Register("RIGHT_TOP")]
            const short RightTop = (short)6;

            [Register("TOP_LEFT")]
            const short TopLeft = (short)1;

            [Register("TOP_RIGHT")]
            const short TopRight = (short)2;
        }

        /// <summary>
        /// Only Rgb 2 and Ycbcr 6 are named; the values in between have no constant here.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$PhotometricInterpretation", "", "Com.Android.Mms.Exif.ExifInterface/IPhotometricInterpretationInvoker")]
        public interface IPhotometricInterpretation : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("RGB")]
            const short Rgb = (short)2;

            [Register("YCBCR")]
            const short Ycbcr = (short)6;
        }

        /// <summary>
        /// Chunky is 1 and Planar is 2.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$PlanarConfiguration", "", "Com.Android.Mms.Exif.ExifInterface/IPlanarConfigurationInvoker")]
        public interface IPlanarConfiguration : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("CHUNKY")]
            const short Chunky = (short)1;

            [Register("PLANAR")]
            const short Planar = (short)2;
        }

        /// <summary>
        /// Inches is 2 and Centimeters is 3; 1 has no name in this group.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$ResolutionUnit", "", "Com.Android.Mms.Exif.ExifInterface/IResolutionUnitInvoker")]
        public interface IResolutionUnit : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("CENTIMETERS")]
            const short Centimeters = (short)3;

            [Register("INCHES")]
            const short Inches = (short)2;
        }

        /// <summary>
        /// Normal 0, Low 1 and High 2; Normal has the same value as the Normal of IContrast and
        /// ISharpness.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$Saturation", "", "Com.Android.Mms.Exif.ExifInterface/ISaturationInvoker")]
        public interface ISaturation : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("HIGH")]
            const short High = (short)2;

            [Register("LOW")]
            const short Low = (short)1;

            [Register("NORMAL")]
            const short Normal = (short)0;
        }

        /// <summary>
        /// Values 0 to 3 are each used once, with Standard as 0; the name Protrait is kept as the
        /// registered Java field name.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$SceneCapture", "", "Com.Android.Mms.Exif.ExifInterface/ISceneCaptureInvoker")]
        public interface ISceneCapture : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("LANDSCAPE")]
            const short Landscape = (short)1;

            [Register("NIGHT_SCENE")]
            const short NightScene = (short)3;

            [Register("PROTRAIT")]
            const short Protrait = (short)2;

            [Register("STANDARD")]
            const short Standard = (short)0;
        }

        /// <summary>
        /// DirectPhotographed is the only value named in this group.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$SceneType", "", "Com.Android.Mms.Exif.ExifInterface/ISceneTypeInvoker")]
        public interface ISceneType : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("DIRECT_PHOTOGRAPHED")]
            const short DirectPhotographed = (short)1;
        }

        /// <summary>
        /// The values run from 1 to 8 without 6, and the group has no value for 0, so NotDefined
        /// here is 1, unlike IExposureProgram.NotDefined, which is 0.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$SensingMethod", "", "Com.Android.Mms.Exif.ExifInterface/ISensingMethodInvoker")]
        public interface ISensingMethod : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("COLOR_SEQUENTIAL_AREA")]
            const short ColorSequentialArea = (short)5;

            [Register("COLOR_SEQUENTIAL_LINEAR")]
            const short ColorSequentialLinear = (short)8;

            [Register("NOT_DEFINED")]
            const short NotDefined = (short)1;

            [Register("ONE_CHIP_COLOR")]
            const short OneChipColor = (short)2;

            [Register("THREE_CHIP_COLOR")]
            const short ThreeChipColor = (short)4;

            [Register("TRILINEAR")]
            const short Trilinear = (short)7;

            [Register("TWO_CHIP_COLOR")]
            const short TwoChipColor = (short)3;
        }

        /// <summary>
        /// Same names and values as IContrast; the two groups are separate types only so that each
        /// constant is bound to its own Java field.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$Sharpness", "", "Com.Android.Mms.Exif.ExifInterface/ISharpnessInvoker")]
        public interface ISharpness : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("HARD")]
            const short Hard = (short)2;

            [Register("NORMAL")]
            const short Normal = (short)0;

            [Register("SOFT")]
            const short Soft = (short)1;
        }

        /// <summary>
        /// Values 0 to 3 are each used once, with Unknown as 0.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$SubjectDistance", "", "Com.Android.Mms.Exif.ExifInterface/ISubjectDistanceInvoker")]
        public interface ISubjectDistance : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("CLOSE_VIEW")]
            const short CloseView = (short)2;

            [Register("DISTANT_VIEW")]
            const short DistantView = (short)3;

            [Register("MACRO")]
            const short Macro = (short)1;

            [Register("UNKNOWN")]
            const short Unknown = (short)0;
        }

        /// <summary>
        /// Auto is 0 and Manual is 1; IExposureProgram.Manual is also 1, so the two are equal as
        /// values but belong to different groups.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$WhiteBalance", "", "Com.Android.Mms.Exif.ExifInterface/IWhiteBalanceInvoker")]
        public interface IWhiteBalance : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("AUTO")]
            const short Auto = (short)0;

            [Register("MANUAL")]
            const short Manual = (short)1;
        }

        /// <summary>
        /// This interface declares the same values, Centered 1 and CoSited 2, as the obsolete
        /// YCbCrPositioning class, so moving callers from the class to the interface does not
        /// change any compiled value.
        /// </summary>
        [Register("com/android/mms/exif/ExifInterface$YCbCrPositioning", "", "Com.Android.Mms.Exif.ExifInterface/IYCbCrPositioningInvoker")]
        public interface IYCbCrPositioning : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            [Register("CENTERED")]
            const short Centered = (short)1;

            [Register("CO_SITED")]
            const short CoSited = (short)2;
        }
    }
}

/*
 * Exposes the Java class com/android/mms/exif/ExifInterface to C# through JNI, using the
 * Java.Interop and Android.Runtime libraries. The Register attribute ties this managed type to
 * that Java class, and DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper
 * for it, because the Java class already exists. Three C# consts hold fixed sentinel numbers.
 * Every other static property reaches into the Java class on each access, reading a static field
 * by its "name.signature" key through _members.StaticFields. DefaultByteOrder and SBannedDefines
 * wrap Java object fields in managed peers, and SBannedDefines can also write its field back; the
 * trailing cb_ fields are static delegate slots keyed by Java method name and JNI parameter codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	/// <summary>
	/// <para>This is a class for reading and writing Exif tags in a JPEG file.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface", DoNotGenerateAcw=true)]
	public partial class ExifInterface : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='DEFINITION_NULL']"
		[Register ("DEFINITION_NULL")]
		public const int DefinitionNull = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='DEFAULT_BYTE_ORDER']"
		[Register ("DEFAULT_BYTE_ORDER")]
		public static global::Java.Nio.ByteOrder DefaultByteOrder {
			// The property has no backing field, so each get performs a fresh JNI read of the Java
			// static field; no value is kept on the C# side between calls.
			get {
				// The key pairs the Java field name with its JNI type signature
				// Ljava/nio/ByteOrder;. TransferLocalRef hands the local reference returned by
				// GetObjectValue to GetObject, which takes ownership of it, so no explicit
				// DeleteLocalRef is needed here. The trailing ! only silences the nullable warning
				// and adds no runtime check, so a null Java field would still reach the caller as
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (_members.StaticFields.GetObjectValue ("DEFAULT_BYTE_ORDER.Ljava/nio/ByteOrder;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='IFD_NULL']"
		[Register ("IFD_NULL")]
		public const int IfdNull = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='sBannedDefines']"
		[Register ("sBannedDefines")]
		protected static global::Java.Util.HashSet? SBannedDefines {
			// Unlike DefaultByteOrder, the return type is nullable and no ! is applied, so callers
			// must handle a null result when the Java field holds null.
			get {
				// Follows the same ownership pattern as DefaultByteOrder: the local reference
				// moves into the returned wrapper, so this getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.StaticFields.GetObjectValue ("sBannedDefines.Ljava/util/HashSet;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning writes the Java static field, which every instance of the class shares. A
			// change here is therefore seen by all users of ExifInterface in the process, not only
			// by the caller's object. Being protected, only subclasses can reach this setter.
			set {
				// Creates a new JNI local reference for the managed value. That reference belongs
				// to this setter and must be released before it returns, because local references
				// accumulate in the current native frame until deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				// The reference is wrapped with type Invalid because SetValue only needs the raw
				// handle to store it. Once stored, the Java field holds its own reference to the
				// object, so the object stays reachable after the local reference is deleted
				// below.
				_members.StaticFields.SetValue ("sBannedDefines.Ljava/util/HashSet;", new global::Java.Interop.JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even if SetValue throws, so the local reference created above never
					// outlives the call. Moving this delete before SetValue would hand it a handle
					// that had already been released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_APERTURE_VALUE']"
		[Register ("TAG_APERTURE_VALUE")]
		public static int TagApertureValue {
			// From here on, each tag property is a get-only wrapper over one Java static int. The
			// key "TAG_APERTURE_VALUE.I" is the Java field name plus I, the JNI type code for int.
			// Changing either half makes the lookup fail when the getter runs, not when the code
			// compiles.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_APERTURE_VALUE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ARTIST']"
		[Register ("TAG_ARTIST")]
		public static int TagArtist {
			// These tags are properties, not const, so TagArtist cannot serve as a switch case
			// label or an attribute argument. For example, case ExifInterface.TagNull: compiles,
			// but case ExifInterface.TagArtist: does not. Compare with if/else instead, or build a
			// lookup at run time.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_ARTIST.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_BITS_PER_SAMPLE']"
		[Register ("TAG_BITS_PER_SAMPLE")]
		public static int TagBitsPerSample {
			// The value comes from the loaded Java class on every read, so it always matches what
			// the Java side defines. A number copied into a C# const would not follow the Java
			// field.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_BITS_PER_SAMPLE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_BRIGHTNESS_VALUE']"
		[Register ("TAG_BRIGHTNESS_VALUE")]
		public static int TagBrightnessValue {
			// Each get is a call across JNI. Code that tests many tag ids in a loop can read each
			// property once into a local variable and reuse it.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_BRIGHTNESS_VALUE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_CFA_PATTERN']"
		[Register ("TAG_CFA_PATTERN")]
		public static int TagCfaPattern {
			// Callers see only the C# property name, which can be renamed freely. The string
			// passed to GetInt32Value must keep the Java field name exactly as the Java class
			// spells it.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_CFA_PATTERN.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COLOR_SPACE']"
		[Register ("TAG_COLOR_SPACE")]
		public static int TagColorSpace {
			// There is no setter, so C# code cannot change a tag number. The Register attribute
			// only records which Java field the property mirrors.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_COLOR_SPACE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COMPONENTS_CONFIGURATION']"
		[Register ("TAG_COMPONENTS_CONFIGURATION")]
		public static int TagComponentsConfiguration {
			// GetInt32Value returns the Java int unchanged; the getter adds no mapping, no range
			// check and no default value.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_COMPONENTS_CONFIGURATION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COMPRESSED_BITS_PER_PIXEL']"
		[Register ("TAG_COMPRESSED_BITS_PER_PIXEL")]
		public static int TagCompressedBitsPerPixel {
			// Once read, the results are ordinary ints, so they can be stored, compared with ==
			// and used as dictionary keys without any further JNI work.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_COMPRESSED_BITS_PER_PIXEL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COMPRESSION']"
		[Register ("TAG_COMPRESSION")]
		public static int TagCompression {
			// If a key does not match a Java field, the error appears only the first time that
			// getter runs. A test that reads every tag property once catches such breakage early.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_COMPRESSION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_CONTRAST']"
		[Register ("TAG_CONTRAST")]
		public static int TagContrast {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_CONTRAST.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_COPYRIGHT']"
		[Register ("TAG_COPYRIGHT")]
		public static int TagCopyright {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_COPYRIGHT.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_CUSTOM_RENDERED']"
		[Register ("TAG_CUSTOM_RENDERED")]
		public static int TagCustomRendered {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_CUSTOM_RENDERED.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DATE_TIME']"
		[Register ("TAG_DATE_TIME")]
		public static int TagDateTime {
			// TagDateTime, TagDateTimeDigitized and TagDateTimeOriginal are three separate Java
			// fields read through three separate keys. Nothing here links them or checks that
			// their values differ.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_DATE_TIME.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DATE_TIME_DIGITIZED']"
		[Register ("TAG_DATE_TIME_DIGITIZED")]
		public static int TagDateTimeDigitized {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_DATE_TIME_DIGITIZED.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DATE_TIME_ORIGINAL']"
		[Register ("TAG_DATE_TIME_ORIGINAL")]
		public static int TagDateTimeOriginal {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_DATE_TIME_ORIGINAL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DEVICE_SETTING_DESCRIPTION']"
		[Register ("TAG_DEVICE_SETTING_DESCRIPTION")]
		public static int TagDeviceSettingDescription {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_DEVICE_SETTING_DESCRIPTION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_DIGITAL_ZOOM_RATIO']"
		[Register ("TAG_DIGITAL_ZOOM_RATIO")]
		public static int TagDigitalZoomRatio {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_DIGITAL_ZOOM_RATIO.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXIF_IFD']"
		[Register ("TAG_EXIF_IFD")]
		public static int TagExifIfd {
			// TagExifIfd, TagGpsIfd and TagInteroperabilityIfd are read exactly like ordinary
			// tags. The getter treats them no differently from any other tag property.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXIF_IFD.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXIF_VERSION']"
		[Register ("TAG_EXIF_VERSION")]
		public static int TagExifVersion {
			// The .I suffix must agree with the Java field's declared type. Reading an int field
			// through a key with another type code makes the lookup fail.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXIF_VERSION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_BIAS_VALUE']"
		[Register ("TAG_EXPOSURE_BIAS_VALUE")]
		public static int TagExposureBiasValue {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_BIAS_VALUE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_INDEX']"
		[Register ("TAG_EXPOSURE_INDEX")]
		public static int TagExposureIndex {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_INDEX.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_MODE']"
		[Register ("TAG_EXPOSURE_MODE")]
		public static int TagExposureMode {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_MODE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_PROGRAM']"
		[Register ("TAG_EXPOSURE_PROGRAM")]
		public static int TagExposureProgram {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_PROGRAM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_EXPOSURE_TIME']"
		[Register ("TAG_EXPOSURE_TIME")]
		public static int TagExposureTime {
			// Every getter is static, so reading a tag id needs no ExifInterface instance. The
			// read goes through the class's static field table, not through an object.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_EXPOSURE_TIME.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FILE_SOURCE']"
		[Register ("TAG_FILE_SOURCE")]
		public static int TagFileSource {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FILE_SOURCE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FLASH']"
		[Register ("TAG_FLASH")]
		public static int TagFlash {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FLASH.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FLASHPIX_VERSION']"
		[Register ("TAG_FLASHPIX_VERSION")]
		public static int TagFlashpixVersion {
			// The order of these properties has no effect on their values, because each field is
			// looked up by name. Adding or reordering properties here cannot shift any tag number.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FLASHPIX_VERSION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FLASH_ENERGY']"
		[Register ("TAG_FLASH_ENERGY")]
		public static int TagFlashEnergy {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FLASH_ENERGY.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_LENGTH']"
		[Register ("TAG_FOCAL_LENGTH")]
		public static int TagFocalLength {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FOCAL_LENGTH.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_LENGTH_IN_35_MM_FILE']"
		[Register ("TAG_FOCAL_LENGTH_IN_35_MM_FILE")]
		public static int TagFocalLengthIn35MmFile {
			// The C# name writes 35_MM as 35Mm, while the key keeps the Java spelling
			// TAG_FOCAL_LENGTH_IN_35_MM_FILE. Only the key takes part in the lookup.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FOCAL_LENGTH_IN_35_MM_FILE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
		[Register ("TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static int TagFocalPlaneResolutionUnit {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FOCAL_PLANE_RESOLUTION_UNIT.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_PLANE_X_RESOLUTION']"
		[Register ("TAG_FOCAL_PLANE_X_RESOLUTION")]
		public static int TagFocalPlaneXResolution {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FOCAL_PLANE_X_RESOLUTION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_FOCAL_PLANE_Y_RESOLUTION']"
		[Register ("TAG_FOCAL_PLANE_Y_RESOLUTION")]
		public static int TagFocalPlaneYResolution {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_FOCAL_PLANE_Y_RESOLUTION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_F_NUMBER']"
		[Register ("TAG_F_NUMBER")]
		public static int TagFNumber {
			// The C# name drops the underscores, but the key TAG_F_NUMBER must stay in its Java
			// form for the field to be found.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_F_NUMBER.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GAIN_CONTROL']"
		[Register ("TAG_GAIN_CONTROL")]
		public static int TagGainControl {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GAIN_CONTROL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_ALTITUDE']"
		[Register ("TAG_GPS_ALTITUDE")]
		public static int TagGpsAltitude {
			// Each Ref property, such as TagGpsAltitudeRef, is its own field and its own JNI read.
			// Fetching TagGpsAltitude does not fetch its Ref partner.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_ALTITUDE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_ALTITUDE_REF']"
		[Register ("TAG_GPS_ALTITUDE_REF")]
		public static int TagGpsAltitudeRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_ALTITUDE_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_AREA_INFORMATION']"
		[Register ("TAG_GPS_AREA_INFORMATION")]
		public static int TagGpsAreaInformation {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_AREA_INFORMATION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DATE_STAMP']"
		[Register ("TAG_GPS_DATE_STAMP")]
		public static int TagGpsDateStamp {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DATE_STAMP.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_BEARING']"
		[Register ("TAG_GPS_DEST_BEARING")]
		public static int TagGpsDestBearing {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_BEARING.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_BEARING_REF']"
		[Register ("TAG_GPS_DEST_BEARING_REF")]
		public static int TagGpsDestBearingRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_BEARING_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_DISTANCE']"
		[Register ("TAG_GPS_DEST_DISTANCE")]
		public static int TagGpsDestDistance {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_DISTANCE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_DISTANCE_REF']"
		[Register ("TAG_GPS_DEST_DISTANCE_REF")]
		public static int TagGpsDestDistanceRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_DISTANCE_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LATITUDE']"
		[Register ("TAG_GPS_DEST_LATITUDE")]
		public static int TagGpsDestLatitude {
			// A new tag property should follow this shape exactly: the Register name, the property
			// and the key must all name the same Java field, as TAG_GPS_DEST_LATITUDE does here.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LATITUDE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LATITUDE_REF']"
		[Register ("TAG_GPS_DEST_LATITUDE_REF")]
		public static int TagGpsDestLatitudeRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LATITUDE_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LONGITUDE']"
		[Register ("TAG_GPS_DEST_LONGITUDE")]
		public static int TagGpsDestLongitude {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LONGITUDE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DEST_LONGITUDE_REF']"
		[Register ("TAG_GPS_DEST_LONGITUDE_REF")]
		public static int TagGpsDestLongitudeRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DEST_LONGITUDE_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DIFFERENTIAL']"
		[Register ("TAG_GPS_DIFFERENTIAL")]
		public static int TagGpsDifferential {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DIFFERENTIAL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_DOP']"
		[Register ("TAG_GPS_DOP")]
		public static int TagGpsDop {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_DOP.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_IFD']"
		[Register ("TAG_GPS_IFD")]
		public static int TagGpsIfd {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_IFD.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_IMG_DIRECTION']"
		[Register ("TAG_GPS_IMG_DIRECTION")]
		public static int TagGpsImgDirection {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_IMG_DIRECTION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_IMG_DIRECTION_REF']"
		[Register ("TAG_GPS_IMG_DIRECTION_REF")]
		public static int TagGpsImgDirectionRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_IMG_DIRECTION_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LATITUDE']"
		[Register ("TAG_GPS_LATITUDE")]
		public static int TagGpsLatitude {
			// The results are plain ints, so holding one past the call needs no JNI reference
			// cleanup. This differs from the object-valued DefaultByteOrder and SBannedDefines
			// above.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_LATITUDE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LATITUDE_REF']"
		[Register ("TAG_GPS_LATITUDE_REF")]
		public static int TagGpsLatitudeRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_LATITUDE_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LONGITUDE']"
		[Register ("TAG_GPS_LONGITUDE")]
		public static int TagGpsLongitude {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_LONGITUDE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_LONGITUDE_REF']"
		[Register ("TAG_GPS_LONGITUDE_REF")]
		public static int TagGpsLongitudeRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_LONGITUDE_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_MAP_DATUM']"
		[Register ("TAG_GPS_MAP_DATUM")]
		public static int TagGpsMapDatum {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_MAP_DATUM.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_MEASURE_MODE']"
		[Register ("TAG_GPS_MEASURE_MODE")]
		public static int TagGpsMeasureMode {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_MEASURE_MODE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_PROCESSING_METHOD']"
		[Register ("TAG_GPS_PROCESSING_METHOD")]
		public static int TagGpsProcessingMethod {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_PROCESSING_METHOD.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_SATTELLITES']"
		[Register ("TAG_GPS_SATTELLITES")]
		public static int TagGpsSattellites {
			// The key must match the Java field's spelling TAG_GPS_SATTELLITES letter for letter.
			// Only the C# property name can be changed without breaking the lookup.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_SATTELLITES.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_SPEED']"
		[Register ("TAG_GPS_SPEED")]
		public static int TagGpsSpeed {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_SPEED.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_SPEED_REF']"
		[Register ("TAG_GPS_SPEED_REF")]
		public static int TagGpsSpeedRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_SPEED_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_STATUS']"
		[Register ("TAG_GPS_STATUS")]
		public static int TagGpsStatus {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_STATUS.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_TIME_STAMP']"
		[Register ("TAG_GPS_TIME_STAMP")]
		public static int TagGpsTimeStamp {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_TIME_STAMP.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_TRACK']"
		[Register ("TAG_GPS_TRACK")]
		public static int TagGpsTrack {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_TRACK.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_TRACK_REF']"
		[Register ("TAG_GPS_TRACK_REF")]
		public static int TagGpsTrackRef {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_TRACK_REF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_GPS_VERSION_ID']"
		[Register ("TAG_GPS_VERSION_ID")]
		public static int TagGpsVersionId {
			// Reading any of these properties touches the Java class's static state, so the Java
			// class must be loadable in the running app for a value to come back.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_GPS_VERSION_ID.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_DESCRIPTION']"
		[Register ("TAG_IMAGE_DESCRIPTION")]
		public static int TagImageDescription {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_IMAGE_DESCRIPTION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_LENGTH']"
		[Register ("TAG_IMAGE_LENGTH")]
		public static int TagImageLength {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_IMAGE_LENGTH.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_UNIQUE_ID']"
		[Register ("TAG_IMAGE_UNIQUE_ID")]
		public static int TagImageUniqueId {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_IMAGE_UNIQUE_ID.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_IMAGE_WIDTH']"
		[Register ("TAG_IMAGE_WIDTH")]
		public static int TagImageWidth {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_IMAGE_WIDTH.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_INTEROPERABILITY_IFD']"
		[Register ("TAG_INTEROPERABILITY_IFD")]
		public static int TagInteroperabilityIfd {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_INTEROPERABILITY_IFD.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_INTEROPERABILITY_INDEX']"
		[Register ("TAG_INTEROPERABILITY_INDEX")]
		public static int TagInteroperabilityIndex {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_INTEROPERABILITY_INDEX.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ISO_SPEED_RATINGS']"
		[Register ("TAG_ISO_SPEED_RATINGS")]
		public static int TagIsoSpeedRatings {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_ISO_SPEED_RATINGS.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_JPEG_INTERCHANGE_FORMAT']"
		[Register ("TAG_JPEG_INTERCHANGE_FORMAT")]
		public static int TagJpegInterchangeFormat {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_JPEG_INTERCHANGE_FORMAT.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_JPEG_INTERCHANGE_FORMAT_LENGTH']"
		[Register ("TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
		public static int TagJpegInterchangeFormatLength {
			// TagJpegInterchangeFormat and TagJpegInterchangeFormatLength differ only by the
			// _LENGTH part of their keys. Cutting that part from this key would quietly read the
			// other field instead of failing.
			get {
				return _members.StaticFields.GetInt32Value ("TAG_JPEG_INTERCHANGE_FORMAT_LENGTH.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_LIGHT_SOURCE']"
		[Register ("TAG_LIGHT_SOURCE")]
		public static int TagLightSource {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_LIGHT_SOURCE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MAKE']"
		[Register ("TAG_MAKE")]
		public static int TagMake {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_MAKE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MAKER_NOTE']"
		[Register ("TAG_MAKER_NOTE")]
		public static int TagMakerNote {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_MAKER_NOTE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MAX_APERTURE_VALUE']"
		[Register ("TAG_MAX_APERTURE_VALUE")]
		public static int TagMaxApertureValue {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_MAX_APERTURE_VALUE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_METERING_MODE']"
		[Register ("TAG_METERING_MODE")]
		public static int TagMeteringMode {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_METERING_MODE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_MODEL']"
		[Register ("TAG_MODEL")]
		public static int TagModel {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_MODEL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_OECF']"
		[Register ("TAG_OECF")]
		public static int TagOecf {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_OECF.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ORIENTATION']"
		[Register ("TAG_ORIENTATION")]
		public static int TagOrientation {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_ORIENTATION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PHOTOMETRIC_INTERPRETATION']"
		[Register ("TAG_PHOTOMETRIC_INTERPRETATION")]
		public static int TagPhotometricInterpretation {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_PHOTOMETRIC_INTERPRETATION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PIXEL_X_DIMENSION']"
		[Register ("TAG_PIXEL_X_DIMENSION")]
		public static int TagPixelXDimension {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_PIXEL_X_DIMENSION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PIXEL_Y_DIMENSION']"
		[Register ("TAG_PIXEL_Y_DIMENSION")]
		public static int TagPixelYDimension {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_PIXEL_Y_DIMENSION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PLANAR_CONFIGURATION']"
		[Register ("TAG_PLANAR_CONFIGURATION")]
		public static int TagPlanarConfiguration {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_PLANAR_CONFIGURATION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_PRIMARY_CHROMATICITIES']"
		[Register ("TAG_PRIMARY_CHROMATICITIES")]
		public static int TagPrimaryChromaticities {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_PRIMARY_CHROMATICITIES.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_REFERENCE_BLACK_WHITE']"
		[Register ("TAG_REFERENCE_BLACK_WHITE")]
		public static int TagReferenceBlackWhite {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_REFERENCE_BLACK_WHITE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_RELATED_SOUND_FILE']"
		[Register ("TAG_RELATED_SOUND_FILE")]
		public static int TagRelatedSoundFile {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_RELATED_SOUND_FILE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_RESOLUTION_UNIT']"
		[Register ("TAG_RESOLUTION_UNIT")]
		public static int TagResolutionUnit {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_RESOLUTION_UNIT.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_ROWS_PER_STRIP']"
		[Register ("TAG_ROWS_PER_STRIP")]
		public static int TagRowsPerStrip {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_ROWS_PER_STRIP.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SAMPLES_PER_PIXEL']"
		[Register ("TAG_SAMPLES_PER_PIXEL")]
		public static int TagSamplesPerPixel {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_SAMPLES_PER_PIXEL.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SATURATION']"
		[Register ("TAG_SATURATION")]
		public static int TagSaturation {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_SATURATION.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SCENE_CAPTURE_TYPE']"
		[Register ("TAG_SCENE_CAPTURE_TYPE")]
		public static int TagSceneCaptureType {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_SCENE_CAPTURE_TYPE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SCENE_TYPE']"
		[Register ("TAG_SCENE_TYPE")]
		public static int TagSceneType {
			get {
				return _members.StaticFields.GetInt32Value ("TAG_SCENE_TYPE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SENSING_METHOD']"
		[Register ("TAG_SENSING_METHOD")]
		public static int TagSensingMethod {
			get {
				// This is the last tag read at run time. TagNull, which follows, is a const like
				// IfdNull and DefinitionNull, so C# compiles its value into calling assemblies;
				// changing it means rebuilding those callers. TagNull and IfdNull share the value
				// -1, so the two cannot be told apart by value alone.
				return _members.StaticFields.GetInt32Value ("TAG_SENSING_METHOD.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_NULL']"
		[Register ("TAG_NULL")]
		public const int TagNull = -1;

		/// <summary>
		/// Static delegate slots named by the binding convention cb_&lt;javaMethod&gt;_&lt;JNI
		/// parameter codes&gt;. All start as null, the default for a static reference field, and
		/// being static they are shared by every instance. cb_getAllTags has no suffix because its
		/// Java method takes no arguments.
		/// </summary>
		private static global::System.Delegate? cb_getAllTags;
		private static global::System.Delegate? cb_hasThumbnail;
		private static global::System.Delegate? cb_isThumbnailCompressed;
		private static global::System.Delegate? cb_getTagInfo;
		private static global::System.Delegate? cb_getThumbnailBitmap;
		private static global::System.Delegate? cb_getUserComment;
		private static global::System.Delegate? cb_addDateTimeStampTag_IJLjava_util_TimeZone_;
		private static global::System.Delegate? cb_addGpsDateTimeStampTag_J;
		/// <summary>
		/// DD means two double parameters, so this slot belongs to addGpsTags(double, double).
		/// </summary>
		private static global::System.Delegate? cb_addGpsTags_DD;
		/// <summary>
		/// Decodes to buildTag(int, int, Object). The overload on the next line, buildTag(int,
		/// Object), differs only in its suffix, and that suffix is all that keeps the two field
		/// names distinct.
		/// </summary>
		private static global::System.Delegate? cb_buildTag_IILjava_lang_Object_;
		private static global::System.Delegate? cb_buildTag_ILjava_lang_Object_;
		private static global::System.Delegate? cb_buildUninitializedTag_I;
		private static global::System.Delegate? cb_clearExif;
		/// <summary>
		/// The overloads deleteTag(int) and deleteTag(int, int) share a method name, so any rename
		/// must keep the _I and _II suffixes intact to avoid a name clash.
		/// </summary>
		private static global::System.Delegate? cb_deleteTag_I;
		private static global::System.Delegate? cb_deleteTag_II;
		/// <summary>
		/// Decodes to forceRewriteExif(String); the next slot adds a java.util.Collection parameter
		/// after the String.
		/// </summary>
		private static global::System.Delegate? cb_forceRewriteExif_Ljava_lang_String_;
		private static global::System.Delegate? cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		private static global::System.Delegate? cb_getActualTagCount_II;
		private static global::System.Delegate? cb_getDefinedTagCount_I;
		private static global::System.Delegate? cb_getDefinedTagDefaultIfd_I;
		private static global::System.Delegate? cb_getDefinedTagType_I;
		/// <summary>
		/// getExifWriterStream takes an OutputStream here and a String on the next line; the L..._
		/// part of each suffix names the parameter class.
		/// </summary>
		private static global::System.Delegate? cb_getExifWriterStream_Ljava_io_OutputStream_;
		private static global::System.Delegate? cb_getExifWriterStream_Ljava_lang_String_;
		/// <summary>
		/// No suffix, so getLatLongAsDoubles takes no parameters, just like getAllTags.
		/// </summary>
		private static global::System.Delegate? cb_getLatLongAsDoubles;
		/// <summary>
		/// getTag_I and getTag_II begin a run of getter pairs, one taking one int and one taking
		/// two ints, repeated below for the byte, int, long, rational, string and plain value
		/// variants.
		/// </summary>
		private static global::System.Delegate? cb_getTag_I;
		private static global::System.Delegate? cb_getTag_II;
		private static global::System.Delegate? cb_getTagByteValue_I;
		private static global::System.Delegate? cb_getTagByteValue_II;
		private static global::System.Delegate? cb_getTagByteValues_I;
		private static global::System.Delegate? cb_getTagByteValues_II;
		/// <summary>
		/// _SI is (short, int), since S is the JNI code for short.
		/// </summary>
		private static global::System.Delegate? cb_getTagDefinition_SI;
		/// <summary>
		/// Lcom_android_mms_exif_ExifTag_ maps back to Lcom/android/mms/exif/ExifTag;, a single
		/// ExifTag parameter.
		/// </summary>
		private static global::System.Delegate? cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_;
		/// <summary>
		/// _SSII is (short, short, int, int): the same method name as the slot above, with a
		/// different parameter list.
		/// </summary>
		private static global::System.Delegate? cb_getTagDefinitionForTag_SSII;
		/// <summary>
		/// A single short parameter, marked S.
		/// </summary>
		private static global::System.Delegate? cb_getTagDefinitionsForTagId_S;
		private static global::System.Delegate? cb_getTagIntValue_I;
		private static global::System.Delegate? cb_getTagIntValue_II;
		private static global::System.Delegate? cb_getTagIntValues_I;
		private static global::System.Delegate? cb_getTagIntValues_II;
		private static global::System.Delegate? cb_getTagLongValue_I;
		private static global::System.Delegate? cb_getTagLongValue_II;
		private static global::System.Delegate? cb_getTagLongValues_I;
		private static global::System.Delegate? cb_getTagLongValues_II;
		private static global::System.Delegate? cb_getTagRationalValue_I;
		private static global::System.Delegate? cb_getTagRationalValue_II;
		private static global::System.Delegate? cb_getTagRationalValues_I;
		private static global::System.Delegate? cb_getTagRationalValues_II;
		private static global::System.Delegate? cb_getTagStringValue_I;
		private static global::System.Delegate? cb_getTagStringValue_II;
		private static global::System.Delegate? cb_getTagValue_I;
		private static global::System.Delegate? cb_getTagValue_II;
		/// <summary>
		/// getTagsForIfdId takes an int, while getTagsForTagId on the next line takes a short; the
		/// suffix letter is the only difference in their parameter lists.
		/// </summary>
		private static global::System.Delegate? cb_getTagsForIfdId_I;
		private static global::System.Delegate? cb_getTagsForTagId_S;
		private static global::System.Delegate? cb_getThumbnail;
		private static global::System.Delegate? cb_getThumbnailBytes;
		private static global::System.Delegate? cb_isTagCountDefined_I;
		/// <summary>
		/// arrayB stands for a byte[] parameter (JNI [B). Across these three slots, readExif has
		/// byte[], InputStream and String overloads.
		/// </summary>
		private static global::System.Delegate? cb_readExif_arrayB;
		private static global::System.Delegate? cb_readExif_Ljava_io_InputStream_;
		private static global::System.Delegate? cb_readExif_Ljava_lang_String_;
		/// <summary>
		/// No suffix, so the method takes no arguments; resetTagDefinitions below has the same
		/// form.
		/// </summary>
		private static global::System.Delegate? cb_removeCompressedThumbnail;
		private static global::System.Delegate? cb_removeTagDefinition_I;
		private static global::System.Delegate? cb_resetTagDefinitions;
		/// <summary>
		/// rewriteExif pairs a Collection with either a String (here) or a java.nio.ByteBuffer
		/// (next line) as its first parameter.
		/// </summary>
		private static global::System.Delegate? cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		private static global::System.Delegate? cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_;
		/// <summary>
		/// setCompressedThumbnail takes an android.graphics.Bitmap here and a byte[] on the next
		/// line.
		/// </summary>
		private static global::System.Delegate? cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
		private static global::System.Delegate? cb_setCompressedThumbnail_arrayB;
		/// <summary>
		/// setExif and setTags, a few lines below, both take a single java.util.Collection
		/// parameter; only their method names tell their slots apart.
		/// </summary>
		private static global::System.Delegate? cb_setExif_Ljava_util_Collection_;
		private static global::System.Delegate? cb_setTag_Lcom_android_mms_exif_ExifTag_;
		/// <summary>
		/// _SISSarrayI decodes left to right as (short, int, short, short, int[]); array marks the
		/// element code that follows it as an array.
		/// </summary>
		private static global::System.Delegate? cb_setTagDefinition_SISSarrayI;
		/// <summary>
		/// setTagValue has (int, int, Object) and (int, Object) overloads, which mirror the
		/// buildTag pair above.
		/// </summary>
		private static global::System.Delegate? cb_setTagValue_IILjava_lang_Object_;
		private static global::System.Delegate? cb_setTagValue_ILjava_lang_Object_;
		private static global::System.Delegate? cb_setTags_Ljava_util_Collection_;
		/// <summary>
		/// The writeExif slots from here to the end pair a source of Bitmap, byte[], InputStream or
		/// String with a destination of OutputStream or String. Each combination needs its own
		/// uniquely suffixed field.
		/// </summary>
		private static global::System.Delegate? cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_;
		private static global::System.Delegate? cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_;
		private static global::System.Delegate? cb_writeExif_arrayBLjava_io_OutputStream_;
		private static global::System.Delegate? cb_writeExif_arrayBLjava_lang_String_;
		private static global::System.Delegate? cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_;
		private static global::System.Delegate? cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
		/// <summary>
		/// This is the last slot, with a String source and a String destination. Among the
		/// writeExif slots, the String source is the only one with no OutputStream pairing.
		/// </summary>
		private static global::System.Delegate? cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
	}
}

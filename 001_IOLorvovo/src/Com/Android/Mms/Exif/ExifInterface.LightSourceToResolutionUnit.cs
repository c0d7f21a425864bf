/*
 * Exposes the value codes of several EXIF groups held by ExifInterface to .NET code: light source,
 * metering mode, orientation, photometric interpretation, planar configuration and resolution
 * unit. Each group appears as an obsolete abstract class of short constants, paired with an
 * internal invoker that wraps a Java object of the matching nested Java type. An invoker's
 * Validate checks, before the base constructor adopts a handle, that the handle is an instance of
 * the declared Java type. The constructors then hold a global reference to the instance's runtime
 * class, which ThresholdClass reports and Dispose releases. GetObject turns a raw JNI handle into
 * the typed interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	/// <summary>
	/// <para>Class containing the tags specified by the EXIF standard, as well as tags related to the Dalvik Android image libraries.</para>
	/// </summary>
	/// <java-name>com/android/mms/exif/ExifInterface</java-name>
	public partial class ExifInterface : global::Java.Lang.Object {
		/// <java-name>com/android/mms/exif/ExifInterface$LightSource</java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$LightSource", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ILightSource' type. This class will be removed in a future release.", error: false)]
		public abstract partial class LightSource : global::Java.Lang.Object {
			/// <java-name>CLOUDY_WEATHER</java-name>
			[global::Android.Runtime.Register ("CLOUDY_WEATHER")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.CloudyWeather'. This class will be removed in a future release.", error: false)]
			public const short CloudyWeather = (short) 10;
			/// <java-name>COOL_WHITE_FLUORESCENT</java-name>
			[global::Android.Runtime.Register ("COOL_WHITE_FLUORESCENT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.CoolWhiteFluorescent'. This class will be removed in a future release.", error: false)]
			public const short CoolWhiteFluorescent = (short) 14;
			/// <java-name>D50</java-name>
			[global::Android.Runtime.Register ("D50")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.D50'. This class will be removed in a future release.", error: false)]
			public const short D50 = (short) 23;
			/// <java-name>D55</java-name>
			[global::Android.Runtime.Register ("D55")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.D55'. This class will be removed in a future release.", error: false)]
			public const short D55 = (short) 20;
			/// <java-name>D65</java-name>
			[global::Android.Runtime.Register ("D65")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.D65'. This class will be removed in a future release.", error: false)]
			public const short D65 = (short) 21;
			/// <java-name>D75</java-name>
			[global::Android.Runtime.Register ("D75")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.D75'. This class will be removed in a future release.", error: false)]
			public const short D75 = (short) 22;
			/// <java-name>DAYLIGHT</java-name>
			[global::Android.Runtime.Register ("DAYLIGHT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Daylight'. This class will be removed in a future release.", error: false)]
			public const short Daylight = (short) 1;
			/// <java-name>DAYLIGHT_FLUORESCENT</java-name>
			[global::Android.Runtime.Register ("DAYLIGHT_FLUORESCENT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.DaylightFluorescent'. This class will be removed in a future release.", error: false)]
			public const short DaylightFluorescent = (short) 12;
			/// <java-name>DAY_WHITE_FLUORESCENT</java-name>
			[global::Android.Runtime.Register ("DAY_WHITE_FLUORESCENT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.DayWhiteFluorescent'. This class will be removed in a future release.", error: false)]
			public const short DayWhiteFluorescent = (short) 13;
			/// <java-name>FINE_WEATHER</java-name>
			[global::Android.Runtime.Register ("FINE_WEATHER")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.FineWeather'. This class will be removed in a future release.", error: false)]
			public const short FineWeather = (short) 9;
			/// <java-name>FLASH</java-name>
			[global::Android.Runtime.Register ("FLASH")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Flash'. This class will be removed in a future release.", error: false)]
			public const short Flash = (short) 4;
			/// <java-name>FLUORESCENT</java-name>
			[global::Android.Runtime.Register ("FLUORESCENT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Fluorescent'. This class will be removed in a future release.", error: false)]
			public const short Fluorescent = (short) 2;
			/// <java-name>ISO_STUDIO_TUNGSTEN</java-name>
			[global::Android.Runtime.Register ("ISO_STUDIO_TUNGSTEN")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.IsoStudioTungsten'. This class will be removed in a future release.", error: false)]
			public const short IsoStudioTungsten = (short) 24;
			/// <java-name>OTHER</java-name>
			[global::Android.Runtime.Register ("OTHER")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Other'. This class will be removed in a future release.", error: false)]
			public const short Other = (short) 255;
			/// <java-name>SHADE</java-name>
			[global::Android.Runtime.Register ("SHADE")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Shade'. This class will be removed in a future release.", error: false)]
			public const short Shade = (short) 11;
			/// <java-name>STANDARD_LIGHT_A</java-name>
			[global::Android.Runtime.Register ("STANDARD_LIGHT_A")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.StandardLightA'. This class will be removed in a future release.", error: false)]
			public const short StandardLightA = (short) 17;
			/// <java-name>STANDARD_LIGHT_B</java-name>
			[global::Android.Runtime.Register ("STANDARD_LIGHT_B")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.StandardLightB'. This class will be removed in a future release.", error: false)]
			public const short StandardLightB = (short) 18;
			/// <java-name>STANDARD_LIGHT_C</java-name>
			[global::Android.Runtime.Register ("STANDARD_LIGHT_C")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.StandardLightC'. This class will be removed in a future release.", error: false)]
			public const short StandardLightC = (short) 19;
			/// <java-name>TUNGSTEN</java-name>
			[global::Android.Runtime.Register ("TUNGSTEN")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Tungsten'. This class will be removed in a future release.", error: false)]
			public const short Tungsten = (short) 3;
			/// <java-name>UNKNOWN</java-name>
			[global::Android.Runtime.Register ("UNKNOWN")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.Unknown'. This class will be removed in a future release.", error: false)]
			public const short Unknown = (short) 0;
			/// <java-name>WHITE_FLUORESCENT</java-name>
			[global::Android.Runtime.Register ("WHITE_FLUORESCENT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ILightSource.WhiteFluorescent'. This class will be removed in a future release.", error: false)]
			public const short WhiteFluorescent = (short) 15;
			/// <summary>
			/// The constructor is internal and the class abstract, so no code outside this assembly
			/// can create or subclass it and only the short codes above are usable. For example, a
			/// stored light source value of 21 equals D65, 0 equals Unknown and 255 equals Other.
			/// </summary>
			internal LightSource ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$LightSource", DoNotGenerateAcw=true)]
		internal partial class ILightSourceInvoker : global::Java.Lang.Object, ILightSource {
			/// <summary>
			/// Created once for this invoker type and shared by all its instances, this binds the
			/// Java type name ExifInterface$LightSource to ILightSourceInvoker. It supplies both
			/// the Java class handle and the managed peer type used below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$LightSource", typeof (ILightSourceInvoker));

			/// <summary>
			/// This is the class handle of the declared LightSource Java type, not of any one
			/// wrapped object. Validate uses it because it runs before any instance field exists.
			/// </summary>
			static IntPtr java_class_ref {
				// Reads only the shared static members, so it can be used from the static Validate
				// without an instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base class the shared members, so member lookups for this wrapper resolve
			/// against the LightSource Java type. The attributes hide it from debugger views and
			/// ordinary editor listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns class_ref, the runtime class of the wrapped object, so base-class lookups
			/// target the concrete Java class. It reads IntPtr.Zero until the constructor body runs
			/// and again after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type recorded in the shared members, which is
			/// ILightSourceInvoker because that type was passed when the members were built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static because it is called as the base constructor argument, before the instance
			/// exists. It returns the handle unchanged when the Java object is a LightSource and
			/// otherwise throws, so a mismatched object never becomes a peer.
			/// </summary>
			static new IntPtr Validate (IntPtr handle)
			{
				// On failure the message names the object's actual Java class, read through JNI,
				// beside the expected type, so both sides of the failed conversion are visible.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.LightSource"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor, then lets the base class
			/// release the instance handle.
			/// </summary>
			protected override void Dispose (global::System.Boolean disposing)
			{
				// The zero check skips the JNI delete when class_ref was never set or has already
				// been released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete means a second Dispose sees IntPtr.Zero and does not
				// free the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference owned by this instance; it is created in the constructor and freed
			/// only in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw JNI handle to ILightSource through the runtime's object lookup. The
			/// transfer argument says who owns the incoming reference; TransferLocalRef, for
			/// instance, lets the lookup release a local reference the caller no longer needs.
			/// </summary>
			public static new ILightSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILightSource> (handle, transfer);
			}

			/// <summary>
			/// Validate runs as the base constructor argument, so a handle of the wrong Java type
			/// throws before the base object adopts it and this body never runs.
			/// </summary>
			public ILightSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference to the object's runtime class, valid
				// only within the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference lets class_ref outlive the current native
				// call, so ThresholdClass can return it later.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is deleted as soon as the global one exists, so repeated
				// wrapping does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <java-name>com/android/mms/exif/ExifInterface$MeteringMode</java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$MeteringMode", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode' type. This class will be removed in a future release.", error: false)]
		public abstract partial class MeteringMode : global::Java.Lang.Object {
			/// <java-name>AVERAGE</java-name>
			[global::Android.Runtime.Register ("AVERAGE")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Average'. This class will be removed in a future release.", error: false)]
			public const short Average = (short) 1;
			/// <java-name>CENTER_WEIGHTED_AVERAGE</java-name>
			[global::Android.Runtime.Register ("CENTER_WEIGHTED_AVERAGE")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.CenterWeightedAverage'. This class will be removed in a future release.", error: false)]
			public const short CenterWeightedAverage = (short) 2;
			/// <java-name>MULTISPOT</java-name>
			[global::Android.Runtime.Register ("MULTISPOT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Multispot'. This class will be removed in a future release.", error: false)]
			public const short Multispot = (short) 4;
			/// <java-name>OTHER</java-name>
			[global::Android.Runtime.Register ("OTHER")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Other'. This class will be removed in a future release.", error: false)]
			public const short Other = (short) 255;
			/// <java-name>PARTAIL</java-name>
			[global::Android.Runtime.Register ("PARTAIL")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Partail'. This class will be removed in a future release.", error: false)]
			public const short Partail = (short) 6;
			/// <java-name>PATTERN</java-name>
			[global::Android.Runtime.Register ("PATTERN")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Pattern'. This class will be removed in a future release.", error: false)]
			public const short Pattern = (short) 5;
			/// <java-name>SPOT</java-name>
			[global::Android.Runtime.Register ("SPOT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Spot'. This class will be removed in a future release.", error: false)]
			public const short Spot = (short) 3;
			/// <java-name>UNKNOWN</java-name>
			[global::Android.Runtime.Register ("UNKNOWN")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IMeteringMode.Unknown'. This class will be removed in a future release.", error: false)]
			public const short Unknown = (short) 0;
			/// <summary>
			/// Only the constants are usable, since nothing outside this assembly can create or
			/// subclass this class. A metering value of 3 matches Spot, 5 Pattern, 6 Partail and
			/// 255 Other; Partail keeps the spelling of the registered Java field PARTAIL.
			/// </summary>
			internal MeteringMode ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$MeteringMode", DoNotGenerateAcw=true)]
		internal partial class IMeteringModeInvoker : global::Java.Lang.Object, IMeteringMode {
			/// <summary>
			/// Peer members for the ExifInterface$MeteringMode Java type, built once for this
			/// invoker type and shared by all its instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$MeteringMode", typeof (IMeteringModeInvoker));

			/// <summary>
			/// Class handle of the declared MeteringMode type. Validate needs this static form
			/// because it runs before any instance field is set.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared members, so base-class member resolution targets the MeteringMode
			/// Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime class of the wrapped object, as held in class_ref. It is zero before
			/// construction completes and after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed peer type taken from the shared members, here IMeteringModeInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Throws InvalidCastException, naming the object's actual Java class, when the
			/// handle's object is not a MeteringMode. Otherwise the same handle passes through to
			/// the base constructor.
			/// </summary>
			static new IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.MeteringMode"));
				return handle;
			}

			/// <summary>
			/// The class reference is freed and zeroed first, and only then does base.Dispose
			/// release the instance handle itself.
			/// </summary>
			protected override void Dispose (global::System.Boolean disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Owned global reference to the wrapped object's class, set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup from a JNI handle to IMeteringMode. The result is declared nullable,
			/// and transfer governs ownership of the incoming reference.
			/// </summary>
			public static new IMeteringMode? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMeteringMode> (handle, transfer);
			}

			/// <summary>
			/// Construction order is to validate the handle, let the base adopt it according to
			/// transfer, and then capture the object's class.
			/// </summary>
			public IMeteringModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference, which is promoted to global and then
				// deleted. That leaves class_ref as the only class reference this instance keeps.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <java-name>com/android/mms/exif/ExifInterface$Orientation</java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Orientation", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IOrientation' type. This class will be removed in a future release.", error: false)]
		public abstract partial class Orientation : global::Java.Lang.Object {
			/// <java-name>BOTTOM_LEFT</java-name>
			[global::Android.Runtime.Register ("BOTTOM_LEFT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.BottomLeft'. This class will be removed in a future release.", error: false)]
			public const short BottomLeft = (short) 3;
			/// <java-name>BOTTOM_RIGHT</java-name>
			[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.BottomRight'. This class will be removed in a future release.", error: false)]
			public const short BottomRight = (short) 4;
			/// <java-name>LEFT_BOTTOM</java-name>
			[global::Android.Runtime.Register ("LEFT_BOTTOM")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.LeftBottom'. This class will be removed in a future release.", error: false)]
			public const short LeftBottom = (short) 7;
			/// <java-name>LEFT_TOP</java-name>
			[global::Android.Runtime.Register ("LEFT_TOP")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.LeftTop'. This class will be removed in a future release.", error: false)]
			public const short LeftTop = (short) 5;
			/// <java-name>RIGHT_BOTTOM</java-name>
			[global::Android.Runtime.Register ("RIGHT_BOTTOM")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.RightBottom'. This class will be removed in a future release.", error: false)]
			public const short RightBottom = (short) 8;
			/// <java-name>RIGHT_TOP</java-name>
			[global::Android.Runtime.Register ("RIGHT_TOP")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.RightTop'. This class will be removed in a future release.", error: false)]
			public const short RightTop = (short) 6;
			/// <java-name>TOP_LEFT</java-name>
			[global::Android.Runtime.Register ("TOP_LEFT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.TopLeft'. This class will be removed in a future release.", error: false)]
			public const short TopLeft = (short) 1;
			/// <java-name>TOP_RIGHT</java-name>
			[global::Android.Runtime.Register ("TOP_RIGHT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IOrientation.TopRight'. This class will be removed in a future release.", error: false)]
			public const short TopRight = (short) 2;
			/// <summary>
			/// Only the constants are usable here. They cover orientation codes 1 through 8:
			/// TopLeft is 1, BottomLeft 3, RightTop 6 and RightBottom 8, each tied to the Java
			/// field named in its Register attribute.
			/// </summary>
			internal Orientation ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Orientation", DoNotGenerateAcw=true)]
		internal partial class IOrientationInvoker : global::Java.Lang.Object, IOrientation {
			/// <summary>
			/// Peer members binding ExifInterface$Orientation to IOrientationInvoker, shared by
			/// every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$Orientation", typeof (IOrientationInvoker));

			/// <summary>
			/// Declared-type class handle used by the static Validate, which cannot read instance
			/// state.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the shared Orientation members to the base class for member resolution.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance runtime class, zero before the constructor body completes and after
			/// Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed peer type recorded in the shared members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Rejects, with InvalidCastException, any handle whose Java object is not an
			/// Orientation. The check runs before the base constructor, so no peer is built for it.
			/// </summary>
			static new IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.Orientation"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (global::System.Boolean disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared after deletion so a repeated Dispose skips the JNI call.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global class reference this invoker owns until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a JNI handle to IOrientation through the runtime lookup, with transfer deciding
			/// ownership of the incoming reference.
			/// </summary>
			public static new IOrientation? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOrientation> (handle, transfer);
			}

			/// <summary>
			/// Because Validate sits in the base initializer, a wrong-type handle fails here before
			/// any reference is taken.
			/// </summary>
			public IOrientationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the object's runtime class, good only for the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Made global so ThresholdClass can still return it after this call returns.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary local reference is dropped at once to keep the local reference
				// table from growing.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <java-name>com/android/mms/exif/ExifInterface$PhotometricInterpretation</java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PhotometricInterpretation", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IPhotometricInterpretation' type. This class will be removed in a future release.", error: false)]
		public abstract partial class PhotometricInterpretation : global::Java.Lang.Object {
			/// <java-name>RGB</java-name>
			[global::Android.Runtime.Register ("RGB")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IPhotometricInterpretation.Rgb'. This class will be removed in a future release.", error: false)]
			public const short Rgb = (short) 2;
			/// <java-name>YCBCR</java-name>
			[global::Android.Runtime.Register ("YCBCR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IPhotometricInterpretation.Ycbcr'. This class will be removed in a future release.", error: false)]
			public const short Ycbcr = (short) 6;
			/// <summary>
			/// Carries just two codes, Rgb as 2 and Ycbcr as 6; a value such as 1 matches neither
			/// constant.
			/// </summary>
			internal PhotometricInterpretation ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PhotometricInterpretation", DoNotGenerateAcw=true)]
		internal partial class IPhotometricInterpretationInvoker : global::Java.Lang.Object, IPhotometricInterpretation {
			/// <summary>
			/// Peer members for ExifInterface$PhotometricInterpretation, created once and shared
			/// across instances of this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$PhotometricInterpretation", typeof (IPhotometricInterpretationInvoker));

			/// <summary>
			/// Class handle of the declared PhotometricInterpretation type, read from the shared
			/// members for use by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared members, so lookups made by the base target the
			/// PhotometricInterpretation Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Instance runtime class from class_ref. It is zero before the constructor finishes
			/// and after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type the shared members were built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes the handle through only when its object is a PhotometricInterpretation;
			/// otherwise it throws, naming the actual class.
			/// </summary>
			static new IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.PhotometricInterpretation"));
				return handle;
			}

			/// <summary>
			/// Deletes the owned class reference and zeroes it, then defers to the base for the
			/// instance handle.
			/// </summary>
			protected override void Dispose (global::System.Boolean disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference created in the constructor and owned by this instance.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the interface view of a JNI handle; the nullable return type and the
			/// transfer mode come straight from the runtime lookup call.
			/// </summary>
			public static new IPhotometricInterpretation? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPhotometricInterpretation> (handle, transfer);
			}

			/// <summary>
			/// The handle is validated first, then adopted by the base, and only then is the class
			/// captured.
			/// </summary>
			public IPhotometricInterpretationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one and released immediately,
				// leaving class_ref as the only retained handle.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <java-name>com/android/mms/exif/ExifInterface$PlanarConfiguration</java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PlanarConfiguration", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IPlanarConfiguration' type. This class will be removed in a future release.", error: false)]
		public abstract partial class PlanarConfiguration : global::Java.Lang.Object {
			/// <java-name>CHUNKY</java-name>
			[global::Android.Runtime.Register ("CHUNKY")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IPlanarConfiguration.Chunky'. This class will be removed in a future release.", error: false)]
			public const short Chunky = (short) 1;
			/// <java-name>PLANAR</java-name>
			[global::Android.Runtime.Register ("PLANAR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IPlanarConfiguration.Planar'. This class will be removed in a future release.", error: false)]
			public const short Planar = (short) 2;
			/// <summary>
			/// Only two codes: Chunky is 1 and Planar 2. The internal constructor keeps this
			/// abstract class from being instantiated outside the assembly.
			/// </summary>
			internal PlanarConfiguration ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PlanarConfiguration", DoNotGenerateAcw=true)]
		internal partial class IPlanarConfigurationInvoker : global::Java.Lang.Object, IPlanarConfiguration {
			/// <summary>
			/// Shared peer members tying ExifInterface$PlanarConfiguration to
			/// IPlanarConfigurationInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$PlanarConfiguration", typeof (IPlanarConfigurationInvoker));

			/// <summary>
			/// Declared-type class handle, used by Validate before an instance exists.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the shared PlanarConfiguration members to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime class of the wrapped object as held in class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed peer type from the shared members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Throws InvalidCastException for any handle not referring to a PlanarConfiguration
			/// object; a matching handle is returned unchanged.
			/// </summary>
			static new IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.PlanarConfiguration"));
				return handle;
			}

			/// <summary>
			/// Releases and clears class_ref before base cleanup, so a second call does no second
			/// delete.
			/// </summary>
			protected override void Dispose (global::System.Boolean disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Class reference owned from construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup to IPlanarConfiguration; transfer tells the lookup who owns the passed
			/// reference.
			/// </summary>
			public static new IPlanarConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPlanarConfiguration> (handle, transfer);
			}

			/// <summary>
			/// Validate in the initializer stops a wrong-type handle before the base constructor or
			/// this body runs.
			/// </summary>
			public IPlanarConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to global, then deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <java-name>com/android/mms/exif/ExifInterface$ResolutionUnit</java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ResolutionUnit", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IResolutionUnit' type. This class will be removed in a future release.", error: false)]
		public abstract partial class ResolutionUnit : global::Java.Lang.Object {
			/// <java-name>CENTIMETERS</java-name>
			[global::Android.Runtime.Register ("CENTIMETERS")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IResolutionUnit.Centimeters'. This class will be removed in a future release.", error: false)]
			public const short Centimeters = (short) 3;
			/// <java-name>INCHES</java-name>
			[global::Android.Runtime.Register ("INCHES")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IResolutionUnit.Inches'. This class will be removed in a future release.", error: false)]
			public const short Inches = (short) 2;
			/// <summary>
			/// Inches is 2 and Centimeters 3; a resolution unit value of 1 matches neither constant
			/// in this class.
			/// </summary>
			internal ResolutionUnit ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ResolutionUnit", DoNotGenerateAcw=true)]
		internal partial class IResolutionUnitInvoker : global::Java.Lang.Object, IResolutionUnit {
			/// <summary>
			/// Class handle of the declared ResolutionUnit Java type, read from the peer members,
			/// which Validate checks incoming handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns _members for base-class member resolution.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class_ref field declared below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed peer type as recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the handle only when its Java object is a ResolutionUnit. Otherwise it
			/// throws InvalidCastException, naming the object's class.
			/// </summary>
			static new IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.ResolutionUnit"));
				return handle;
			}

			/// <summary>
			/// Per-instance class handle that ThresholdClass reports.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a JNI handle into IResolutionUnit through the runtime lookup, with transfer
			/// deciding ownership of the incoming reference.
			/// </summary>
			public static new IResolutionUnit? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResolutionUnit> (handle, transfer);
			}

		}

	}
}

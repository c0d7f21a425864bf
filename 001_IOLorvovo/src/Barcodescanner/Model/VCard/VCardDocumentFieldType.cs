/*
 * Exposes the constants of a Java enum of vCard field kinds to .NET as one static property per
 * constant, together with the enum's valueOf and values methods. Each property reads the Java
 * static field named in its lookup string through the shared _members table and returns the
 * managed wrapper for that constant. Nothing is cached on the managed side, so every read goes to
 * Java. Java enum constants are single instances, so two reads of the same property refer to the
 * same Java object. ValueOf and Values forward to the Java static methods of the same names.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.VCard;

/// <summary>
/// Register ties this type to the Java class path, and DoNotGenerateAcw means the existing Java
/// enum is bound and no Java class is generated for it.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType", DoNotGenerateAcw=true)]
public sealed class VCardDocumentFieldType : global::Java.Lang.Enum {

	[Register ("Anniversary")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Anniversary {
		get {
			// Reads the static field named Anniversary on every access; no value is held on the
			// managed side between calls.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Anniversary.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BeginTag")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType BeginTag {
		get {
			// The lookup string joins the Java field name and its JNI type descriptor with a dot,
			// and both parts must match the Java enum exactly.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("BeginTag.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Birthday")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Birthday {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Birthday.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("BusyTimeURL")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType BusyTimeURL {
		get {
			// A misspelled field name in this string fails at run time with a field lookup error,
			// not at build time.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("BusyTimeURL.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CalendarURI")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType CalendarURI {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("CalendarURI.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CalendarURIForRequests")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType CalendarURIForRequests {
		get {
			// A separate Java constant from CalendarURI; the full field name in the string decides
			// which one is returned.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("CalendarURIForRequests.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Categories")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Categories {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Categories.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ClientPIDMap")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType ClientPIDMap {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("ClientPIDMap.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Custom")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Custom {
		get {
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// GetObjectValue, so no reference is left to delete here.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Custom.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DeliveryAddress")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType DeliveryAddress {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("DeliveryAddress.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Email")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Email {
		get {
			// Every access crosses into Java, so code that compares many values in a loop can read
			// the property once and reuse the result.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Email.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EndTag")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType EndTag {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("EndTag.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FirstName")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType FirstName {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("FirstName.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Gender")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Gender {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Gender.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GeoLocation")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType GeoLocation {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("GeoLocation.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("IMPP")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Impp {
		get {
			// The C# name Impp differs from the Java field IMPP; lookup uses only the Java
			// spelling in the string and in Register, so renaming the property does not change
			// which field is read.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("IMPP.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Kind")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Kind {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Kind.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Languages")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Languages {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Languages.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Logo")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Logo {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Logo.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Member")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Member {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Member.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Name")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Name {
		get {
			// Read the same way as the other constants: a static field lookup by its Java name,
			// Name.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Name.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Nickname")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Nickname {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Nickname.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Note")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Note {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Note.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Organisation")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Organisation {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Organisation.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Photo")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Photo {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Photo.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ProductId")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType ProductId {
		get {
			// Like every getter here, this one depends on _members being initialised, which
			// happens in the static field initialiser before any static member is used.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("ProductId.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("PublicKey")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType PublicKey {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("PublicKey.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Related")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Related {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Related.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Revision")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Revision {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Revision.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Role")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Role {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Role.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Sound")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Sound {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Sound.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Source")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Source {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Source.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TelephoneNumber")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType TelephoneNumber {
		get {
			// Reads the TelephoneNumber constant through the same static field lookup on every
			// call.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("TelephoneNumber.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TimeZone")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType TimeZone {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("TimeZone.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Title")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Title {
		get {
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Title.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UID")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Uid {
		get {
			// The Java field is UID and the C# property is Uid; only the string and the Register
			// name must follow the Java spelling.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("UID.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("URL")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Url {
		get {
			// As with Uid, the Java field URL is read under its original spelling, while the
			// property uses Url.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("URL.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Version")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Version {
		get {
			// A static property that returns the Version enum constant, not a version number of
			// this type.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("XML")]
	public static IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType Xml {
		get {
			// The Java field XML is exposed as Xml; the lookup string keeps the uppercase Java
			// name.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.StaticFields.GetObjectValue ("XML.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached JNI class handle from _members, which internal binding code can use without a new
	/// class lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime the same table that the properties and methods in this type use.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type of this binding, which
	/// the runtime checks when it chooses how to dispatch calls.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Every static field and method string in this type is resolved against this class path; JNI
	/// names are case-sensitive, so the VCard package segment must stay exactly as written.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType", typeof (VCardDocumentFieldType));

	/// <summary>
	/// Wraps an existing Java constant, for example one returned by a getter or by Values; there is
	/// no public constructor because Java enum constants cannot be created from outside.
	/// </summary>
	internal VCardDocumentFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;", "")]
	public static unsafe global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType ValueOf (string value)
	{
		// Java's valueOf matches a constant's Java name exactly, so "IMPP" finds Impp while "Impp"
		// does not; for an unknown or null name Java throws, and the finally block still deletes
		// the string's local reference.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// A static call, so no receiver is passed; the result is wrapped and takes over the
			// returned local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[Register ("values", "()[Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;", "")]
	public static unsafe global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType[] Values ()
	{
		const string __id = "values.()[Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;";
		// Java's values returns a new array on each call, in declaration order, and
		// JNIEnv.GetArray copies its elements into a managed array of wrappers that takes over the
		// array reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType));
	}
}

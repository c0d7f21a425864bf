/*
 * Exposes the Java class io/lorvovo/genericdocument/entity/MRZ to .NET code through the
 * Xamarin.Android and Java.Interop binding layer. The public constructor creates the Java object
 * from a GenericDocument. The internal constructor instead adopts a Java reference that already
 * exists. Each property getter calls the matching Java getter by name and JNI signature through
 * the shared static _members table, then wraps the returned reference in a managed
 * TextFieldWrapper or ValidatedTextFieldWrapper peer. The nested Companion, FieldNames and
 * NormalizedFieldNames classes mirror Java nested classes; the two name classes hold string
 * constants and a static INSTANCE read through the same peer-member mechanism.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Genericdocument.Entity {

	/// <summary>
	/// <para>Machine Readable Zone data.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/genericdocument/entity/MRZ
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/MRZ", DoNotGenerateAcw=true)]
	public sealed partial class MRZ : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java MRZ class. The new
		/// modifier hides the inherited member of the same name, so code asking MRZ for its class
		/// reference gets this Java class, not the parent binding's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1717:Only FlagsAttribute enums should have plural names", Justification = "Required for interface name matching")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's own member table to the base Java.Lang.Object logic, so method
		/// lookups keyed by "name.signature" strings resolve against the Java MRZ class and are
		/// cached in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle held by _members, so base-class code that needs the class
		/// of this binding sees MRZ itself rather than GenericDocumentWrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is MRZ; it is paired with
		/// ThresholdClass above, and both come from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, without creating a new Java object. The
		/// transfer value decides whether this peer takes ownership of the reference, as with
		/// TransferLocalRef, or leaves it with the caller. GetObject can use this path when it
		/// needs a managed MRZ for a Java object.
		/// </summary>
		internal MRZ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		//
		// document : GenericDocument
		//
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe MRZ (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. If a Java
			// object is already bound to this peer, returning early stops a second Java instance
			// from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even when the JNI calls throw, so the argument object
			// stays reachable until construction has either finished or failed.
			try {
				// One stack slot, matching the single parameter in the constructor signature.
				// Stack memory is freed when the constructor returns and needs no cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null document is sent as IntPtr.Zero, which is a Java null; what the Java
				// constructor does with null is decided on the Java side. Otherwise the raw handle
				// is passed, and it stays valid only while document is alive, which the finally
				// block ensures.
				__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The signature string must match the Java constructor exactly, or the lookup
				// fails at run time. GetType() tells the runtime which managed type is being
				// built; because MRZ is sealed, that is always MRZ.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
				// Binds the new Java object to this peer. With TransferLocalRef the peer takes
				// over the returned local reference and keeps its own reference, so the local one
				// is not left for the caller to release.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as StartCreateInstance. It runs only after
				// SetHandle, so this managed object is already bound to the Java object when
				// construction completes.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Keeps document from being collected while its raw handle sits in __args. Without
				// this, a collection during the JNI call could release the Java reference the call
				// is still using.
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call, so repeated reads cost a round trip each time and
		/// reflect whatever the Java object returns at that moment.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? BirthDate {
			[global::Android.Runtime.Register ("getBirthDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				// InvokeNonvirtualObjectMethod calls MRZ's own Java getBirthDate even if a Java
				// subclass overrides it. GetObject then wraps the returned local reference, taking
				// ownership of it through TransferLocalRef; a Java null result becomes a C# null,
				// which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBirthDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a ValidatedTextFieldWrapper rather than a TextFieldWrapper. The generic argument
		/// of GetObject and the return type in the signature string must change together, or the
		/// method lookup or the wrapping fails.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? CheckDigitBirthDate {
			[global::Android.Runtime.Register ("getCheckDigitBirthDate", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckDigitBirthDate.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as CheckDigitBirthDate: a nonvirtual call to the Java getter, wrapped as
		/// ValidatedTextFieldWrapper, with null passed through.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? CheckDigitDocumentNumber {
			[global::Android.Runtime.Register ("getCheckDigitDocumentNumber", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckDigitDocumentNumber.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key string joins the Java method name and its JNI signature with a dot; _members
		/// uses it to find and cache the method ID.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? CheckDigitExpiryDate {
			[global::Android.Runtime.Register ("getCheckDigitExpiryDate", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckDigitExpiryDate.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The null argument list matches the empty parameter list "()" in the signature; passing
		/// arguments here would not match the Java method.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? CheckDigitGeneral {
			[global::Android.Runtime.Register ("getCheckDigitGeneral", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckDigitGeneral.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other check-digit getters, this reads the Java value on every access; callers
		/// that read it often may keep the result.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? CheckDigitPersonalNumber {
			[global::Android.Runtime.Register ("getCheckDigitPersonalNumber", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckDigitPersonalNumber.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns ValidatedTextFieldWrapper; which fields use the validated wrapper follows the
		/// Java getter signatures shown in each key string.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? DateOfIssuance {
			[global::Android.Runtime.Register ("getDateOfIssuance", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDateOfIssuance.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the plain TextFieldWrapper type. Assigning the result to a
		/// ValidatedTextFieldWrapper variable would need a cast that the Java object may not
		/// support.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DocumentNumber {
			[global::Android.Runtime.Register ("getDocumentNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same nonvirtual getter pattern; a missing Java value shows up as null, not as an
		/// exception.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DocumentTypeCode {
			[global::Android.Runtime.Register ("getDocumentTypeCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentTypeCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ExpiryDate uses the validated wrapper, while BirthDate above uses the plain one; the two
		/// must not be swapped in the signature strings.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? ExpiryDate {
			[global::Android.Runtime.Register ("getExpiryDate", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExpiryDate.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same plain-wrapper getter pattern; the result comes straight from the Java getGender
		/// call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Gender {
			[global::Android.Runtime.Register ("getGender", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGender.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned wrapper is a managed peer; GetObject may return an existing peer when one
		/// is already bound to the same Java object.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? GivenNames {
			[global::Android.Runtime.Register ("getGivenNames", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGivenNames.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same plain-wrapper getter pattern, with null passed through unchanged.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? IssuingAuthority {
			[global::Android.Runtime.Register ("getIssuingAuthority", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIssuingAuthority.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of these getters depends on _members having resolved the Java MRZ class; if the
		/// class is missing at run time, the first access fails.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? LanguageCode {
			[global::Android.Runtime.Register ("getLanguageCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLanguageCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same plain-wrapper getter pattern as the properties above.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Nationality {
			[global::Android.Runtime.Register ("getNationality", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNationality.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the validated wrapper type, like DateOfIssuance.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? OfficeOfIssuance {
			[global::Android.Runtime.Register ("getOfficeOfIssuance", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOfficeOfIssuance.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Optional1 and Optional2 both return ValidatedTextFieldWrapper and differ only in the
		/// Java method they call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? Optional1 {
			[global::Android.Runtime.Register ("getOptional1", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOptional1.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same as Optional1, but calls getOptional2.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? Optional2 {
			[global::Android.Runtime.Register ("getOptional2", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOptional2.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the validated wrapper; CheckDigitPersonalNumber above returns the same wrapper
		/// type.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? PersonalNumber {
			[global::Android.Runtime.Register ("getPersonalNumber", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPersonalNumber.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter is getPinCode, but the matching field-name constants below use the
		/// string "PINCode"; the method name and the field-name value are separate strings.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PinCode {
			[global::Android.Runtime.Register ("getPinCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPinCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same plain-wrapper getter pattern.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Surname {
			[global::Android.Runtime.Register ("getSurname", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSurname.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TravelDocType and TravelDocTypeVariant call separate Java getters and return separate
		/// wrappers.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? TravelDocType {
			[global::Android.Runtime.Register ("getTravelDocType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTravelDocType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same plain-wrapper getter pattern as TravelDocType.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? TravelDocTypeVariant {
			[global::Android.Runtime.Register ("getTravelDocTypeVariant", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTravelDocTypeVariant.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is an ordinary getter like the others; it calls getUnknown and wraps whatever
		/// that returns, including null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Unknown {
			[global::Android.Runtime.Register ("getUnknown", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUnknown.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the field getters; all of them share _members and the same wrap-or-null
		/// behavior.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VersionNumber {
			[global::Android.Runtime.Register ("getVersionNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get  {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVersionNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static readonly table created once, when the type is first used. It binds the JNI
		/// class name to the managed type, and every member above reads method IDs and class
		/// handles from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/MRZ", typeof (global::IO.Lorvovo.Genericdocument.Entity.MRZ));

		/// <summary>
		/// C# const values are copied into calling assemblies when they compile, so changing one
		/// here does not reach callers until they are rebuilt. The Register attribute names the
		/// matching Java field.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = (string) "MRZ";
		/// <summary>
		/// Holds the same value as DocumentNormalizedType; the normalized field names below start
		/// with this value followed by a dot.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
		public const string DocumentType = (string) "MRZ";

		/// <java-name>
		/// io/lorvovo/genericdocument/entity/MRZ$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/MRZ$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the class handle for the Java Companion class, not for MRZ, because it reads
			/// the Companion's own _members table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1717:Only FlagsAttribute enums should have plural names", Justification = "Required for interface name matching")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java Companion reference; the transfer value decides who owns
			/// that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate static table for the Companion class, bound to its JNI name with the $
			/// separator that Java uses for nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/MRZ$Companion", typeof (global::IO.Lorvovo.Genericdocument.Entity.MRZ.Companion));

			/// <summary>
			/// The parameter type is Kotlin's DefaultConstructorMarker; the constructor is matched
			/// by the exact signature string below.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the MRZ constructor: if a Java object is already bound, no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is sent as a Java null, because the null check maps it to
					// IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java object between the start and finish calls, in the same
					// order as the MRZ constructor.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object reachable until the JNI constructor call is done,
					// even if that call throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <java-name>
		/// io/lorvovo/genericdocument/entity/MRZ$FieldNames
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/MRZ$FieldNames", DoNotGenerateAcw=true)]
		public sealed partial class FieldNames : global::Java.Lang.Object {
			/// <summary>
			/// The C# names are PascalCase, and each Register attribute gives the Java constant's
			/// upper-case name. Each value here is the bare field name without any document prefix.
			/// </summary>
			[global::Android.Runtime.Register ("BIRTH_DATE")]
			public const string BirthDate = (string) "BirthDate";
			[global::Android.Runtime.Register ("CHECK_DIGIT_BIRTH_DATE")]
			public const string CheckDigitBirthDate = (string) "CheckDigitBirthDate";
			[global::Android.Runtime.Register ("CHECK_DIGIT_DOCUMENT_NUMBER")]
			public const string CheckDigitDocumentNumber = (string) "CheckDigitDocumentNumber";
			[global::Android.Runtime.Register ("CHECK_DIGIT_EXPIRY_DATE")]
			public const string CheckDigitExpiryDate = (string) "CheckDigitExpiryDate";
			[global::Android.Runtime.Register ("CHECK_DIGIT_GENERAL")]
			public const string CheckDigitGeneral = (string) "CheckDigitGeneral";
			[global::Android.Runtime.Register ("CHECK_DIGIT_PERSONAL_NUMBER")]
			public const string CheckDigitPersonalNumber = (string) "CheckDigitPersonalNumber";
			[global::Android.Runtime.Register ("DATE_OF_ISSUANCE")]
			public const string DateOfIssuance = (string) "DateOfIssuance";
			[global::Android.Runtime.Register ("DOCUMENT_NUMBER")]
			public const string DocumentNumber = (string) "DocumentNumber";
			[global::Android.Runtime.Register ("DOCUMENT_TYPE_CODE")]
			public const string DocumentTypeCode = (string) "DocumentTypeCode";
			[global::Android.Runtime.Register ("EXPIRY_DATE")]
			public const string ExpiryDate = (string) "ExpiryDate";
			[global::Android.Runtime.Register ("GENDER")]
			public const string Gender = (string) "Gender";
			[global::Android.Runtime.Register ("GIVEN_NAMES")]
			public const string GivenNames = (string) "GivenNames";
			[global::Android.Runtime.Register ("ISSUING_AUTHORITY")]
			public const string IssuingAuthority = (string) "IssuingAuthority";
			[global::Android.Runtime.Register ("LANGUAGE_CODE")]
			public const string LanguageCode = (string) "LanguageCode";
			[global::Android.Runtime.Register ("NATIONALITY")]
			public const string Nationality = (string) "Nationality";
			[global::Android.Runtime.Register ("OFFICE_OF_ISSUANCE")]
			public const string OfficeOfIssuance = (string) "OfficeOfIssuance";
			[global::Android.Runtime.Register ("OPTIONAL_1")]
			public const string Optional1 = (string) "Optional1";
			[global::Android.Runtime.Register ("OPTIONAL_2")]
			public const string Optional2 = (string) "Optional2";
			[global::Android.Runtime.Register ("PERSONAL_NUMBER")]
			public const string PersonalNumber = (string) "PersonalNumber";
			/// <summary>
			/// The value "PINCode" differs in case from the member name PinCode. Code that builds
			/// lookup strings with nameof(PinCode) gets "PinCode", which does not equal this value,
			/// so use the constant.
			/// </summary>
			[global::Android.Runtime.Register ("PIN_CODE")]
			public const string PinCode = (string) "PINCode";
			[global::Android.Runtime.Register ("SURNAME")]
			public const string Surname = (string) "Surname";
			[global::Android.Runtime.Register ("TRAVEL_DOC_TYPE")]
			public const string TravelDocType = (string) "TravelDocType";
			[global::Android.Runtime.Register ("TRAVEL_DOC_TYPE_VARIANT")]
			public const string TravelDocTypeVariant = (string) "TravelDocTypeVariant";
			[global::Android.Runtime.Register ("UNKNOWN")]
			public const string Unknown = (string) "Unknown";
			[global::Android.Runtime.Register ("VERSION_NUMBER")]
			public const string VersionNumber = (string) "VersionNumber";

			/// <summary>
			/// Reads the Java static INSTANCE field on every access. GetObject may return the same
			/// managed peer each time if one is still bound to that Java object.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::IO.Lorvovo.Genericdocument.Entity.MRZ.FieldNames Instance {
				get {
					// The key joins the field name and its JNI type with a dot. TransferLocalRef
					// lets the wrapper take over the local reference returned by the field read.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.MRZ.FieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/MRZ$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1717:Only FlagsAttribute enums should have plural names", Justification = "Required for interface name matching")]
			internal static new IntPtr class_ref {
				// Returns the class handle for the Java FieldNames class, taken from its own
				// table.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java FieldNames reference, such as the one read by Instance, needs a
			/// managed wrapper.
			/// </summary>
			internal FieldNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table for the FieldNames class; Instance reads its static field through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/MRZ$FieldNames", typeof (global::IO.Lorvovo.Genericdocument.Entity.MRZ.FieldNames));
		}

		/// <java-name>
		/// io/lorvovo/genericdocument/entity/MRZ$NormalizedFieldNames
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/MRZ$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {
			/// <summary>
			/// Each value is "MRZ." followed by the matching FieldNames value. For example,
			/// FieldNames.BirthDate is "BirthDate", so this is "MRZ.BirthDate". Keep the two lists
			/// in step when editing either one.
			/// </summary>
			[global::Android.Runtime.Register ("BIRTH_DATE")]
			public const string BirthDate = (string) "MRZ.BirthDate";
			[global::Android.Runtime.Register ("CHECK_DIGIT_BIRTH_DATE")]
			public const string CheckDigitBirthDate = (string) "MRZ.CheckDigitBirthDate";
			[global::Android.Runtime.Register ("CHECK_DIGIT_DOCUMENT_NUMBER")]
			public const string CheckDigitDocumentNumber = (string) "MRZ.CheckDigitDocumentNumber";
			[global::Android.Runtime.Register ("CHECK_DIGIT_EXPIRY_DATE")]
			public const string CheckDigitExpiryDate = (string) "MRZ.CheckDigitExpiryDate";
			[global::Android.Runtime.Register ("CHECK_DIGIT_GENERAL")]
			public const string CheckDigitGeneral = (string) "MRZ.CheckDigitGeneral";
			[global::Android.Runtime.Register ("CHECK_DIGIT_PERSONAL_NUMBER")]
			public const string CheckDigitPersonalNumber = (string) "MRZ.CheckDigitPersonalNumber";
			[global::Android.Runtime.Register ("DATE_OF_ISSUANCE")]
			public const string DateOfIssuance = (string) "MRZ.DateOfIssuance";
			[global::Android.Runtime.Register ("DOCUMENT_NUMBER")]
			public const string DocumentNumber = (string) "MRZ.DocumentNumber";
			[global::Android.Runtime.Register ("DOCUMENT_TYPE_CODE")]
			public const string DocumentTypeCode = (string) "MRZ.DocumentTypeCode";
			[global::Android.Runtime.Register ("EXPIRY_DATE")]
			public const string ExpiryDate = (string) "MRZ.ExpiryDate";
			[global::Android.Runtime.Register ("GENDER")]
			public const string Gender = (string) "MRZ.Gender";
			[global::Android.Runtime.Register ("GIVEN_NAMES")]
			public const string GivenNames = (string) "MRZ.GivenNames";
			[global::Android.Runtime.Register ("ISSUING_AUTHORITY")]
			public const string IssuingAuthority = (string) "MRZ.IssuingAuthority";
			[global::Android.Runtime.Register ("LANGUAGE_CODE")]
			public const string LanguageCode = (string) "MRZ.LanguageCode";
			[global::Android.Runtime.Register ("NATIONALITY")]
			public const string Nationality = (string) "MRZ.Nationality";
			[global::Android.Runtime.Register ("OFFICE_OF_ISSUANCE")]
			public const string OfficeOfIssuance = (string) "MRZ.OfficeOfIssuance";
			[global::Android.Runtime.Register ("OPTIONAL_1")]
			public const string Optional1 = (string) "MRZ.Optional1";
			[global::Android.Runtime.Register ("OPTIONAL_2")]
			public const string Optional2 = (string) "MRZ.Optional2";
			[global::Android.Runtime.Register ("PERSONAL_NUMBER")]
			public const string PersonalNumber = (string) "MRZ.PersonalNumber";
			/// <summary>
			/// Follows the same prefix rule: FieldNames.PinCode is "PINCode", so this value is
			/// "MRZ.PINCode", keeping the upper-case letters.
			/// </summary>
			[global::Android.Runtime.Register ("PIN_CODE")]
			public const string PinCode = (string) "MRZ.PINCode";
			[global::Android.Runtime.Register ("SURNAME")]
			public const string Surname = (string) "MRZ.Surname";
			[global::Android.Runtime.Register ("TRAVEL_DOC_TYPE")]
			public const string TravelDocType = (string) "MRZ.TravelDocType";
			[global::Android.Runtime.Register ("TRAVEL_DOC_TYPE_VARIANT")]
			public const string TravelDocTypeVariant = (string) "MRZ.TravelDocTypeVariant";
			[global::Android.Runtime.Register ("UNKNOWN")]
			public const string Unknown = (string) "MRZ.Unknown";
			[global::Android.Runtime.Register ("VERSION_NUMBER")]
			public const string VersionNumber = (string) "MRZ.VersionNumber";

			/// <summary>
			/// Same static INSTANCE read as in FieldNames, but against the NormalizedFieldNames
			/// Java class.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::IO.Lorvovo.Genericdocument.Entity.MRZ.NormalizedFieldNames Instance {
				get {
					// Each access performs a JNI static field read and wraps the result, taking
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.MRZ.NormalizedFieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/MRZ$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1717:Only FlagsAttribute enums should have plural names", Justification = "Required for interface name matching")]
			internal static new IntPtr class_ref {
				// Returns the class handle for the Java NormalizedFieldNames class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java NormalizedFieldNames reference needs a managed wrapper, for example
			/// the one read by Instance.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table for NormalizedFieldNames; it is separate from the MRZ and FieldNames tables,
			/// so lookups for each class stay distinct.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/MRZ$NormalizedFieldNames", typeof (global::IO.Lorvovo.Genericdocument.Entity.MRZ.NormalizedFieldNames));
		}
	}
}

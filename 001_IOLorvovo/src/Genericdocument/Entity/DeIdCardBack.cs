/*
 * Exposes the Java class io/lorvovo/genericdocument/entity/DeIdCardBack to .NET as a managed peer
 * that calls into Java through JNI. The public constructor builds a Java instance around a
 * GenericDocument. Each property getter calls the matching no-argument Java getter on that
 * instance and wraps the returned reference as a managed object. Each class here keeps a static
 * member table, and its constructor and getters resolve every JNI call through that table. The
 * nested FieldNames and NormalizedFieldNames classes hold string constants and expose their Java
 * INSTANCE singletons; Companion only wraps its Java counterpart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/DeIdCardBack", DoNotGenerateAcw=true)]
	public sealed class DeIdCardBack : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		/// <summary>
		/// Returns the JNI class handle from this type's own member table; `new` hides the
		/// inherited class_ref so lookups through this type find DeIdCardBack rather than its base
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes inherited binding code resolve members against DeIdCardBack's
		/// table instead of the base wrapper's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares ThresholdClass and ThresholdType with the object's
		/// runtime type to tell this exact binding type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer states
		/// whether this peer takes over that reference or only borrows it.
		/// </summary>
		internal DeIdCardBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type and shared by all instances; the constructor and every property
		/// getter go through it, so the JNI class name here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeIdCardBack", typeof (global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
		[Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = (string) "DeIdCardBack";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/field[@name='DOCUMENT_TYPE']"
		[Register ("DOCUMENT_TYPE")]
		public const string DocumentType = (string) "DeIdCardBack";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/constructor"
		[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe DeIdCardBack (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already attached this peer to a Java
			// object, so creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two calls: StartCreateInstance allocates the Java object, and
			// FinishCreateInstance runs its Java constructor with the same argument.
			try {
				// A single stack slot is enough because the Java constructor takes exactly one
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as IntPtr.Zero, so the Java constructor receives null
				// rather than the call failing here.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Passing GetType() lets a managed subclass of DeIdCardBack create an instance of
				// its own type instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, because that call needs
				// this peer to already point at the new Java object; TransferLocalRef hands the
				// local reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Only the raw handle of document sits in the argument slot, so KeepAlive stops
				// the collector from finalizing its managed peer, and releasing the Java object,
				// before the JNI calls return.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getAddress' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Address {
			// Binds the Java method getAddress with the signature given here; the JNI string must
			// match the Java getter exactly or the lookup fails at run time.
			[Register ("getAddress", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The key combines the method name and its JNI signature, and the member table
				// uses it to find and cache the method ID.
				const string __id = "getAddress.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					// The call is nonvirtual, so the getAddress defined on this Java class runs
					// even if the object's runtime class overrides it; no arguments are passed,
					// hence null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is a local reference that GetObject takes over; it returns a
					// managed wrapper for it, or null when the Java getter returned null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getEyeColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? EyeColor {
			// Follows the same pattern as Address, calling the Java getEyeColor and wrapping the
			// result as a TextFieldWrapper.
			[Register ("getEyeColor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getEyeColor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Height {
			// Same call pattern, bound to the Java getHeight; the value comes back as a text field
			// wrapper, not as a number.
			[Register ("getHeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getHeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getIssueDate' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper? IssueDate {
			// Unlike the plain text fields, this getter's JNI signature returns
			// ValidatedTextFieldWrapper, so the wrapped type must match that signature.
			[Register ("getIssueDate", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")]
			get {
				const string __id = "getIssueDate.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getIssuingAuthority' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? IssuingAuthority {
			// Same pattern, bound to the Java getIssuingAuthority.
			[Register ("getIssuingAuthority", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getIssuingAuthority.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getMrz' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.MRZ? Mrz {
			// Returns a structured MRZ object, whereas RawMRZ below returns the same zone as a
			// plain TextFieldWrapper.
			[Register ("getMrz", "()Lio/lorvovo/genericdocument/entity/MRZ;", "")]
			get {
				const string __id = "getMrz.()Lio/lorvovo/genericdocument/entity/MRZ;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.MRZ> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getPseudonym' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Pseudonym {
			// Same pattern, bound to the Java getPseudonym.
			[Register ("getPseudonym", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPseudonym.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack']/method[@name='getRawMRZ' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RawMRZ {
			// The Java getter is named getRawMRZ with uppercase MRZ, which differs from getMrz
			// above; each name must match its Java method exactly.
			[Register ("getRawMRZ", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getRawMRZ.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.Companion']"
		[Register ("io/lorvovo/genericdocument/entity/DeIdCardBack$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref so lookups made through Companion use the
			/// DeIdCardBack$Companion class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited binding code at Companion's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the base type, as in the outer class, to tell Companion apart from a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference with the given ownership.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The JNI name uses $ because Companion is a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeIdCardBack$Companion", typeof (global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.Companion']/constructor"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor already attached a Java object,
				// matching the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The new Java object's handle is attached before its constructor runs, for
					// the same reason as in the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the JNI calls that use its raw
					// handle have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']"
		[Register ("io/lorvovo/genericdocument/entity/DeIdCardBack$FieldNames", DoNotGenerateAcw=true)]
		public sealed class FieldNames : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.FieldNames Instance {
				// Each read fetches the Java static field INSTANCE again and wraps the returned
				// local reference, so repeated reads cost a JNI call each time.
				get {
					const string __id = "INSTANCE.Lio/lorvovo/genericdocument/entity/DeIdCardBack$FieldNames;";
					// The key pairs the field name with its JNI type, and the member table uses it
					// to find and cache the field ID.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref with the DeIdCardBack$FieldNames class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited binding code at FieldNames' own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the base type tell FieldNames apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FieldNames reference; no public constructor is bound, so
			/// instances come from Instance or from the runtime.
			/// </summary>
			internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The table is only needed for the Instance property; the constants below are compiled
			/// into callers, and each one equals the getter name without its get prefix, for
			/// example RawMrz holds "RawMRZ".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeIdCardBack$FieldNames", typeof (global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.FieldNames));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='ADDRESS']"
			[Register ("ADDRESS")]
			public const string Address = (string) "Address";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='EYE_COLOR']"
			[Register ("EYE_COLOR")]
			public const string EyeColor = (string) "EyeColor";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='HEIGHT']"
			[Register ("HEIGHT")]
			public const string Height = (string) "Height";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='ISSUE_DATE']"
			[Register ("ISSUE_DATE")]
			public const string IssueDate = (string) "IssueDate";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='ISSUING_AUTHORITY']"
			[Register ("ISSUING_AUTHORITY")]
			public const string IssuingAuthority = (string) "IssuingAuthority";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='PSEUDONYM']"
			[Register ("PSEUDONYM")]
			public const string Pseudonym = (string) "Pseudonym";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.FieldNames']/field[@name='RAW_MRZ']"
			[Register ("RAW_MRZ")]
			public const string RawMrz = (string) "RawMRZ";
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']"
		[Register ("io/lorvovo/genericdocument/entity/DeIdCardBack$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed class NormalizedFieldNames : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.NormalizedFieldNames Instance {
				// Reads the INSTANCE static field of DeIdCardBack$NormalizedFieldNames in the same
				// way as FieldNames.Instance.
				get {
					const string __id = "INSTANCE.Lio/lorvovo/genericdocument/entity/DeIdCardBack$NormalizedFieldNames;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref with the DeIdCardBack$NormalizedFieldNames class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited binding code at NormalizedFieldNames' own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the base type tell NormalizedFieldNames apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java NormalizedFieldNames reference with the given ownership.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each constant below is DocumentNormalizedType, a dot, then the matching FieldNames
			/// value; for example "DeIdCardBack" plus "." plus "Address" gives
			/// "DeIdCardBack.Address".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeIdCardBack$NormalizedFieldNames", typeof (global::IO.Lorvovo.Genericdocument.Entity.DeIdCardBack.NormalizedFieldNames));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='ADDRESS']"
			[Register ("ADDRESS")]
			public const string Address = (string) "DeIdCardBack.Address";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='EYE_COLOR']"
			[Register ("EYE_COLOR")]
			public const string EyeColor = (string) "DeIdCardBack.EyeColor";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='HEIGHT']"
			[Register ("HEIGHT")]
			public const string Height = (string) "DeIdCardBack.Height";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='ISSUE_DATE']"
			[Register ("ISSUE_DATE")]
			public const string IssueDate = (string) "DeIdCardBack.IssueDate";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='ISSUING_AUTHORITY']"
			[Register ("ISSUING_AUTHORITY")]
			public const string IssuingAuthority = (string) "DeIdCardBack.IssuingAuthority";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='PSEUDONYM']"
			[Register ("PSEUDONYM")]
			public const string Pseudonym = (string) "DeIdCardBack.Pseudonym";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeIdCardBack.NormalizedFieldNames']/field[@name='RAW_MRZ']"
			[Register ("RAW_MRZ")]
			public const string RawMrz = (string) "DeIdCardBack.RawMRZ";
		}
	}
}

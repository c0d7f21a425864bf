/*
 * Exposes a Java check entity to .NET through JNI, so managed code can build one from a
 * GenericDocument and read its fields. Every member goes through the static _members table, which
 * resolves the Java class and caches field and method IDs under keys made of a name plus a JNI
 * signature. The five TextFieldWrapper properties C through G read and write Java instance fields
 * directly, while getters such as AccountNumber call Java methods instead. The nested FieldNames
 * and NormalizedFieldNames classes hold string keys for the same five values, and each normalized
 * key is DocumentNormalizedType, a dot, and the plain key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Check.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']"
	[global::Android.Runtime.Register ("io/lorvovo/check/entity/AUSCheck", DoNotGenerateAcw=true)]
	public sealed partial class AUSCheck : global::IO.Lorvovo.Check.Entity.Check {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
		[Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = "AUSCheck";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='DOCUMENT_TYPE']"
		[Register ("DOCUMENT_TYPE")]
		public const string DocumentType = "AUSCheck";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
			// Looks up Java field "c" by its name-plus-type key and wraps the returned local
			// reference in a managed TextFieldWrapper; TransferLocalRef hands that reference to
			// the wrapper, so this getter does not delete it.
			get {
				// The key has to match the Java field name and its type descriptor exactly,
				// because _members resolves the field ID from this string.
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a local JNI reference for the new value, stores it in the Java field, and
			// deletes the local reference in finally so it is released even when SetValue throws;
			// the Java field holds its own reference afterwards.
			set {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='d']"
		[Register ("d")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
			// Same read path as C, keyed to Java field "d"; each read asks the Java object again,
			// so a value changed on the Java side shows up at once.
			get {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as C: the temporary local reference lives only for this call and is
			// always deleted.
			set {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='e']"
		[Register ("e")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
			// Reads Java field "e" through the shared instance-field cache in _members.
			get {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "e"; the try/finally keeps the local reference from leaking when
			// the write fails.
			set {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='f']"
		[Register ("f")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
			// Reads Java field "f"; the key format is the field name, a dot, and the JNI type
			// descriptor.
			get {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "f" with the same create, store and delete sequence as the other
			// setters.
			set {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/field[@name='g']"
		[Register ("g")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
			// Reads Java field "g" and wraps it as a TextFieldWrapper.
			get {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "g"; the value is first turned into a local JNI handle because
			// SetValue takes a JniObjectReference, not a managed object.
			set {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Hides the class_ref of the base Check type, so a caller asking AUSCheck for its class
		/// gets io/lorvovo/check/entity/AUSCheck and not the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The JNI class handle for io/lorvovo/check/entity/AUSCheck, taken from the
				// cached peer members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared Java.Lang.Object code this type's own member cache instead of the base
		/// class cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the runtime; it comes from _members, so it always
		/// agrees with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, here AUSCheck itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this peer takes over the passed reference.
		/// </summary>
		internal AUSCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type; the Java class name must match the Register attribute on the
		/// class, because both describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/entity/AUSCheck", typeof (AUSCheck));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/constructor[@name='AUSCheck' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe AUSCheck (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so construction
			// stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single GenericDocument parameter in the JNI signature; a
				// null document is passed as IntPtr.Zero, which is a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (document is null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The steps must stay in this order: StartCreateInstance allocates the Java
				// object, SetHandle binds it to this peer, then FinishCreateInstance runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Only the raw handle of document went into __args, so this keeps the wrapper, and
				// through it the Java reference, alive until the JNI calls above have returned.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/method[@name='getAccountNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AccountNumber {
			// Calls the Java getter non-virtually with no arguments and wraps the returned local
			// reference; the class is sealed, so there is no managed override for the call to
			// reach.
			[Register ("getAccountNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccountNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/method[@name='getAuxDomestic' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AuxDomestic {
			// Same non-virtual call pattern as AccountNumber, for getAuxDomestic; the key joins
			// the method name and signature with a dot.
			[Register ("getAuxDomestic", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuxDomestic.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/method[@name='getBsb' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Bsb {
			// Calls getBsb on the Java object each time the property is read; the result is not
			// stored on the managed side.
			[Register ("getBsb", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBsb.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/method[@name='getExtraAuxDomestic' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ExtraAuxDomestic {
			// Calls getExtraAuxDomestic; the returned reference is owned by the wrapper that
			// GetObject builds.
			[Register ("getExtraAuxDomestic", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExtraAuxDomestic.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck']/method[@name='getTransactionCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper TransactionCode {
			// Calls getTransactionCode with a null argument pointer, since the method takes no
			// parameters.
			[Register ("getTransactionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransactionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/check/entity/AUSCheck$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Returns the Java class handle for AUSCheck$Companion, taken from this nested type's
			/// own _members and not from the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested class keeps its own member cache, so lookups here resolve against
			/// AUSCheck$Companion.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class this peer reports to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion object handle without creating a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate cache for AUSCheck$Companion; the name uses the dollar sign form that JNI
			/// uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/entity/AUSCheck$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.Companion']/constructor[@name='AUSCheck.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, the same guard as in the
				// AUSCheck constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocate, bind, then construct, in the same order as the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the constructor calls have finished,
					// because only its raw handle was passed.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']"
		[global::Android.Runtime.Register ("io/lorvovo/check/entity/AUSCheck$FieldNames", DoNotGenerateAcw=true)]
		public sealed partial class FieldNames : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static IO.Lorvovo.Check.Entity.AUSCheck.FieldNames Instance {
				// Reads the static Java field INSTANCE on each access and wraps it; this property
				// keeps no copy of its own.
				get {
					// Static field key: field name, a dot, and the JNI descriptor of
					// AUSCheck$FieldNames.
					const string __id = "INSTANCE.Lio/lorvovo/check/entity/AUSCheck$FieldNames;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.AUSCheck.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']/field[@name='ACCOUNT_NUMBER']"
			[Register ("ACCOUNT_NUMBER")]
			public const string AccountNumber = "AccountNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']/field[@name='AUX_DOMESTIC']"
			[Register ("AUX_DOMESTIC")]
			public const string AuxDomestic = "AuxDomestic";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']/field[@name='BSB']"
			[Register ("BSB")]
			public const string Bsb = "BSB";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']/field[@name='EXTRA_AUX_DOMESTIC']"
			[Register ("EXTRA_AUX_DOMESTIC")]
			public const string ExtraAuxDomestic = "ExtraAuxDomestic";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.FieldNames']/field[@name='TRANSACTION_CODE']"
			[Register ("TRANSACTION_CODE")]
			public const string TransactionCode = "TransactionCode";
			/// <summary>
			/// Java class handle for AUSCheck$FieldNames, from this nested type's own cache.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache used for the static INSTANCE field above.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class this peer reports to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java FieldNames object, such as INSTANCE, is wrapped for .NET.
			/// </summary>
			internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for AUSCheck$FieldNames; it resolves the INSTANCE field ID on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/entity/AUSCheck$FieldNames", typeof (FieldNames));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']"
		[global::Android.Runtime.Register ("io/lorvovo/check/entity/AUSCheck$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static IO.Lorvovo.Check.Entity.AUSCheck.NormalizedFieldNames Instance {
				// Reads the static Java field INSTANCE of AUSCheck$NormalizedFieldNames each time
				// it is accessed.
				get {
					const string __id = "INSTANCE.Lio/lorvovo/check/entity/AUSCheck$NormalizedFieldNames;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.AUSCheck.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']/field[@name='ACCOUNT_NUMBER']"
			[Register ("ACCOUNT_NUMBER")]
			public const string AccountNumber = "AUSCheck.AccountNumber";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']/field[@name='AUX_DOMESTIC']"
			[Register ("AUX_DOMESTIC")]
			public const string AuxDomestic = "AUSCheck.AuxDomestic";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']/field[@name='BSB']"
			[Register ("BSB")]
			public const string Bsb = "AUSCheck.BSB";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']/field[@name='EXTRA_AUX_DOMESTIC']"
			[Register ("EXTRA_AUX_DOMESTIC")]
			public const string ExtraAuxDomestic = "AUSCheck.ExtraAuxDomestic";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.check.entity']/class[@name='AUSCheck.NormalizedFieldNames']/field[@name='TRANSACTION_CODE']"
			[Register ("TRANSACTION_CODE")]
			public const string TransactionCode = "AUSCheck.TransactionCode";
			/// <summary>
			/// Java class handle for AUSCheck$NormalizedFieldNames.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache used for the static INSTANCE field of this nested class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class this peer reports to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java NormalizedFieldNames object without creating one.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for AUSCheck$NormalizedFieldNames, separate from the FieldNames cache even
			/// though both hold the same five field keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/check/entity/AUSCheck$NormalizedFieldNames", typeof (NormalizedFieldNames));
		}
	}
}

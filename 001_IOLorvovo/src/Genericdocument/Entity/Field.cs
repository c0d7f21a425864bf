/*
 * Wraps a Java parcelable class and its nested type descriptor so managed code can create, read,
 * copy and parcel them through JNI. Field holds four values: a Field.Type, an OcrResult, an
 * optional Bitmap and an optional ValidationStatus. Field.Type holds three strings plus a
 * CommonFieldType. Every getter forwards to a Java method and wraps the returned reference in a
 * managed peer. Each class keeps one static peer-members table and a set of static method-ID
 * caches shared by all its instances, each cache filled on first use. Constructors allocate the
 * Java object, attach its handle, then run the Java constructor, while argument wrappers and
 * temporary string references are kept alive or released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/Field", DoNotGenerateAcw=true)]
	public sealed partial class Field : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// JNI class handle taken from the peer-members table; every GetMethodID lookup in Field
		/// passes it, so method IDs are resolved against Field's own Java class rather than a
		/// subclass.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class binding the JNI class name to the managed type; the constructor,
		/// WriteToParcel, Copy and the static CREATOR read all go through it. Being static
		/// readonly, it is created once, before any instance, and shared by all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/Field", typeof (Field));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base so calls routed through
			// JniPeerMembers use Field's class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Reports Field's Java class handle to the base class; it reads the same peer
			// reference as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by reporting the managed type bound in the table, which is
			// Field itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells
		/// whether the wrapper takes over that reference or leaves it with the caller. This is the
		/// path by which a reference returned from Java, such as the result of Copy, becomes a
		/// Field wrapper.
		/// </summary>
		internal Field (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for describeContents; zero means it has not been looked up yet.
		/// Every id_ field below follows the same lazy pattern.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// The lookup runs only while the cache is zero; once stored, later calls skip
			// GetMethodID and reuse the ID.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// A virtual JNI call on this object's handle, so the method of the Java object's
			// runtime class is the one that runs.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Unlike the getters, this call uses no id_ field; the peer-members table resolves the
			// method from its "name.signature" key and keeps the lookup itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a null Java reference rather than rejected here; what
				// happens then is up to the Java method.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the call has returned, because
				// only its raw handle sits in the argument slot and collecting the wrapper could
				// release that handle mid-call.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Reads the static CREATOR field on every access and wraps the result, handing the local
		/// reference to the wrapper; no value is cached in this class.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator => global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/constructor[@name='Field' and count(parameter)=4 and parameter[1][@type='io.lorvovo.genericdocument.entity.Field.Type'] and parameter[2][@type='io.lorvovo.genericdocument.entity.OcrResult'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='io.lorvovo.genericdocument.entity.ValidationStatus']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/Field$Type;Lio/lorvovo/genericdocument/entity/OcrResult;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/ValidationStatus;)V", "")]
		public unsafe Field (global::IO.Lorvovo.Genericdocument.Entity.Field.Type type, global::IO.Lorvovo.Genericdocument.Entity.OcrResult value, global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? validationStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with a zero handle, so a non-zero handle here means a Java peer
			// is already attached; creating another would leave a second, unreferenced Java
			// object, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots on the stack, one per parameter, in the order of the JNI
				// signature; they last only until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Although type and value are declared non-nullable, a null is not rejected here;
				// it is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [3] = new JniArgumentValue ((validationStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validationStatus).Handle);
				// Allocates the Java object without yet running its constructor. The cast to
				// object is required because Field hides GetType with a method returning
				// Field.Type; without it this call would reach Java instead of yielding the
				// managed System.Type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/Field$Type;Lio/lorvovo/genericdocument/entity/OcrResult;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/ValidationStatus;)V", ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor on this wrapper; TransferLocalRef lets the wrapper take over the
				// local reference so it is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/Field$Type;Lio/lorvovo/genericdocument/entity/OcrResult;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/ValidationStatus;)V", this, __args);
			} finally {
				// Keeps all four argument wrappers alive until both JNI calls above have finished,
				// since the slots hold only their raw handles.
				GC.KeepAlive (type);
				GC.KeepAlive (value);
				GC.KeepAlive (image);
				GC.KeepAlive (validationStatus);
			}
		}

		/// <summary>
		/// Cached ID for getImage, filled on the first read of Image.
		/// </summary>
		static IntPtr id_getImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='getImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? Image {
			// Returns null when Java returns a null reference; otherwise the local reference is
			// handed to a Bitmap wrapper.
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getValidationStatus, filled on the first read of ValidationStatus.
		/// </summary>
		static IntPtr id_getValidationStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='getValidationStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValidationStatus", "()Lio/lorvovo/genericdocument/entity/ValidationStatus;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? ValidationStatus {
			// Nullable like the constructor's validationStatus parameter; a null Java result comes
			// back as null.
			get {
				if (id_getValidationStatus == IntPtr.Zero)
					id_getValidationStatus = JNIEnv.GetMethodID (class_ref, "getValidationStatus", "()Lio/lorvovo/genericdocument/entity/ValidationStatus;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValidationStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getValue, filled on the first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='getValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValue", "()Lio/lorvovo/genericdocument/entity/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.OcrResult Value {
			// Declared non-nullable, but the trailing ! on the return only silences the nullable
			// warning and adds no runtime check, so a null from Java would still come back as
			// null.
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Lio/lorvovo/genericdocument/entity/OcrResult;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.OcrResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached ID for component1, separate from id_getType even though both methods return a
		/// Field.Type.
		/// </summary>
		static IntPtr id_component1;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/genericdocument/entity/Field$Type;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.Field.Type Component1 ()
		{
			if (id_component1 == IntPtr.Zero)
				id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Lio/lorvovo/genericdocument/entity/Field$Type;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field.Type> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_component2;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/genericdocument/entity/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.OcrResult Component2 ()
		{
			if (id_component2 == IntPtr.Zero)
				id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()Lio/lorvovo/genericdocument/entity/OcrResult;");
			// Same ! handling as Value: non-nullable by declaration only.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.OcrResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component2), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_component3;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? Component3 ()
		{
			if (id_component3 == IntPtr.Zero)
				id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()Landroid/graphics/Bitmap;");
			// Nullable like Image; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component3), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component4;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/genericdocument/entity/ValidationStatus;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? Component4 ()
		{
			if (id_component4 == IntPtr.Zero)
				id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()Lio/lorvovo/genericdocument/entity/ValidationStatus;");
			// Nullable like ValidationStatus.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component4), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='io.lorvovo.genericdocument.entity.Field.Type'] and parameter[2][@type='io.lorvovo.genericdocument.entity.OcrResult'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='io.lorvovo.genericdocument.entity.ValidationStatus']]"
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/genericdocument/entity/Field$Type;Lio/lorvovo/genericdocument/entity/OcrResult;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/ValidationStatus;)Lio/lorvovo/genericdocument/entity/Field;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.Field Copy (global::IO.Lorvovo.Genericdocument.Entity.Field.Type type, global::IO.Lorvovo.Genericdocument.Entity.OcrResult value, global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Genericdocument.Entity.ValidationStatus? validationStatus)
		{
			// Builds the same four-slot argument layout as the constructor, with the same
			// null-to-zero-handle mapping.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [3] = new JniArgumentValue ((validationStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validationStatus).Handle);
				// A nonvirtual call runs Field's own copy implementation on this object, bypassing
				// any override in a Java subclass; it returns a separate Java reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/genericdocument/entity/Field$Type;Lio/lorvovo/genericdocument/entity/OcrResult;Landroid/graphics/Bitmap;Lio/lorvovo/genericdocument/entity/ValidationStatus;)Lio/lorvovo/genericdocument/entity/Field;", this, __args);
				// Wraps the returned reference and takes over the local ref; the ! only silences
				// the nullable warning.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each argument wrapper alive until copy has returned, for the same reason
				// as in the constructor.
				GC.KeepAlive (type);
				GC.KeepAlive (value);
				GC.KeepAlive (image);
				GC.KeepAlive (validationStatus);
			}
		}

		/// <summary>
		/// Cached ID for getType.
		/// </summary>
		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lio/lorvovo/genericdocument/entity/Field$Type;", "")]
		public new unsafe global::IO.Lorvovo.Genericdocument.Entity.Field.Type GetType ()
		{
			// Because this GetType hides object.GetType with new, calling it through a Field-typed
			// variable returns the Java Field.Type. Code that needs the managed System.Type must
			// first cast to object, as the constructor does.
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lio/lorvovo/genericdocument/entity/Field$Type;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field.Type> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/Field$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Field.Type follows the same pattern as Field with its own peer table and caches.
			/// This class_ref resolves the nested Java class, and the id_ fields here are distinct
			/// from Field's fields of the same names.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI name uses the $ form for the nested class, matching the Field$Type
			/// descriptors in Field's signatures.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/genericdocument/entity/Field$Type", typeof (Type));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Field$Type reference, as happens when GetType, Component1 or
			/// Copy returns one.
			/// </summary>
			internal Type (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for this class's describeContents, separate from Field's.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// A virtual call, so the runtime class's describeContents is the one that runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// Resolved through this class's own peer table, not Field's.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the call returns.
					GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Reads this class's own static CREATOR on every access; no value is cached here.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator? Creator => global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/constructor[@name='Field.Type' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.lorvovo.genericdocument.entity.CommonFieldType']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/genericdocument/entity/CommonFieldType;)V", "")]
			public unsafe Type (string? name, string? fullName, string? normalizedName, global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType? commonType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as Field's constructor: an already attached peer means no new Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Each string becomes a new Java string local reference; a null managed string
				// gives a zero handle, which Java receives as null.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_fullName = JNIEnv.NewString (fullName);
				IntPtr native_normalizedName = JNIEnv.NewString (normalizedName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fullName);
					__args [2] = new JniArgumentValue (native_normalizedName);
					__args [3] = new JniArgumentValue ((commonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonType).Handle);
					// Unlike Field's constructor, this.GetType() needs no cast because Type does
					// not hide GetType, so it already yields System.Type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/genericdocument/entity/CommonFieldType;)V", this.GetType (), __args);
					// The handle is attached before FinishCreateInstance runs the Java constructor
					// on this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/genericdocument/entity/CommonFieldType;)V", this, __args);
				} finally {
					// The three string local refs are deleted after the call whether it succeeded
					// or threw; deleting a local ref does not free a string the Java object has
					// stored.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_fullName);
					JNIEnv.DeleteLocalRef (native_normalizedName);
					// Only commonType needs KeepAlive; the strings were passed as fresh Java
					// references that do not depend on managed wrappers.
					GC.KeepAlive (commonType);
				}
			}

			/// <summary>
			/// Cached ID for getCommonType.
			/// </summary>
			static IntPtr id_getCommonType;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='getCommonType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCommonType", "()Lio/lorvovo/genericdocument/entity/CommonFieldType;", "")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType CommonType {
				get {
					if (id_getCommonType == IntPtr.Zero)
						id_getCommonType = JNIEnv.GetMethodID (class_ref, "getCommonType", "()Lio/lorvovo/genericdocument/entity/CommonFieldType;");
					// Declared non-nullable, yet Component4 returns the same type as nullable; the
					// ! here only silences the warning and does not check for null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCommonType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached ID for getFullName.
			/// </summary>
			static IntPtr id_getFullName;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='getFullName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFullName", "()Ljava/lang/String;", "")]
			public unsafe string? FullName {
				get {
					if (id_getFullName == IntPtr.Zero)
						id_getFullName = JNIEnv.GetMethodID (class_ref, "getFullName", "()Ljava/lang/String;");
					// GetString turns the returned Java string into a managed string and releases
					// the local reference; a null Java result gives null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFullName), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getName;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			public unsafe string? Name {
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// Same conversion as FullName; null stays null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getNormalizedName;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='getNormalizedName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNormalizedName", "()Ljava/lang/String;", "")]
			public unsafe string? NormalizedName {
				get {
					if (id_getNormalizedName == IntPtr.Zero)
						id_getNormalizedName = JNIEnv.GetMethodID (class_ref, "getNormalizedName", "()Ljava/lang/String;");
					// Same conversion as FullName; null stays null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNormalizedName), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this class's component1, separate from Field's id_component1.
			/// </summary>
			static IntPtr id_component1;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Component1 to Component3 each return a string and Component4 returns a
				// CommonFieldType, matching the constructor's parameter order.
				if (id_component1 == IntPtr.Zero)
					id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_component2;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				if (id_component2 == IntPtr.Zero)
					id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component2), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_component3;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				if (id_component3 == IntPtr.Zero)
					id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component3), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_component4;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/genericdocument/entity/CommonFieldType;", "")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType? Component4 ()
			{
				if (id_component4 == IntPtr.Zero)
					id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()Lio/lorvovo/genericdocument/entity/CommonFieldType;");
				// Nullable here, unlike CommonType, although both return a CommonFieldType.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component4), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='Field.Type']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.lorvovo.genericdocument.entity.CommonFieldType']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/genericdocument/entity/CommonFieldType;)Lio/lorvovo/genericdocument/entity/Field$Type;", "")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.Field.Type? Copy (string? name, string? fullName, string? normalizedName, global::IO.Lorvovo.Genericdocument.Entity.CommonFieldType? commonType)
			{
				// Same string handling as the constructor: each input becomes a fresh local
				// reference, or a zero handle for null.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_fullName = JNIEnv.NewString (fullName);
				IntPtr native_normalizedName = JNIEnv.NewString (normalizedName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fullName);
					__args [2] = new JniArgumentValue (native_normalizedName);
					__args [3] = new JniArgumentValue ((commonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonType).Handle);
					// A nonvirtual call runs this class's own copy implementation, bypassing any
					// override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/genericdocument/entity/CommonFieldType;)Lio/lorvovo/genericdocument/entity/Field$Type;", this, __args);
					// The return type is nullable, so the ! here has no effect beyond silencing a
					// warning; a null Java result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary string references after copy returns or throws, as
					// the constructor does.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_fullName);
					JNIEnv.DeleteLocalRef (native_normalizedName);
					GC.KeepAlive (commonType);
				}
			}
		}

	}
}

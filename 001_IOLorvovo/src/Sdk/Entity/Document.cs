/*
 * Wraps a Java Document object for .NET, with properties that read and write its ten instance
 * fields directly over JNI, so no value is cached on the managed side. Every property and method
 * goes through the shared static _members table, which finds Java fields and methods by a Java
 * name plus a JNI type descriptor such as "date.J". String and object values cross the boundary as
 * local JNI references, and each setter, constructor and Copy that creates one deletes it in a
 * finally block. The two public constructors create a new Java instance and bind this wrapper to
 * it, while the internal constructor wraps one that already exists. Parcelable support forwards to
 * the Java describeContents and writeToParcel methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/entity/Document", DoNotGenerateAcw=true)]
	public sealed class Document : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Lookup table for the Java class io/lorvovo/sdk/entity/Document. Each field and method is
		/// resolved from a key made of the Java name and a JNI descriptor, and each instance passes
		/// itself as the target, so one static table serves all wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/entity/Document", typeof (Document));

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field from Java on every access and wraps it as
				// IParcelableCreator. TransferLocalRef hands the local reference to the wrapper,
				// so none is left open.
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>( _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef );
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='date']"
		[Register ("date")]
		public long Date {
			get {
				// The key "date.J" names field date with JNI type J, a 64-bit long. The value is
				// read from the Java object on every call, so changes made on the Java side show
				// up at once.
				return _members.InstanceFields.GetInt64Value ("date.J", this);
			}
			set {
				// Primitive values go straight into the Java field, with no reference to create or
				// release, unlike the string and object setters below.
				_members.InstanceFields.SetValue ("date.J", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='documentType']"
		[Register ("documentType")]
		public global::IO.Lorvovo.Sdk.Entity.DocumentType DocumentType {
			get {
				// GetObjectValue returns a local reference, and GetObject takes it over while
				// wrapping it as a DocumentType.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.DocumentType> (_members.InstanceFields.GetObjectValue ("documentType.Lio/lorvovo/sdk/entity/DocumentType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed wrapper is turned into a new local JNI reference, which this setter
				// owns and must release itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReferenceType.Invalid marks the reference as not owned by this
					// JniObjectReference, so SetValue only reads it and the deletion is left to
					// the finally block.
					_members.InstanceFields.SetValue ("documentType.Lio/lorvovo/sdk/entity/DocumentType;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Deleting the local reference after the assignment keeps the JNI local
					// reference table from filling up when a property is set many times. The Java
					// field holds its own reference, so the stored object is not affected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='id']"
		[Register ("id")]
		public string Id {
			get {
				// JNIEnv.GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of value as a local reference. The finally block
				// releases it whether or not SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='language']"
		[Register ("language")]
		public global::IO.Lorvovo.Sdk.Entity.Language Language {
			get {
				// Language and OcrStatus follow the same get and set path as DocumentType, each
				// with a descriptor naming its own Java class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.InstanceFields.GetObjectValue ("language.Lio/lorvovo/sdk/entity/Language;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("language.Lio/lorvovo/sdk/entity/Language;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='ocrStatus']"
		[Register ("ocrStatus")]
		public global::IO.Lorvovo.Sdk.Entity.OcrStatus OcrStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.OcrStatus> (_members.InstanceFields.GetObjectValue ("ocrStatus.Lio/lorvovo/sdk/entity/OcrStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ocrStatus.Lio/lorvovo/sdk/entity/OcrStatus;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='ocrText']"
		[Register ("ocrText")]
		public string OcrText {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ocrText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ocrText.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='pagesCount']"
		[Register ("pagesCount")]
		public int PagesCount {
			get {
				// Field pagesCount has JNI type I, a 32-bit int. The other primitive fields, date
				// and size, are J longs.
				return _members.InstanceFields.GetInt32Value ("pagesCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pagesCount.I", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='size']"
		[Register ("size")]
		public long Size {
			get {
				return _members.InstanceFields.GetInt64Value ("size.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("size.J", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/field[@name='thumbnailUri']"
		[Register ("thumbnailUri")]
		public string ThumbnailUri {
			get {
				// Same string path as Id: each read builds a new .NET string from the Java field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("thumbnailUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("thumbnailUri.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Handle of the Java class object for Document, for use inside this assembly by code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against the Document Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base Java.Lang.Object. Both are hidden from the debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Document that already exists, such as one returned from a Java call through
		/// GetObject&lt;Document&gt;. The transfer value tells the base class whether it takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/constructor[@name='Document' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, which selects the constructor
			// StartCreateInstance uses.
			const string __id = "()V";
			// A handle that is already set means this wrapper is already bound to a Java object,
			// so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps that must stay in order. StartCreateInstance makes the
			// Java object for this runtime type, SetHandle binds this wrapper to it and takes the
			// local reference, and FinishCreateInstance completes construction with the handle in
			// place.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/constructor[@name='Document' and count(parameter)=10]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JIJLjava/lang/String;Lio/lorvovo/sdk/entity/OcrStatus;Lio/lorvovo/sdk/entity/Language;Ljava/lang/String;Lio/lorvovo/sdk/entity/DocumentType;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1422:Validate platform compatibility", Justification = "Unable to determine actual platform.")]
		public unsafe Document (string id, string name, long date, int pagesCount, long size, string thumbnailUri, global::IO.Lorvovo.Sdk.Entity.OcrStatus ocrStatus, global::IO.Lorvovo.Sdk.Entity.Language language, string ocrText, global::IO.Lorvovo.Sdk.Entity.DocumentType documentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor lists the parameters in Java order: id and name as strings, date as
			// J, pagesCount as I, size as J, then thumbnailUri, ocrStatus, language, ocrText and
			// documentType. The __args slots below must follow exactly this order.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;JIJLjava/lang/String;Lio/lorvovo/sdk/entity/OcrStatus;Lio/lorvovo/sdk/entity/Language;Ljava/lang/String;Lio/lorvovo/sdk/entity/DocumentType;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The four .NET strings become Java strings held as local references before the call,
			// and the finally block deletes each one afterwards.
			var native_id = JNIEnv.NewString (id);
			var native_name = JNIEnv.NewString (name);
			var native_thumbnailUri = JNIEnv.NewString (thumbnailUri);
			var native_ocrText = JNIEnv.NewString (ocrText);
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (date);
				__args [3] = new JniArgumentValue (pagesCount);
				__args [4] = new JniArgumentValue (size);
				__args [5] = new JniArgumentValue (native_thumbnailUri);
				// Wrapped Java objects are passed by their existing handle, and a null argument
				// becomes IntPtr.Zero, which reaches Java as null.
				__args [6] = new JniArgumentValue (ocrStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocrStatus).Handle);
				__args [7] = new JniArgumentValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
				__args [8] = new JniArgumentValue (native_ocrText);
				__args [9] = new JniArgumentValue (documentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string references are released even when construction throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_thumbnailUri);
				JNIEnv.DeleteLocalRef (native_ocrText);
				// KeepAlive holds the three managed wrappers until this point, so they cannot be
				// collected, and their handles freed, while Java still uses the arguments.
				GC.KeepAlive (ocrStatus);
				GC.KeepAlive (language);
				GC.KeepAlive (documentType);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// component1 through component10 take no arguments, and their return types follow the
			// constructor's parameter order. So Component1 returns a string like id, and
			// Component3 returns a long like date.
			string __id = "component1.()Ljava/lang/String;";

			// InvokeNonvirtualObjectMethod calls this class's own Java implementation without
			// virtual dispatch. GetString then converts the returned local string reference and
			// releases it.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component10", "()Lio/lorvovo/sdk/entity/DocumentType;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentType Component10 ()
		{
			string __id = "component10.()Lio/lorvovo/sdk/entity/DocumentType;";

			// The result is wrapped as a DocumentType, which takes over the local reference Java
			// returned.
			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.DocumentType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			string __id = "component2.()Ljava/lang/String;";

			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			string __id = "component3.()J";

			// Long and int results come back as plain values, so there is no reference to convert
			// or release.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			string __id = "component4.()I";

			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component5", "()J", "")]
		public unsafe long Component5 ()
		{
			string __id = "component5.()J";

			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			string __id = "component6.()Ljava/lang/String;";

			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/entity/OcrStatus;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.OcrStatus Component7 ()
		{
			string __id = "component7.()Lio/lorvovo/sdk/entity/OcrStatus;";

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.OcrStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/entity/Language;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.Language Component8 ()
		{
			string __id = "component8.()Lio/lorvovo/sdk/entity/Language;";

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string Component9 ()
		{
			string __id = "component9.()Ljava/lang/String;";

			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;JIJLjava/lang/String;Lio/lorvovo/sdk/entity/OcrStatus;Lio/lorvovo/sdk/entity/Language;Ljava/lang/String;Lio/lorvovo/sdk/entity/DocumentType;)Lio/lorvovo/sdk/entity/Document;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.Document Copy (string id, string name, long date, int pagesCount, long size, string thumbnailUri, global::IO.Lorvovo.Sdk.Entity.OcrStatus ocrStatus, global::IO.Lorvovo.Sdk.Entity.Language language, string ocrText, global::IO.Lorvovo.Sdk.Entity.DocumentType documentType)
		{
			// copy takes the same ten parameters, in the same order, as the full constructor, but
			// it returns a separate Document from Java instead of building this one.
			string __id = "copy.(Ljava/lang/String;Ljava/lang/String;JIJLjava/lang/String;Lio/lorvovo/sdk/entity/OcrStatus;Lio/lorvovo/sdk/entity/Language;Ljava/lang/String;Lio/lorvovo/sdk/entity/DocumentType;)Lio/lorvovo/sdk/entity/Document;";
			// Argument handling mirrors the ten-argument constructor: strings become local
			// references, and wrapped objects pass their handle, or IntPtr.Zero for null.
			var native_id = JNIEnv.NewString (id);
			var native_name = JNIEnv.NewString (name);
			var native_thumbnailUri = JNIEnv.NewString (thumbnailUri);
			var native_ocrText = JNIEnv.NewString (ocrText);
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (date);
				__args [3] = new JniArgumentValue (pagesCount);
				__args [4] = new JniArgumentValue (size);
				__args [5] = new JniArgumentValue (native_thumbnailUri);
				__args [6] = new JniArgumentValue (ocrStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocrStatus).Handle);
				__args [7] = new JniArgumentValue (language == null ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
				__args [8] = new JniArgumentValue (native_ocrText);
				__args [9] = new JniArgumentValue (documentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentType).Handle);
				// Nonvirtual call of the Java copy method with the filled argument slots.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Document and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_thumbnailUri);
				JNIEnv.DeleteLocalRef (native_ocrText);
				// The finally block runs after the return value is wrapped, so cleanup happens on
				// both the success and the exception path.
				GC.KeepAlive (ocrStatus);
				GC.KeepAlive (language);
				GC.KeepAlive (documentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			string __id = "describeContents.()I";

			// Unlike the component methods, this call uses virtual dispatch, so the Java object's
			// own describeContents answers.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Document']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a zero handle rather than rejected here.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing to it.
				GC.KeepAlive (@out);
			}
		}
	}
}

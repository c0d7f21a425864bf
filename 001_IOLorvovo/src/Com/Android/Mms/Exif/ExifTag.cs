/*
 * Exposes the Java class com/android/mms/exif/ExifTag to C# as a wrapper whose state lives
 * entirely on the Java side, and lets managed subclasses override its virtual methods. Each
 * outgoing call packs its arguments into a stackalloc'd JniArgumentValue buffer, names the Java
 * method by a "name.signature" string, and sends it through the shared static _members table. Any
 * result is converted, and the local reference it arrived in is released. Each overridable member
 * also has a lazily cached cb_ delegate, returned by the Get...Handler method named in its
 * Register attribute. Java calls that delegate's n_ target to reach a managed override, which
 * finds the managed peer from the JNI handle and calls the C# member. Arrays are copied into fresh
 * Java arrays for a call and copied back afterwards, in both directions, so writes made on the
 * other side reach the caller.
 */
namespace Com.Android.Mms.Exif {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']"
	[global::Android.Runtime.Register("com/android/mms/exif/ExifTag", DoNotGenerateAcw=true)]
	public class ExifTag : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_ASCII']"
		[global::Android.Runtime.Register ("TYPE_ASCII")]
		public const short TypeAscii = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_LONG']"
		[global::Android.Runtime.Register ("TYPE_LONG")]
		public const short TypeLong = (short) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_RATIONAL']"
		[global::Android.Runtime.Register ("TYPE_RATIONAL")]
		public const short TypeRational = (short) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_UNDEFINED']"
		[global::Android.Runtime.Register ("TYPE_UNDEFINED")]
		public const short TypeUndefined = (short) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_UNSIGNED_BYTE']"
		[global::Android.Runtime.Register ("TYPE_UNSIGNED_BYTE")]
		public const short TypeUnsignedByte = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_UNSIGNED_LONG']"
		[global::Android.Runtime.Register ("TYPE_UNSIGNED_LONG")]
		public const short TypeUnsignedLong = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_UNSIGNED_RATIONAL']"
		[global::Android.Runtime.Register ("TYPE_UNSIGNED_RATIONAL")]
		public const short TypeUnsignedRational = (short) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/field[@name='TYPE_UNSIGNED_SHORT']"
		[global::Android.Runtime.Register ("TYPE_UNSIGNED_SHORT")]
		public const short TypeUnsignedShort = (short) 3;

		/// <summary>
		/// Static and marked new, so it hides the base member of the same name. Code in this class
		/// that reads class_ref gets the handle of the Java class com/android/mms/exif/ExifTag as
		/// resolved by _members, not the handle of the base Java class. The reference belongs to
		/// _members and stays valid as long as that table does.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static table this class uses for its own
			// calls. Lookups made for this instance therefore resolve against the ExifTag Java
			// class and its method IDs rather than those of java.lang.Object.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the Java class this binding was declared for, taken from the same peer type
			// as class_ref. Together with ThresholdType it tells the runtime which class and
			// managed type this binding's members belong to, even when the instance is a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always typeof(ExifTag), because that is the type passed to the _members constructor
			// at the end of the class. It does not change with the runtime type of the instance,
			// which makes it a fixed reference point for subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a handle crosses into managed code without a registered wrapper. transfer decides
		/// whether this wrapper takes over the passed reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer). A subclass that Java may hand back to managed code
		/// needs a constructor of the same shape.
		/// </summary>
		protected ExifTag (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/constructor[@name='ExifTag' and count(parameter)=5 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(SSIIZ)V", "")]
		public unsafe ExifTag (short tagId, short type, int componentCount, int ifd, bool hasDefinedComponentCount) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means the object was
			// bound to a Java instance before this body ran. That happens, for example, when a
			// managed subclass is activated from Java. Returning early keeps a second Java object
			// from being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (type);
			__args [2] = new global::Java.Interop.JniArgumentValue (componentCount);
			__args [3] = new global::Java.Interop.JniArgumentValue (ifd);
			__args [4] = new global::Java.Interop.JniArgumentValue (hasDefinedComponentCount);
			// Uses GetType() instead of typeof(ExifTag), so a managed subclass is created as its
			// own Java class rather than as a plain ExifTag. The reference returned is still only
			// a local one at this point.
			var __r = _members.InstanceMethods.StartCreateInstance ("(SSIIZ)V", ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take ownership of the local reference, so
			// nothing else may delete it. Binding the handle before FinishCreateInstance means the
			// Java instance already maps to this managed object while construction completes. A
			// callback from Java during that phase can then find this peer rather than a new
			// wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature string and argument buffer given to
			// StartCreateInstance. The two calls must agree, or a different Java constructor would
			// be looked up.
			_members.InstanceMethods.FinishCreateInstance ("(SSIIZ)V", this, __args);
		}

		/// <summary>
		/// Cached marshalling delegate for getComponentCount, null until
		/// GetGetComponentCountHandler first runs and then kept for the life of the process. Every
		/// overridable member below has a field of this kind, paired with a Get...Handler method
		/// and an n_ callback.
		/// </summary>
		static global::System.Delegate? cb_getComponentCount;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name: the third argument of the Register attribute on ComponentCount names this
		/// method, and the runtime calls it when it binds Java's getComponentCount to a managed
		/// override. JNINativeWrapper.CreateDelegate wraps n_GetComponentCount so that a managed
		/// exception thrown by the override is passed on to Java instead of unwinding through the
		/// native frame.
		/// </summary>
		static global::System.Delegate GetGetComponentCountHandler ()
		{
			// There is no lock. Two threads asking at the same moment can each build a delegate,
			// and the later assignment is the one kept; both wrap the same static method,
			// n_GetComponentCount.
			if (cb_getComponentCount is null)
				cb_getComponentCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetComponentCount);
			return cb_getComponentCount;
		}

		/// <summary>
		/// Entry point Java calls for getComponentCount once that method is bound to a managed
		/// override. GetObject with DoNotTransfer finds or creates the managed peer for
		/// native__this without taking the reference, which belongs to the JNI call frame. The
		/// managed result goes back to Java as a jint.
		/// </summary>
		static int n_GetComponentCount (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// C# virtual dispatch on __this runs the most derived override of ComponentCount,
			// which is what makes the override visible to Java callers.
			return __this.ComponentCount;
		}
		#pragma warning restore 0169

		public virtual unsafe int ComponentCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getComponentCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getComponentCount", "()I", "GetGetComponentCountHandler")]
			get {
				// Reads through JNI on every access, and nothing is cached in managed code, so
				// each read reflects the Java object's current state. "getComponentCount.()I" is
				// the Java name joined to its signature: no parameters and an int result. null
				// stands for the empty argument list.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getComponentCount.()I", this, null);
			}
		}

		/// <summary>
		/// Filled lazily, like cb_getComponentCount, on the first request for the DataSize handler.
		/// </summary>
		static global::System.Delegate? cb_getDataSize;
		#pragma warning disable 0169
		static global::System.Delegate GetGetDataSizeHandler ()
		{
			if (cb_getDataSize is null)
				cb_getDataSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataSize);
			return cb_getDataSize;
		}

		/// <summary>
		/// Callback for a managed override of DataSize, with exactly the shape of
		/// n_GetComponentCount. That is why both use the _JniMarshal_PP_I delegate type.
		/// </summary>
		static int n_GetDataSize (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DataSize;
		}
		#pragma warning restore 0169

		public virtual unsafe int DataSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getDataSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
			get {
				// Returns whatever Java's getDataSize reports. This wrapper does not derive it
				// from ComponentCount, DataType or GetElementSize, so any relation among them is
				// kept by the Java class alone.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDataSize.()I", this, null);
			}
		}

		static global::System.Delegate? cb_getDataType;
		#pragma warning disable 0169
		static global::System.Delegate GetGetDataTypeHandler ()
		{
			// The delegate type name ends in S because the callback returns a jshort: the short
			// that n_GetDataType passes back from the managed DataType.
			if (cb_getDataType is null)
				cb_getDataType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetDataType);
			return cb_getDataType;
		}

		static short n_GetDataType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DataType;
		}
		#pragma warning restore 0169

		public virtual unsafe short DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getDataType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataType", "()S", "GetGetDataTypeHandler")]
			get {
				// InvokeVirtualInt16Method matches the S result in ()S. The short it returns has
				// the same width as the Type constants at the top of the class and as the type
				// parameter of the constructor, IsValidType and GetElementSize. A value read here
				// can therefore be passed straight to those.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getDataType.()S", this, null);
			}
		}

		static global::System.Delegate? cb_hasDefinedCount;
		#pragma warning disable 0169
		static global::System.Delegate GetHasDefinedCountHandler ()
		{
			if (cb_hasDefinedCount is null)
				cb_hasDefinedCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefinedCount);
			return cb_hasDefinedCount;
		}

		/// <summary>
		/// Returns a managed bool for the Z result, which the runtime converts to a jboolean for
		/// Java.
		/// </summary>
		static bool n_HasDefinedCount (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasDefinedCount;
		}
		#pragma warning restore 0169

		static global::System.Delegate? cb_setHasDefinedCount_Z;
		#pragma warning disable 0169
		static global::System.Delegate GetSetHasDefinedCount_ZHandler ()
		{
			if (cb_setHasDefinedCount_Z is null)
				cb_setHasDefinedCount_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasDefinedCount_Z);
			return cb_setHasDefinedCount_Z;
		}

		/// <summary>
		/// Setter callback with shape _JniMarshal_PPZ_V: after the two pointers it takes one
		/// jboolean d and returns nothing. Assigning through the property reaches a managed
		/// override of the setter, so writes made from Java are seen by the subclass.
		/// </summary>
		static void n_SetHasDefinedCount_Z (nint jnienv, nint native__this, bool d)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HasDefinedCount = d;
		}
		#pragma warning restore 0169

		public virtual unsafe bool HasDefinedCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='hasDefinedCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasDefinedCount", "()Z", "GetHasDefinedCountHandler")]
			get {
				// The getter and setter map to two separate Java methods, hasDefinedCount and
				// setHasDefinedCount, each with its own Register attribute and handler, although
				// C# exposes them as one property.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasDefinedCount.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setHasDefinedCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHasDefinedCount", "(Z)V", "GetSetHasDefinedCount_ZHandler")]
			set {
				// A one-slot buffer: the implicit value parameter becomes the single Z argument of
				// setHasDefinedCount(Z)V. Unlike the SetValue overloads, which return Java's
				// boolean result, this Java method is void, so the call reports nothing back.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasDefinedCount.(Z)V", this, __args);
			}
		}

		static global::System.Delegate? cb_hasValue;
		#pragma warning disable 0169
		static global::System.Delegate GetHasValueHandler ()
		{
			if (cb_hasValue is null)
				cb_hasValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValue);
			return cb_hasValue;
		}

		static bool n_HasValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasValue;
		}
		#pragma warning restore 0169

		public virtual unsafe bool HasValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='hasValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasValue", "()Z", "GetHasValueHandler")]
			get {
				// This is a separate JNI round trip from Value. Reading HasValue and then Value
				// makes two calls, and another thread writing to the Java object could change it
				// between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValue.()Z", this, null);
			}
		}

		static global::System.Delegate? cb_getIfd;
		#pragma warning disable 0169
		static global::System.Delegate GetGetIfdHandler ()
		{
			if (cb_getIfd is null)
				cb_getIfd = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIfd);
			return cb_getIfd;
		}

		static int n_GetIfd (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Ifd;
		}
		#pragma warning restore 0169

		static global::System.Delegate? cb_setIfd_I;
		#pragma warning disable 0169
		static global::System.Delegate GetSetIfd_IHandler ()
		{
			if (cb_setIfd_I is null)
				cb_setIfd_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIfd_I);
			return cb_setIfd_I;
		}

		/// <summary>
		/// Setter callback for Ifd. The Java argument, named ifdId here, passes unchanged to the
		/// managed setter.
		/// </summary>
		static void n_SetIfd_I (nint jnienv, nint native__this, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Ifd = ifdId;
		}
		#pragma warning restore 0169

		public virtual unsafe int Ifd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getIfd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIfd", "()I", "GetGetIfdHandler")]
			get {
				// A plain int read with signature ()I. No managed copy is kept, so writes made
				// through Java are visible on the next read.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIfd.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setIfd' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIfd", "(I)V", "GetSetIfd_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIfd.(I)V", this, __args);
			}
		}

		static global::System.Delegate? cb_getOffset;
		#pragma warning disable 0169
		static global::System.Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset is null)
				cb_getOffset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
			return cb_getOffset;
		}

		static int n_GetOffset (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}
		#pragma warning restore 0169

		static global::System.Delegate? cb_setOffset_I;
		#pragma warning disable 0169
		static global::System.Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I is null)
				cb_setOffset_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_I;
		}

		/// <summary>
		/// Setter callback for Offset with shape _JniMarshal_PPI_V: one jint after the two pointers
		/// and no result. It forwards Java's write to the managed setter.
		/// </summary>
		static void n_SetOffset_I (nint jnienv, nint native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Offset = offset;
		}
		#pragma warning restore 0169

		public virtual unsafe int Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				// Read fresh from Java on each access, with signature ()I.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOffset.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Writes the int unchanged through setOffset(I)V. As with Ifd, no bounds are
				// checked on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(I)V", this, __args);
			}
		}

		static global::System.Delegate? cb_getString;
		#pragma warning disable 0169
		static global::System.Delegate GetGetStringHandler ()
		{
			// Several callbacks below share the _JniMarshal_PP_L shape, where L is an object
			// reference result; here that object is a java.lang.String.
			if (cb_getString is null)
				cb_getString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static nint n_GetString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the override's result and returns its local
			// reference as the callback's result. A null managed string goes back as a null
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.String);
		}
		#pragma warning restore 0169

		public virtual unsafe string? String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				// GetString with TransferLocalRef copies the returned java.lang.String into a
				// managed string and releases the local reference in the same step. A null Java
				// result becomes null, which is why the property is string?. Each read allocates a
				// new managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getTagId;
		#pragma warning disable 0169
		static global::System.Delegate GetGetTagIdHandler ()
		{
			if (cb_getTagId is null)
				cb_getTagId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetTagId);
			return cb_getTagId;
		}

		static short n_GetTagId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TagId;
		}
		#pragma warning restore 0169

		public virtual unsafe short TagId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getTagId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTagId", "()S", "GetGetTagIdHandler")]
			get {
				// Int16 read for the S result of getTagId. The constructor takes a tagId of the
				// same type, and this binding has no setter for it.
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getTagId.()S", this, null);
			}
		}

		static global::System.Delegate? cb_getValue;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static nint n_GetValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the object behind the
			// override's result, or a null handle for null. The returned handle stays valid for
			// Java after this frame, independently of the managed wrapper's own reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				// GetObject wraps the returned reference and takes over the local one, and a null
				// result gives null. The wrapper is typed only as Java.Lang.Object, so callers who
				// need the concrete Java type must cast it, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getValueAsString;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString is null)
				cb_getValueAsString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsString);
			return cb_getValueAsString;
		}

		static nint n_GetValueAsString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetString: the managed ValueAsString result becomes a new Java
			// string reference, and null stays null.
			return global::Android.Runtime.JNIEnv.NewString (__this.ValueAsString);
		}
		#pragma warning restore 0169

		public virtual unsafe string? ValueAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				// Binds the no-argument overload getValueAsString()Ljava/lang/String;.
				// GetValueAsString(string?) further down calls a different Java method with the
				// same name, told apart only by the signature after the dot.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_forceGetValueAsLong_J;
		#pragma warning disable 0169
		static global::System.Delegate GetForceGetValueAsLong_JHandler ()
		{
			if (cb_forceGetValueAsLong_J is null)
				cb_forceGetValueAsLong_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_ForceGetValueAsLong_J);
			return cb_forceGetValueAsLong_J;
		}

		/// <summary>
		/// Callback shape _JniMarshal_PPJ_J: one jlong defaultValue after the pointers and a jlong
		/// result, passed to and from the managed override unchanged.
		/// </summary>
		static long n_ForceGetValueAsLong_J (nint jnienv, nint native__this, long defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceGetValueAsLong (defaultValue);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='forceGetValueAsLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("forceGetValueAsLong", "(J)J", "GetForceGetValueAsLong_JHandler")]
		public virtual unsafe long ForceGetValueAsLong (long defaultValue)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (defaultValue);
			// Passes defaultValue as the J argument and returns the J result of
			// forceGetValueAsLong(J)J. Whether the default is used is decided by the Java method,
			// not here.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("forceGetValueAsLong.(J)J", this, __args);
		}

		static global::System.Delegate? cb_forceGetValueAsString;
		#pragma warning disable 0169
		static global::System.Delegate GetForceGetValueAsStringHandler ()
		{
			if (cb_forceGetValueAsString is null)
				cb_forceGetValueAsString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForceGetValueAsString);
			return cb_forceGetValueAsString;
		}

		static nint n_ForceGetValueAsString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ForceGetValueAsString result into a new Java string local
			// reference, or a null reference for null.
			return global::Android.Runtime.JNIEnv.NewString (__this.ForceGetValueAsString ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='forceGetValueAsString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceGetValueAsString", "()Ljava/lang/String;", "GetForceGetValueAsStringHandler")]
		public virtual unsafe string? ForceGetValueAsString ()
		{
			// Same String conversion as the String property: the local reference is released after
			// copying, and null stays null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("forceGetValueAsString.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_forceSetComponentCount_I;
		#pragma warning disable 0169
		static global::System.Delegate GetForceSetComponentCount_IHandler ()
		{
			if (cb_forceSetComponentCount_I is null)
				cb_forceSetComponentCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceSetComponentCount_I);
			return cb_forceSetComponentCount_I;
		}

		static void n_ForceSetComponentCount_I (nint jnienv, nint native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ForceSetComponentCount (count);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='forceSetComponentCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("forceSetComponentCount", "(I)V", "GetForceSetComponentCount_IHandler")]
		public virtual unsafe void ForceSetComponentCount (int count)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceSetComponentCount.(I)V", this, __args);
		}

		static global::System.Delegate? cb_getBytes_arrayB;
		#pragma warning disable 0169
		static global::System.Delegate GetGetBytes_arrayBHandler ()
		{
			if (cb_getBytes_arrayB is null)
				cb_getBytes_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBytes_arrayB);
			return cb_getBytes_arrayB;
		}

		/// <summary>
		/// Callback for a managed override of GetBytes(byte[]). GetArray copies the Java array into
		/// a new managed array, and the override fills that copy. CopyArray then writes the bytes
		/// back into the Java array so the Java caller sees them. If Java passed null, buf is null
		/// and nothing is copied back.
		/// </summary>
		static void n_GetBytes_arrayB (nint jnienv, nint native__this, nint native_buf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetBytes (buf);
			if (buf is not null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getBytes", "([B)V", "GetGetBytes_arrayBHandler")]
		public virtual unsafe void GetBytes (byte[] buf)
		{
			// NewArray copies buf into a new Java byte array whose local reference this method
			// owns. Java writes into that copy, not into buf, which is why the finally block
			// copies it back. For a 4-byte buf, four bytes go out and the same four come back,
			// whatever the Java method changed.
			global::System.IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_buf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBytes.([B)V", this, __args);
			} finally {
				// Runs even when the Java call throws. Bytes written before the failure still
				// reach buf, and the local reference is still released. The null check skips both
				// steps when there is no array.
				if (buf is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy back has finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		static global::System.Delegate? cb_getBytes_arrayBII;
		#pragma warning disable 0169
		static global::System.Delegate GetGetBytes_arrayBIIHandler ()
		{
			if (cb_getBytes_arrayBII is null)
				cb_getBytes_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_GetBytes_arrayBII);
			return cb_getBytes_arrayBII;
		}

		/// <summary>
		/// Like n_GetBytes_arrayB, with offset and length passed through unchanged. The whole array
		/// is written back afterwards, not only the range.
		/// </summary>
		static void n_GetBytes_arrayBII (nint jnienv, nint native__this, nint native_buf, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetBytes (buf, offset, length);
			if (buf is not null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getBytes", "([BII)V", "GetGetBytes_arrayBIIHandler")]
		public virtual unsafe void GetBytes (byte[] buf, int offset, int length)
		{
			// Copies all of buf to Java, not only the requested range, and copies the whole array
			// back after the call; only the Java method interprets offset and length. For a
			// 10-byte buf with offset 2 and length 4, all 10 bytes cross in each direction.
			global::System.IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_buf);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBytes.([BII)V", this, __args);
			} finally {
				// As in the one-argument overload, the copy back and the release sit in finally,
				// so they happen even if the Java method throws.
				if (buf is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getElementSize' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("getElementSize", "(S)I", "")]
		public static unsafe int GetElementSize (short type)
		{
			// Static, so it goes through _members.StaticMethods and has no handler. Its Register
			// attribute leaves the handler name empty because a static Java method cannot be
			// overridden from a subclass. The short argument has the width of the Type constants,
			// as in GetElementSize(TypeRational).
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (type);
			return _members.StaticMethods.InvokeInt32Method ("getElementSize.(S)I", __args);
		}

		static global::System.Delegate? cb_getRational_I;
		#pragma warning disable 0169
		static global::System.Delegate GetGetRational_IHandler ()
		{
			if (cb_getRational_I is null)
				cb_getRational_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRational_I);
			return cb_getRational_I;
		}

		/// <summary>
		/// Callback shape _JniMarshal_PPI_L: one jint index in, an object reference out.
		/// ToLocalJniHandle turns the managed Rational into a new local reference, or a null handle
		/// when the override returns null.
		/// </summary>
		static nint n_GetRational_I (nint jnienv, nint native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRational (index));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getRational' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRational", "(I)Lcom/android/mms/exif/Rational;", "GetGetRational_IHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational? GetRational (int index)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// GetObject wraps the returned reference in a Rational and takes over the local
			// reference; a null result becomes a null Rational. index is passed unchanged, so its
			// valid range is whatever the Java method accepts.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRational.(I)Lcom/android/mms/exif/Rational;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getStringByte;
		#pragma warning disable 0169
		static global::System.Delegate GetGetStringByteHandler ()
		{
			if (cb_getStringByte is null)
				cb_getStringByte = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringByte);
			return cb_getStringByte;
		}

		static nint n_GetStringByte (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte array and returns its local
			// reference as the callback's result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetStringByte ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getStringByte' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStringByte", "()[B", "GetGetStringByteHandler")]
		public virtual unsafe byte[] GetStringByte ()
		{
			// GetArray copies the Java byte[] into a new managed array and releases the local
			// reference, so changing the returned array does not change the tag.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStringByte.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static global::System.Delegate? cb_getValueAsByte_B;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsByte_BHandler ()
		{
			if (cb_getValueAsByte_B is null)
				cb_getValueAsByte_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_B) n_GetValueAsByte_B);
			return cb_getValueAsByte_B;
		}

		static sbyte n_GetValueAsByte_B (nint jnienv, nint native__this, sbyte defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValueAsByte (defaultValue);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("getValueAsByte", "(B)B", "GetGetValueAsByte_BHandler")]
		public virtual unsafe sbyte GetValueAsByte (sbyte defaultValue)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (defaultValue);
			// Java byte is signed, so both the default and the result are sbyte. A Java byte with
			// all bits set comes back as -1. A default above 127 must be written with an unchecked
			// cast, as in unchecked((sbyte)0x80), which gives -128.
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("getValueAsByte.(B)B", this, __args);
		}

		static global::System.Delegate? cb_getValueAsBytes;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsBytesHandler ()
		{
			if (cb_getValueAsBytes is null)
				cb_getValueAsBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsBytes);
			return cb_getValueAsBytes;
		}

		static nint n_GetValueAsBytes (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] from the override is copied into a new Java array, whose local
			// reference becomes the result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetValueAsBytes ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValueAsBytes", "()[B", "GetGetValueAsBytesHandler")]
		public virtual unsafe byte[] GetValueAsBytes ()
		{
			// Returns a fresh managed copy on each call; TransferLocalRef releases the local
			// reference to the Java array.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsBytes.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static global::System.Delegate? cb_getValueAsInt_I;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsInt_IHandler ()
		{
			if (cb_getValueAsInt_I is null)
				cb_getValueAsInt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValueAsInt_I);
			return cb_getValueAsInt_I;
		}

		static int n_GetValueAsInt_I (nint jnienv, nint native__this, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValueAsInt (defaultValue);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getValueAsInt", "(I)I", "GetGetValueAsInt_IHandler")]
		public virtual unsafe int GetValueAsInt (int defaultValue)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (defaultValue);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getValueAsInt.(I)I", this, __args);
		}

		static global::System.Delegate? cb_getValueAsInts;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsIntsHandler ()
		{
			if (cb_getValueAsInts is null)
				cb_getValueAsInts = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsInts);
			return cb_getValueAsInts;
		}

		static nint n_GetValueAsInts (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the override's int[] into a new Java int[] for the caller on the Java side.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetValueAsInts ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsInts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValueAsInts", "()[I", "GetGetValueAsIntsHandler")]
		public virtual unsafe int[] GetValueAsInts ()
		{
			// GetArray with typeof(int) builds a new managed int[] from the Java int[]. For a
			// three-element result, the caller gets three ints that are independent of the tag
			// afterwards.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsInts.()[I", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static global::System.Delegate? cb_getValueAsLong_J;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsLong_JHandler ()
		{
			if (cb_getValueAsLong_J is null)
				cb_getValueAsLong_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetValueAsLong_J);
			return cb_getValueAsLong_J;
		}

		static long n_GetValueAsLong_J (nint jnienv, nint native__this, long defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValueAsLong (defaultValue);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getValueAsLong", "(J)J", "GetGetValueAsLong_JHandler")]
		public virtual unsafe long GetValueAsLong (long defaultValue)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (defaultValue);
			// Same as GetValueAsInt, but with J in and J out. An int argument converts to long
			// implicitly, so GetValueAsLong(0) calls this method with 0L.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getValueAsLong.(J)J", this, __args);
		}

		static global::System.Delegate? cb_getValueAsLongs;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsLongsHandler ()
		{
			if (cb_getValueAsLongs is null)
				cb_getValueAsLongs = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsLongs);
			return cb_getValueAsLongs;
		}

		static nint n_GetValueAsLongs (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the override's long[] into a new Java long[], which is returned to the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetValueAsLongs ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsLongs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValueAsLongs", "()[J", "GetGetValueAsLongsHandler")]
		public virtual unsafe long[] GetValueAsLongs ()
		{
			// A copy of the Java long[] in a new managed array; the local reference is released
			// after copying.
			return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsLongs.()[J", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		static global::System.Delegate? cb_getValueAsRational_Lcom_android_mms_exif_Rational_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsRational_Lcom_android_mms_exif_Rational_Handler ()
		{
			if (cb_getValueAsRational_Lcom_android_mms_exif_Rational_ is null)
				cb_getValueAsRational_Lcom_android_mms_exif_Rational_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValueAsRational_Lcom_android_mms_exif_Rational_);
			return cb_getValueAsRational_Lcom_android_mms_exif_Rational_;
		}

		static nint n_GetValueAsRational_Lcom_android_mms_exif_Rational_ (nint jnienv, nint native__this, nint native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java default Rational is wrapped without taking its reference, which stays with
			// the JNI frame. The ! only silences the nullable warning, so a null from Java still
			// reaches the override as null.
			var defaultValue = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (native_defaultValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Rational chosen by the override, or a null
			// handle when it returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetValueAsRational (defaultValue));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsRational' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.Rational']]"
		[global::Android.Runtime.Register ("getValueAsRational", "(Lcom/android/mms/exif/Rational;)Lcom/android/mms/exif/Rational;", "GetGetValueAsRational_Lcom_android_mms_exif_Rational_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational? GetValueAsRational (global::Com.Android.Mms.Exif.Rational? defaultValue)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null defaultValue is sent as IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's own handle is passed without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) defaultValue) is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsRational.(Lcom/android/mms/exif/Rational;)Lcom/android/mms/exif/Rational;", this, __args);
				// Wraps the returned reference as a Rational and releases the local one; a null
				// Java result is returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps defaultValue reachable until the Java call has returned, so its Java
				// object is not released while Java still holds its handle.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		static global::System.Delegate? cb_getValueAsRational_J;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsRational_JHandler ()
		{
			if (cb_getValueAsRational_J is null)
				cb_getValueAsRational_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetValueAsRational_J);
			return cb_getValueAsRational_J;
		}

		static nint n_GetValueAsRational_J (nint jnienv, nint native__this, long defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same handling as the Rational overload's callback, except that the default arrives
			// as a plain jlong.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetValueAsRational (defaultValue));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsRational' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getValueAsRational", "(J)Lcom/android/mms/exif/Rational;", "GetGetValueAsRational_JHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational? GetValueAsRational (long defaultValue)
		{
			// Overload resolution picks this version for numeric arguments and the Rational
			// version for a Rational or a typed null. GetValueAsRational(1) converts 1 to 1L and
			// lands here, while GetValueAsRational((Rational?)null) sends Java a null default.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (defaultValue);
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsRational.(J)Lcom/android/mms/exif/Rational;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getValueAsRationals;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsRationalsHandler ()
		{
			if (cb_getValueAsRationals is null)
				cb_getValueAsRationals = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsRationals);
			return cb_getValueAsRationals;
		}

		static nint n_GetValueAsRationals (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray<Rational> builds a Java Rational[] holding the Java object behind each
			// managed element of the override's result.
			return global::Android.Runtime.JNIEnv.NewArray<global::Com.Android.Mms.Exif.Rational> (__this.GetValueAsRationals ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsRationals' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValueAsRationals", "()[Lcom/android/mms/exif/Rational;", "GetGetValueAsRationalsHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational[] GetValueAsRationals ()
		{
			// GetArray with typeof(Rational) wraps each element of the Java Rational[] in a
			// managed Rational and releases the array's local reference. The managed array is new
			// on each call.
			return (global::Com.Android.Mms.Exif.Rational[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsRationals.()[Lcom/android/mms/exif/Rational;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Android.Mms.Exif.Rational));
		}

		static global::System.Delegate? cb_getValueAsString_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAsString_Ljava_lang_String_Handler ()
		{
			if (cb_getValueAsString_Ljava_lang_String_ is null)
				cb_getValueAsString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValueAsString_Ljava_lang_String_);
			return cb_getValueAsString_Ljava_lang_String_;
		}

		static nint n_GetValueAsString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java default without taking its reference, so a null default
			// reaches the override as null. The override's result goes back as a new Java string.
			var defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetValueAsString (defaultValue));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValueAsString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValueAsString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetValueAsString (string? defaultValue)
		{
			// NewString makes a local Java copy of defaultValue, or a null reference for null.
			// This method owns that reference and must release it.
			global::System.IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueAsString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts Java's result and releases its local reference; a null Java result
				// gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string in finally, so it is freed even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		static global::System.Delegate? cb_getValueAt_I;
		#pragma warning disable 0169
		static global::System.Delegate GetGetValueAt_IHandler ()
		{
			if (cb_getValueAt_I is null)
				cb_getValueAt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetValueAt_I);
			return cb_getValueAt_I;
		}

		static long n_GetValueAt_I (nint jnienv, nint native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValueAt (index);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='getValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getValueAt", "(I)J", "GetGetValueAt_IHandler")]
		public virtual unsafe long GetValueAt (int index)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("getValueAt.(I)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='isValidIfd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isValidIfd", "(I)Z", "")]
		public static unsafe bool IsValidIfd (int ifdId)
		{
			// Static check that needs no instance and has no handler. The int is passed unchanged
			// and Java's boolean is returned, so it can be called before assigning Ifd.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (ifdId);
			return _members.StaticMethods.InvokeBooleanMethod ("isValidIfd.(I)Z", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='isValidType' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("isValidType", "(S)Z", "")]
		public static unsafe bool IsValidType (short type)
		{
			// Static check for a short type code, for example IsValidType(TypeAscii). Like
			// IsValidIfd, it cannot be overridden, so its Register attribute names no handler.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (type);
			return _members.StaticMethods.InvokeBooleanMethod ("isValidType.(S)Z", __args);
		}

		static global::System.Delegate? cb_setTimeValue_J;
		#pragma warning disable 0169
		static global::System.Delegate GetSetTimeValue_JHandler ()
		{
			if (cb_setTimeValue_J is null)
				cb_setTimeValue_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_SetTimeValue_J);
			return cb_setTimeValue_J;
		}

		static bool n_SetTimeValue_J (nint jnienv, nint native__this, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTimeValue (time);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setTimeValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setTimeValue", "(J)Z", "GetSetTimeValue_JHandler")]
		public virtual unsafe bool SetTimeValue (long time)
		{
			// Sends time unchanged as a J argument and returns Java's boolean. The unit and epoch
			// of time are whatever the Java method uses; this wrapper converts nothing.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTimeValue.(J)Z", this, __args);
		}

		/// <summary>
		/// The first of the setValue callbacks. Each overload has its own cached delegate and
		/// handler because Java tells the overloads apart by signature, here (B)Z.
		/// </summary>
		static global::System.Delegate? cb_setValue_B;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_BHandler ()
		{
			if (cb_setValue_B is null)
				cb_setValue_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetValue_B);
			return cb_setValue_B;
		}

		static bool n_SetValue_B (nint jnienv, nint native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetValue (value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setValue", "(B)Z", "GetSetValue_BHandler")]
		public virtual unsafe bool SetValue (sbyte value)
		{
			// Reached only with an sbyte argument. SetValue(5) picks the int overload because 5 is
			// already an int, while SetValue((sbyte)5) sends a single B argument here. The boolean
			// is Java's setValue result, passed through unchanged.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(B)Z", this, __args);
		}

		static global::System.Delegate? cb_setValue_arrayB;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_arrayBHandler ()
		{
			if (cb_setValue_arrayB is null)
				cb_setValue_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_arrayB);
			return cb_setValue_arrayB;
		}

		static bool n_SetValue_arrayB (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a managed copy of the Java array. After it returns, the copy
			// is written back, so any change it made reaches Java's array before the result is
			// returned.
			var __ret = __this.SetValue (value);
			if (value is not null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setValue", "([B)Z", "GetSetValue_arrayBHandler")]
		public virtual unsafe bool SetValue (byte[] value)
		{
			// Copies value into a new Java byte[]. The Java method works on that copy, and the
			// finally block copies it back, so a 3-byte value crosses twice even though this is a
			// setter.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.([B)Z", this, __args);
			} finally {
				// The copy back and the release run only when value is not null, and they also run
				// when Java throws. The Java result is returned from inside try, so both steps
				// finish before the caller receives it.
				if (value is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_setValue_arrayBII;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_arrayBIIHandler ()
		{
			if (cb_setValue_arrayBII is null)
				cb_setValue_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetValue_arrayBII);
			return cb_setValue_arrayBII;
		}

		/// <summary>
		/// Same flow as n_SetValue_arrayB, with offset and length passed through. The whole array,
		/// not just the range, is written back.
		/// </summary>
		static bool n_SetValue_arrayBII (nint jnienv, nint native__this, nint native_value, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetValue (value, offset, length);
			if (value is not null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setValue", "([BII)Z", "GetSetValue_arrayBIIHandler")]
		public virtual unsafe bool SetValue (byte[] value, int offset, int length)
		{
			// The whole array crosses to Java regardless of offset and length. SetValue(buf, 1, 2)
			// on a 5-byte buf copies all 5 bytes out and back; only the Java method interprets
			// offset 1 and length 2.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.([BII)Z", this, __args);
			} finally {
				if (value is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_setValue_Lcom_android_mms_exif_Rational_;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_Lcom_android_mms_exif_Rational_Handler ()
		{
			if (cb_setValue_Lcom_android_mms_exif_Rational_ is null)
				cb_setValue_Lcom_android_mms_exif_Rational_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_Lcom_android_mms_exif_Rational_);
			return cb_setValue_Lcom_android_mms_exif_Rational_;
		}

		static bool n_SetValue_Lcom_android_mms_exif_Rational_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Rational argument is wrapped without taking its reference. The ! does not stop a
			// null from reaching the override.
			var value = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetValue (value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.Rational']]"
		[global::Android.Runtime.Register ("setValue", "(Lcom/android/mms/exif/Rational;)Z", "GetSetValue_Lcom_android_mms_exif_Rational_Handler")]
		public virtual unsafe bool SetValue (global::Com.Android.Mms.Exif.Rational? value)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent as a null Java reference. Nothing on the managed side
				// rejects it, so how null is handled depends on the Java setValue.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) value) is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(Lcom/android/mms/exif/Rational;)Z", this, __args);
			} finally {
				// Keeps value reachable until the call returns, so its Java object stays alive
				// while Java uses the handle.
				global::System.GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_setValue_arrayLcom_android_mms_exif_Rational_;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_arrayLcom_android_mms_exif_Rational_Handler ()
		{
			if (cb_setValue_arrayLcom_android_mms_exif_Rational_ is null)
				cb_setValue_arrayLcom_android_mms_exif_Rational_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_arrayLcom_android_mms_exif_Rational_);
			return cb_setValue_arrayLcom_android_mms_exif_Rational_;
		}

		static bool n_SetValue_arrayLcom_android_mms_exif_Rational_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each element of the Java Rational[] is wrapped into a new managed array. After the
			// override returns, CopyArray<Rational> writes the elements back, so a replaced
			// element reaches the Java array.
			var value = (Rational[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Android.Mms.Exif.Rational));
			var __ret = __this.SetValue (value);
			if (value is not null)
				global::Android.Runtime.JNIEnv.CopyArray<global::Com.Android.Mms.Exif.Rational> (value, native_value);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.Rational[]']]"
		[global::Android.Runtime.Register ("setValue", "([Lcom/android/mms/exif/Rational;)Z", "GetSetValue_arrayLcom_android_mms_exif_Rational_Handler")]
		public virtual unsafe bool SetValue (global::Com.Android.Mms.Exif.Rational[]? value)
		{
			// NewArray<Rational> creates a Java Rational[] holding each element's Java object.
			// After the call, the elements of that Java array are copied back into value before
			// the local reference is released.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray<global::Com.Android.Mms.Exif.Rational> (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.([Lcom/android/mms/exif/Rational;)Z", this, __args);
			} finally {
				if (value is not null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Com.Android.Mms.Exif.Rational> (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_setValue_I;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I is null)
				cb_setValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetValue_I);
			return cb_setValue_I;
		}

		static bool n_SetValue_I (nint jnienv, nint native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetValue (value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setValue", "(I)Z", "GetSetValue_IHandler")]
		public virtual unsafe bool SetValue (int value)
		{
			// SetValue with an int variable or literal lands here, as in SetValue(7). Passing 7L
			// instead selects the long overload, which calls setValue(J)Z, a different Java
			// method.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(I)Z", this, __args);
		}

		static global::System.Delegate? cb_setValue_arrayI;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_arrayIHandler ()
		{
			if (cb_setValue_arrayI is null)
				cb_setValue_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_arrayI);
			return cb_setValue_arrayI;
		}

		static bool n_SetValue_arrayI (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SetValue (value);
			if (value is not null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setValue", "([I)Z", "GetSetValue_arrayIHandler")]
		public virtual unsafe bool SetValue (int[] value)
		{
			// Same copy-out, copy-back pattern as the byte[] overload, using a Java int[].
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.([I)Z", this, __args);
			} finally {
				if (value is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		static global::System.Delegate? cb_setValue_Ljava_lang_Object_;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_ is null)
				cb_setValue_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_Object_;
		}

		static bool n_SetValue_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as a plain Java.Lang.Object. Its concrete Java type is kept
			// on the Java side but not reflected in the managed wrapper type.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetValue (obj);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setValue", "(Ljava/lang/Object;)Z", "GetSetValue_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SetValue (global::Java.Lang.Object? obj)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a null reference. Because the string and array overloads
				// also exist, a bare null argument is ambiguous at compile time, for example
				// between string and byte[]. It must be cast, as in
				// SetValue((Java.Lang.Object?)null).
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) obj) is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate? cb_setValue_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ is null)
				cb_setValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}

		static bool n_SetValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string without taking its reference; a null from Java
			// stays null for the override.
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetValue (value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)Z", "GetSetValue_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetValue (string? value)
		{
			// NewString copies the string into a Java string owned by this method. SetValue("x")
			// picks this overload because string matches exactly. The finally block frees the
			// local reference even if Java throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static global::System.Delegate? cb_setValue_J;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_JHandler ()
		{
			if (cb_setValue_J is null)
				cb_setValue_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_SetValue_J);
			return cb_setValue_J;
		}

		static bool n_SetValue_J (nint jnienv, nint native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetValue (value);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setValue", "(J)Z", "GetSetValue_JHandler")]
		public virtual unsafe bool SetValue (long value)
		{
			// Sends a J argument to setValue(J)Z, as for SetValue(7L). This is a different Java
			// method from setValue(I)Z.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(J)Z", this, __args);
		}

		static global::System.Delegate? cb_setValue_arrayJ;
		#pragma warning disable 0169
		static global::System.Delegate GetSetValue_arrayJHandler ()
		{
			if (cb_setValue_arrayJ is null)
				cb_setValue_arrayJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetValue_arrayJ);
			return cb_setValue_arrayJ;
		}

		static bool n_SetValue_arrayJ (nint jnienv, nint native__this, nint native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (long));
			var __ret = __this.SetValue (value);
			if (value is not null)
				global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[global::Android.Runtime.Register ("setValue", "([J)Z", "GetSetValue_arrayJHandler")]
		public virtual unsafe bool SetValue (long[] value)
		{
			// Same pattern as the other array overloads, with a Java long[]. value is updated from
			// the Java copy after the call, and the local reference is then released.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.([J)Z", this, __args);
			} finally {
				if (value is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static table shared by every instance and static call in this class. It is built once
		/// from the JNI class name and typeof(ExifTag), and it resolves and caches the method IDs
		/// named by the "name.signature" strings. Although declared last, as a static field
		/// initializer it is set before any constructor or static method of the class runs. Each
		/// string must match a real Java method exactly, or the lookup fails when that member is
		/// first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/mms/exif/ExifTag", typeof (ExifTag));
	}
}

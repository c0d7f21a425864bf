/*
 * Exposes a Java tile widget to C# as a managed peer: the C# object holds only a handle, and the
 * tile's state lives in the Java object. Each public property and method puts its arguments into a
 * stack buffer of JniArgumentValue and calls the matching Java method through the shared _members
 * table. Calls also run the other way: a Get…Handler method builds a delegate for an n_ method on
 * first use and caches it in a static field. When Java calls in, the n_ method looks up the
 * managed peer for the Java this pointer and calls the virtual C# member, so a managed subclass's
 * override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Widgets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']"
	[Register ("com/welnetra/talrevex/widgets/SegmentPageLayoutElementTile", DoNotGenerateAcw=true)]
	public class SegmentPageLayoutElementTile : global::Com.Welnetra.Talrevex.Widgets.PageLayoutElementTile {
		/// <summary>
		/// Ties the JNI class name to this managed type. Every method lookup, class handle and peer
		/// type used in this class comes from this one table, so the string must name the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/widgets/SegmentPageLayoutElementTile", typeof (SegmentPageLayoutElementTile));

		/// <summary>
		/// Hides the base class's class_ref so that callers asking for this type get the handle of
		/// this Java class and not the one for PageLayoutElementTile.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this table to resolve methods on this instance; the attributes only
		/// hide it from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this type's Java class and
			// managed type, which it checks when it decides how to dispatch calls for this type
			// and for managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and runs no Java constructor; transfer says
		/// whether this peer takes over javaReference.
		/// </summary>
		protected SegmentPageLayoutElementTile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/constructor[@name='SegmentPageLayoutElementTile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SegmentPageLayoutElementTile (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass's constructor chain may have created the Java object already; if
			// the handle is set, a second object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single slot for the Context argument. A null context goes to Java as a null
				// reference (IntPtr.Zero) rather than failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two so the peer owns its handle before the Java constructor
				// runs and can call back into overridden members. StartCreateInstance is passed
				// GetType(), so a subclass gets its own registered Java class. The order is Start,
				// then SetHandle taking the local reference, then Finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only context's raw handle went to Java, so context is kept reachable until the
				// JNI calls return.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the isFirst callback; it stays null until GetIsFirstHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_isFirst;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the First getter. It wraps n_IsFirst in a delegate
		/// once and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetIsFirstHandler ()
		{
			if (cb_isFirst == null)
				cb_isFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFirst);
			return cb_isFirst;
		}

		static bool n_IsFirst (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer without taking over Java's reference, then reads the
			// virtual First, so a managed override decides what Java gets back.
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.First;
		}
#pragma warning restore 0169

		static Delegate? cb_setFirst_Z;
#pragma warning disable 0169
		static Delegate GetSetFirst_ZHandler ()
		{
			if (cb_setFirst_Z == null)
				cb_setFirst_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFirst_Z);
			return cb_setFirst_Z;
		}

		static void n_SetFirst_Z (IntPtr jnienv, IntPtr native__this, bool isFirst)
		{
			// Writes through the virtual First setter, so an override on a managed subclass
			// receives the value Java passed.
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.First = isFirst;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/method[@name='isFirst' and count(parameter)=0]"
		public virtual unsafe bool First {
			// The getter and setter are registered on their own, each with its own Java name,
			// signature and handler.
			[Register ("isFirst", "()Z", "GetIsFirstHandler")]
			get {
				const string __id = "isFirst.()Z";
					// Virtual invoke, so any Java override of isFirst runs. The method takes no
					// arguments, so the buffer pointer is null.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFirst", "(Z)V", "GetSetFirst_ZHandler")]
			set {
				const string __id = "setFirst.(Z)V";
				// The bool is passed as a JNI boolean in one stack slot; nothing needs to be freed
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the isLast callback. It and the setLast handler below follow the same lazy
		/// pattern as the First pair.
		/// </summary>
		static Delegate? cb_isLast;
#pragma warning disable 0169
		static Delegate GetIsLastHandler ()
		{
			if (cb_isLast == null)
				cb_isLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLast);
			return cb_isLast;
		}

		static bool n_IsLast (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the virtual Last getter so that a managed override answers Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Last;
		}
#pragma warning restore 0169

		static Delegate? cb_setLast_Z;
#pragma warning disable 0169
		static Delegate GetSetLast_ZHandler ()
		{
			if (cb_setLast_Z == null)
				cb_setLast_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLast_Z);
			return cb_setLast_Z;
		}

		static void n_SetLast_Z (IntPtr jnienv, IntPtr native__this, bool isLast)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Last = isLast;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/method[@name='isLast' and count(parameter)=0]"
		public virtual unsafe bool Last {
			[Register ("isLast", "()Z", "GetIsLastHandler")]
			get {
				const string __id = "isLast.()Z";
					// Same JNI path as First, against the isLast and setLast methods.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setLast", "(Z)V", "GetSetLast_ZHandler")]
			set {
				const string __id = "setLast.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of SetAttributesFromTheme.
		/// </summary>
		static Delegate? cb_setAttributesFromTheme;
#pragma warning disable 0169
		static Delegate GetSetAttributesFromThemeHandler ()
		{
			if (cb_setAttributesFromTheme == null)
				cb_setAttributesFromTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAttributesFromTheme);
			return cb_setAttributesFromTheme;
		}

		static void n_SetAttributesFromTheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAttributesFromTheme ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/method[@name='setAttributesFromTheme' and count(parameter)=0]"
		[Register ("setAttributesFromTheme", "()V", "GetSetAttributesFromThemeHandler")]
		public virtual unsafe void SetAttributesFromTheme ()
		{
			const string __id = "setAttributesFromTheme.()V";
				// No arguments are passed. Which theme attributes it reads and sets is decided in
				// Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setDeselectedImageURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeselectedImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setDeselectedImageURL_Ljava_lang_String_ == null)
				cb_setDeselectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeselectedImageURL_Ljava_lang_String_);
			return cb_setDeselectedImageURL_Ljava_lang_String_;
		}

		static void n_SetDeselectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deselectedImageURL)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string without releasing the caller's reference. The trailing !
			// only silences the nullable warning, so a null from Java reaches
			// SetDeselectedImageURL as null.
			var deselectedImageURL = JNIEnv.GetString (native_deselectedImageURL, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeselectedImageURL (deselectedImageURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/method[@name='setDeselectedImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeselectedImageURL", "(Ljava/lang/String;)V", "GetSetDeselectedImageURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeselectedImageURL (string deselectedImageURL)
		{
			const string __id = "setDeselectedImageURL.(Ljava/lang/String;)V";
			// Makes a new local Java string for the call. The finally block deletes it even if the
			// Java method throws, which keeps repeated calls from piling up local references.
			var native_deselectedImageURL = JNIEnv.NewString (deselectedImageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deselectedImageURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deselectedImageURL);
			}
		}

		static Delegate? cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Java's int arrives as ht and goes straight to the virtual SetHeight, so an override sees
		/// the raw value.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int ht)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeight (ht);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int ht)
		{
			const string __id = "setHeight.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ht is passed through unchanged as a Java int; no range check is made here.
			__args [0] = new JniArgumentValue (ht);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSelectedImageURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelectedImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedImageURL_Ljava_lang_String_ == null)
				cb_setSelectedImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedImageURL_Ljava_lang_String_);
			return cb_setSelectedImageURL_Ljava_lang_String_;
		}

		static void n_SetSelectedImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedImageURL)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Widgets.SegmentPageLayoutElementTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the deselected-URL callback: the caller's reference is not
			// released.
			var selectedImageURL = JNIEnv.GetString (native_selectedImageURL, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectedImageURL (selectedImageURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.widgets']/class[@name='SegmentPageLayoutElementTile']/method[@name='setSelectedImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedImageURL", "(Ljava/lang/String;)V", "GetSetSelectedImageURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedImageURL (string selectedImageURL)
		{
			const string __id = "setSelectedImageURL.(Ljava/lang/String;)V";
			// Same local-reference handling as SetDeselectedImageURL: it is created before the
			// call and deleted in finally.
			var native_selectedImageURL = JNIEnv.NewString (selectedImageURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectedImageURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_selectedImageURL);
			}
		}

	}
}

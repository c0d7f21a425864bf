/*
 * Wraps a Java source-location object so managed code can create one from a script name, a
 * position, a line, a column and a source text, and then read each of those five values back.
 * Every read and the constructor go through the static _members table, which binds the Java class
 * and resolves each method by its JNI signature. Each getter also has a cached delegate and an n_
 * entry method, so Java can reach a managed override of that getter. Local JNI references made
 * along the way are either released before the method returns or handed to a call that releases
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
	/// <summary>Java class wrapper for type 'com.solmemex.v8.debug.mirror.SourceLocation'.</summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/SourceLocation", DoNotGenerateAcw=true)]
	public class SourceLocation : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this type, taken from _members. The new modifier hides the base
		/// class's member of the same name, so each binding class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected SourceLocation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. It binds the JNI class name to this managed type and keys
		/// method lookups by the id strings used below, so each lookup is resolved once per type
		/// rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solmemex/v8/debug/mirror/SourceLocation", typeof (SourceLocation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='SourceLocation']/constructor[@name='SourceLocation' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIILjava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
		public unsafe SourceLocation (string scriptName, int position, int line, int column, string sourceText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and is now building its managed peer, the handle
			// is already set. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must stay valid until the Java
			// constructor returns. The finally block releases them whether or not the call throws.
			IntPtr native_scriptName = global::Android.Runtime.JNIEnv.NewString (scriptName);
			IntPtr native_sourceText = global::Android.Runtime.JNIEnv.NewString (sourceText);
			// The JNI constructor signature takes a String, three ints and a String, and returns
			// void. The argument slots filled below must follow exactly this order.
			const string __id = "(Ljava/lang/String;IIILjava/lang/String;)V";
			try {
				// The five-slot argument array lives on the stack. It needs no freeing and is
				// valid only inside this try block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_scriptName);
				__args [1] = new global::Java.Interop.JniArgumentValue (position);
				__args [2] = new global::Java.Interop.JniArgumentValue (line);
				__args [3] = new global::Java.Interop.JniArgumentValue (column);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_sourceText);
				// Passing the runtime type means a managed subclass gets an instance of its own
				// Java wrapper class rather than a plain SourceLocation. This step allocates the
				// Java object but does not yet run its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs. If that constructor calls
				// an overridden getter back into managed code, the lookup finds this instance.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the five marshalled arguments, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scriptName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceText);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getColumn. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getColumn;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Column. The
		/// runtime calls it when it registers native methods for a managed subclass that overrides
		/// this getter.
		/// </summary>
		static Delegate GetGetColumnHandler ()
		{
			// Null only before the first request. The wrapper built here routes a managed
			// exception back to Java instead of letting it cross the native boundary.
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Entry point from Java. The receiver is mapped to its managed peer with DoNotTransfer,
		/// because the caller still owns that reference. Reading Column then lets a managed
		/// override answer the Java call.
		/// </summary>
		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.SourceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.SourceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Column;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getColumn on this object. The int result needs no reference cleanup.
		/// </summary>
		public virtual unsafe int Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='SourceLocation']/method[@name='getColumn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColumn", "()I", "GetGetColumnHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
			get {
				const string __id = "getColumn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLine, built once in the same way as the getColumn
		/// delegate.
		/// </summary>
		static Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLine);
			return cb_getLine;
		}

		/// <summary>
		/// Java-to-managed path for getLine. The receiver is looked up without taking its
		/// reference, and a managed override of Line supplies the int.
		/// </summary>
		static int n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.SourceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.SourceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLine on this object. Dispatch is non-virtual for managed subclasses, as
		/// described at ThresholdClass.
		/// </summary>
		public virtual unsafe int Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='SourceLocation']/method[@name='getLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLine", "()I", "GetGetLineHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
			get {
				const string __id = "getLine.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPosition, created on the first request.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Java-to-managed path for getPosition. It returns the managed Position value directly as
		/// a JNI int.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.SourceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.SourceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPosition; the signature key is ()I, with no arguments and an int result.
		/// </summary>
		public virtual unsafe int Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='SourceLocation']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()I", "GetGetPositionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
			get {
				const string __id = "getPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScriptName. Its shape, _JniMarshal_PP_L, returns an object
		/// reference rather than an int.
		/// </summary>
		static Delegate cb_getScriptName;
#pragma warning disable 0169
		static Delegate GetGetScriptNameHandler ()
		{
			if (cb_getScriptName == null)
				cb_getScriptName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScriptName);
			return cb_getScriptName;
		}

		/// <summary>
		/// Java expects a String reference back, so the managed string is turned into a new local
		/// reference that Java takes as the return value.
		/// </summary>
		static IntPtr n_GetScriptName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.SourceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.SourceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ScriptName);
		}
#pragma warning restore 0169

		public virtual unsafe string ScriptName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='SourceLocation']/method[@name='getScriptName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScriptName", "()Ljava/lang/String;", "GetGetScriptNameHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
			get {
				// In the JNI signature, ()Ljava/lang/String; marks a String return, so the call
				// goes through the object-returning invoke below.
				const string __id = "getScriptName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the returned local reference into a managed string. TransferLocalRef
					// tells GetString to release that reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSourceText;
#pragma warning disable 0169
		static Delegate GetGetSourceTextHandler ()
		{
			if (cb_getSourceText == null)
				cb_getSourceText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceText);
			return cb_getSourceText;
		}

		/// <summary>
		/// Same path as n_GetScriptName: the managed SourceText is converted to a new Java string
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetSourceText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.SourceLocation __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.SourceLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SourceText);
		}
#pragma warning restore 0169

		public virtual unsafe string SourceText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='SourceLocation']/method[@name='getSourceText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceText", "()Ljava/lang/String;", "GetGetSourceTextHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
			get {
				const string __id = "getSourceText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string reference is copied into a managed string and then released,
					// so nothing is left for the caller to free.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

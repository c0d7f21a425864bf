/*
 * Makes the Java class com/solmemex/v8/debug/mirror/Mirror usable from C# by wrapping an existing
 * Java object. Every property and method here forwards to the Java method with the same JNI name
 * and signature. All lookups go through the one shared _members table. The static n_ callbacks and
 * their lazily cached delegates run in the other direction: Java calls in through the handler
 * named in each Register attribute, and the call reaches the managed property, including any
 * managed override. Close serves ICloseable and the obsolete Release serves IReleasable, and both
 * only forward to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
    /// <summary>
    /// <para> Mirror object support class * </para>
    /// </summary>
    [global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/Mirror", DoNotGenerateAcw=true)]
    public class Mirror : global::Java.Lang.Object, global::Com.Solmemex.V8.IReleasable, global::Java.IO.ICloseable {

        /// <summary>
        /// This table resolves every field, method and class handle in this type by JNI class name.
        /// The string must match the Java class exactly, or each lookup fails at call time. The
        /// typeof argument ties the table to this managed type, which the virtual-call checks
        /// compare against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/Mirror", typeof (global::Com.Solmemex.V8.Debug.Mirror.Mirror));

        /// <summary>
        /// <para> Mirror specific fields. </para>
        /// </summary>
        [global::Android.Runtime.Register ("v8Object")]
        protected global::Com.Solmemex.V8.V8Object V8Object {
            // Reads the Java field v8Object through its name-plus-signature key and wraps the
            // returned local reference with TransferLocalRef. The wrapper then owns that
            // reference, so the getter does not delete it itself.
            get { return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (_members.InstanceFields.GetObjectValue ("v8Object.Lcom/solmemex/v8/V8Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Makes a new local reference for the value, so the setter owns a handle that it
                // can delete without touching the handle held by the caller's wrapper.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("v8Object.Lcom/solmemex/v8/V8Object;", this, new JniObjectReference (native_value));
                } finally {
                    // Runs in finally, so the local reference is freed even if SetValue throws.
                    // Once the Java field has been assigned, the field holds the object and this
                    // local reference is no longer needed.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Returns the raw JNI class handle cached in _members for use by other types in this
        /// assembly. The handle is not copied, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this type's own table makes base-class operations resolve against Mirror
            // rather than against the parent Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this marks Mirror as the class that the
            // virtual-dispatch checks use when a managed subclass may be involved.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Compared with an instance's runtime type. If the two match, the plain Java virtual
            // call is made directly. If a managed subclass is involved, the call is routed so that
            // overrides and base calls do not loop back through Java.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing Java reference. The transfer value says whether this wrapper
        /// takes over the passed handle or leaves it to the caller, so passing the wrong ownership
        /// leads to a double free or a leaked reference.
        /// </summary>
        protected Mirror (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate handed to Java for isArray. It stays null until the handler is first
        /// requested.
        /// </summary>
        static Delegate cb_isArray;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsArray. The null check makes the delegate on the
        /// first request, and later requests reuse it, so the callback is wrapped only once.
        /// </summary>
        static Delegate GetIsArrayHandler ()
        {
            if (cb_isArray == null)
                cb_isArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArray);
            return cb_isArray;
        }

        /// <summary>
        /// Entry point when Java calls isArray on a managed subclass instance. It finds the managed
        /// peer with DoNotTransfer because the JNI caller still owns native__this. It then reads
        /// IsArray, which runs any managed override.
        /// </summary>
        static bool n_IsArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsArray;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isBoolean, filled the first time GetIsBooleanHandler runs.
        /// </summary>
        static Delegate cb_isBoolean;
#pragma warning disable 0169
        /// <summary>
        /// Works like GetIsArrayHandler, but for isBoolean.
        /// </summary>
        static Delegate GetIsBooleanHandler ()
        {
            if (cb_isBoolean == null)
                cb_isBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBoolean);
            return cb_isBoolean;
        }

        /// <summary>
        /// Maps the Java receiver to its managed peer without taking the handle, then returns
        /// IsBoolean.
        /// </summary>
        static bool n_IsBoolean (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBoolean;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isFrame.
        /// </summary>
        static Delegate cb_isFrame;
#pragma warning disable 0169
        /// <summary>
        /// Builds the isFrame delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsFrameHandler ()
        {
            if (cb_isFrame == null)
                cb_isFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrame);
            return cb_isFrame;
        }

        /// <summary>
        /// Routes a Java isFrame call to the managed IsFrame property of the peer found for
        /// native__this.
        /// </summary>
        static bool n_IsFrame (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFrame;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isFunction.
        /// </summary>
        static Delegate cb_isFunction;
#pragma warning disable 0169
        /// <summary>
        /// Builds the isFunction delegate the first time it is asked for.
        /// </summary>
        static Delegate GetIsFunctionHandler ()
        {
            if (cb_isFunction == null)
                cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
            return cb_isFunction;
        }

        /// <summary>
        /// Routes a Java isFunction call to the managed IsFunction property; the handle stays owned
        /// by the caller.
        /// </summary>
        static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFunction;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isNull.
        /// </summary>
        static Delegate cb_isNull;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isNull delegate.
        /// </summary>
        static Delegate GetIsNullHandler ()
        {
            if (cb_isNull == null)
                cb_isNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNull);
            return cb_isNull;
        }

        /// <summary>
        /// Routes a Java isNull call to the managed IsNull property of the looked-up peer.
        /// </summary>
        static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNull;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isNumber.
        /// </summary>
        static Delegate cb_isNumber;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isNumber delegate.
        /// </summary>
        static Delegate GetIsNumberHandler ()
        {
            if (cb_isNumber == null)
                cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
            return cb_isNumber;
        }

        /// <summary>
        /// Routes a Java isNumber call to the managed IsNumber property.
        /// </summary>
        static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isObject.
        /// </summary>
        static Delegate cb_isObject;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isObject delegate.
        /// </summary>
        static Delegate GetIsObjectHandler ()
        {
            if (cb_isObject == null)
                cb_isObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsObject);
            return cb_isObject;
        }

        /// <summary>
        /// Routes a Java isObject call to the managed IsObject property.
        /// </summary>
        static bool n_IsObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsObject;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isProperty.
        /// </summary>
        static Delegate cb_isProperty;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isProperty delegate.
        /// </summary>
        static Delegate GetIsPropertyHandler ()
        {
            if (cb_isProperty == null)
                cb_isProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProperty);
            return cb_isProperty;
        }

        /// <summary>
        /// Routes a Java isProperty call to the managed IsProperty property.
        /// </summary>
        static bool n_IsProperty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsProperty;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isString.
        /// </summary>
        static Delegate cb_isString;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isString delegate.
        /// </summary>
        static Delegate GetIsStringHandler ()
        {
            if (cb_isString == null)
                cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
            return cb_isString;
        }

        /// <summary>
        /// Routes a Java isString call to the managed IsString property.
        /// </summary>
        static bool n_IsString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsString;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for isUndefined.
        /// </summary>
        static Delegate cb_isUndefined;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the isUndefined delegate.
        /// </summary>
        static Delegate GetIsUndefinedHandler ()
        {
            if (cb_isUndefined == null)
                cb_isUndefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUndefined);
            return cb_isUndefined;
        }

        /// <summary>
        /// Routes a Java isUndefined call to the managed IsUndefined property.
        /// </summary>
        static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUndefined;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached delegate for the instance isValue.
        /// </summary>
        static Delegate cb_isValue;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the instance isValue delegate.
        /// </summary>
        static Delegate GetIsValueHandler ()
        {
            if (cb_isValue == null)
                cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
            return cb_isValue;
        }

        /// <summary>
        /// Routes a Java instance isValue call to the managed IsValue property.
        /// </summary>
        static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValue;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsArray {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isArray' and count(parameter)=0]"
            [Register ("isArray", "()Z", "GetIsArrayHandler")]
            get {
                // Calls Java isArray()Z with no arguments and returns its boolean. The virtual
                // invoke checks this instance's type against the peer type to choose between a
                // virtual and a non-virtual JNI call. The empty finally has no reference to free.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isArray.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsBoolean {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isBoolean' and count(parameter)=0]"
            [Register ("isBoolean", "()Z", "GetIsBooleanHandler")]
            get {
                // Forwards to Java isBoolean()Z through the same virtual-dispatch path as IsArray.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBoolean.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsFrame {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isFrame' and count(parameter)=0]"
            [Register ("isFrame", "()Z", "GetIsFrameHandler")]
            get {
                // Forwards to Java isFrame()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFrame.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsFunction {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isFunction' and count(parameter)=0]"
            [Register ("isFunction", "()Z", "GetIsFunctionHandler")]
            get {
                // Forwards to Java isFunction()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFunction.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsNull {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isNull' and count(parameter)=0]"
            [Register ("isNull", "()Z", "GetIsNullHandler")]
            get {
                // Forwards to Java isNull()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNull.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsNumber {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isNumber' and count(parameter)=0]"
            [Register ("isNumber", "()Z", "GetIsNumberHandler")]
            get {
                // Forwards to Java isNumber()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNumber.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsObject {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isObject' and count(parameter)=0]"
            [Register ("isObject", "()Z", "GetIsObjectHandler")]
            get {
                // Forwards to Java isObject()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isObject.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsProperty {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isProperty' and count(parameter)=0]"
            [Register ("isProperty", "()Z", "GetIsPropertyHandler")]
            get {
                // Forwards to Java isProperty()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isProperty.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsString {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isString' and count(parameter)=0]"
            [Register ("isString", "()Z", "GetIsStringHandler")]
            get {
                // Forwards to Java isString()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isString.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsUndefined {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isUndefined' and count(parameter)=0]"
            [Register ("isUndefined", "()Z", "GetIsUndefinedHandler")]
            get {
                // Forwards to Java isUndefined()Z.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUndefined.()Z", this, null);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isValue' and count(parameter)=0]"
            [Register ("isValue", "()Z", "GetIsValueHandler")]
            get {
                // Forwards to Java's no-argument isValue()Z, not to the static overload that takes
                // a V8Object.
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValue.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the cached delegate for close.
        /// </summary>
        static Delegate cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the close delegate.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Routes a Java close call to the managed Close, so a managed override runs when Java
        /// closes the object.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Implements ICloseable by calling Java close()V. Any cleanup happens on the Java
            // side. The managed wrapper and its handle stay valid afterwards.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='createMirror' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Object']]"
        [Register ("createMirror", "(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/debug/mirror/ValueMirror;", "")]
        protected static unsafe global::Com.Solmemex.V8.Debug.Mirror.ValueMirror CreateMirror (global::Com.Solmemex.V8.V8Object mirror)
        {
            // Passes the V8Object handle, or a zero handle when mirror is null, to the static Java
            // createMirror. The returned local reference is wrapped as a ValueMirror with
            // TransferLocalRef, so the wrapper owns it.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mirror == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mirror).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createMirror.(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/debug/mirror/ValueMirror;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ValueMirror> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle went into the argument buffer. Keeping the wrapper alive
                // until after the call stops it from being collected, and its handle released,
                // while Java still uses the handle.
                global::System.GC.KeepAlive (mirror);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='isValue' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Object']]"
        [Register ("isValue", "(Lcom/solmemex/v8/V8Object;)Z", "")]
        protected static unsafe bool InvokeIsValue (global::Com.Solmemex.V8.V8Object mirror)
        {
            // Calls the static Java isValue(V8Object), passing a zero handle for null. The managed
            // name differs because C# does not allow a method and a property named IsValue in the
            // same class.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mirror == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mirror).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValue.(Lcom/solmemex/v8/V8Object;)Z", __args);
                return __rm;
            } finally {
                // Keeps the argument's wrapper, and so its handle, alive until the JNI call has
                // returned.
                global::System.GC.KeepAlive (mirror);
            }
        }

        static Delegate cb_release;
#pragma warning disable 0169
		[System.Obsolete]
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

		/// <summary>
		/// Routes a Java release call to the managed Release.
		/// </summary>
		[System.Obsolete]
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.Debug.Mirror.Mirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Mirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Mirror']/method[@name='release' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            // Implements IReleasable by calling Java release()V. It is marked deprecated, and
            // Close forwards to Java in the same way.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
            } finally {
            }
        }
    }
}

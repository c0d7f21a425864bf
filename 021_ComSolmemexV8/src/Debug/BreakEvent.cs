/*
 * Wraps a Java BreakEvent object so managed code can read the source column, line and line text of
 * a break, each through a JNI call on the wrapped instance. The three getters share one static
 * _members table, which resolves Java methods by a "name.signature" key. Each getter also has a
 * static n_ callback and a lazily built delegate, so Java can call into a managed override of that
 * property.
 */
using System;
using Java.Interop;
using Android.Runtime;

using Java.Lang;
using System.Runtime.CompilerServices;

namespace Com.Solmemex.V8.Debug
{
    /// <summary>
    /// DoNotGenerateAcw marks that the Java class already exists, so no Java-side wrapper class is
    /// created for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/solmemex/v8/debug/BreakEvent", DoNotGenerateAcw = true)]
    public class BreakEvent : global::Com.Solmemex.V8.Debug.EventData
    {
        /// <summary>
        /// Reads _members on every access, returning the JNI class reference of
        /// com/solmemex/v8/debug/BreakEvent; new hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base which Java class and managed type these
        /// members belong to, so a managed subclass can be told apart from this wrapper when
        /// dispatching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected BreakEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static Delegate cb_getSourceColumn;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on the SourceColumn getter; the delegate is
        /// built once and cached in cb_getSourceColumn.
        /// </summary>
        static Delegate GetGetSourceColumnHandler()
        {
            if (cb_getSourceColumn == null)
                cb_getSourceColumn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSourceColumn);
            return cb_getSourceColumn;
        }

        /// <summary>
        /// Entry point for Java calls: finds the managed peer of native__this without taking over
        /// the caller's reference, then reads SourceColumn, which runs any managed override.
        /// </summary>
        static int n_GetSourceColumn(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.BreakEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SourceColumn;
        }
#pragma warning restore 0169
        public virtual unsafe int SourceColumn
        {
            [Register("getSourceColumn", "()I", "GetGetSourceColumnHandler")]
            get
            {
                const string __id = "getSourceColumn.()I";
                try
                {
                    // The key is the Java method name plus its JNI signature (no arguments, int
                    // result); null stands for the empty argument list.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSourceLine;
#pragma warning disable 0169
        static Delegate GetGetSourceLineHandler()
        {
            if (cb_getSourceLine == null)
                cb_getSourceLine = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSourceLine);
            return cb_getSourceLine;
        }

        static int n_GetSourceLine(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.BreakEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SourceLine;
        }
#pragma warning restore 0169
        public virtual unsafe int SourceLine
        {
            [Register("getSourceLine", "()I", "GetGetSourceLineHandler")]
            get
            {
                const string __id = "getSourceLine.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSourceLineText;
#pragma warning disable 0169
        static Delegate GetGetSourceLineTextHandler()
        {
            if (cb_getSourceLineText == null)
                cb_getSourceLineText = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSourceLineText);
            return cb_getSourceLineText;
        }

        static IntPtr n_GetSourceLineText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.BreakEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string local reference, which is handed back to the Java
            // caller as the return value.
            return JNIEnv.NewString(__this.SourceLineText);
        }
#pragma warning restore 0169
        public virtual unsafe string SourceLineText
        {
            [Register("getSourceLineText", "()Ljava/lang/String;", "GetGetSourceLineTextHandler")]
            get
            {
                const string __id = "getSourceLineText.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the returned Java string into a managed string and, with
                    // TransferLocalRef, releases the local reference the call produced.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Built once per type from the Java class name and managed type; each getter above looks
        /// up its Java method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solmemex/v8/debug/BreakEvent", typeof(BreakEvent));
    }
}

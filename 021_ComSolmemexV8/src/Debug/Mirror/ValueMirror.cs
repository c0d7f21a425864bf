/*
 * Binds the Java value-mirror class, which sits between Mirror and the concrete mirrors such as
 * StringMirror and UndefinedMirror. It adds one getter, Value, that returns the mirrored value as
 * a general Java object. Managed reads go through _members to Java getValue. Java calls on a
 * managed subclass come back through GetGetValueHandler and n_GetValue.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
	/// <summary>Java class wrapper for type 'com.solmemex.v8.debug.mirror.ValueMirror'.</summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/ValueMirror", DoNotGenerateAcw=true)]
	public class ValueMirror : global::Com.Solmemex.V8.Debug.Mirror.Mirror {
		/// <summary>
		/// Hides the class handle of Mirror with this class's own, read from _members.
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
		/// Used both by the runtime and by the constructors of StringMirror and UndefinedMirror,
		/// which pass their handle and ownership straight through.
		/// </summary>
		protected ValueMirror (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class. Value always uses this static table, even when it is called
		/// on a subclass instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solmemex/v8/debug/mirror/ValueMirror", typeof (ValueMirror));
		/// <summary>
		/// Cached delegate for Java calls to getValue; it is null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Looks up the managed peer without taking the caller's reference, reads Value, and
		/// returns it as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.ValueMirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ValueMirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getValue. The result is typed only as Java.Lang.Object, so callers must cast
		/// or check it themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ValueMirror']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference, reusing an existing managed peer when
					// there is one. TransferLocalRef lets GetObject take over and release the JNI
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

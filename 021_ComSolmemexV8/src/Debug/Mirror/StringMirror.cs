/*
 * Binds the Java string-mirror class as a subclass of ValueMirror and adds no members of its own.
 * Its value is therefore read through the inherited Value property. The member table, class handle
 * and threshold properties exist so the runtime sees this class's own JNI type and can tell exact
 * instances apart from managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
	/// <summary>Java class wrapper for type 'com.solmemex.v8.debug.mirror.StringMirror'.</summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/StringMirror", DoNotGenerateAcw=true)]
	public class StringMirror : global::Com.Solmemex.V8.Debug.Mirror.ValueMirror {
		/// <summary>
		/// Hides the base class's handle with this class's own JNI class, taken from _members.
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

		/// <summary>
		/// A runtime type other than StringMirror marks a managed subclass, which changes how
		/// inherited getters are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification="Naming to match Java declaration")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so instances come into being only by wrapping Java objects that
		/// already exist.
		/// </summary>
		protected StringMirror (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class's JNI name. The JniPeerMembers override returns it, so this
		/// wrapper reports StringMirror's Java class rather than ValueMirror's.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solmemex/v8/debug/mirror/StringMirror", typeof (StringMirror));
	}
}

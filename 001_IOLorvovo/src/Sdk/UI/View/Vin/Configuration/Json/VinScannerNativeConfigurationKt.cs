/*
 * Exposes one static Java method to C#. GetIterator passes a VinScannerNativeConfiguration's Java
 * handle to the Java class's static getIterator and wraps the returned java.util.List as an IList
 * of VinScannerNativeParam. The lookup of the class and the method goes through the shared
 * _members cache, keyed by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfigurationKt", DoNotGenerateAcw=true)]
	public sealed partial class VinScannerNativeConfigurationKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java type, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member cache that this type's JNI calls go through.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These give the Java class and the managed type bound here, which the runtime compares
		/// with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We know we've marked these type GenerateJavaPeer = false for a reason.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; the __id in GetIterator must match the Java method's name
		/// and signature exactly for the lookup to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfigurationKt", typeof (VinScannerNativeConfigurationKt));

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says who owns the reference.
		/// </summary>
		internal VinScannerNativeConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfiguration;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerNativeParam> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerNativeConfiguration? obj)
		{
			const string __id = "getIterator.(Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerNativeConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Element type is the abstract VinScannerNativeParam. The JNI local reference of
				// the list is handed to the wrapper, which then owns releasing it.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerNativeParam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj alive until the Java call has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}

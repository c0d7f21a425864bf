/*
 * Exposes one static Java method to C#. GetIterator passes a VinScannerJsonConfiguration's Java
 * handle to the Java class's static getIterator and wraps the returned java.util.List as an IList
 * of VinScannerParameter. Every call resolves the Java class and method through the shared
 * _members cache, by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfigurationKt", DoNotGenerateAcw=true)]
	public sealed partial class VinScannerJsonConfigurationKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java type, taken from the _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member cache that every JNI lookup for this type goes through.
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
		/// These give the Java class and the managed type this wrapper binds; the runtime compares
		/// them with an instance's real type to tell a plain wrapper from a managed subclass.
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
		/// Keyed by the JNI class name. Lookups use "name.signature" strings such as the __id in
		/// GetIterator, and these must match the Java declaration exactly for the lookup to
		/// succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfigurationKt", typeof (VinScannerJsonConfigurationKt));

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		internal VinScannerJsonConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerJsonConfiguration? obj)
		{
			const string __id = "getIterator.(Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerJsonConfiguration;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// This is a static call, so no instance handle is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the JNI local reference of the result to the list
				// wrapper, which then owns releasing it.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed obj alive until the Java call has returned, so its handle
				// cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}

/*
 * Gives C# access to one Java static helper, singleFlow, that takes a Function1 and returns a
 * kotlinx Flow. The function's handle is borrowed for the call and its wrapper kept alive until
 * Java returns. The resulting Flow comes back as an untyped IFlow wrapper that owns its reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Util {
	/// <java-name>
	/// io/lorvovo/sdk/util/FlowKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/FlowKt", DoNotGenerateAcw=true)]
	public sealed class FlowKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for io/lorvovo/sdk/util/FlowKt, through which SingleFlow is looked up
		/// by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/FlowKt", typeof (FlowKt));

		/// <summary>
		/// JNI handle of the Java class, read from the same peer type as _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reporting the shared table lets the Java.Lang.Object base resolve members against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same peer type, so the class and managed
		/// type the base sees agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		internal FlowKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// singleFlow
		/// </java-name>
		[global::Android.Runtime.Register ("singleFlow", "(Lkotlin/jvm/functions/Function1;)Lkotlinx/coroutines/flow/Flow;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? SingleFlow (global::Kotlin.Jvm.Functions.IFunction1? block) {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null block becomes a zero handle; otherwise the function wrapper lends its own
			// handle, so no local reference is created here and none is deleted.
			__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			try {
				// The Java type parameter T is erased at the JNI boundary, so the element type of
				// the returned Flow is not checked here and the values it emits arrive untyped.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("singleFlow.(Lkotlin/jvm/functions/Function1;)Lkotlinx/coroutines/flow/Flow;", __args);
				// GetObject takes over the returned local reference and wraps it as IFlow; a zero
				// handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the function wrapper reachable until singleFlow returns, so it is not
				// finalized while Java is reading it.
				global::System.GC.KeepAlive (block);
			}
		}

	}
}

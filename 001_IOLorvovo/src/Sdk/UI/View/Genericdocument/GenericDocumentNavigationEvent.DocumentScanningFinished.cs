/*
 * Binds the Java event signalling that document scanning has finished; it carries a list of
 * ResultWrapper objects named resultDocumentIds. The class is a nested sealed subclass of
 * GenericDocumentNavigationEvent with its own _members table keyed to its own Java class, so its
 * members resolve against the subclass rather than the base. The public constructor creates a Java
 * instance from a managed list. ResultDocumentIds and Component1 read that list back, and Copy
 * asks Java for a new event with another list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument {
	public abstract partial class GenericDocumentNavigationEvent {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='GenericDocumentNavigationEvent.DocumentScanningFinished']"
		[Register ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent$DocumentScanningFinished", DoNotGenerateAcw=true)]
		public sealed class DocumentScanningFinished : global::IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentNavigationEvent {

			/// <summary>
			/// Hides the base class_ref with the handle of this nested Java class, so
			/// DocumentScanningFinished.class_ref gives the subclass and not
			/// GenericDocumentNavigationEvent.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the subclass member table so that inherited runtime lookups use this
				// Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported to the runtime base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type registered in _members, which is DocumentScanningFinished.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java event, as happens when Java hands back an instance of this
			/// class.
			/// </summary>
			internal DocumentScanningFinished (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>(Ljava/util/List;)V</java-name>
			[Register (".ctor", "(Ljava/util/List;)V", "")]
			public unsafe DocumentScanningFinished (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> resultDocumentIds)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor chains to the base handle constructor with a zero handle rather
				// than to the Kotlin marker constructor, leaving the creation of the Java object
				// to the code below. A handle that is already set means the peer exists, and
				// nothing more is done.
				if (Handle != IntPtr.Zero)
					return;

				// Turns the managed list into a local JNI reference to a Java list, which is held
				// only for the duration of the call.
				IntPtr native_resultDocumentIds = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>.ToLocalJniHandle (resultDocumentIds);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_resultDocumentIds);
					// Allocation and construction are split around SetHandle, so this wrapper owns
					// the new Java reference before the Java constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the temporary list reference on every path and keeps the managed
					// list alive until the JNI call is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultDocumentIds);
					global::System.GC.KeepAlive (resultDocumentIds);
				}
			}

			/// <summary>
			/// Member table for the nested Java class, whose JNI name uses $ to separate it from
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent$DocumentScanningFinished", typeof (DocumentScanningFinished));

			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> ResultDocumentIds {
				[Register ("getResultDocumentIds", "()Ljava/util/List;", "")] get {
					const string __id = "getResultDocumentIds.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the Java list as a managed IList that owns the returned local
					// reference; the ! declares the result non-null.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='GenericDocumentNavigationEvent.DocumentScanningFinished']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> Component1 ()
			{
				// Kotlin data class accessor for the single constructor parameter; it returns the
				// same list as ResultDocumentIds.
				const string __id = "component1.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='GenericDocumentNavigationEvent.DocumentScanningFinished']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("copy", "(Ljava/util/List;)Lio/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent$DocumentScanningFinished;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentNavigationEvent.DocumentScanningFinished Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper> resultDocumentIds)
			{
				// Returns a new event that Java builds from the given list; this event keeps its
				// own list.
				const string __id = "copy.(Ljava/util/List;)Lio/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent$DocumentScanningFinished;";
				IntPtr native_resultDocumentIds = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>.ToLocalJniHandle (resultDocumentIds);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_resultDocumentIds);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object as DocumentScanningFinished, taking over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentNavigationEvent.DocumentScanningFinished> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary list reference and keeps the argument alive until after
					// the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultDocumentIds);
					global::System.GC.KeepAlive (resultDocumentIds);
				}
			}

		}
	}
}

/*
 * Wraps a Java object that holds one snapshot of document recognition: an average confidence, the
 * current DocumentRecognitionStep and a map from document type to recognized GenericDocument.
 * Every member forwards to the Java object over JNI through the shared static _members table. The
 * properties, component accessors and Copy all use that table to look up Java methods by name and
 * signature string. The state itself lives on the Java side, and each read returns a new managed
 * wrapper over the Java value. Objects reach C# in one of two ways: the public constructor creates
 * a new Java instance, and the internal handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionState']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionState", DoNotGenerateAcw=true)]
	public sealed class DocumentRecognitionState : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the JNI class handle of the bound Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class member table, so lookups made by the runtime base class
			// resolve against this Java class rather than against Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports to the runtime base class the same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is DocumentRecognitionState
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal DocumentRecognitionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>(DLio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;Ljava/util/Map;)V</java-name>
		[Register (".ctor", "(DLio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;Ljava/util/Map;)V", "")]
		public unsafe DocumentRecognitionState (double averageConfidence, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep step, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type,global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? documents)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so the rest of construction
			// is skipped and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed dictionary into a local JNI reference to a Java map; it must be
			// released after the call, which the finally block does.
			IntPtr native_documents = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.ToLocalJniHandle (documents);
			try {
				// Holds three JNI arguments in the order of the Java signature: the double, then
				// the step, then the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (averageConfidence);
				// A null step is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [2] = new JniArgumentValue (native_documents);
				// Creating the Java object is split across StartCreateInstance and
				// FinishCreateInstance, with SetHandle between them. This way the wrapper owns the
				// new local reference before the Java constructor completes, and the three calls
				// must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DLio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DLio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;Ljava/util/Map;)V", this, __args);
			} finally {
				// The local map reference is needed only for the call, so it is deleted on every
				// path, including when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documents);
				// Keeps step and documents reachable until the JNI call no longer uses their
				// handles.
				global::System.GC.KeepAlive (step);
				global::System.GC.KeepAlive (documents);
			}
		}

		/// <summary>
		/// Shared JNI member table for this Java class; every property and method below looks up
		/// its Java method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionState", typeof (DocumentRecognitionState));

		public unsafe double AverageConfidence {
			[Register ("getAverageConfidence", "()D", "")] get {
				// Calls getAverageConfidence on the Java object without virtual dispatch and
				// returns the double unchanged.
				double __ret = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getAverageConfidence.()D", this, null);
				return __ret;
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? Documents {
			[Register ("getDocuments", "()Ljava/util/Map;", "")] get {
				const string __id = "getDocuments.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java map into a managed IDictionary that takes ownership
				// of the local reference; this property is typed nullable.
				return global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep? Step {
			[Register ("getStep", "()Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;", "")] get {
				const string __id = "getStep.()Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant, which takes over the local reference; the
				// result is typed nullable here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionState']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()D", "")]
		public unsafe double Component1 ()
		{
			// Kotlin data class accessor for the first constructor parameter, averageConfidence;
			// it reads the same Java value as AverageConfidence.
			const string __id = "component1.()D";
			double __ret = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionState']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep Component2 ()
		{
			// Accessor for the second constructor parameter, step; unlike the Step property, its
			// result is declared non-null.
			const string __id = "component2.()Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionState']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> Component3 ()
		{
			// Accessor for the third constructor parameter, documents. It uses the same conversion
			// as Documents, but the trailing ! declares the result non-null.
			const string __id = "component3.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='DocumentRecognitionState']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='io.lorvovo.sdk.ui.view.genericdocument.DocumentRecognitionStep'] and parameter[3][@type='java.util.Map']]"
		[Register ("copy", "(DLio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;Ljava/util/Map;)Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionState;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionState Copy (double averageConfidence, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionStep? step, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? documents)
		{
			// Asks the Java object for a new DocumentRecognitionState built from the three given
			// values and leaves this instance unchanged. For example, Copy(0.9, step, docs)
			// returns a separate object whose AverageConfidence is 0.9.
			const string __id = "copy.(DLio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionStep;Ljava/util/Map;)Lio/lorvovo/sdk/ui/view/genericdocument/DocumentRecognitionState;";
			IntPtr native_documents = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.ToLocalJniHandle (documents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (averageConfidence);
				__args [1] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				__args [2] = new JniArgumentValue (native_documents);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as a DocumentRecognitionState that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.DocumentRecognitionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Performs the same cleanup as the constructor: it frees the temporary map
				// reference and keeps the managed arguments alive until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documents);
				global::System.GC.KeepAlive (step);
				global::System.GC.KeepAlive (documents);
			}
		}

	}
}

/*
 * Wraps a Java PagesInput object so managed code can create, read and copy it through JNI.
 * PagesInput is a PdfRendererInput subtype that holds a list of Page objects and a PdfConfig. The
 * constructor builds the Java instance from a managed page list and config. The properties and
 * methods then forward each call to that Java object by its JNI name and signature, and turn each
 * returned local reference into a managed wrapper. Properties A and B read and write the Java
 * fields a and b directly rather than calling a Java getter. Every member resolves through one
 * static peer-member table keyed to the Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/docprocessing/compose/PagesInput", DoNotGenerateAcw=true)]
	public sealed class PagesInput : global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput {

		//   Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/field[@name='a']"
		[Register ("a")]
		public global::System.Collections.IList A {
			// Reads Java field a as a java.util.List and wraps it in a JavaList. TransferLocalRef
			// hands the local reference to that wrapper, so it is not deleted here.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);;
			}
			set {
				// The managed list is turned into a fresh local Java list reference. The finally
				// block deletes it whether or not SetValue succeeds, so no local reference is left
				// behind.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("a.Ljava/util/List;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		//   Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Pdf.Model.PdfConfig B {
			get {
				// Same read pattern as A, but GetObject maps the handle to the managed PdfConfig
				// peer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/pdf/model/PdfConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference for the config. The finally block deletes it once
				// SetValue has stored it in field b.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("b.Lio/lorvovo/pdf/model/PdfConfig;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The one member table for this class, bound to the Java class name. Every field, method
		/// and constructor lookup in this class passes through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/PagesInput", typeof (PagesInput));

		/// <summary>
		/// Raw JNI handle of the PagesInput Java class. The new modifier hides the base class's
		/// class_ref, so code in this class gets PagesInput rather than PdfRendererInput.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="We know C#'s used 'new ()' constraint doesn't require un referenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="We know C#'s used 'new ()' constraint doesn't require un referenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both point at PagesInput itself. The runtime uses
			// them to pick the class boundary for its call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="We know C#'s used 'new ()' constraint doesn't require un referenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal PagesInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/constructor[@name='PagesInput' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[Register (".ctor", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)V", "")]
		public unsafe PagesInput (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies pages into a Java list held as a local reference. The finally block frees
			// that reference after construction.
			var __jnienv = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				// Arguments go in the order of the JNI signature: the list first, then the config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__jnienv);
				// A null config is passed to Java as a null reference (IntPtr.Zero).
				__args [1] = new JniArgumentValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
				// Construction is split into steps. StartCreateInstance returns the new Java
				// object, SetHandle binds it to this wrapper and takes over the local reference,
				// and FinishCreateInstance completes construction. The three calls must stay in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__jnienv);
				// KeepAlive stops the GC from collecting pages and pdfConfig while their handles
				// are still in use by the JNI call.
				GC.KeepAlive (pages);
				GC.KeepAlive (pdfConfig);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Pages {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/method[@name='getPages' and count(parameter)=0]"
			[Register ("getPages", "()Ljava/util/List;", "")]
			get {
				// The lookup key is the Java method name joined to its JNI signature. The getter
				// is called non-virtually and the returned list is wrapped as an IList of Page.
				const string __id = "getPages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/method[@name='getPdfConfig' and count(parameter)=0]"
		public unsafe override global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
			[Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			get {
				const string __id = "getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;";
				// PdfConfig overrides an abstract PdfRendererInput member, so it is invoked
				// through the abstract (virtual) path rather than the non-virtual one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/method[@name='getSize' and count(parameter)=0]"
		public unsafe override int Size {
			[Register ("getSize", "()I", "")]
			get {
				// Returns the Java int from getSize unchanged. What the count covers is decided on
				// the Java side.
				const string __id = "getSize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Component1 ()
		{
			// Same call-and-wrap pattern as Pages, but against the Java method component1.
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
		public unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig Component2 ()
		{
			// Same pattern as the PdfConfig getter, but called non-virtually against component2.
			const string __id = "component2.()Lio/lorvovo/pdf/model/PdfConfig;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='PagesInput']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[Register ("copy", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/docprocessing/compose/PagesInput;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.PagesInput? Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			// Calls Java copy on this object with a new page list and config. GetObject wraps the
			// PagesInput it returns.
			const string __id = "copy.(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/docprocessing/compose/PagesInput;";
			// The page list goes through a temporary local Java list, deleted in the finally block
			// together with the KeepAlive calls.
			var __jnienv = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__jnienv);
				__args [1] = new JniArgumentValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.PagesInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__jnienv);
				GC.KeepAlive (pages);
				GC.KeepAlive (pdfConfig);
			}
		}

	}
}

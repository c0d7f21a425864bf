/*
 * Lets .NET code apply an image filter to a page by calling a Java use case that is built around a
 * draft-page processor. The constructor creates the Java object in three ordered steps, with the
 * processor as its only argument. ApplyFilter forwards a page and a filter type over JNI and wraps
 * the Page that Java returns. Any state lives in the Java object; the managed class holds only its
 * reference and a static member table keyed by JNI name and signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='FilterDraftDocumentPageUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/FilterDraftDocumentPageUseCase", DoNotGenerateAcw=true)]
	public sealed partial class FilterDraftDocumentPageUseCase : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance, for example one that Java returns. transfer decides
		/// whether this peer takes over the reference.
		/// </summary>
		internal FilterDraftDocumentPageUseCase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here and the signature strings below must match the Java class
		/// exactly, or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/FilterDraftDocumentPageUseCase", typeof (FilterDraftDocumentPageUseCase));

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;)V", "")]
		public unsafe FilterDraftDocumentPageUseCase (global::IO.Lorvovo.Sdk.Docprocessing.DraftPageProcessor? draftPageProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java reference is bound to an existing object, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) draftPageProcessor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageProcessor).Handle);
				// The Java object is allocated first. SetHandle then binds it to this peer, which
				// FinishCreateInstance needs before it can run the Java constructor with the
				// processor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (draftPageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='FilterDraftDocumentPageUseCase']/method[@name='applyFilter' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.Page'] and parameter[2][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[global::Android.Runtime.Register ("applyFilter", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page ApplyFilter (global::IO.Lorvovo.Sdk.Persistence.Page? page, global::IO.Lorvovo.Sdk.Process.ImageFilterType imageFilterType)
		{
			// imageFilterType is a Java object on the other side, so it is passed by handle just
			// like page. A null for either one becomes a Java null rather than a managed
			// exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) page) == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue (((object) imageFilterType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFilterType).Handle);
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("applyFilter.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;)Lio/lorvovo/sdk/persistence/Page;", this, __args);
				// The returned Page is a new managed peer over the Java result, and
				// TransferLocalRef gives it the local reference. Whether Java returns the same
				// page object or another one is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive until Java has finished with the handles taken from
				// them.
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (imageFilterType);
			}
		}

	}
}

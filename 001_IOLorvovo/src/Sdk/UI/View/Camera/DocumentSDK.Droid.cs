/*
 * Wraps Java scanner classes as C# objects: a navigation-event type whose CloseSnapping case
 * carries a page list and three boolean flags, a scanner activity, and a parcelable settings
 * object that holds one flash flag. Each wrapper reaches its Java class through its own static
 * JniPeerMembers cache, which looks members up by "name.signature" strings. Members that take
 * arguments pack them into a stack buffer of JNI values, call the Java member and wrap any
 * returned Java object, taking over its local reference. Managed lists are turned into temporary
 * Java list references that finally blocks delete, and GC.KeepAlive keeps argument wrappers
 * reachable until the call returns. Public constructors create the Java object in two steps,
 * StartCreateInstance then FinishCreateInstance, unless Java has already supplied the handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace IO.Lorvovo.Sdk.UI.View.Camera
{
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent", DoNotGenerateAcw=true)]
	public abstract partial class DocumentScannerNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent {

		/// <summary>
		/// Caches the JNI class reference and member IDs for the Java class named here; the typeof
		/// argument records the managed type it belongs to. Java member lookups are made per Java
		/// class, so the nested and derived wrappers below each declare their own cache instead of
		/// sharing this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent", typeof (DocumentScannerNavigationEvent));

		/// <summary>
		/// Raw JNI handle of this Java class, read from the cached peer type; 'new' hides the
		/// inherited class_ref so code here resolves to this class and not to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 169
		/// <summary>
		/// Hands the static cache to the Java.Lang.Object machinery, so inherited helpers resolve
		/// members against this Java class and all instances of this exact type share one set of
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type that this
		/// wrapper binds exactly; the runtime compares them with an instance's real type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Managed half of the pair: the type recorded in _members when the cache was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		#pragma warning restore 169

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		protected DocumentScannerNavigationEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent']/constructor[@name='DocumentScannerNavigationEvent' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe DocumentScannerNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper without a handle. If Handle is already non-zero,
			// the runtime is building this peer for an object that Java created itself, so the
			// constructor stops here and does not allocate a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists only so the finally can keep the marker argument alive even when
			// creation throws.
			try {
				// One slot for each parameter in the JNI signature; stackalloc keeps the buffer
				// off the heap, and the buffer lives only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker goes to Java as a null reference (IntPtr.Zero); otherwise the
				// handle of the marker's wrapper is passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocation is keyed by the constructor signature string, which must match the
				// Java constructor exactly, including the marker parameter; a mismatched string
				// fails the lookup at run time rather than at build time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper take over the new local reference and
				// register as its peer. This must happen before FinishCreateInstance so that the
				// Java constructor runs on an object the runtime already maps to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, using the same argument
				// buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's wrapper reachable until the JNI call has finished, so its
				// handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
		/// <java-name>
		/// io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping", DoNotGenerateAcw=true)]
		public sealed partial class CloseSnapping : global::IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerNavigationEvent {

			/// <summary>
			/// Cache for the nested Java class, whose name uses '$'. Its members are looked up
			/// there and not on the abstract parent, even where a Java method has the same name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping", typeof (CloseSnapping));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			#pragma warning disable 169
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			#pragma warning restore 169
			#pragma warning disable 169
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			#pragma warning restore 169
			#pragma warning disable 169
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			#pragma warning restore 169

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			internal CloseSnapping (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/constructor[@name='DocumentScannerNavigationEvent.CloseSnapping' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;ZZZ)V", "")]
			public unsafe CloseSnapping (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? snappedPages, bool flashEnabled, bool multiPageEnabled, bool autoSnappingEnabled)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed list into a local reference to a Java list before the try,
				// so the finally only runs once there is a reference to delete; if the conversion
				// throws, nothing has been allocated to clean up.
				IntPtr native_snappedPages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (snappedPages);
				try {
					// Four slots that match "(Ljava/util/List;ZZZ)V": the list, then the flash,
					// multi-page and auto-snapping flags, in that order. Swapping two booleans
					// here would still compile but would feed the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_snappedPages);
					__args [1] = new JniArgumentValue (flashEnabled);
					__args [2] = new JniArgumentValue (multiPageEnabled);
					__args [3] = new JniArgumentValue (autoSnappingEnabled);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ZZZ)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ZZZ)V", this, __args);
				} finally {
					// Deletes the temporary list reference as soon as the constructor has used it,
					// so repeated construction does not pile up local references in the current
					// JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_snappedPages);
					// Keeps the caller's list reachable until after the call, because the
					// temporary Java list was produced from it.
					global::System.GC.KeepAlive (snappedPages);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='getAutoSnappingEnabled' and count(parameter)=0]"
			public unsafe bool AutoSnappingEnabled {
				// Makes a nonvirtual call to Java getAutoSnappingEnabled, which binds to this
				// class's own method; nothing is cached on the managed side, so every read crosses
				// JNI.
				[global::Android.Runtime.Register ("getAutoSnappingEnabled", "()Z", "")]
				get {
					const string __id = "getAutoSnappingEnabled.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='getFlashEnabled' and count(parameter)=0]"
			public unsafe bool FlashEnabled {
				// Same pattern as the property above, against getFlashEnabled.
				[global::Android.Runtime.Register ("getFlashEnabled", "()Z", "")]
				get {
					const string __id = "getFlashEnabled.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='getMultiPageEnabled' and count(parameter)=0]"
			public unsafe bool MultiPageEnabled {
				// Same pattern, against getMultiPageEnabled.
				[global::Android.Runtime.Register ("getMultiPageEnabled", "()Z", "")]
				get {
					const string __id = "getMultiPageEnabled.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='getSnappedPages' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? SnappedPages {
				// The Java list comes back as a local reference; FromJniHandle wraps it as an
				// IList of Page, and TransferLocalRef hands that reference to the wrapper, so the
				// caller has nothing to delete.
				[global::Android.Runtime.Register ("getSnappedPages", "()Ljava/util/List;", "")]
				get {
					const string __id = "getSnappedPages.()Ljava/util/List;";
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? Component1 ()
			{
				// Same JNI path as SnappedPages, but through Java component1. Under Kotlin's
				// componentN convention the Nth component is the Nth primary-constructor property,
				// so Component1 to Component4 line up with the four constructor parameters in
				// order.
				const string __id = "component1.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				// Second component, a boolean read nonvirtually; in the constructor's order this
				// is the flash flag.
				const string __id = "component2.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				// Third component; in the constructor's order, the multi-page flag.
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				// Fourth component; in the constructor's order, the auto-snapping flag.
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent.CloseSnapping']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/util/List;ZZZ)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerNavigationEvent.CloseSnapping Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? snappedPages, bool flashEnabled, bool multiPageEnabled, bool autoSnappingEnabled)
			{
				// Copy asks Java for a new CloseSnapping built from all four values. None of them
				// is optional, so to change one field the caller passes the current values of the
				// others; for example, Copy(e.SnappedPages, e.FlashEnabled, false,
				// e.AutoSnappingEnabled) turns multi-page off.
				IntPtr native_snappedPages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (snappedPages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_snappedPages);
					__args [1] = new JniArgumentValue (flashEnabled);
					__args [2] = new JniArgumentValue (multiPageEnabled);
					__args [3] = new JniArgumentValue (autoSnappingEnabled);
					const string __id = "copy.(Ljava/util/List;ZZZ)Lio/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping;";
					// The Java copy method returns a local reference to the newly built event.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the result as CloseSnapping, reusing an existing peer if the
					// runtime already maps that Java object; TransferLocalRef gives the local
					// reference to that wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerNavigationEvent.CloseSnapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same cleanup as in the constructor: free the temporary list reference, then
					// keep the source list alive until the call is over.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_snappedPages);
					global::System.GC.KeepAlive (snappedPages);
				}
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='DocumentScannerNavigationEvent']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent", DoNotGenerateAcw=true)]
	internal partial class DocumentScannerNavigationEventInvoker : DocumentScannerNavigationEvent {

		/// <summary>
		/// A concrete subclass that the runtime can create when it must wrap a Java
		/// DocumentScannerNavigationEvent but the managed type is abstract. Its cache names the
		/// same Java class but records the invoker as the managed type, so ThresholdType reports
		/// the invoker. ThresholdClass and class_ref are not overridden and come from the base
		/// event class, which points at the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent", typeof (DocumentScannerNavigationEventInvoker));

		#pragma warning disable 169
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		#pragma warning restore 169
		#pragma warning disable 169
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		#pragma warning restore 169

		/// <summary>
		/// The (handle, ownership) shape that the runtime calls when it wraps an existing Java
		/// reference; ownership says whether the wrapper takes over that reference.
		/// </summary>
		public DocumentScannerNavigationEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity", DoNotGenerateAcw=true)]
	public sealed partial class FinderDocumentScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Camera.BaseFinderDocumentScannerActivity {

		/// <summary>
		/// Cache for the activity's Java class. The members below call into it through virtual
		/// calls, nonvirtual calls or static calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity", typeof (FinderDocumentScannerActivity));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 169
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		#pragma warning restore 169
		#pragma warning disable 169
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		#pragma warning restore 169
		#pragma warning disable 169
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		#pragma warning restore 169

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		internal FinderDocumentScannerActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity']/constructor[@name='FinderDocumentScannerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FinderDocumentScannerActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Android normally creates activities from Java, and then Handle is already set and
			// the constructor returns here; only a managed 'new' reaches the JNI creation path
			// below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no parameters, so a null argument buffer is passed
				// and the empty finally has nothing to keep alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Overrides the base activity's property by calling Java getTerminateCondition through
			// virtual dispatch (the InvokeAbstract helpers). The returned object is wrapped as
			// ITerminateCondition; the trailing '!' only silences nullable warnings and performs
			// no null check.
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity']/method[@name='closeSnapping' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.DocumentScannerNavigationEvent.CloseSnapping']]"
		[global::Android.Runtime.Register ("closeSnapping", "(Lio/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping;)V", "")]
		public override unsafe void CloseSnapping (global::IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerNavigationEvent.CloseSnapping? closeSnapping)
		{
			// Passes the event's handle, or a Java null when the event is null, to Java
			// closeSnapping by virtual dispatch. KeepAlive in the finally stops the event's
			// wrapper from being finalized, which could release its handle, while Java is still
			// using it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((closeSnapping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeSnapping).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("closeSnapping.(Lio/lorvovo/sdk/ui/view/camera/DocumentScannerNavigationEvent$CloseSnapping;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (closeSnapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity']/method[@name='forceClose' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context? context, bool keepResult)
		{
			// Calls the static Java forceClose, so no activity instance is needed. The context
			// becomes a handle or a Java null, and keepResult is passed through unchanged for Java
			// to interpret.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (keepResult);
				_members.StaticMethods.InvokeVoidMethod ("forceClose.(Landroid/content/Context;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			// Protected hook inherited from the base activity; it forwards to Java
			// initDependencies by virtual dispatch with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initDependencies.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.camera.configuration.FinderDocumentScannerConfiguration']]"
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfiguration;)Landroid/content/Intent;", "")]
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Android.Content.Intent? NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration? documentScannerConfiguration)
		{
			// Static call that returns an Intent for the given context and configuration. Each
			// null argument becomes a Java null, and the Obsolete attribute flags every call site
			// that uses this method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((documentScannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentScannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerConfiguration;)Landroid/content/Intent;", __args);
				// Wraps the returned Intent and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay reachable until the static call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (documentScannerConfiguration);
			}
		}

		/// <java-name>
		/// io/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity$FinderDocumentScannerSettings
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity$FinderDocumentScannerSettings", DoNotGenerateAcw=true)]
		public sealed partial class FinderDocumentScannerSettings : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Cache for the nested settings class, a Parcelable that holds a single flash flag.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity$FinderDocumentScannerSettings", typeof (FinderDocumentScannerSettings));

			/// <summary>
			/// Reads the static CREATOR field through JNI on every access and wraps the result.
			/// Android's Parcelable contract uses this field to rebuild instances from a Parcel.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			#pragma warning disable 169
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			#pragma warning restore 169
			#pragma warning disable 169
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			#pragma warning restore 169
			#pragma warning disable 169
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			#pragma warning restore 169

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			internal FinderDocumentScannerSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings']/constructor[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
			public unsafe FinderDocumentScannerSettings (bool flashEnabled)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when Java has already supplied the
				// handle.
				if (Handle != IntPtr.Zero)
					return;

				// The only argument is a boolean and no reference needs releasing, so the finally
				// block is empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (flashEnabled);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings']/method[@name='getFlashEnabled' and count(parameter)=0]"
			public unsafe bool FlashEnabled {
				[global::Android.Runtime.Register ("getFlashEnabled", "()Z", "")]
				get {
					const string __id = "getFlashEnabled.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// The single component of this type, read from Java component1; in the
				// constructor's order it is the flash flag.
				const string __id = "component1.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(Z)Lio/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity$FinderDocumentScannerSettings;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.FinderDocumentScannerActivity.FinderDocumentScannerSettings Copy (bool flashEnabled)
			{
				// Builds a new settings object with the given flag. No reference arguments are
				// passed, so the method needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flashEnabled);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Z)Lio/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity$FinderDocumentScannerSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.FinderDocumentScannerActivity.FinderDocumentScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Implements IParcelable by forwarding to Java describeContents through virtual
				// dispatch; the returned bit mask comes entirely from Java.
				const string __id = "describeContents.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera']/class[@name='FinderDocumentScannerActivity.FinderDocumentScannerSettings']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// '@out' escapes the C# keyword. The flags enum is cast to int because the Java
				// signature takes an int; for example, ParcelableWriteFlags.ReturnValue is passed
				// as 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until Java has finished writing into it.
					global::System.GC.KeepAlive (@out);
				}
			}

		}
	}
}

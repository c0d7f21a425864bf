/*
 * Wraps a Java object holding twelve values so managed code can create one, read each value back
 * and get a modified copy through JNI. The constructor and Copy both convert the twelve managed
 * arguments into JNI values in the Java parameter order and call through the shared static
 * _members table. They then release the temporary local references and keep the managed wrappers
 * alive until the call has returned. Each property and ComponentN method makes one no-argument
 * Java call and converts what comes back. The two nested callback interfaces, with their invoker
 * classes, carry calls both ways: Java reaches managed implementations through the static n_
 * handlers, and managed code reaches Java implementations through the invokers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerStep : global::Java.Lang.Object {
		/// <summary>
		/// One static table is shared by every instance and bound to the Java class by its JNI
		/// name. It resolves the class once and caches each method ID under the "name.signature"
		/// strings used by the calls below, so a typo in one of those strings only shows when that
		/// call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep", typeof (TextDataScannerStep));

		/// <summary>
		/// Exposes the Java class handle from the shared table to code in this assembly.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it for this object's JNI
		/// member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding stands for; both come from the same shared table.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the new
		/// wrapper takes over the given reference. GetObject uses this path when it wraps a Java
		/// reference of this class, as the getters and Copy below do.
		/// </summary>
		internal TextDataScannerStep (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/constructor[@name='TextDataScannerStep' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep.GenericTextValidationCallback'] and parameter[7][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep.CleanRecognitionResultCallback'] and parameter[8][@type='float'] and parameter[9][@type='io.lorvovo.sdk.AspectRatio'] and parameter[10][@type='float'] and parameter[11][@type='java.util.Set'] and parameter[12][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;FLio/lorvovo/sdk/AspectRatio;FLjava/util/Set;J)V", "")]
		public unsafe TextDataScannerStep (string? stepTag, string? title, string? guidanceText, string? pattern, bool shouldMatchSubstring, global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback? validationCallback, global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback? cleanRecognitionResultCallback, float preferredZoom, AspectRatio? aspectRatio, float unzoomedFinderHeight, global::System.Collections.Generic.ICollection<global::Java.Lang.Character>? allowedSymbols, long significantShakeDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally zero here. If a Java object is
			// already bound, the constructor stops so that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI strings for the four text arguments; a null string gives a zero handle,
			// which Java sees as null. Each one is released in the finally block below.
			IntPtr native_stepTag = JNIEnv.NewString (stepTag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_guidanceText = JNIEnv.NewString (guidanceText);
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			// Turns the managed collection into a local reference to a Java Set, the type that
			// parameter 11 of the signature expects.
			IntPtr native_allowedSymbols = JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (allowedSymbols);
			try {
				// Twelve slots on the stack, filled in exactly the order of the JNI signature. Two
				// entries of the same JNI type can be swapped without any error, and each value
				// then reaches the wrong parameter. For example, the floats at index 7
				// (preferredZoom) and index 9 (unzoomedFinderHeight) would trade places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_stepTag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_guidanceText);
				__args [3] = new JniArgumentValue (native_pattern);
				__args [4] = new JniArgumentValue (shouldMatchSubstring);
				// A null callback is sent as a zero handle, which is Java null. A non-null one is
				// cast to Java.Lang.Object to get its handle, so a managed implementation that
				// does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [5] = new JniArgumentValue (validationCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) validationCallback).Handle);
				__args [6] = new JniArgumentValue (cleanRecognitionResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cleanRecognitionResultCallback).Handle);
				__args [7] = new JniArgumentValue (preferredZoom);
				// aspectRatio is passed the same way: a zero handle when it is null, otherwise its
				// Java handle.
				__args [8] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
				__args [9] = new JniArgumentValue (unzoomedFinderHeight);
				__args [10] = new JniArgumentValue (native_allowedSymbols);
				__args [11] = new JniArgumentValue (significantShakeDelay);
				// Starts creating the Java object for this signature and returns its reference.
				// GetType () tells the runtime which managed type is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;FLio/lorvovo/sdk/AspectRatio;FLjava/util/Set;J)V", GetType (), __args);
				// Binds this managed object to the new Java object and takes over the returned
				// local reference. The handle has to be set before FinishCreateInstance, which
				// completes creation for this object with the same twelve arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;FLio/lorvovo/sdk/AspectRatio;FLjava/util/Set;J)V", this, __args);
			} finally {
				// These deletes sit in finally, so the local references are freed whether or not
				// the Java call throws. Deleting them does not affect the Java object that was
				// created.
				JNIEnv.DeleteLocalRef (native_stepTag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_guidanceText);
				JNIEnv.DeleteLocalRef (native_pattern);
				JNIEnv.DeleteLocalRef (native_allowedSymbols);
				// KeepAlive keeps the managed wrappers reachable until after the JNI call, so none
				// of them can be collected while its handle is still being passed to Java.
				GC.KeepAlive (validationCallback);
				GC.KeepAlive (cleanRecognitionResultCallback);
				GC.KeepAlive (aspectRatio);
				GC.KeepAlive (allowedSymbols);
			}
		}

		/// <summary>
		/// Reads the Java Set of Character back and presents it as a managed collection.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Character>? AllowedSymbols {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getAllowedSymbols' and count(parameter)=0]"
			[Register ("getAllowedSymbols", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getAllowedSymbols.()Ljava/util/Set;";
				// A non-virtual call: the getter declared on this Java class runs, even if the
				// Java object belongs to a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the collection wrapper,
				// so no DeleteLocalRef is needed here. A Java null gives null.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Character>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the returned Java object through GetObject, which can hand back an existing
		/// managed peer for that same Java object instead of a new wrapper.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.AspectRatio AspectRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getAspectRatio' and count(parameter)=0]"
			[Register ("getAspectRatio", "()Lio/lorvovo/sdk/AspectRatio;", "")]
			get {
				const string __id = "getAspectRatio.()Lio/lorvovo/sdk/AspectRatio;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.AspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// If the Java callback object belongs to a managed implementation, GetObject returns that
		/// managed object. Otherwise it wraps the Java object in
		/// ICleanRecognitionResultCallbackInvoker, the class named in the interface's Register
		/// attribute.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback? CleanRecognitionResultCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getCleanRecognitionResultCallback' and count(parameter)=0]"
			[Register ("getCleanRecognitionResultCallback", "()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;", "")]
			get {
				const string __id = "getCleanRecognitionResultCallback.()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? GuidanceText {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getGuidanceText' and count(parameter)=0]"
			[Register ("getGuidanceText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGuidanceText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned local reference into a managed string and,
				// because of TransferLocalRef, deletes that reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the pattern string stored on the Java side; the shown code does no matching with
		/// it.
		/// </summary>
		public unsafe string? Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getPattern' and count(parameter)=0]"
			[Register ("getPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float PreferredZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getPreferredZoom' and count(parameter)=0]"
			[Register ("getPreferredZoom", "()F", "")]
			get {
				const string __id = "getPreferredZoom.()F";
				// A primitive float comes back directly, so there is no reference to convert or
				// release.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		public unsafe bool ShouldMatchSubstring {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getShouldMatchSubstring' and count(parameter)=0]"
			[Register ("getShouldMatchSubstring", "()Z", "")]
			get {
				const string __id = "getShouldMatchSubstring.()Z";
				// The JNI boolean result (signature Z) comes back as a bool, matching the
				// shouldMatchSubstring constructor argument.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe long SignificantShakeDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getSignificantShakeDelay' and count(parameter)=0]"
			[Register ("getSignificantShakeDelay", "()J", "")]
			get {
				const string __id = "getSignificantShakeDelay.()J";
				// Read as a JNI long (signature J), the same type as the significantShakeDelay
				// constructor argument and the SignificantDelayDefault constant.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe string? StepTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getStepTag' and count(parameter)=0]"
			[Register ("getStepTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStepTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted in the same way as GuidanceText; the returned local reference is
				// deleted after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float UnzoomedFinderHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getUnzoomedFinderHeight' and count(parameter)=0]"
			[Register ("getUnzoomedFinderHeight", "()F", "")]
			get {
				const string __id = "getUnzoomedFinderHeight.()F";
				// Read as a float, like PreferredZoom; the two are separate Java getters and must
				// not be confused, since both share the F type.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback? ValidationCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='getValidationCallback' and count(parameter)=0]"
			[Register ("getValidationCallback", "()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;", "")]
			get {
				const string __id = "getValidationCallback.()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the managed implementation if there is one. Otherwise it returns an
				// IGenericTextValidationCallbackInvoker that forwards Validate to the Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// component1 through component12 each call the Java method of that name with no
			// arguments. By position, their JNI return types match the types of the twelve
			// constructor parameters. For example, component5 returns Z like parameter 5, and
			// component9 returns AspectRatio like parameter 9.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()F", "")]
		public unsafe float Component10 ()
		{
			const string __id = "component10.()F";
			// Returns a float, the same JNI type as parameter 10; no reference needs releasing.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Character>? Component11 ()
		{
			const string __id = "component11.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converted through JavaSet like AllowedSymbols; the wrapper takes over the returned
			// local reference.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Character>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()J", "")]
		public unsafe long Component12 ()
		{
			const string __id = "component12.()J";
			// Returns a JNI long, the type of parameter 12.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a Java string converted and released like the String getters; its type
			// matches parameter 2.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same conversion; its type matches parameter 3.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same conversion; its type matches parameter 4.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			// Returns a JNI boolean, the type of parameter 5.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback? Component6 ()
		{
			const string __id = "component6.()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wrapped like the ValidationCallback getter: either the managed implementation or an
			// invoker around the Java object.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback? Component7 ()
		{
			const string __id = "component7.()Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wrapped like the CleanRecognitionResultCallback getter.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()F", "")]
		public unsafe float Component8 ()
		{
			const string __id = "component8.()F";
			// Returns a float, the type of parameter 8.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Lio/lorvovo/sdk/AspectRatio;", "")]
		public unsafe global::IO.Lorvovo.Sdk.AspectRatio Component9 ()
		{
			const string __id = "component9.()Lio/lorvovo/sdk/AspectRatio;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wrapped through GetObject like the AspectRatio getter.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.AspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Registered to the Java field DEFAULT_FINDER_HEIGHT. As a C# const, the value 40 is
		/// copied into any code that uses it when that code is built, so other assemblies only see
		/// a change here after they are rebuilt.
		/// </summary>
		[Register ("DEFAULT_FINDER_HEIGHT")]
		public const float DefaultFinderHeight = 40F;

		/// <summary>
		/// Registered to SIGNIFICANT_DELAY_DEFAULT. Its value is 0 and its type is long, matching
		/// the J type of the significantShakeDelay argument; the same const rule about rebuilding
		/// applies.
		/// </summary>
		[Register ("SIGNIFICANT_DELAY_DEFAULT")]
		public const long SignificantDelayDefault = 0L;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep']/method[@name='copy' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep.GenericTextValidationCallback'] and parameter[7][@type='io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep.CleanRecognitionResultCallback'] and parameter[8][@type='float'] and parameter[9][@type='io.lorvovo.sdk.AspectRatio'] and parameter[10][@type='float'] and parameter[11][@type='java.util.Set'] and parameter[12][@type='long']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;FLio/lorvovo/sdk/AspectRatio;FLjava/util/Set;J)Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep? Copy (string? stepTag, string? title, string? guidanceText, string? pattern, bool shouldMatchSubstring, global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback? validationCallback, global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback? cleanRecognitionResultCallback, float preferredZoom, global::IO.Lorvovo.Sdk.AspectRatio? aspectRatio, float unzoomedFinderHeight, global::System.Collections.Generic.ICollection<global::Java.Lang.Character>? allowedSymbols, long significantShakeDelay)
		{
			// Calls the Java copy method on this object with all twelve values and wraps the
			// object it returns. No argument is optional, so to change a single value the caller
			// reads the current values from the properties and passes them for the rest.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback;Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback;FLio/lorvovo/sdk/AspectRatio;FLjava/util/Set;J)Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;";
			IntPtr native_stepTag = JNIEnv.NewString (stepTag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_guidanceText = JNIEnv.NewString (guidanceText);
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			// Uses the same conversions and argument order as the constructor. A mismatch between
			// this array and the signature in __id would only show at run time.
			IntPtr native_allowedSymbols = JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (allowedSymbols);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_stepTag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_guidanceText);
				__args [3] = new JniArgumentValue (native_pattern);
				__args [4] = new JniArgumentValue (shouldMatchSubstring);
				__args [5] = new JniArgumentValue (validationCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) validationCallback).Handle);
				__args [6] = new JniArgumentValue (cleanRecognitionResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cleanRecognitionResultCallback).Handle);
				__args [7] = new JniArgumentValue (preferredZoom);
				__args [8] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
				__args [9] = new JniArgumentValue (unzoomedFinderHeight);
				__args [10] = new JniArgumentValue (native_allowedSymbols);
				__args [11] = new JniArgumentValue (significantShakeDelay);
				// A non-virtual call on this object; it returns a local reference to the resulting
				// Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the result and takes over its local reference; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletes run after the return expression has been evaluated, so the result
				// is already wrapped before the argument references are freed.
				JNIEnv.DeleteLocalRef (native_stepTag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_guidanceText);
				JNIEnv.DeleteLocalRef (native_pattern);
				JNIEnv.DeleteLocalRef (native_allowedSymbols);
				// Keeps the managed argument wrappers reachable until the Java call and the
				// wrapping of its result have finished.
				GC.KeepAlive (validationCallback);
				GC.KeepAlive (cleanRecognitionResultCallback);
				GC.KeepAlive (aspectRatio);
				GC.KeepAlive (allowedSymbols);
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback", DoNotGenerateAcw=true)]
		internal class ICleanRecognitionResultCallbackInvoker : global::Java.Lang.Object, ICleanRecognitionResultCallback {
			/// <summary>
			/// This invoker has its own static table for the callback interface's Java class,
			/// separate from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback", typeof (ICleanRecognitionResultCallbackInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose, and Process looks up its method ID on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the object's runtime class rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a handle: an existing peer, or else a new wrapper.
			/// </summary>
			public static ICleanRecognitionResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICleanRecognitionResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the Java
			/// interface throws InvalidCastException naming its actual class, so no invoker is
			/// built around an object of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep.CleanRecognitionResultCallback'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once and sets the field to zero, so a
			/// second Dispose skips the delete; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICleanRecognitionResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid after this JNI frame ends. The local reference is then deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for calls from Java to process. It is static, so one delegate serves
			/// all instances.
			/// </summary>
			static Delegate? cb_process_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register connector string on Process, which is how the runtime finds
			/// the handler when a managed implementation is tied to Java. It builds the delegate on
			/// first request.
			/// </summary>
			static Delegate GetProcess_Ljava_lang_String_Handler ()
			{
				if (cb_process_Ljava_lang_String_ == null)
					cb_process_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Process_Ljava_lang_String_);
				return cb_process_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls process on a managed implementation. It looks up the
			/// managed object without taking ownership, because JNI owns the incoming references.
			/// It then converts rawText, calls Process and returns a new Java string as the JNI
			/// result.
			/// </summary>
			static IntPtr n_Process_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawText)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.ICleanRecognitionResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var rawText = JNIEnv.GetString (native_rawText, JniHandleOwnership.DoNotTransfer)!;
				// A null result from Process becomes a zero handle, which Java receives as null.
				var __ret = JNIEnv.NewString (__this.Process (rawText));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of process on the wrapped object's class; it is looked up on the first
			/// call and cached per instance.
			/// </summary>
			IntPtr id_process_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep.CleanRecognitionResultCallback']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("process", "(Ljava/lang/String;)Ljava/lang/String;", "GetProcess_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep/ICleanRecognitionResultCallbackInvoker, DocumentSDK.Droid")]
			public unsafe string? Process (string? rawText)
			{
				// Looked up on class_ref, the runtime class of the object, so the ID belongs to
				// the actual implementation.
				if (id_process_Ljava_lang_String_ == IntPtr.Zero)
					id_process_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/String;)Ljava/lang/String;");
				// Local JNI string for the argument; it is deleted once the call returns.
				IntPtr native_rawText = JNIEnv.NewString (rawText);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_rawText);
				// A virtual JNI call, so the Java implementation's own process method runs.
				var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_process_Ljava_lang_String_, __args);
				// Takes over the returned local reference and converts it; a Java null gives null.
				var __ret = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_rawText);
				return __ret;
			}

		}

		/// <summary>
		/// Managed form of the Java callback interface. Its Register attribute names the invoker
		/// class used when a Java-side implementation has to be seen through this interface. A
		/// managed implementation must also derive from Java.Lang.Object, because the constructor
		/// and Copy cast to it to get its handle.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$CleanRecognitionResultCallback", "", "IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep/ICleanRecognitionResultCallbackInvoker")]
		public interface ICleanRecognitionResultCallback : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep.CleanRecognitionResultCallback']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("process", "(Ljava/lang/String;)Ljava/lang/String;", "GetProcess_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep/ICleanRecognitionResultCallbackInvoker, DocumentSDK.Droid")]
			string? Process (string? rawText);

		}

		/// <summary>
		/// The same invoker pattern for GenericTextValidationCallback, whose one method takes a
		/// string and returns a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback", DoNotGenerateAcw=true)]
		internal class IGenericTextValidationCallbackInvoker : global::Java.Lang.Object, IGenericTextValidationCallback {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback", typeof (IGenericTextValidationCallbackInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, held from the constructor
			/// until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle, used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IGenericTextValidationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGenericTextValidationCallback> (handle, transfer);
			}

			/// <summary>
			/// This static Validate checks the handle's type and is separate from the instance
			/// Validate (string) below, which forwards the interface call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws before the base constructor runs if the Java object does not implement
				// the validation interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.view.generictext.entity.TextDataScannerStep.GenericTextValidationCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference once and zeroes it, so repeated Dispose calls are
				// harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGenericTextValidationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then deleted, as in
				// the other invoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static and created once for all instances, on the first request for the handler.
			/// </summary>
			static Delegate? cb_validate_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string in the Register attribute on Validate.
			/// </summary>
			static Delegate GetValidate_Ljava_lang_String_Handler ()
			{
				if (cb_validate_Ljava_lang_String_ == null)
					cb_validate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Validate_Ljava_lang_String_);
				return cb_validate_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls validate on a managed implementation. The bool result
			/// goes straight back to JNI, so no reference is created for it.
			/// </summary>
			static bool n_Validate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep.IGenericTextValidationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Validate (text);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of validate on the wrapped object's runtime class, cached per instance
			/// after the first call.
			/// </summary>
			IntPtr id_validate_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep.GenericTextValidationCallback']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("validate", "(Ljava/lang/String;)Z", "GetValidate_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep/IGenericTextValidationCallbackInvoker, DocumentSDK.Droid")]
			public unsafe bool Validate (string? text)
			{
				if (id_validate_Ljava_lang_String_ == IntPtr.Zero)
					id_validate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;)Z");
				// Local JNI string for the argument; it is deleted once the call returns.
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				// CallBooleanMethod returns the primitive directly, so only the argument string
				// needs deleting.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_validate_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

		}

		/// <summary>
		/// Managed form of the Java validation interface. Managed implementations must derive from
		/// Java.Lang.Object, and Java-side implementations are reached through
		/// IGenericTextValidationCallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep$GenericTextValidationCallback", "", "IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep/IGenericTextValidationCallbackInvoker")]
		public interface IGenericTextValidationCallback : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.entity']/class[@name='TextDataScannerStep.GenericTextValidationCallback']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("validate", "(Ljava/lang/String;)Z", "GetValidate_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep/IGenericTextValidationCallbackInvoker, DocumentSDK.Droid")]
			bool Validate (string? text);

		}
	}
}

/*
 * Wraps a Java initializer object so C# code can configure it through a chain of calls and then
 * start it with Initialize, which returns a license-info object. Each configuration method packs
 * its arguments into a stack-allocated JniArgumentValue array. It looks up the Java method in the
 * shared _members cache by a name-plus-signature string, invokes it non-virtually, and turns any
 * returned Java reference back into a managed wrapper with GetObject. Object arguments cross as
 * raw handles, with null sent as a zero handle, so the calls keep their managed arguments alive
 * until Java returns and release any Java strings they created. The nested Companion and
 * PrepareBlobsTask wrappers follow the same pattern for their own Java classes.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Lifecycle;
using Java.Interop;
using Java.IO;
using IO.Lorvovo.Sap;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Docprocessing.Draft;
using IO.Lorvovo.Sdk.Ocr.Intelligence;
using IO.Lorvovo.Sdk.Pdf;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Process;
using IO.Lorvovo.Sdk.Util.Log;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using IO.Lorvovo.Sdk.Core;

namespace IO.Lorvovo.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/IxroDexInitializer", DoNotGenerateAcw=true)]
	public sealed class IxroDexInitializer : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference and method IDs for this Java class. Every __id string
		/// below is resolved here, so the text before the dot must be the exact Java method name
		/// and the text after it the exact JNI signature. Otherwise the lookup fails at runtime the
		/// first time that member is used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDexInitializer", typeof (IxroDexInitializer));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance, read from the same
		/// _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes only hide the plumbing members from debugger views and editor
		/// completion; they do not change how the members behave.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's own cache, so shared binding helpers
			// resolve methods against this Java class and not against a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the Java.Lang.Object base which Java class
			// and which managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is IxroDexInitializer because
			// that type was passed to the XAPeerMembers constructor above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. GetObject uses a
		/// constructor of this shape when a Java call returns an instance that has no managed peer
		/// yet, and transfer says whether the wrapper takes over the incoming reference.
		/// </summary>
		internal IxroDexInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/constructor[@name='IxroDexInitializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IxroDexInitializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already bound this managed object
			// to a Java instance, so creating another Java object would leave one of the two
			// unattached.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for the no-argument "()V" constructor; the null means no
			// constructor arguments are passed.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper and takes ownership of the local
			// reference. The handle must be set before FinishCreateInstance, which works on this
			// wrapper's handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object now attached to this wrapper,
			// completing creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer.Companion']/method[@name='isInitialized' and count(parameter)=0]"
		public static unsafe bool IsInitialized {
			// Static accessor: it calls the static Java isInitialized method through
			// StaticMethods, so the state can be checked without holding an instance.
			[Register ("isInitialized", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='getLogger' and count(parameter)=0]"
		unsafe IO.Lorvovo.Sdk.Util.Log.ILogger Logger {
			// This property has no access modifier and is therefore private, so only this class
			// can read or replace the Java logger through it. Outside code has only the chained
			// InvokeLogger method.
			[Register ("getLogger", "()Lio/lorvovo/sdk/util/log/Logger;", "")]
			get {
				const string __id = "getLogger.()Lio/lorvovo/sdk/util/log/Logger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns it and nothing else may delete it. A zero handle, meaning a
				// Java null, comes back as a C# null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogger", "(Lio/lorvovo/sdk/util/log/Logger;)V", "")] set {
				const string __id = "setLogger.(Lio/lorvovo/sdk/util/log/Logger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, that is a Java null. Otherwise the
					// cast reaches the Java object behind the ILogger interface, and it throws if
					// the implementation does not derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Only its raw handle sits
					// in __args, and a wrapper collected mid-call could release the Java object
					// under it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Private boolean property backed by the Java getUseLog and setUseLog pair. Booleans cross
		/// JNI by value, so, unlike the object-valued Logger, neither accessor needs a try/finally
		/// with KeepAlive.
		/// </summary>
		unsafe bool UseLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='getUseLog' and count(parameter)=0]"
			[Register ("getUseLog", "()Z", "")]
			get {
				const string __id = "getUseLog.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='setUseLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseLog", "(Z)V", "")]
			set {
				const string __id = "setUseLog.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='allowGpuAcceleration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowGpuAcceleration", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer AllowGpuAcceleration (bool enable)
		{
			// Like every chained setter below, this calls the Java method and wraps what it
			// returns as an IxroDexInitializer, so calls can be chained. When the Java side
			// returns this same object, GetObject finds the existing managed peer rather than
			// building a second wrapper.
			const string __id = "allowGpuAcceleration.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool crosses as a JNI boolean; the one-argument "(Z)" part of the signature must
			// match this single slot in __args.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='allowXnnpackAcceleration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowXnnpackAcceleration", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer AllowXnnpackAcceleration (bool enable)
		{
			const string __id = "allowXnnpackAcceleration.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='contourDetectorType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector.Type']]"
		[Register ("contourDetectorType", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer ContourDetectorType (IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type type)
		{
			const string __id = "contourDetectorType.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector$Type;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object makes the null test compare the reference itself, even if the
				// Type class defines its own == operator. A null type is then sent as a Java null
				// instead of being dereferenced for its Handle.
				__args [0] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the type wrapper alive through the call. Every method here that passes a
				// Java object by handle repeats this finally pattern for its object arguments.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='documentDraftExtractor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.docprocessing.draft.DocumentDraftExtractor']]"
		[Register ("documentDraftExtractor", "(Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer DocumentDraftExtractor (IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor extractor)
		{
			const string __id = "documentDraftExtractor.(Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// extractor is an interface, and the cast to Java.Lang.Object succeeds only for
				// implementations that derive from it. Any other implementation throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((extractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (extractor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='imageProcessorType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageProcessor.Type']]"
		[Register ("imageProcessorType", "(Lio/lorvovo/sdk/process/ImageProcessor$Type;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer ImageProcessorType (IO.Lorvovo.Sdk.Process.ImageProcessor.Type type)
		{
			const string __id = "imageProcessorType.(Lio/lorvovo/sdk/process/ImageProcessor$Type;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling as ContourDetectorType: a null type becomes a Java null, and any
				// other value passes the handle held by its wrapper.
				__args [0] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("initialize", "(Landroid/app/Application;)Lio/lorvovo/sap/SdkLicenseInfo;", "")]
		public unsafe IO.Lorvovo.Sap.SdkLicenseInfo Initialize (global::Android.App.Application application)
		{
			// Initialize is the only method here that returns a license-info object instead of the
			// initializer, so its result cannot continue the configuration chain.
			const string __id = "initialize.(Landroid/app/Application;)Lio/lorvovo/sap/SdkLicenseInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The license info is wrapped with ownership of the returned local reference; a
				// Java null result gives null here.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sap.SdkLicenseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='licenceErrorHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.IIxroDexLicenseErrorHandler']]"
		[Register ("licenceErrorHandler", "(Lio/lorvovo/sap/IIxroDexLicenseErrorHandler;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer LicenceErrorHandler (IO.Lorvovo.Sap.IIxroDexLicenseErrorHandler licenseErrorHandler)
		{
			// The Java method is spelled "licenceErrorHandler" while the parameter type uses
			// "License". The __id must keep the Java spelling letter for letter for the method
			// lookup to succeed.
			const string __id = "licenceErrorHandler.(Lio/lorvovo/sap/IIxroDexLicenseErrorHandler;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((licenseErrorHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) licenseErrorHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (licenseErrorHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='license' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("license", "(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer License (global::Android.App.Application application, string license)
		{
			const string __id = "license.(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;";
			// Copies the C# string into a new Java string local reference before the try, so the
			// finally can release it once the call is done. The handle placed in __args is valid
			// only until that DeleteLocalRef.
			IntPtr native_license = JNIEnv.NewString (license);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Slot order follows the JNI signature: the Application goes in slot 0 and the
				// string in slot 1. Swapping them would pass a string where Java expects an
				// Application.
				__args [1] = new JniArgumentValue (native_license);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A JNI frame can hold only a limited number of local references, so the temporary
				// string is released as soon as the call ends, even if it threw.
				JNIEnv.DeleteLocalRef (native_license);
				// Only application needs KeepAlive: the license text was copied into a Java
				// string, which the line above already released.
				GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='logger' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.util.log.Logger']]"
		[Register ("logger", "(Lio/lorvovo/sdk/util/log/Logger;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer InvokeLogger (IO.Lorvovo.Sdk.Util.Log.ILogger logger)
		{
			// The Java method named logger is exposed as InvokeLogger, since a C# method named
			// Logger could not coexist with the Logger property above. The __id still uses the
			// Java name "logger".
			const string __id = "logger.(Lio/lorvovo/sdk/util/log/Logger;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='ocrBlobsPath' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("ocrBlobsPath", "(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer OcrBlobsPath (global::Android.App.Application application, string ocrBlobsPath)
		{
			const string __id = "ocrBlobsPath.(Landroid/app/Application;Ljava/lang/String;)Lio/lorvovo/sdk/IxroDexInitializer;";
			// Same string handling as License: a Java copy of the path is made here, passed in
			// slot 1, and deleted in the finally.
			IntPtr native_ocrBlobsPath = JNIEnv.NewString (ocrBlobsPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_ocrBlobsPath);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string even on failure, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_ocrBlobsPath);
				GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='pdfImagesExtractorType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.pdf.PdfImagesExtractor.Type']]"
		[Register ("pdfImagesExtractorType", "(Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer PdfImagesExtractorType (IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type type)
		{
			// Here Type is reached through the IPdfImagesExtractor interface, while the JNI
			// signature names the Java class PdfImagesExtractor$Type. Only the handle held by the
			// wrapper is passed.
			const string __id = "pdfImagesExtractorType.(Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='precompileGpuMlModels' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("precompileGpuMlModels", "(Lkotlin/jvm/functions/Function0;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer PrecompileGpuMlModels (global::Kotlin.Jvm.Functions.IFunction0 precompilingCallback)
		{
			// The callback is a Kotlin Function0, a function that takes no arguments. A C#
			// implementation must derive from Java.Lang.Object for the cast below to yield a Java
			// handle.
			const string __id = "precompileGpuMlModels.(Lkotlin/jvm/functions/Function0;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((precompilingCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precompilingCallback).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (precompilingCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='prepareOCRLanguagesBlobs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("prepareOCRLanguagesBlobs", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer PrepareOCRLanguagesBlobs (bool prepareOCRLanguagesBlobs)
		{
			const string __id = "prepareOCRLanguagesBlobs.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by value as a JNI boolean, so no managed object needs keeping alive and there
			// is no try/finally.
			__args [0] = new JniArgumentValue (prepareOCRLanguagesBlobs);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='sdkFilesDirectory' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.io.File']]"
		[Register ("sdkFilesDirectory", "(Landroid/app/Application;Ljava/io/File;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer SdkFilesDirectory (global::Android.App.Application application, global::Java.IO.File sdkFilesDirectory)
		{
			// Both arguments are managed wrappers passed only as raw handles, so the finally keeps
			// each of them alive until the call returns.
			const string __id = "sdkFilesDirectory.(Landroid/app/Application;Ljava/io/File;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// A null directory is sent as a Java null; what happens then is decided on the
				// Java side.
				__args [1] = new JniArgumentValue ((sdkFilesDirectory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkFilesDirectory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (application);
				GC.KeepAlive (sdkFilesDirectory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='useCameraXRtuUi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useCameraXRtuUi", "(Z)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer UseCameraXRtuUi (bool enable)
		{
			const string __id = "useCameraXRtuUi.(Z)Lio/lorvovo/sdk/IxroDexInitializer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single boolean flag forwarded unchanged; it matches the "(Z)" signature.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='useFileEncryption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register ("useFileEncryption", "(ZLio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer UseFileEncryption (bool enableFileEncryption, IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor)
		{
			const string __id = "useFileEncryption.(ZLio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The flag fills slot 0 and the processor slot 1, matching
				// "(ZL...FileIOProcessor;)". A null processor is sent as a Java null.
				__args [0] = new JniArgumentValue (enableFileEncryption);
				__args [1] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the processor is kept alive; enableFileEncryption is a value already copied
				// into __args.
				GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='useOcrSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ocr.intelligence.OcrSettings']]"
		[Register ("useOcrSettings", "(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer UseOcrSettings (IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ocrSettings)
		{
			const string __id = "useOcrSettings.(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The settings object is passed by handle, and a null value becomes a Java null.
				__args [0] = new JniArgumentValue ((ocrSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ocrSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='usePageStorageSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register ("usePageStorageSettings", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer UsePageStorageSettings (IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings)
		{
			const string __id = "usePageStorageSettings.(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/IxroDexInitializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Handle is read without a cast, so PageStorageSettings exposes Handle on its
				// own type rather than through an interface.
				__args [0] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : pageStorageSettings.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pageStorageSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer']/method[@name='withLogging' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("withLogging", "(ZZ)Lio/lorvovo/sdk/IxroDexInitializer;", "")]
		public unsafe IxroDexInitializer WithLogging (bool useLog, bool enableNativeLogging)
		{
			const string __id = "withLogging.(ZZ)Lio/lorvovo/sdk/IxroDexInitializer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// useLog fills slot 0 and enableNativeLogging slot 1, matching "(ZZ)". Swapping these
			// two lines would silently swap the flags, since both are booleans and no type check
			// would catch it.
			__args [0] = new JniArgumentValue (useLog);
			__args [1] = new JniArgumentValue (enableNativeLogging);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.IxroDexInitializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wrapper for the Java class IxroDexInitializer$Companion. DoNotGenerateAcw means this
		/// binds to an existing Java class and no Java-side wrapper is produced for it.
		/// </summary>
		[Register ("io/lorvovo/sdk/IxroDexInitializer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// A separate cache from the outer class's _members, because the __id strings in this
			/// class must resolve against the Companion Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDexInitializer$Companion", typeof (IO.Lorvovo.Sdk.IxroDexInitializer.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion Java object, in the same way as the outer class's IntPtr
			/// constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer$Companion']/constructor[@name='IxroDexInitializer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already bound a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					// Unlike the outer no-argument constructor, this one passes __args to both
					// StartCreateInstance and FinishCreateInstance. The marker handle must stay
					// valid across both calls, which the KeepAlive in the finally ensures.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk']/class[@name='IxroDexInitializer$Companion']/method[@name='isInitialized' and count(parameter)=0]"
			public unsafe bool IsInitialized {
				[Register ("isInitialized", "()Z", "")]
				get {
					const string __id = "isInitialized.()Z";
					// Instance member, unlike the static IsInitialized on the outer class: it
					// calls isInitialized non-virtually on a wrapped Companion object, so it needs
					// a Companion instance to call it on.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}
		}

		/// <summary>
		/// Wrapper for IxroDexInitializer$PrepareBlobsTask. It is not sealed, unlike the two
		/// classes above, so managed code may derive from it.
		/// </summary>
		[Register ("io/lorvovo/sdk/IxroDexInitializer$PrepareBlobsTask", DoNotGenerateAcw=true)]
		public class PrepareBlobsTask : global::Java.Lang.Object {

			/// <summary>
			/// Its own cache, keyed to the PrepareBlobsTask Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/IxroDexInitializer$PrepareBlobsTask", typeof (IO.Lorvovo.Sdk.IxroDexInitializer.PrepareBlobsTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Its only constructor is this protected wrapping one, so C# code cannot create a new
			/// Java instance of this class directly. It can only wrap an existing Java object,
			/// either here or through a subclass.
			/// </summary>
			protected PrepareBlobsTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

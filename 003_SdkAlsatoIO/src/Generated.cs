/*
 * Exposes the Java class sdk/alsato/io/Alsato and its nested options, builder and framework enum
 * to C# through JNI. Each static call on NativeAlsato does the same steps. It converts strings and
 * dictionaries into JNI local references and packs the arguments into a stack-allocated
 * JniArgumentValue array. It then invokes the Java method through the shared JniPeerMembers by a
 * "name.descriptor" key and frees the references it created in a finally block. AlsatoOptions
 * objects come from Builder, whose setters each return a Builder for chaining, and can be passed
 * to Setup. AlsatoOptions and Builder can also be subclassed in C#: a lazily cached delegate per
 * member routes calls that arrive from Java back into the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Alsato.IO {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']"
	[global::Android.Runtime.Register ("sdk/alsato/io/Alsato", DoNotGenerateAcw=true)]
	public sealed class NativeAlsato : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved for
		/// "sdk/alsato/io/Alsato". The 'new' modifier hides the inherited static of the same name,
		/// so code asking this type for its class gets this Java class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base. Together with
		/// ThresholdType, it tells the runtime which Java class and managed type this wrapper was
		/// bound for. It is tied to _members, never to the runtime type of an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It returns the type _members was built with,
		/// NativeAlsato here, not GetType(). The runtime compares an instance's type against it
		/// when choosing between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type cache of JNI method and field lookups for the Java class. Every call below
		/// hands it a "name.descriptor" key, and it resolves the Java method from that key. As a
		/// static readonly field it is built once, by the type initializer, before any static
		/// member of NativeAlsato reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato", typeof (NativeAlsato));
		
		/// <summary>
		/// Hands the same _members instance to the base class, so that lookups made through the
		/// base and the static calls in this class share one cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over the incoming reference or leaves it with the caller. The constructor is internal
		/// and the class sealed, so code outside this assembly can neither create nor derive an
		/// instance.
		/// </summary>
		internal NativeAlsato (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='getAccountId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		public static unsafe string AccountId {
			// Binds the getter to the Java static method getAccountId. It takes no parameters and
			// returns String, and this descriptor must match the Java signature exactly or the
			// lookup fails when the property is first read.
			[Register ("getAccountId", "()Ljava/lang/String;", "")]
			get {
				// Lookup key in "name.descriptor" form: _members splits it at the dot into the
				// Java method name and its JNI signature.
				const string __id = "getAccountId.()Ljava/lang/String;";

				// A null argument pointer matches the empty parameter list. The result wraps a JNI
				// local reference to the returned Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference, so a read leaks nothing. If Java
				// returns null the result is still null: the trailing ! only silences the nullable
				// warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='getDeviceId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		public static unsafe string DeviceId {
			// Binds the getter to the static Java getDeviceId; like AccountId it reads a fresh
			// value from Java on every access.
			[Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";

				// Nothing is cached on the managed side, so two reads can differ if the Java side
				// changes the value between them.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Same conversion as AccountId: copy into a managed string, then delete the local
				// reference; a Java null comes back as null despite the non-nullable type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='getVisitorId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		public static unsafe string VisitorId {
			// Binds the getter to the static Java getVisitorId with no arguments.
			[Register ("getVisitorId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVisitorId.()Ljava/lang/String;";

				// Each read is a JNI round trip, so callers reading this in a loop pay that cost
				// every time.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The local reference is released by GetString itself, so no finally block is
				// needed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='dismissVisibleGuides' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("dismissVisibleGuides", "()V", "")]
		public static unsafe void DismissVisibleGuides ()
		{
			// The "()V" part is the JNI descriptor for no parameters and a void result; it must
			// match the Java method exactly.
			const string __id = "dismissVisibleGuides.()V";

			// A Java exception thrown inside the call surfaces here as a managed exception, so the
			// caller sees Java failures directly.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='endSession' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("endSession", "()V", "")]
		public static unsafe void EndSession ()
		{
			// Key for the static Java endSession, taking nothing and returning nothing.
			const string __id = "endSession.()V";

			// No arguments and no result, so there are no references to create or release around
			// the call.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='pauseGuides' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("pauseGuides", "(Z)V", "")]
		public static unsafe void PauseGuides (bool dismissGuides)
		{
			// The "Z" in the descriptor is JNI's code for a boolean parameter; the argument built
			// below must be a boolean to match it.
			const string __id = "pauseGuides.(Z)V";

			// One stack slot for the single argument. stackalloc avoids a heap allocation, and the
			// memory only needs to last until the synchronous call returns.
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores the value as a JNI jboolean, which is what the Z
			// parameter expects.
			__args [0] = new JniArgumentValue (dismissGuides);
			// Passes dismissGuides straight through; what pausing does with it is decided on the
			// Java side.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='resumeGuides' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("resumeGuides", "()V", "")]
		public static unsafe void ResumeGuides ()
		{
			// Key for the static Java resumeGuides with no arguments.
			const string __id = "resumeGuides.()V";

			// The static method is resolved through the same _members cache as every other call in
			// this class.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='screenContentChanged' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("screenContentChanged", "()V", "")]
		public static unsafe void ScreenContentChanged ()
		{
			// Key for the static Java screenContentChanged with no arguments.
			const string __id = "screenContentChanged.()V";

			// A plain notification call: nothing is passed and nothing is returned.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		
		/// <summary>
		/// Passes a view to the Java sendClickAnalytic and returns its boolean result. A null view
		/// is not rejected here; it is sent as a Java null, so handling of null is up to the Java
		/// method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("sendClickAnalytic", "(Landroid/view/View;)Z", "")]
		public static unsafe bool SendClickAnalytic (global::Android.Views.View? view)
		{
			const string __id = "sendClickAnalytic.(Landroid/view/View;)Z";

			// The try/finally exists only so that GC.KeepAlive runs after the call, even if Java
			// throws. No local reference is created, because the view's existing handle is passed
			// directly.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object reads the handle the managed peer already holds. No
				// new reference is made, so nothing is deleted afterwards. IntPtr.Zero is how JNI
				// spells a Java null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The boolean comes back as a primitive, so it needs no conversion or cleanup.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed view reachable until Java has returned. Without this, the
				// collector could finalize the peer after its handle was read and release the Java
				// reference mid-call.
				GC.KeepAlive (view);
			}
		}
		
		/// <summary>
		/// Converts a managed dictionary into a Java Map for setAccountData. The conversion creates
		/// a local reference that this method owns and must delete.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("setAccountData", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetAccountData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? accountData)
		{
			// Descriptor "(Ljava/util/Map;)V": one java.util.Map parameter, void result.
			const string __id = "setAccountData.(Ljava/util/Map;)V";
			// ToLocalJniHandle returns a local reference to a java.util.Map holding the
			// dictionary's entries, with string keys as Java strings. It runs before the try, so a
			// failure here leaves nothing to clean up.
			IntPtr native_accountData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (accountData);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Map handle goes into the single argument slot; its order must match the one
				// parameter in the descriptor.
				__args [0] = new JniArgumentValue (native_accountData);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleted in finally, so the local reference is released even when the Java call
				// throws. A managed thread that keeps calling in would otherwise accumulate
				// references until the thread ends.
				JNIEnv.DeleteLocalRef (native_accountData);
				// Keeps the source dictionary alive until the call has finished with the Map built
				// from it.
				GC.KeepAlive (accountData);
			}
		}
		
		/// <summary>
		/// Hands the Java object behind a NavHostController to setComposeNavigationController. Like
		/// SendClickAnalytic, it passes the existing handle, sends Java null for a null argument,
		/// and only needs KeepAlive afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("setComposeNavigationController", "(Landroidx/navigation/NavHostController;)V", "")]
		public static unsafe void SetComposeNavigationController (global::AndroidX.Navigation.NavHostController? navHostController)
		{
			const string __id = "setComposeNavigationController.(Landroidx/navigation/NavHostController;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// No new reference: the controller's own handle is used, so the finally block
				// deletes nothing.
				__args [0] = new JniArgumentValue ((navHostController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navHostController).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the controller until the call returns, so its Java reference cannot be
				// released while Java is still using it.
				GC.KeepAlive (navHostController);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("setDebugMode", "(Z)V", "")]
		public static unsafe void SetDebugMode (bool enableDebugMode)
		{
			// Key for setDebugMode taking one boolean and returning void.
			const string __id = "setDebugMode.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a JNI boolean; nothing is validated or stored on the managed
			// side.
			__args [0] = new JniArgumentValue (enableDebugMode);
			// Like the other static calls, this resolves the method through _members on the first
			// call.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
		
		/// <summary>
		/// Same shape as SetAccountData but targets setVisitorData: the dictionary becomes a
		/// temporary Java Map, the call is made, and the Map reference is deleted.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("setVisitorData", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetVisitorData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? visitorData)
		{
			const string __id = "setVisitorData.(Ljava/util/Map;)V";
			// Creates the Map local reference before the try, so only successfully created
			// references reach the cleanup.
			IntPtr native_visitorData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (visitorData);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_visitorData);
				// Synchronous call; the stack-allocated argument block stays valid for its whole
				// duration.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is released here whether or not setVisitorData threw.
				JNIEnv.DeleteLocalRef (native_visitorData);
				// Keeps visitorData reachable until after the Java call, matching the pattern used
				// for accountData.
				GC.KeepAlive (visitorData);
			}
		}
		
		/// <summary>
		/// Calls the Java setup with four arguments in descriptor order: context, app key, options
		/// and phases callback. Only the app key needs a new JNI reference. The other three pass
		/// the handles their managed peers already hold, each as Java null when the argument is
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("setup", "(Landroid/content/Context;Ljava/lang/String;Lsdk/alsato/io/Alsato$AlsatoOptions;Lsdk/alsato/io/AlsatoPhasesCallbackInterface;)V", "")]
		public static unsafe void Setup (global::Android.Content.Context? context, string? appKey, global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? options, global::Sdk.Alsato.IO.IAlsatoPhasesCallbackInterface? alsatoPhasesCallback)
		{
			// The descriptor lists the parameter types in order. Alsato$AlsatoOptions is JNI's
			// name for the nested AlsatoOptions class.
			const string __id = "setup.(Landroid/content/Context;Ljava/lang/String;Lsdk/alsato/io/Alsato$AlsatoOptions;Lsdk/alsato/io/AlsatoPhasesCallbackInterface;)V";
			// NewString copies the app key into a Java string local reference; a null appKey gives
			// IntPtr.Zero, which reaches Java as null.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Slot 0 must be the Context, matching the first type in the descriptor; swapping
				// slots would hand Java arguments of the wrong types.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				// An AlsatoOptions made through Builder.Build already has a Java handle; a null
				// options argument is passed on as Java null.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback is cast to Java.Lang.Object to read its handle, so the object must
				// be a Java-backed peer. A managed class that only implements the interface and
				// does not derive from Java.Lang.Object fails this cast with InvalidCastException.
				__args [3] = new JniArgumentValue ((alsatoPhasesCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alsatoPhasesCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the app key was created here, so it is the only reference deleted; the
				// other handles belong to their peers.
				JNIEnv.DeleteLocalRef (native_appKey);
				// The three KeepAlive calls hold the peers whose handles were borrowed until Java
				// has returned, for the same reason as in SendClickAnalytic.
				GC.KeepAlive (context);
				GC.KeepAlive (options);
				GC.KeepAlive (alsatoPhasesCallback);
			}
		}
		
		/// <summary>
		/// Starts a session with two string identifiers and two data maps. All four arguments
		/// become local references created here, and all four are deleted in the finally block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("startSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void StartSession (string? visitorId, string? accountId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? visitorData, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? accountData)
		{
			const string __id = "startSession.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V";
			// Each NewString makes an independent Java copy of the managed string; null
			// identifiers are sent as Java null.
			IntPtr native_visitorId = JNIEnv.NewString (visitorId);
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			// The two dictionaries are converted after the strings. All four references exist
			// before the try starts.
			IntPtr native_visitorData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (visitorData);
			IntPtr native_accountData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (accountData);
			try {
				// Four slots, filled in the exact order of the descriptor: visitor id, account id,
				// visitor data, account data.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_visitorId);
				__args [1] = new JniArgumentValue (native_accountId);
				__args [2] = new JniArgumentValue (native_visitorData);
				__args [3] = new JniArgumentValue (native_accountData);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every reference created above is deleted, even if startSession throws.
				JNIEnv.DeleteLocalRef (native_visitorId);
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_visitorData);
				JNIEnv.DeleteLocalRef (native_accountData);
				// The strings need no KeepAlive because NewString copied their contents. The
				// dictionaries are held until the call ends, as in the single-map setters.
				GC.KeepAlive (visitorData);
				GC.KeepAlive (accountData);
			}
		}
		
		/// <summary>
		/// Sends an event name and a property map to the Java track method. Both arguments are
		/// converted into local references owned by this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[Register ("track", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void Track (string? eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? properties)
		{
			const string __id = "track.(Ljava/lang/String;Ljava/util/Map;)V";
			// A null eventName becomes a Java null; this method does not check for it, so Java
			// decides how it is handled.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The properties dictionary becomes a temporary java.util.Map for the call.
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (properties);
			try {
				// Two slots, name first and map second, in descriptor order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_properties);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local references are released in finally, and properties is kept alive
				// until the call completes.
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']"
		[global::Android.Runtime.Register ("sdk/alsato/io/Alsato$AlsatoOptions", DoNotGenerateAcw=true)]
		public class AlsatoOptions : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle lookup as the outer type, but for the nested Java class
			/// sdk/alsato/io/Alsato$AlsatoOptions. The $ form is how JNI names a nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports the AlsatoOptions Java class to the base. A managed subclass inherits this
			/// value, which lets the runtime tell that the instance is a subclass.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return class_ref; }
			}

			/// <summary>
			/// Returns AlsatoOptions, not the instance type. The virtual getters below rely on this
			/// comparison to decide how to call into Java.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This separate cache for the nested class means the methods here never resolve
			/// against the outer Alsato class or the Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato$AlsatoOptions", typeof (AlsatoOptions));

		/// <summary>
		/// Exposes the nested class's own cache to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java AlsatoOptions, such as the one returned by
			/// Builder.Build or GetFramework's owner. It is protected so a managed subclass can
			/// offer the same wrapping constructor.
			/// </summary>
			protected AlsatoOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/constructor[@name='Alsato.AlsatoOptions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AlsatoOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI descriptor of the Java no-argument constructor.
				const string __id = "()V";

				// A non-zero handle means this managed object is already bound to a Java instance,
				// as when Java-side construction runs this constructor for an object it created.
				// Creating a second Java object here would give one peer two objects.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// This starts the Java object for the runtime type of this instance. Using GetType
				// rather than AlsatoOptions means a managed subclass gets its matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds this managed object to the new Java object and takes over the local
				// reference. This has to happen before FinishCreateInstance, which works on the
				// bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the Java side for the runtime type chosen in
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FLUTTER_BRIDGE']"
			[Register ("FLUTTER_BRIDGE")]
			public const string FlutterBridge = "flutterBridge";

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FRAMEWORK']"
			[Register ("FRAMEWORK")]
			public const string FRAMEWORK = "framework";

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FRAMEWORK_TYPE']"
			[Register ("FRAMEWORK_TYPE")]
			public const string FrameworkType = "frameworkType";

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='FRAMEWORK_VERSION']"
			[Register ("FRAMEWORK_VERSION")]
			public const string FRAMEWORK_VERSION = "frameworkVersion";

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='JETPACK_COMPOSE_DESIGN_PARTNER']"
			[Register ("JETPACK_COMPOSE_DESIGN_PARTNER")]
			public const string JetpackComposeDesignPartner = "jetpackComposeDesignPartner";

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='PLUGIN_VERSION']"
			[Register ("PLUGIN_VERSION")]
			public const string PLUGIN_VERSION = "pluginVersion";

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/field[@name='XAMARIN_BRIDGE']"
			[Register ("XAMARIN_BRIDGE")]
			public const string XAMARIN_BRIDGE = "xamarinBridge";

			/// <summary>
			/// Cached marshalling delegate for getAdditionalOptions. It stays null until the
			/// runtime first asks for the handler, as it does when registering a managed subclass
			/// with Java.
			/// </summary>
			static Delegate? cb_getAdditionalOptions;
			#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on AdditionalOptions. The
			/// first call wraps n_GetAdditionalOptions with JNINativeWrapper.CreateDelegate, which
			/// adds exception marshalling around the callback, and later calls return the cached
			/// delegate.
			/// </summary>
			static Delegate GetGetAdditionalOptionsHandler ()
			{
				if (cb_getAdditionalOptions == null)
					cb_getAdditionalOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalOptions);
				return cb_getAdditionalOptions;
			}

			/// <summary>
			/// Entry point Java calls when getAdditionalOptions runs on an object with a managed
			/// peer.
			/// </summary>
			static IntPtr n_GetAdditionalOptions (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is looked up with DoNotTransfer because the this reference belongs to
				// the JNI caller and must not be deleted here.
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so a C# override runs, and returns the map as a new
				// local reference that JNI hands back to the Java caller.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.AdditionalOptions);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getAdditionalOptions' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> AdditionalOptions {
				// The handler name in this attribute links the Java method to
				// GetGetAdditionalOptionsHandler; renaming either side breaks how Java reaches a
				// C# override.
				[Register ("getAdditionalOptions", "()Ljava/util/Map;", "GetGetAdditionalOptionsHandler")]
				get {
					const string __id = "getAdditionalOptions.()Ljava/util/Map;";

					// For an instance of exactly this type the call uses Java virtual dispatch.
					// For a managed subclass the runtime calls the Java implementation
					// non-virtually, so an override that calls base does not loop back into itself
					// through n_GetAdditionalOptions.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Map as a managed IDictionary and takes over the
					// local reference through TransferLocalRef.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Delegate cache for the disableAnalytics handler, filled on first request just like
			/// cb_getAdditionalOptions.
			/// </summary>
			static Delegate? cb_getDisableAnalytics;
			#pragma warning disable 0169
			/// <summary>
			/// The delegate signature returns a boolean, so the Java caller receives a primitive
			/// directly.
			/// </summary>
			static Delegate GetGetDisableAnalyticsHandler ()
			{
				if (cb_getDisableAnalytics == null)
					cb_getDisableAnalytics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableAnalytics);
				return cb_getDisableAnalytics;
			}

			/// <summary>
			/// Returns the managed property's value as a JNI boolean. A primitive result needs no
			/// reference management.
			/// </summary>
			static bool n_GetDisableAnalytics (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DisableAnalytics;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getDisableAnalytics' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool DisableAnalytics {
				[Register ("getDisableAnalytics", "()Z", "GetGetDisableAnalyticsHandler")]
				get {
					const string __id = "getDisableAnalytics.()Z";

					// The boolean arrives as a primitive and is returned as is; there is no handle
					// to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the handler behind EnableAutoSessionEndDetection.
			/// </summary>
			static Delegate? cb_getEnableAutoSessionEndDetection;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern: the first call creates the delegate, and later calls return the
			/// stored one.
			/// </summary>
			static Delegate GetGetEnableAutoSessionEndDetectionHandler ()
			{
				if (cb_getEnableAutoSessionEndDetection == null)
					cb_getEnableAutoSessionEndDetection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableAutoSessionEndDetection);
				return cb_getEnableAutoSessionEndDetection;
			}

			/// <summary>
			/// Called from Java; it resolves the managed peer and forwards to the virtual property
			/// so that an override is used.
			/// </summary>
			static bool n_GetEnableAutoSessionEndDetection (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EnableAutoSessionEndDetection;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getEnableAutoSessionEndDetection' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool EnableAutoSessionEndDetection {
				[Register ("getEnableAutoSessionEndDetection", "()Z", "GetGetEnableAutoSessionEndDetectionHandler")]
				get {
					const string __id = "getEnableAutoSessionEndDetection.()Z";

					// Reads the option set on the Java object, for example the value a Builder
					// configured before Build.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the handler behind ExcludeHiddenElementsWhileScanning.
			/// </summary>
			static Delegate? cb_getExcludeHiddenElementsWhileScanning;
			#pragma warning disable 0169
			static Delegate GetGetExcludeHiddenElementsWhileScanningHandler ()
			{
				if (cb_getExcludeHiddenElementsWhileScanning == null)
					cb_getExcludeHiddenElementsWhileScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExcludeHiddenElementsWhileScanning);
				return cb_getExcludeHiddenElementsWhileScanning;
			}

			/// <summary>
			/// The Java caller keeps ownership of native__this; DoNotTransfer leaves that reference
			/// untouched.
			/// </summary>
			static bool n_GetExcludeHiddenElementsWhileScanning (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ExcludeHiddenElementsWhileScanning;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getExcludeHiddenElementsWhileScanning' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool ExcludeHiddenElementsWhileScanning {
				[Register ("getExcludeHiddenElementsWhileScanning", "()Z", "GetGetExcludeHiddenElementsWhileScanningHandler")]
				get {
					const string __id = "getExcludeHiddenElementsWhileScanning.()Z";

					// A virtual Java call; see AdditionalOptions for how managed subclasses are
					// handled.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the getFrameworkVersion handler, whose result is an object rather
			/// than a primitive.
			/// </summary>
			static Delegate? cb_getFrameworkVersion;
			#pragma warning disable 0169
			static Delegate GetGetFrameworkVersionHandler ()
			{
				if (cb_getFrameworkVersion == null)
					cb_getFrameworkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameworkVersion);
				return cb_getFrameworkVersion;
			}

			static IntPtr n_GetFrameworkVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a local reference that becomes the Java method's return value,
				// so it is not deleted here. A null result from an override goes back to Java as
				// null.
				return JNIEnv.NewString (__this.FrameworkVersion);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getFrameworkVersion' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe string? FrameworkVersion {
				[Register ("getFrameworkVersion", "()Ljava/lang/String;", "GetGetFrameworkVersionHandler")]
				get {
					const string __id = "getFrameworkVersion.()Ljava/lang/String;";

					// Returns the Java string as a local reference, which GetString below
					// consumes.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike the outer class's id getters, this result is declared nullable, so a
					// Java null needs no ! here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Delegate cache for the isImportInitModelFromLocalFile handler.
			/// </summary>
			static Delegate? cb_isImportInitModelFromLocalFile;
			#pragma warning disable 0169
			static Delegate GetIsImportInitModelFromLocalFileHandler ()
			{
				if (cb_isImportInitModelFromLocalFile == null)
					cb_isImportInitModelFromLocalFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImportInitModelFromLocalFile);
				return cb_isImportInitModelFromLocalFile;
			}

			/// <summary>
			/// Forwards Java's call to the managed IsImportInitModelFromLocalFile, so a C# override
			/// answers the Java side too.
			/// </summary>
			static bool n_IsImportInitModelFromLocalFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsImportInitModelFromLocalFile;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isImportInitModelFromLocalFile' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool IsImportInitModelFromLocalFile {
				[Register ("isImportInitModelFromLocalFile", "()Z", "GetIsImportInitModelFromLocalFileHandler")]
				get {
					const string __id = "isImportInitModelFromLocalFile.()Z";

					// The Java name starts with "is" rather than "get"; the key must use the Java
					// name exactly, whatever the C# property is called.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the isIncludeAllGuidesContent handler.
			/// </summary>
			static Delegate? cb_isIncludeAllGuidesContent;
			#pragma warning disable 0169
			static Delegate GetIsIncludeAllGuidesContentHandler ()
			{
				if (cb_isIncludeAllGuidesContent == null)
					cb_isIncludeAllGuidesContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeAllGuidesContent);
				return cb_isIncludeAllGuidesContent;
			}

			/// <summary>
			/// Forwards Java's call to the managed IsIncludeAllGuidesContent.
			/// </summary>
			static bool n_IsIncludeAllGuidesContent (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsIncludeAllGuidesContent;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isIncludeAllGuidesContent' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool IsIncludeAllGuidesContent {
				[Register ("isIncludeAllGuidesContent", "()Z", "GetIsIncludeAllGuidesContentHandler")]
				get {
					const string __id = "isIncludeAllGuidesContent.()Z";

					// Reads the flag the builder's SetIncludeAllGuideContent writes on the Java
					// side; note the differing "Guide"/"Guides" spelling in the two Java names.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the isJetpackComposeDesignPartner handler.
			/// </summary>
			static Delegate? cb_isJetpackComposeDesignPartner;
			#pragma warning disable 0169
			static Delegate GetIsJetpackComposeDesignPartnerHandler ()
			{
				if (cb_isJetpackComposeDesignPartner == null)
					cb_isJetpackComposeDesignPartner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJetpackComposeDesignPartner);
				return cb_isJetpackComposeDesignPartner;
			}

			/// <summary>
			/// Looks up the managed peer for the Java object and returns its property value as a
			/// JNI boolean.
			/// </summary>
			static bool n_IsJetpackComposeDesignPartner (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsJetpackComposeDesignPartner;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isJetpackComposeDesignPartner' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool IsJetpackComposeDesignPartner {
				[Register ("isJetpackComposeDesignPartner", "()Z", "GetIsJetpackComposeDesignPartnerHandler")]
				get {
					const string __id = "isJetpackComposeDesignPartner.()Z";

					// Key and call for the Java isJetpackComposeDesignPartner; no arguments are
					// passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the isUsingJetpackComposeBeta handler.
			/// </summary>
			static Delegate? cb_isUsingJetpackComposeBeta;
			#pragma warning disable 0169
			static Delegate GetIsUsingJetpackComposeBetaHandler ()
			{
				if (cb_isUsingJetpackComposeBeta == null)
					cb_isUsingJetpackComposeBeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingJetpackComposeBeta);
				return cb_isUsingJetpackComposeBeta;
			}

			/// <summary>
			/// Forwards to IsUsingJetpackComposeBeta, whose Java value the builder sets through
			/// SetJetpackComposeBeta.
			/// </summary>
			static bool n_IsUsingJetpackComposeBeta (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUsingJetpackComposeBeta;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='isUsingJetpackComposeBeta' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool IsUsingJetpackComposeBeta {
				[Register ("isUsingJetpackComposeBeta", "()Z", "GetIsUsingJetpackComposeBetaHandler")]
				get {
					const string __id = "isUsingJetpackComposeBeta.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the getPluginVersion handler.
			/// </summary>
			static Delegate? cb_getPluginVersion;
			#pragma warning disable 0169
			static Delegate GetGetPluginVersionHandler ()
			{
				if (cb_getPluginVersion == null)
					cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
				return cb_getPluginVersion;
			}

			static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As with FrameworkVersion, the new Java string is handed to the caller as the
				// return value instead of being deleted.
				return JNIEnv.NewString (__this.PluginVersion);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getPluginVersion' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe string? PluginVersion {
				[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
				get {
					const string __id = "getPluginVersion.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases the returned local reference; a Java
					// null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Delegate cache for the getUseClickableElementsFromJS handler.
			/// </summary>
			static Delegate? cb_getUseClickableElementsFromJS;
			#pragma warning disable 0169
			static Delegate GetGetUseClickableElementsFromJSHandler ()
			{
				if (cb_getUseClickableElementsFromJS == null)
					cb_getUseClickableElementsFromJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseClickableElementsFromJS);
				return cb_getUseClickableElementsFromJS;
			}

			/// <summary>
			/// Returns the managed flag to Java as a primitive boolean.
			/// </summary>
			static bool n_GetUseClickableElementsFromJS (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseClickableElementsFromJS;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getUseClickableElementsFromJS' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool UseClickableElementsFromJS {
				[Register ("getUseClickableElementsFromJS", "()Z", "GetGetUseClickableElementsFromJSHandler")]
				get {
					const string __id = "getUseClickableElementsFromJS.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the getUseProvidedScreenId handler.
			/// </summary>
			static Delegate? cb_getUseProvidedScreenId;
			#pragma warning disable 0169
			static Delegate GetGetUseProvidedScreenIdHandler ()
			{
				if (cb_getUseProvidedScreenId == null)
					cb_getUseProvidedScreenId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseProvidedScreenId);
				return cb_getUseProvidedScreenId;
			}

			/// <summary>
			/// Resolves the peer without taking ownership and forwards to UseProvidedScreenId.
			/// </summary>
			static bool n_GetUseProvidedScreenId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UseProvidedScreenId;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getUseProvidedScreenId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			public virtual unsafe bool UseProvidedScreenId {
				[Register ("getUseProvidedScreenId", "()Z", "GetGetUseProvidedScreenIdHandler")]
				get {
					const string __id = "getUseProvidedScreenId.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}
			
			/// <summary>
			/// Delegate cache for the getFramework handler, which returns an enum object.
			/// </summary>
			static Delegate? cb_getFramework;
			#pragma warning disable 0169
			static Delegate GetGetFrameworkHandler ()
			{
				if (cb_getFramework == null)
					cb_getFramework = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFramework);
				return cb_getFramework;
			}

			static IntPtr n_GetFramework (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives a new local reference to the Framework's Java object, or
				// zero when the override returns null, and that reference becomes the return
				// value.
				return JNIEnv.ToLocalJniHandle (__this.GetFramework ());
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions']/method[@name='getFramework' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
			[Register ("getFramework", "()Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", "GetGetFrameworkHandler")]
			public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework? GetFramework ()
			{
				const string __id = "getFramework.()Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed peer already registered for that Java object, or
				// creates a Framework wrapper if there is none, and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']"
			[global::Android.Runtime.Register ("sdk/alsato/io/Alsato$AlsatoOptions$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for Alsato$AlsatoOptions$Builder, one nesting level deeper than
				/// AlsatoOptions.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get { return class_ref; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The Builder's own cache; the setter keys below are resolved against the Builder
				/// class only.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato$AlsatoOptions$Builder", typeof (Builder));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Wraps an existing Java Builder, such as the one the setters return when
				/// GetObject finds no registered peer.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/constructor[@name='Alsato.AlsatoOptions.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Descriptor of the Builder's no-argument Java constructor.
					const string __id = "()V";

					// Skips creation when the object is already bound, for the same reason as in
					// AlsatoOptions.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Uses the runtime type so a managed Builder subclass is created as its
					// matching Java type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The handle must be set before FinishCreateInstance, which completes
					// construction for this bound instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// Delegate cache for the build handler.
				/// </summary>
				static Delegate? cb_build;
				#pragma warning disable 0169
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Called from Java for build on a managed subclass. It runs the managed Build and
				/// returns the resulting options as a local reference for the Java caller.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='build' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("build", "()Lsdk/alsato/io/Alsato$AlsatoOptions;", "GetBuildHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions Build ()
				{
					const string __id = "build.()Lsdk/alsato/io/Alsato$AlsatoOptions;";

					// Java produces the options object. Because this is a virtual call, an
					// override in a Java subclass of Builder is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned options; the ! only silences the nullable warning if Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				
				/// <summary>
				/// Delegate cache for the setAdditionalOptions handler, the one Builder handler
				/// that receives an object argument.
				/// </summary>
				static Delegate? cb_setAdditionalOptions_Ljava_util_Map_;
				#pragma warning disable 0169
				static Delegate GetSetAdditionalOptions_Ljava_util_Map_Handler ()
				{
					if (cb_setAdditionalOptions_Ljava_util_Map_ == null)
						cb_setAdditionalOptions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdditionalOptions_Ljava_util_Map_);
					return cb_setAdditionalOptions_Ljava_util_Map_;
				}

				/// <summary>
				/// Wraps the incoming Java Map with DoNotTransfer because the Java caller still
				/// owns that reference, passes it to the virtual setter, and converts the returned
				/// Builder back to a local reference.
				/// </summary>
				static IntPtr n_SetAdditionalOptions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalOptions)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// FromJniHandle with DoNotTransfer yields a dictionary over the caller's Map
					// without deleting its reference.
					global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? additionalOptions = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_additionalOptions, JniHandleOwnership.DoNotTransfer)!;
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdditionalOptions (additionalOptions));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setAdditionalOptions' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setAdditionalOptions", "(Ljava/util/Map;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetAdditionalOptions_Ljava_util_Map_Handler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetAdditionalOptions (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? additionalOptions)
				{
					const string __id = "setAdditionalOptions.(Ljava/util/Map;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";
					// Converts the dictionary into a temporary Java Map that this method owns.
					IntPtr native_additionalOptions = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (additionalOptions);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_additionalOptions);
						// Every Builder setter returns a Builder, so each is invoked as an
						// object-returning virtual method.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// The returned Builder goes through GetObject, so when Java returns the
						// same builder the caller gets the existing managed peer and chaining
						// continues on one object.
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The Map's local reference is released after the call, and the dictionary
						// is kept alive until that point.
						JNIEnv.DeleteLocalRef (native_additionalOptions);
						GC.KeepAlive (additionalOptions);
					}
				}
				
				/// <summary>
				/// Delegate cache for the setEnableAutoSessionEndDetection handler.
				/// </summary>
				static Delegate? cb_setEnableAutoSessionEndDetection_Z;
				#pragma warning disable 0169
				static Delegate GetSetEnableAutoSessionEndDetection_ZHandler ()
				{
					if (cb_setEnableAutoSessionEndDetection_Z == null)
						cb_setEnableAutoSessionEndDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnableAutoSessionEndDetection_Z);
					return cb_setEnableAutoSessionEndDetection_Z;
				}

				/// <summary>
				/// The boolean arrives already converted by JNI; only the this reference and the
				/// returned Builder need handle work.
				/// </summary>
				static IntPtr n_SetEnableAutoSessionEndDetection_Z (IntPtr jnienv, IntPtr native__this, bool enableAutoSessionEndDetection)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnableAutoSessionEndDetection (enableAutoSessionEndDetection));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setEnableAutoSessionEndDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setEnableAutoSessionEndDetection", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetEnableAutoSessionEndDetection_ZHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetEnableAutoSessionEndDetection (bool enableAutoSessionEndDetection)
				{
					const string __id = "setEnableAutoSessionEndDetection.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					// Single boolean argument on the stack; there is nothing to release
					// afterwards.
					__args [0] = new JniArgumentValue (enableAutoSessionEndDetection);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Builder Java returns, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				/// <summary>
				/// Delegate cache for the setEnvironmentName handler.
				/// </summary>
				static Delegate? cb_setEnvironmentName_Ljava_lang_String_;
				#pragma warning disable 0169
				static Delegate GetSetEnvironmentName_Ljava_lang_String_Handler ()
				{
					if (cb_setEnvironmentName_Ljava_lang_String_ == null)
						cb_setEnvironmentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEnvironmentName_Ljava_lang_String_);
					return cb_setEnvironmentName_Ljava_lang_String_;
				}

				static IntPtr n_SetEnvironmentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// GetString with DoNotTransfer copies the Java string but leaves its reference
					// alone, since the caller still owns it.
					string? environment = JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnvironmentName (environment));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setEnvironmentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setEnvironmentName", "(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetEnvironmentName_Ljava_lang_String_Handler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetEnvironmentName (string? environment)
				{
					const string __id = "setEnvironmentName.(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";
					// A null environment becomes IntPtr.Zero and reaches Java as null; nothing
					// here rejects it.
					IntPtr native_environment = JNIEnv.NewString (environment);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_environment);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Only the string reference is deleted. Unlike the dictionary setters,
						// there is no managed object whose lifetime needs extending.
						JNIEnv.DeleteLocalRef (native_environment);
					}
				}
				
				/// <summary>
				/// Delegate cache for the setExcludeHiddenElementsWhileScanning handler.
				/// </summary>
				static Delegate? cb_setExcludeHiddenElementsWhileScanning_Z;
				#pragma warning disable 0169
				static Delegate GetSetExcludeHiddenElementsWhileScanning_ZHandler ()
				{
					if (cb_setExcludeHiddenElementsWhileScanning_Z == null)
						cb_setExcludeHiddenElementsWhileScanning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExcludeHiddenElementsWhileScanning_Z);
					return cb_setExcludeHiddenElementsWhileScanning_Z;
				}

				/// <summary>
				/// Passes shouldExclude straight to the managed setter and returns its Builder to
				/// Java.
				/// </summary>
				static IntPtr n_SetExcludeHiddenElementsWhileScanning_Z (IntPtr jnienv, IntPtr native__this, bool shouldExclude)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExcludeHiddenElementsWhileScanning (shouldExclude));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setExcludeHiddenElementsWhileScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setExcludeHiddenElementsWhileScanning", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetExcludeHiddenElementsWhileScanning_ZHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetExcludeHiddenElementsWhileScanning (bool shouldExclude)
				{
					const string __id = "setExcludeHiddenElementsWhileScanning.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (shouldExclude);
					// The Java setter returns a Builder, which GetObject wraps for chaining.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				/// <summary>
				/// Delegate cache for the setImportInitModelFromLocalFile handler.
				/// </summary>
				static Delegate? cb_setImportInitModelFromLocalFile_Z;
				#pragma warning disable 0169
				static Delegate GetSetImportInitModelFromLocalFile_ZHandler ()
				{
					if (cb_setImportInitModelFromLocalFile_Z == null)
						cb_setImportInitModelFromLocalFile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetImportInitModelFromLocalFile_Z);
					return cb_setImportInitModelFromLocalFile_Z;
				}

				/// <summary>
				/// Forwards Java's call to the managed SetImportInitModelFromLocalFile and returns
				/// its result as a local reference.
				/// </summary>
				static IntPtr n_SetImportInitModelFromLocalFile_Z (IntPtr jnienv, IntPtr native__this, bool isImportInitModelFromLocalFile)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetImportInitModelFromLocalFile (isImportInitModelFromLocalFile));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setImportInitModelFromLocalFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setImportInitModelFromLocalFile", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetImportInitModelFromLocalFile_ZHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetImportInitModelFromLocalFile (bool isImportInitModelFromLocalFile)
				{
					const string __id = "setImportInitModelFromLocalFile.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isImportInitModelFromLocalFile);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				/// <summary>
				/// Delegate cache for setIncludeAllGuideContent. The getter on AlsatoOptions is
				/// spelled isIncludeAllGuidesContent, so each key must keep its own Java spelling.
				/// </summary>
				static Delegate? cb_setIncludeAllGuideContent_Z;
				#pragma warning disable 0169
				static Delegate GetSetIncludeAllGuideContent_ZHandler ()
				{
					if (cb_setIncludeAllGuideContent_Z == null)
						cb_setIncludeAllGuideContent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIncludeAllGuideContent_Z);
					return cb_setIncludeAllGuideContent_Z;
				}

				/// <summary>
				/// Forwards to SetIncludeAllGuideContent and hands the resulting Builder back to
				/// Java.
				/// </summary>
				static IntPtr n_SetIncludeAllGuideContent_Z (IntPtr jnienv, IntPtr native__this, bool isIncludeAllGuideContent)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIncludeAllGuideContent (isIncludeAllGuideContent));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setIncludeAllGuideContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setIncludeAllGuideContent", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetIncludeAllGuideContent_ZHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetIncludeAllGuideContent (bool isIncludeAllGuideContent)
				{
					const string __id = "setIncludeAllGuideContent.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isIncludeAllGuideContent);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				/// <summary>
				/// Delegate cache for the setJetpackComposeBeta handler.
				/// </summary>
				static Delegate? cb_setJetpackComposeBeta_Z;
				#pragma warning disable 0169
				static Delegate GetSetJetpackComposeBeta_ZHandler ()
				{
					if (cb_setJetpackComposeBeta_Z == null)
						cb_setJetpackComposeBeta_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetJetpackComposeBeta_Z);
					return cb_setJetpackComposeBeta_Z;
				}

				/// <summary>
				/// Forwards useBeta to the managed setter, whose Java value
				/// IsUsingJetpackComposeBeta later reads.
				/// </summary>
				static IntPtr n_SetJetpackComposeBeta_Z (IntPtr jnienv, IntPtr native__this, bool useBeta)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJetpackComposeBeta (useBeta));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setJetpackComposeBeta' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setJetpackComposeBeta", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetJetpackComposeBeta_ZHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetJetpackComposeBeta (bool useBeta)
				{
					const string __id = "setJetpackComposeBeta.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (useBeta);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
				/// <summary>
				/// Delegate cache for the setUseClickableElementsFromJS handler.
				/// </summary>
				static Delegate? cb_setUseClickableElementsFromJS_Z;
				#pragma warning disable 0169
				static Delegate GetSetUseClickableElementsFromJS_ZHandler ()
				{
					if (cb_setUseClickableElementsFromJS_Z == null)
						cb_setUseClickableElementsFromJS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseClickableElementsFromJS_Z);
					return cb_setUseClickableElementsFromJS_Z;
				}

				/// <summary>
				/// Last Builder handler; it follows the same pattern of peer lookup, managed call
				/// and local reference return.
				/// </summary>
				static IntPtr n_SetUseClickableElementsFromJS_Z (IntPtr jnienv, IntPtr native__this, bool useClickableElementsFromJS)
				{
					global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? __this = global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUseClickableElementsFromJS (useClickableElementsFromJS));
					return __ret;
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Builder']/method[@name='setUseClickableElementsFromJS' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("setUseClickableElementsFromJS", "(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;", "GetSetUseClickableElementsFromJS_ZHandler")]
				public virtual unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder? SetUseClickableElementsFromJS (bool useClickableElementsFromJS)
				{
					const string __id = "setUseClickableElementsFromJS.(Z)Lsdk/alsato/io/Alsato$AlsatoOptions$Builder;";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (useClickableElementsFromJS);
					// Calls the Java setter; the value is stored on the Java Builder, not in any
					// managed field.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']"
			[global::Android.Runtime.Register ("sdk/alsato/io/Alsato$AlsatoOptions$Framework", DoNotGenerateAcw=true)]
			public sealed class Framework : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='FLUTTER']"
				[Register ("FLUTTER")]
				public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework Flutter {
					// Reads the matching static field of the Java enum on every access; the enum
					// constants are not cached on the managed side.
					get {
						// Java enum constants are static fields of their enum class, so the field
						// descriptor is the enum's own type.
						const string __id = "FLUTTER.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

						// Returns a local reference to the constant's Java object.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Wraps the constant, reusing an existing managed peer for it if there is
						// one, and releases the local reference.
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='MAUI']"
				[Register ("MAUI")]
				public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework Maui {
					// Same field read as the other constants, for the MAUI field.
					get {
						const string __id = "MAUI.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='NATIVE']"
				[Register ("NATIVE")]
				public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework Native {
					// Reads the NATIVE constant through the same static field lookup.
					get {
						const string __id = "NATIVE.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='REACT_NATIVE']"
				[Register ("REACT_NATIVE")]
				public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework ReactNative {
					// Reads the REACT_NATIVE constant; the JNI field name keeps its Java
					// underscore form even though the property is ReactNative.
					get {
						const string __id = "REACT_NATIVE.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/field[@name='XAMARIN_FORMS']"
				[Register ("XAMARIN_FORMS")]
				public static global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework XamarinForms {
					// Reads the XAMARIN_FORMS constant, the fifth of the five constants this
					// wrapper exposes.
					get {
						const string __id = "XAMARIN_FORMS.Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Class handle for the nested Java enum Alsato$AlsatoOptions$Framework.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Reports the enum's Java class to the base; the class is sealed, so no managed
				/// subclass can change this.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get { return class_ref; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The static properties above already use this field. Static initializers run
				/// before any static member reads the field, so its position in the file does not
				/// matter.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/alsato/io/Alsato$AlsatoOptions$Framework", typeof (Framework));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Enum values come only from Java. This internal constructor wraps the objects
				/// returned by the field reads, valueOf and values.
				/// </summary>
				internal Framework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("valueOf", "(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", "")]
				public static unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework? ValueOf (string? name)
				{
					// Java's enum valueOf accepts only an exact, case-sensitive constant name. Any
					// other name, and null, makes Java throw, and that reaches the caller as a
					// managed exception.
					const string __id = "valueOf.(Ljava/lang/String;)Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";
					// The name is copied into a Java string local reference, which the finally
					// block deletes.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Wraps the matching constant and takes over its local reference.
						return global::Java.Lang.Object.GetObject<global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released whether valueOf succeeded or threw.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.alsato.io']/class[@name='Alsato.AlsatoOptions.Framework']/method[@name='values' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
				[Register ("values", "()[Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;", "")]
				public static unsafe global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework?[]? Values ()
				{
					// Key for the enum's static values, which returns an array of all its
					// constants in declaration order.
					const string __id = "values.()[Lsdk/alsato/io/Alsato$AlsatoOptions$Framework;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of Framework
					// wrappers and releases the local reference, so each call returns a separate
					// managed array.
					return (global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Alsato.IO.NativeAlsato.AlsatoOptions.Framework));
				}
				
			}
		}
	}
}

/*
 * Binds the Java class io/lorvovo/sdk/di/SdkStorageModule and its Kotlin companion class for .NET
 * callers. An instance is created from an Android Application. Each provide method passes its
 * arguments to the Java method of the same name as JNI handles and wraps the Java object that
 * comes back. Their types chain: ProvidePageStorageSettings returns what ProvidePageStorage and
 * ProvideDraftPageStorage take. ProvideFileIOProcessor returns what ProvideImageFileIOProcessor
 * and both file-storage methods take. The storage results then feed ProvidePageFileStorage and
 * ProvideDraftPageFileStorage. The two static setters call Java static methods and need no
 * instance.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Sdk.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']"
	[Register("io/lorvovo/sdk/di/SdkStorageModule", DoNotGenerateAcw = true)]
	public sealed class SdkStorageModule : Java.Lang.Object
	{
		/// <summary>
		/// Java class handle looked up through _members; new hides the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static descriptor that every instance and static call below goes through.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Java class this wrapper was bound for, taken from the same descriptor as class_ref.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in _members when it was built with typeof(SdkStorageModule).
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java SdkStorageModule; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		internal SdkStorageModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/constructor[@name='SdkStorageModule' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		public unsafe SdkStorageModule (global::Android.App.Application application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached, so this instance does not
			// get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot, matching the single Application parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application reaches Java as a null reference (IntPtr.Zero). Otherwise its
				// JNI handle is passed.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// The signature string must match the Java constructor exactly, or the constructor
				// cannot be found.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", this.GetType (), __args);
				// TransferLocalRef gives this wrapper ownership of the local reference to the new
				// Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle has bound the handle, and reuses the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps the Application wrapper reachable until the JNI calls finish, so its
				// handle stays valid during the call.
				GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='provideDraftPageFileStorage' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DraftPageStorageProcessor'] and parameter[2][@type='io.lorvovo.sdk.persistence.DraftPageStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register ("provideDraftPageFileStorage", "(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/DraftPageFileStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage ProvideDraftPageFileStorage (global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor? draftPageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage? draftPageStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor)
		{
			// Any of the three arguments may be null and then reaches Java as null. Each non-null
			// argument is cast to Java.Lang.Object to get its handle, so an IFileIOProcessor not
			// derived from Java.Lang.Object throws InvalidCastException.
			try {
				// Three slots, in the same order as the parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((draftPageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorageProcessor).Handle);
				__args [1] = new JniArgumentValue ((draftPageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorage).Handle);
				__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// Calls the Java method without virtual dispatch. The identifier is the method
				// name, a dot, then its JNI signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideDraftPageFileStorage.(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/DraftPageFileStorage;", this, __args);
				// GetObject takes over the returned local reference. A Java null comes back as
				// null even with the ! operator.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three wrappers stay alive until the Java call returns, even if an exception
				// leaves the try block.
				GC.KeepAlive (draftPageStorageProcessor);
				GC.KeepAlive (draftPageStorage);
				GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='provideDraftPageStorage' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register ("provideDraftPageStorage", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/persistence/DraftPageStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage ProvideDraftPageStorage (global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings? pageStorageSettings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes settings such as those returned by ProvidePageStorageSettings and passes
				// their handle, or a Java null when null.
				__args [0] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideDraftPageStorage.(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/persistence/DraftPageStorage;", this, __args);
				// Wraps the returned Java DraftPageStorage; this value is what
				// ProvideDraftPageFileStorage takes as its second argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the settings wrapper alive for the duration of the JNI call.
				GC.KeepAlive (pageStorageSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='provideFileIOProcessor' and count(parameter)=0]"
		[Register ("provideFileIOProcessor", "()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor ProvideFileIOProcessor ()
		{
			// With no parameters, the identifier is a constant and null stands in for the argument
			// block.
			const string __id = "provideFileIOProcessor.()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Typed as the IFileIOProcessor interface; this one value can feed
			// ProvideImageFileIOProcessor and both file-storage methods.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='provideImageFileIOProcessor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register ("provideImageFileIOProcessor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor ProvideImageFileIOProcessor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the processor's handle, or Java null. A processor not derived from
				// Java.Lang.Object fails the cast.
				__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideImageFileIOProcessor.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;", this, __args);
				// The Java ImageFileIOProcessor is wrapped behind the IImageFileIOProcessor
				// interface.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='providePageFileStorage' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageProcessor'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register ("providePageFileStorage", "(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/PageFileStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage ProvidePageFileStorage (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor? pageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.IPageStorage? pageStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same pattern as ProvideDraftPageFileStorage. Here pageStorage is the
				// IPageStorage interface, so it must also derive from Java.Lang.Object for the
				// cast to succeed.
				__args [0] = new JniArgumentValue ((pageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageProcessor).Handle);
				__args [1] = new JniArgumentValue ((pageStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
				__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePageFileStorage.(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/persistence/PageFileStorage;", this, __args);
				// Ownership of the returned local reference moves into the PageFileStorage
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the three argument wrappers reachable until the JNI call has returned.
				GC.KeepAlive (pageStorageProcessor);
				GC.KeepAlive (pageStorage);
				GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='providePageStorage' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register ("providePageStorage", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/persistence/PageStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.IPageStorage ProvidePageStorage (global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings? pageStorageSettings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Settings handle, or Java null when pageStorageSettings is null.
				__args [0] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePageStorage.(Lio/lorvovo/sdk/persistence/PageStorageSettings;)Lio/lorvovo/sdk/persistence/PageStorage;", this, __args);
				// The result is wrapped as IPageStorage, the type ProvidePageFileStorage takes.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pageStorageSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='providePageStorageSettings' and count(parameter)=0]"
		[Register ("providePageStorageSettings", "()Lio/lorvovo/sdk/persistence/PageStorageSettings;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings ProvidePageStorageSettings ()
		{
			// Takes no arguments; its result is the input for ProvidePageStorage and
			// ProvideDraftPageStorage.
			const string __id = "providePageStorageSettings.()Lio/lorvovo/sdk/persistence/PageStorageSettings;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='setFileStorageSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.FileStorageSettings']]"
		[Register ("setFileStorageSettings", "(Lio/lorvovo/sdk/persistence/FileStorageSettings;)V", "")]
		public static unsafe void SetFileStorageSettings (global::IO.Lorvovo.Sdk.Persistence.FileStorageSettings? fileStorageSettings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Static method, so only the static descriptor is needed and no instance handle. A
				// null argument is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((fileStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileStorageSettings).Handle);
				// Calls the Java static method; it returns void, so no result is wrapped.
				_members.StaticMethods.InvokeVoidMethod ("setFileStorageSettings.(Lio/lorvovo/sdk/persistence/FileStorageSettings;)V", __args);
			} finally {
				GC.KeepAlive (fileStorageSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/method[@name='setPageStorageSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[Register ("setPageStorageSettings", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public static unsafe void SetPageStorageSettings (global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings? pageStorageSettings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like SetFileStorageSettings, this needs no SdkStorageModule instance.
				__args [0] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
				// Invokes the Java static setPageStorageSettings with the single handle.
				_members.StaticMethods.InvokeVoidMethod ("setPageStorageSettings.(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", __args);
			} finally {
				GC.KeepAlive (pageStorageSettings);
			}
		}

		/// <summary>
		/// Descriptor for the outer class. Companion declares its own, bound to the $Companion
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/SdkStorageModule", typeof (SdkStorageModule));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/class[@name='SdkStorageModule.Companion']"
		[Register ("io/lorvovo/sdk/di/SdkStorageModule$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			/// <summary>
			/// Inside Companion, _members means the nested class's own field, so this is the
			/// $Companion class handle and not SdkStorageModule's.
			/// </summary>
			internal new static IntPtr class_ref
			{
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class and managed type of the companion wrapper, taken from its own descriptor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer controls ownership of the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='SdkStorageModule']/class[@name='SdkStorageModule.Companion']/constructor[@name='SdkStorageModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer is already bound to this companion instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is Kotlin's synthetic marker parameter; a null
					// marker is passed to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation after SetHandle, using the same one-slot argument block.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the constructor call ends.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion's own descriptor, keyed by the nested JNI name that contains $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/SdkStorageModule$Companion", typeof (Companion));
		}
	}
}

#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeJsonExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class BarcodeJsonExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle read from the shared _members table. It is internal, so only code
		/// in this assembly can reach it.
		/// </summary>
		internal static nint class_ref {
			// This reads the same handle as ThresholdClass, so the two can never point at
			// different Java classes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer-member table, so member lookups the
		/// base performs run against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table itself rather than a copy, so every instance and every
			// static method shares one table.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base object which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Comes from _members just like class_ref, so both properties report the same Java
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair. It is the type given to the XAPeerMembers constructor at
		/// the bottom of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the new peer takes
		/// ownership of javaReference or works from a duplicate. There is no public constructor, so
		/// instances come only from code in this assembly or the runtime wrapping an existing Java
		/// object of this class.
		/// </summary>
		internal BarcodeJsonExtensionsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeDensity']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity ToJson (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity? obj)
		{
			// Lookup key in the form name.JNI-signature: one parameter of type BarcodeDensity,
			// returning JsonCodeDensity. It must match the Java method exactly. If a type or
			// package changes on either side, the method lookup fails when the call runs, not when
			// the project builds.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;";
			try {
				// One stack-allocated argument slot, matching the single parameter in the
				// signature. stackalloc avoids a heap allocation on every call, and it is the
				// reason the method is marked unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which Java receives as a null reference, and
				// the Java side decides what happens with null. A literal null argument does not
				// compile against these overloads without a cast, because every ToJson and ToSdk
				// overload takes a nullable reference type and the call is ambiguous.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the static Java method and gets back a JNI local reference. If the Java
				// method throws, the error surfaces here as a managed exception, and the finally
				// block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference because of TransferLocalRef, so no
				// separate delete is needed, and returns the managed peer for it. A null Java
				// result gives a null managed value even though the return type is not marked
				// nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its peer cannot be
				// collected and its handle released while Java still uses the value in __args[0].
				// Because it sits in finally, this also holds when the call throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeDocumentFormat']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDocumentFormat;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat ToJson (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat? obj)
		{
			// Same steps as the BarcodeDensity overload. This key pairs BarcodeDocumentFormat with
			// JsonBarcodeDocumentFormat, the reverse of the ToSdk overload that takes
			// JsonBarcodeDocumentFormat.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/entity/BarcodeDocumentFormat;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object makes Handle come from the base peer. The value
				// passed is the JNI handle, not the managed object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The generic argument must match the Java return type in the key above. If they
				// differ, GetObject has to produce a peer of a type the Java object may not fit.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat ToJson (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? obj)
		{
			// Key for the BarcodeFormat to JsonBarcodeFormat conversion. Its counterpart is the
			// ToSdk overload whose key starts with the JsonBarcodeFormat parameter.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null rule as the other overloads: null becomes IntPtr.Zero, and nothing is
				// checked on the managed side before the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has wrapped the result, so obj stays alive for the whole
				// exchange, not only for the invocation.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.EngineMode']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode ToJson (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode? obj)
		{
			// Key for EngineMode to JsonEngineMode. The package on the parameter side is the
			// entity package and the return side is the json configuration package, and both must
			// stay exact.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/entity/EngineMode;)Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeObjectMethod is used because the Java method returns an object reference.
				// Every method in this class uses it, since every return type here is a reference
				// type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.Gs1Handling']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode ToJson (global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling? obj)
		{
			// Here the Java method name is the same toJson, but the Json type is
			// JsonGs1HandlingMode rather than a name built from Gs1Handling. The key has to spell
			// the return type as Java declares it.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The method is found by the full key, not by name alone. Without the signature
				// part, the overloads sharing the name toJson could not be told apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.MSIPlesseyChecksumAlgorithm']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;)Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm ToJson (global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm? obj)
		{
			// Key for MSIPlesseyChecksumAlgorithm to JsonMSIPlesseyChecksumAlgorithm. The letter
			// case in the class names is part of the JNI lookup and must be kept.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;)Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapped result is a fresh or existing peer owned by the managed side. The
				// caller does not need to release the local reference returned at the line above.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeOverlayTextFormat']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat ToJson (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat? obj)
		{
			// This parameter type lives in the barcode ui package rather than the entity package.
			// Only the JNI path in the key tells the lookup where to find it.
			const string __id = "toJson.(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Needed even though obj is not used after the call, because the managed peer
				// could otherwise be collected once its handle has been read into __args.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.BarcodeImageGenerationType']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType ToJson (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType? obj)
		{
			// Key for BarcodeImageGenerationType, which lives in the ui view barcode configuration
			// package, to JsonBarcodeImageGenerationType.
			const string __id = "toJson.(Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle reaches Java. The Java side sees the object that the managed
				// peer wraps, not a copy made on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.dialog.BarcodeConfirmationDialogConfiguration']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration;)Lio/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonConfirmationDialogConfiguration ToJson (global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeConfirmationDialogConfiguration? obj)
		{
			// Key for the dialog configuration conversion. The Java return type is
			// JsonConfirmationDialogConfiguration, without the Barcode prefix the parameter type
			// carries.
			const string __id = "toJson.(Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration;)Lio/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned configuration object is a Java object. Reading its values goes
				// through its own binding, not through this class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonConfirmationDialogConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.SelectionOverlayConfiguration']]"
		[Register ("toJson", "(Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;)Lio/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonSelectionOverlayConfiguration ToJson (global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration? obj)
		{
			// Key for SelectionOverlayConfiguration, from the ui view barcode package, to
			// JsonSelectionOverlayConfiguration. This is the last ToJson overload.
			const string __id = "toJson.(Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;)Lio/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonSelectionOverlayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard as every other overload. Removing it from any one method
				// reopens the collection window for that method alone.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeDocumentFormat']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;)Lio/lorvovo/sdk/barcode/entity/BarcodeDocumentFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat? obj)
		{
			// First of the ToSdk overloads: the JNI name is toSdk, and parameter and return types
			// are swapped relative to the matching ToJson key.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;)Lio/lorvovo/sdk/barcode/entity/BarcodeDocumentFormat;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Uses the same _members table as the ToJson methods. A typo in the name part,
				// such as toJson here, would bind to a method with a different signature and fail
				// the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the SDK-side BarcodeDocumentFormat peer, so passing the result of the
				// matching ToJson call here closes the loop between both sides.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeFormat']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat? obj)
		{
			// Key for JsonBarcodeFormat back to BarcodeFormat, the counterpart of the ToJson
			// overload keyed with BarcodeFormat.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns null, this yields null and nothing here turns it into a default
				// value.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeImageGenerationType']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;)Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType? obj)
		{
			// Key for JsonBarcodeImageGenerationType back to the BarcodeImageGenerationType of the
			// ui view barcode configuration package.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;)Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeOverlayTextFormat']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;)Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat? obj)
		{
			// Key for JsonBarcodeOverlayTextFormat back to BarcodeOverlayTextFormat in the barcode
			// ui package.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;)Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Each call allocates its own argument slot, and _members is only read here, so
				// calls from separate threads do not share an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonCodeDensity']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;)Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCodeDensity? obj)
		{
			// The parameter type is JsonCodeDensity and the return type is BarcodeDensity,
			// matching in reverse the first ToJson overload in this class.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonCodeDensity;)Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves to the managed peer here. Without
				// TransferLocalRef, the local reference would stay open until the JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonConfirmationDialogConfiguration']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration;)Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeConfirmationDialogConfiguration ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonConfirmationDialogConfiguration? obj)
		{
			// Key for JsonConfirmationDialogConfiguration back to
			// BarcodeConfirmationDialogConfiguration in the ui view barcode dialog package.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonConfirmationDialogConfiguration;)Lio/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.BarcodeConfirmationDialogConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonEngineMode']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;)Lio/lorvovo/sdk/barcode/entity/EngineMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode? obj)
		{
			// Key for JsonEngineMode back to EngineMode in the barcode entity package.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;)Lio/lorvovo/sdk/barcode/entity/EngineMode;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonGs1HandlingMode']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;)Lio/lorvovo/sdk/barcode/entity/Gs1Handling;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode? obj)
		{
			// Key for JsonGs1HandlingMode back to Gs1Handling. As in the ToJson direction, the two
			// type names differ beyond the Json prefix.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;)Lio/lorvovo/sdk/barcode/entity/Gs1Handling;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonMSIPlesseyChecksumAlgorithm']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;)Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonMSIPlesseyChecksumAlgorithm? obj)
		{
			// Key for JsonMSIPlesseyChecksumAlgorithm back to MSIPlesseyChecksumAlgorithm.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonMSIPlesseyChecksumAlgorithm;)Lio/lorvovo/sdk/barcode/entity/MSIPlesseyChecksumAlgorithm;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonSelectionOverlayConfiguration']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration;)Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration ToSdk (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonSelectionOverlayConfiguration? obj)
		{
			// Key for JsonSelectionOverlayConfiguration back to SelectionOverlayConfiguration.
			// This is the last conversion method in the class.
			const string __id = "toSdk.(Lio/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration;)Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ends the shared pattern. The argument is kept alive through both the Java call
				// and the wrapping of its result.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Shared by every member of the outer class. It ties the Java class, named by its JNI
		/// path, to the managed type and resolves method IDs from the __id keys. Static
		/// initialization sets it before any static method or constructor of the class runs, even
		/// though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeJsonExtensionsKt", typeof (BarcodeJsonExtensionsKt));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeJsonExtensionsKt']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeJsonExtensionsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Same role as the outer class_ref, but read from the nested class's own _members, so
			/// it yields the nested Java class and not the outer one.
			/// </summary>
			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// WhenMappings has no methods of its own. These overrides and the constructor are all
			/// it exposes, and they only let the runtime wrap a Java object of that class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference under the same ownership rules as the outer
			/// constructor. It is internal, so no outside code can create one directly.
			/// </summary>
			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The $ in the JNI name marks a nested Java class inside the outer one. The name must
			/// match the Java side exactly for the class lookup to succeed. This table is separate
			/// from the outer _members, so the two classes never share method lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeJsonExtensionsKt$WhenMappings", typeof (BarcodeJsonExtensionsKt.WhenMappings));
		}
	}
}

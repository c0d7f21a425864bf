/*
 * Calls two static Java conversion functions that map a RootDocumentType value to a
 * JsonCheckStandard value and back. Each method passes its argument's JNI handle, or a zero handle
 * for null, to the Java static method. It then wraps the returned reference as a managed object,
 * which may be null, and keeps the argument alive until the call has returned. The nested
 * WhenMappings type only wraps a Java class of that name and exposes no callable members of its
 * own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration.json']/class[@name='CheckJsonExtensionsKt']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckJsonExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class CheckJsonExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to its JNI class path. Both static conversions are looked up through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckJsonExtensionsKt", typeof (CheckJsonExtensionsKt));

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
		/// This internal constructor is the only one, so managed code cannot create instances and
		/// uses the static methods instead.
		/// </summary>
		internal CheckJsonExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration.json']/class[@name='CheckJsonExtensionsKt']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.lorvovo.check.entity.RootDocumentType']]"
		[Register ("toJson", "(Lio/lorvovo/check/entity/RootDocumentType;)Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckStandard;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard? ToJson (global::IO.Lorvovo.Check.Entity.RootDocumentType? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, so null is passed on to Java, and Java decides
				// what to do with it. The cast to Java.Lang.Object reaches Handle through the base
				// type.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The descriptor has one RootDocumentType parameter and returns JsonCheckStandard.
				// It must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJson.(Lio/lorvovo/check/entity/RootDocumentType;)Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckStandard;", __args);
				// The result is declared nullable. GetObject wraps the returned local reference
				// and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until after the JNI call, so its peer cannot be collected
				// and its handle released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration.json']/class[@name='CheckJsonExtensionsKt']/method[@name='toSdk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.check.configuration.json.JsonCheckStandard']]"
		[Register ("toSdk", "(Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckStandard;)Lio/lorvovo/check/entity/RootDocumentType;", "")]
		public static unsafe global::IO.Lorvovo.Check.Entity.RootDocumentType? ToSdk (global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.JsonCheckStandard? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as ToJson, in the opposite direction: a JsonCheckStandard
				// goes in and a RootDocumentType comes out.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSdk.(Lio/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckStandard;)Lio/lorvovo/check/entity/RootDocumentType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Check.Entity.RootDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in ToJson: the argument's handle must stay valid for the whole
				// call.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration.json']/class[@name='CheckJsonExtensionsKt$WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckJsonExtensionsKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class. JNI names a nested class with a $
			/// separator, as in CheckJsonExtensionsKt$WhenMappings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckJsonExtensionsKt$WhenMappings", typeof (WhenMappings));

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
			/// The only constructor. It wraps an existing reference, and no member here uses an
			/// instance.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

	}
}

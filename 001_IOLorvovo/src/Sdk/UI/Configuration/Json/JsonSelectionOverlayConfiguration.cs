/*
 * Wraps a Java class over JNI so managed code can build, read, change, copy and parcel a set of
 * selection-overlay settings: two nullable Boolean flags, one text-format object and six JsonColor
 * values. Every member goes through the shared static _members table, which finds Java methods and
 * fields by a "name.signature" key and calls them on the Java object whose handle this wrapper
 * holds. Reference arguments go to Java as raw JNI handles, with null sent as a zero handle. Each
 * managed argument is kept alive until its call returns. Results come back as local references,
 * which GetObject wraps and takes over. The managed side keeps no copy of the settings, so every
 * property read and write is a live call into the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	/// <summary>
	/// Register binds this managed type to the Java class of that JNI name. DoNotGenerateAcw=true
	/// means no Android callable wrapper is made for it, so Java code only ever sees the existing
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration", DoNotGenerateAcw=true)]
	public sealed class JsonSelectionOverlayConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Lookup table shared by every instance and static member. It ties the JNI class name to
		/// this managed type and keeps the method and field ids it has resolved, so each
		/// "name.signature" key is looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration", typeof (JsonSelectionOverlayConfiguration));

		/// <summary>
		/// The suppression keeps this member even though nothing in the shown code reads it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, or method is needed for strict mode")]
		internal static new nint class_ref {
			// Raw JNI handle of the Java class, read through _members. The new keyword hides the
			// base class member of the same name.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets code in the Java.Lang.Object base make its JNI calls
			// against this class rather than against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Both this value and ThresholdType below come from _members, so they always name the
			// same class as the JNI string in the Register attribute.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in _members. Since the class is sealed,
			// this is always JsonSelectionOverlayConfiguration.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a
		/// handle, such as a method result, must become a managed object. The transfer value says
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal JsonSelectionOverlayConfiguration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object from nine values given in the Java constructor's parameter
		/// order. Any of them may be null and is then passed to Java as null. The base call with
		/// IntPtr.Zero and DoNotTransfer leaves the wrapper without a handle until the steps below
		/// set one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated parameters are generated")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
		public unsafe JsonSelectionOverlayConfiguration (global::Java.Lang.Boolean? overlayEnabled, global::Java.Lang.Boolean? automaticSelectionEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat? textFormat, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? textColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? textContainerColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedPolygonColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedTextContainerColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is already bound to a Java object, for
			// example one made on the Java side, so the constructor stops and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if a JNI call throws, so the argument objects stay
			// reachable for the whole call on every path.
			try {
				// Nine slots on the stack, one per constructor parameter. The slot order must
				// match the JNI signature string exactly, since JNI matches arguments by position
				// and not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Each argument is reduced to its raw handle. For example, a null overlayEnabled
				// puts IntPtr.Zero in slot 0, and Java then receives a null Boolean as its first
				// argument.
				__args [0] = new JniArgumentValue ((overlayEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayEnabled).Handle);
				__args [1] = new JniArgumentValue ((automaticSelectionEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) automaticSelectionEnabled).Handle);
				__args [2] = new JniArgumentValue ((textFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormat).Handle);
				// Slots 3 to 8 all carry JsonColor handles. Swapping two of them would still
				// compile and run but would hand the colors to the wrong parameters, so keep each
				// slot tied to its parameter name.
				__args [3] = new JniArgumentValue ((polygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColor).Handle);
				__args [4] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
				__args [5] = new JniArgumentValue ((textContainerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textContainerColor).Handle);
				__args [6] = new JniArgumentValue ((highlightedPolygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedPolygonColor).Handle);
				__args [7] = new JniArgumentValue ((highlightedTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextColor).Handle);
				__args [8] = new JniArgumentValue ((highlightedTextContainerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextContainerColor).Handle);
				// First creation step. It starts making the Java object for the runtime type
				// this.GetType(), using the constructor signature and the nine arguments, and
				// returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference, so nothing
				// else may free it. The handle must be set here because the finish step below is
				// given this wrapper and works through it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second creation step, run on the now-bound wrapper with the same arguments. Its
				// signature string must stay identical to the one in the first step.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
			} finally {
				// The slots above hold only raw handles that the garbage collector cannot see.
				// KeepAlive keeps each managed argument reachable until the JNI calls are done, so
				// no wrapper is finalized and its Java reference released mid-call.
				global::System.GC.KeepAlive (overlayEnabled);
				global::System.GC.KeepAlive (automaticSelectionEnabled);
				global::System.GC.KeepAlive (textFormat);
				global::System.GC.KeepAlive (polygonColor);
				global::System.GC.KeepAlive (textColor);
				global::System.GC.KeepAlive (textContainerColor);
				global::System.GC.KeepAlive (highlightedPolygonColor);
				global::System.GC.KeepAlive (highlightedTextColor);
				global::System.GC.KeepAlive (highlightedTextContainerColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component1 ()
		{
			// Key that _members uses to find and keep the Java method: the method name, a dot,
			// then its JNI signature. If this key does not match the Java class, the problem only
			// appears at run time, when the lookup fails.
			const string __id = "component1.()Ljava/lang/Boolean;";
			// Nonvirtual call with no arguments, so the Java class's own component1 runs. The
			// result is a local reference, which may be zero.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject turns the local reference into a Boolean wrapper and takes it over. A zero
			// handle gives null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component2 ()
		{
			// Same pattern as Component1. This signature also returns java.lang.Boolean, the same
			// type as the second constructor parameter.
			const string __id = "component2.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component3' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat? Component3 ()
		{
			// Returns the text-format type, the same type as the third constructor parameter. The
			// key must name that class, not JsonColor, or the lookup fails.
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component4' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component4 ()
		{
			// Components 4 to 9 share the JsonColor return type and signature. The method name in
			// the key is the only thing that tells the six calls apart.
			const string __id = "component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A zero handle from Java comes back as null, so callers must check before using the
			// color.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component5' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component5 ()
		{
			// Same JsonColor pattern. Only the name component5 selects the Java method.
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component6' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component6 ()
		{
			// Same JsonColor pattern, selecting component6.
			const string __id = "component6.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component7' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component7 ()
		{
			// Same JsonColor pattern, selecting component7.
			const string __id = "component7.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component8' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component8 ()
		{
			// Same JsonColor pattern, selecting component8.
			const string __id = "component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='component9' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("component9", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component9 ()
		{
			// Last of the six JsonColor components. Its return type matches the ninth constructor
			// parameter.
			const string __id = "component9.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='copy' and count(parameter)=9 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeOverlayTextFormat'] and parameter[4][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[6][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[7][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[8][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[9][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)Lio/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonSelectionOverlayConfiguration? Copy (global::Java.Lang.Boolean? overlayEnabled, global::Java.Lang.Boolean? automaticSelectionEnabled, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat? textFormat, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? textColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? textContainerColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedPolygonColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedTextContainerColor)
		{
			// Asks this Java object for another instance built from the nine given values. Unlike
			// the constructor, the call runs against an already bound object and returns its
			// result instead of binding this wrapper.
			const string __id = "copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)Lio/lorvovo/sdk/ui/configuration/json/JsonSelectionOverlayConfiguration;";
			try {
				// Nine slots in the same order as the constructor's, because the copy signature
				// lists the same parameter types in the same sequence.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null argument goes to Java as null. What the Java copy method does with a null
				// is decided on the Java side and is not visible here.
				__args [0] = new JniArgumentValue ((overlayEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayEnabled).Handle);
				__args [1] = new JniArgumentValue ((automaticSelectionEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) automaticSelectionEnabled).Handle);
				__args [2] = new JniArgumentValue ((textFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormat).Handle);
				__args [3] = new JniArgumentValue ((polygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColor).Handle);
				__args [4] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
				__args [5] = new JniArgumentValue ((textContainerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textContainerColor).Handle);
				__args [6] = new JniArgumentValue ((highlightedPolygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedPolygonColor).Handle);
				__args [7] = new JniArgumentValue ((highlightedTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextColor).Handle);
				__args [8] = new JniArgumentValue ((highlightedTextContainerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextContainerColor).Handle);
				// Nonvirtual object call with all nine slots. The Java method's return value comes
				// back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The reference is wrapped as a JsonSelectionOverlayConfiguration and owned by
				// that wrapper. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonSelectionOverlayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every argument stays alive until the call is done, including when it throws, for
				// the same reason as in the constructor.
				global::System.GC.KeepAlive (overlayEnabled);
				global::System.GC.KeepAlive (automaticSelectionEnabled);
				global::System.GC.KeepAlive (textFormat);
				global::System.GC.KeepAlive (polygonColor);
				global::System.GC.KeepAlive (textColor);
				global::System.GC.KeepAlive (textContainerColor);
				global::System.GC.KeepAlive (highlightedPolygonColor);
				global::System.GC.KeepAlive (highlightedTextColor);
				global::System.GC.KeepAlive (highlightedTextContainerColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Android Parcelable contract. The key names a method that takes no
			// arguments and returns a JNI int.
			const string __id = "describeContents.()I";
			// An abstract call, unlike the nonvirtual calls elsewhere, so Java picks the
			// implementation from the object's actual class. The int comes back directly, with no
			// wrapping and no reference to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dynamic lookup callback method")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Parcelable entry point that asks the Java object to flatten itself into the given
			// parcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots: the parcel handle and the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is cast to its int value to fit the int in the signature
				// (Landroid/os/Parcel;I)V. For example, ParcelableWriteFlags.None is sent as 0.
				__args [1] = new JniArgumentValue ((int) flags);
				// An abstract void call, dispatched on the Java object's actual class. The parcel
				// must stay usable until this returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the parcel needs keeping alive here, because the flags are a plain value
				// copied into the slot.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Each read and write is a separate JNI call to the Java getter or setter. Nothing is
		/// cached on this side, so a change made in Java shows up on the next read.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? AutomaticSelectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getAutomaticSelectionEnabled' and count(parameter)=0]"
			[Register ("getAutomaticSelectionEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				// Getter key: the Java getter name plus a signature with no parameters that
				// returns java.lang.Boolean.
				const string __id = "getAutomaticSelectionEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null comes back when the Java getter returns null, so an unset flag reads as
				// null rather than false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setAutomaticSelectionEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setAutomaticSelectionEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				// Setter key. The V at the end means the Java method returns nothing.
				const string __id = "setAutomaticSelectionEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to the setter. At the JNI level this is a
					// different value from a Boolean holding false.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual void call, so the Java class's own setter runs.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The assigned value stays reachable until the setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as AutomaticSelectionEnabled, carrying a JsonColor handle instead
		/// of a Boolean.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? HighlightedPolygonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getHighlightedPolygonColor' and count(parameter)=0]"
			[Register ("getHighlightedPolygonColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getHighlightedPolygonColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null result means the Java getter returned null for this color.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setHighlightedPolygonColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setHighlightedPolygonColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setHighlightedPolygonColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, and Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern, bound to the Java getHighlightedTextColor and
		/// setHighlightedTextColor methods.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? HighlightedTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getHighlightedTextColor' and count(parameter)=0]"
			[Register ("getHighlightedTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getHighlightedTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setHighlightedTextColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setHighlightedTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setHighlightedTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One slot holds the color's handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern, bound to the Java getter and setter for the highlighted text
		/// container color.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? HighlightedTextContainerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getHighlightedTextContainerColor' and count(parameter)=0]"
			[Register ("getHighlightedTextContainerColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getHighlightedTextContainerColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setHighlightedTextContainerColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setHighlightedTextContainerColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setHighlightedTextContainerColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value gives IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same Boolean get/set pattern as AutomaticSelectionEnabled, bound to getOverlayEnabled
		/// and setOverlayEnabled.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? OverlayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getOverlayEnabled' and count(parameter)=0]"
			[Register ("getOverlayEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getOverlayEnabled.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null here means the Java getter returned null, not false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setOverlayEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setOverlayEnabled", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setOverlayEnabled.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null rather than false.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor property backed by the Java getPolygonColor and setPolygonColor methods.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? PolygonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getPolygonColor' and count(parameter)=0]"
			[Register ("getPolygonColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getPolygonColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setPolygonColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setPolygonColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor property backed by the Java getTextColor and setTextColor methods.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// JsonColor property backed by the Java getTextContainerColor and setTextContainerColor
		/// methods.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TextContainerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getTextContainerColor' and count(parameter)=0]"
			[Register ("getTextContainerColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTextContainerColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setTextContainerColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setTextContainerColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTextContainerColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The only property of the text-format type. Both of its keys must name that class for the
		/// lookup to succeed.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat? TextFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='getTextFormat' and count(parameter)=0]"
			[Register ("getTextFormat", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;", "")]
			get {
				const string __id = "getTextFormat.()Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as the text-format type and owned by that
				// wrapper. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeOverlayTextFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/method[@name='setTextFormat' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonBarcodeOverlayTextFormat']]"
			[Register ("setTextFormat", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;)V", "")]
			set {
				const string __id = "setTextFormat.(Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeOverlayTextFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null format is passed as a zero handle, and Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonSelectionOverlayConfiguration']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Android reads a Parcelable class's static CREATOR field to rebuild instances from a
			// parcel. This getter reads that field from the Java class on every access.
			get {
				// Field key: the field name, a dot, then its JNI type. The $ marks the nested
				// Creator interface inside Parcelable.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// A static read needs no instance, so this works even before any object of this
				// type exists.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wrapped as the IParcelableCreator interface, taking over the local reference. A
				// zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Wraps a Java object of the JNI class named in its registration, so C# code can create, read and
 * change a barcode selection overlay configuration. Every member goes through the single static
 * `_members` table, which resolves Java methods by a "name.signature" string and calls them on the
 * Java instance behind this wrapper's handle. The public constructor creates the Java object
 * through JNI. Each property getter or setter then calls the matching Java accessor, so the
 * wrapper keeps no values of its own. `Copy` and the `ComponentN` methods also just forward to
 * Java, and wrap any object reference that comes back in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode {
	/// <summary>
	///  <para>Hold the barcode overlay configuration.</para>
	/// </summary>
	/// <java-name>io/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration", DoNotGenerateAcw=true)]
	public sealed class SelectionOverlayConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Gives the JNI class handle that `_members` resolved for the Java type. It returns the
		/// same value as `ThresholdClass` and exists for internal callers that need the raw class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2213:Disposable fields should be disposed", Justification = "JNI object reference is disposed (override)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static member table rather than a per-instance one. All instances
			// resolve and cache their Java method IDs in one place, keyed by the "name.signature"
			// strings used below.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1706:ShortAcronymsShouldBeUppercase", Justification = "Required for proper OOP design")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this handle as the JNI class against which method lookups and
			// non-virtual calls are made. It must point to this exact Java class, or the
			// nonvirtual invocations below would target the wrong type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1706:ShortAcronymsShouldBeUppercase", Justification = "Required for proper OOP design")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with `ThresholdClass`. It tells the runtime which managed type the threshold
			// class belongs to, taken from the `typeof` passed when `_members` was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the results
		/// of `Copy` or `GetObject`. The `transfer` argument decides whether this wrapper takes
		/// over the incoming JNI reference or leaves it to the caller.
		/// </summary>
		internal SelectionOverlayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(ZZLio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;IIILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe SelectionOverlayConfiguration (bool overlayEnabled, bool automaticSelectionEnabled, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat textFormat, int polygonColor, int textColor, int textContainerColor, global::Java.Lang.Integer highlightedPolygonColor, global::Java.Lang.Integer highlightedTextColor, global::Java.Lang.Integer highlightedTextContainerColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so this check only returns early if the base
			// constructor already attached a Java object to this instance. In that case, creating
			// a second Java object would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots match the nine parameters in the JNI signature (Z, Z, object, I, I,
				// I, then three Integer objects). The array lives on the stack and is valid only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (overlayEnabled);
				__args [1] = new JniArgumentValue (automaticSelectionEnabled);
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// Any non-null wrapper contributes its current JNI handle.
				__args [2] = new JniArgumentValue ((textFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormat).Handle);
				__args [3] = new JniArgumentValue (polygonColor);
				__args [4] = new JniArgumentValue (textColor);
				__args [5] = new JniArgumentValue (textContainerColor);
				// The three highlighted colors are boxed `Java.Lang.Integer` objects, not ints, so
				// each can be null. For example, passing null for `highlightedPolygonColor` puts
				// IntPtr.Zero in slot 6 and Java receives a null Integer there. The three plain
				// colors in slots 3–5 are always sent as 32-bit values.
				__args [6] = new JniArgumentValue ((highlightedPolygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedPolygonColor).Handle);
				__args [7] = new JniArgumentValue ((highlightedTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextColor).Handle);
				__args [8] = new JniArgumentValue ((highlightedTextContainerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextContainerColor).Handle);
				// Creation is split into two steps. This first step allocates the Java instance
				// for `this.GetType()` and returns its local reference before the Java constructor
				// body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;IIILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this.GetType (), __args);
				// The handle is bound to this wrapper before the Java constructor runs.
				// TransferLocalRef makes the wrapper take over the local reference, so it must not
				// be deleted again elsewhere.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// now bound to this wrapper. The signature string must match the one given to
				// `StartCreateInstance`, or the two steps would refer to different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;IIILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps each managed argument wrapper reachable until the JNI calls have returned.
				// Without this, the collector could finalize a wrapper and release its handle
				// while Java is still reading it. The int and bool arguments need no such guard
				// because their values are copied into the argument slots.
				global::System.GC.KeepAlive (textFormat);
				global::System.GC.KeepAlive (highlightedPolygonColor);
				global::System.GC.KeepAlive (highlightedTextColor);
				global::System.GC.KeepAlive (highlightedTextContainerColor);
			}
		}

		public unsafe bool AutomaticSelectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getAutomaticSelectionEnabled' and count(parameter)=0]"
			[Register ("getAutomaticSelectionEnabled", "()Z", "")]
			get {
				// A nonvirtual call invokes exactly this Java class's method and does no override
				// dispatch. The "name.signature" key must match the Java method exactly, or the
				// method lookup fails at run time.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAutomaticSelectionEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setAutomaticSelectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutomaticSelectionEnabled", "(Z)V", "")]
			set {
				// A single bool slot holds the new value. No GC.KeepAlive is needed here because
				// no managed object handle is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutomaticSelectionEnabled.(Z)V", this, __args);
			}
		}

		public unsafe global::Java.Lang.Integer HighlightedPolygonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getHighlightedPolygonColor' and count(parameter)=0]"
			[Register ("getHighlightedPolygonColor", "()Ljava/lang/Integer;", "")]
			get {
				// Wraps the returned local reference and takes ownership of it. If Java returns
				// null, the handle is zero and the getter gives back null, so callers must treat
				// the result as nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHighlightedPolygonColor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setHighlightedPolygonColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setHighlightedPolygonColor", "(Ljava/lang/Integer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null clears the value on the Java side, because a zero handle
					// reaches Java as a null Integer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHighlightedPolygonColor.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Guards the Integer wrapper in `value` so its handle stays valid during the
					// JNI call, even if the caller holds no other reference to it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Java.Lang.Integer HighlightedTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getHighlightedTextColor' and count(parameter)=0]"
			[Register ("getHighlightedTextColor", "()Ljava/lang/Integer;", "")]
			get {
				// Follows the same pattern as `HighlightedPolygonColor`: it returns a new or
				// cached Integer wrapper, or null when Java holds no value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHighlightedTextColor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setHighlightedTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setHighlightedTextColor", "(Ljava/lang/Integer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHighlightedTextColor.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This is the third nullable Integer color; its getter and setter follow the same null and
		/// KeepAlive rules as the two properties above.
		/// </summary>
		public unsafe global::Java.Lang.Integer HighlightedTextContainerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getHighlightedTextContainerColor' and count(parameter)=0]"
			[Register ("getHighlightedTextContainerColor", "()Ljava/lang/Integer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHighlightedTextContainerColor.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setHighlightedTextContainerColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setHighlightedTextContainerColor", "(Ljava/lang/Integer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHighlightedTextContainerColor.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool OverlayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getOverlayEnabled' and count(parameter)=0]"
			[Register ("getOverlayEnabled", "()Z", "")]
			get {
				// The value is read fresh from Java on every access, so a change made on the Java
				// side is seen at once without any refresh.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getOverlayEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setOverlayEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOverlayEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverlayEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The plain color properties use int with no null case. This differs from the three
		/// highlighted colors, which can be absent.
		/// </summary>
		public unsafe int PolygonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getPolygonColor' and count(parameter)=0]"
			[Register ("getPolygonColor", "()I", "")]
			get {
				// The int returned from Java is passed through as-is, with no conversion or range
				// check in C#.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPolygonColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPolygonColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPolygonColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Uses the same int pass-through as `PolygonColor`. Only the Java method name in the
		/// lookup key differs.
		/// </summary>
		public unsafe int TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTextColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Any int value is accepted and forwarded unchanged; range checks, if any, are left to the
		/// Java setter.
		/// </summary>
		public unsafe int TextContainerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getTextContainerColor' and count(parameter)=0]"
			[Register ("getTextContainerColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTextContainerColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setTextContainerColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextContainerColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextContainerColor.(I)V", this, __args);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat TextFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='getTextFormat' and count(parameter)=0]"
			[Register ("getTextFormat", "()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
			get {
				// The result is wrapped as `BarcodeOverlayTextFormat` with the local reference
				// taken over. A null result from Java gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextFormat.()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='setTextFormat' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeOverlayTextFormat']]"
			[Register ("setTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is forwarded as a zero handle, so Java decides whether a null text
					// format is allowed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextFormat.(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// The return types of component1 through component9 follow the constructor's parameter
			// types in order: bool, bool, text format, three ints, three Integers. Each method
			// calls the Java method of the same name.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat Component3 ()
		{
			// Wraps an object reference like the `TextFormat` getter does, including the null
			// case.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			// Returns the raw int from the Java method with no conversion.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component5.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component6.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component7 ()
		{
			// Component7 through Component9 return Integer wrappers, so the result may be null,
			// just as with the highlighted color properties.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component8 ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component9 ()
		{
			// Component9 uses the same ownership transfer as the other object-returning calls, so
			// the returned local reference belongs to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/class[@name='SelectionOverlayConfiguration']/method[@name='copy' and count(parameter)=9 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.barcode.ui.BarcodeOverlayTextFormat'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.Integer'] and parameter[9][@type='java.lang.Integer']]"
		[Register ("copy", "(ZZLio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;IIILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration Copy (bool overlayEnabled, bool automaticSelectionEnabled, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat textFormat, int polygonColor, int textColor, int textContainerColor, global::Java.Lang.Integer highlightedPolygonColor, global::Java.Lang.Integer highlightedTextColor, global::Java.Lang.Integer highlightedTextContainerColor)
		{
			// Argument marshalling matches the constructor slot for slot, but this is a normal
			// instance call on the existing Java object rather than an object creation.
			try {
				// The nine slots again match the nine parameters of the signature string, and
				// their order must stay in step with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (overlayEnabled);
				__args [1] = new JniArgumentValue (automaticSelectionEnabled);
				__args [2] = new JniArgumentValue ((textFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormat).Handle);
				__args [3] = new JniArgumentValue (polygonColor);
				__args [4] = new JniArgumentValue (textColor);
				__args [5] = new JniArgumentValue (textContainerColor);
				__args [6] = new JniArgumentValue ((highlightedPolygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedPolygonColor).Handle);
				__args [7] = new JniArgumentValue ((highlightedTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextColor).Handle);
				__args [8] = new JniArgumentValue ((highlightedTextContainerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextContainerColor).Handle);
				// The result comes back as a JNI reference to whatever object the Java `copy`
				// method returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZZLio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;IIILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lio/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration;", this, __args);
				// `GetObject` either reuses a peer already registered for that Java object or
				// builds one through the internal handle constructor. Either way, TransferLocalRef
				// gives the wrapper ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, this keeps the four object arguments alive until `copy`
				// has returned.
				global::System.GC.KeepAlive (textFormat);
				global::System.GC.KeepAlive (highlightedPolygonColor);
				global::System.GC.KeepAlive (highlightedTextColor);
				global::System.GC.KeepAlive (highlightedTextContainerColor);
			}
		}

		/// <summary>
		/// Built once when the type is initialized and shared by every member above, including
		/// `class_ref` and the threshold properties. The JNI class name here must match the Java
		/// class exactly, or every call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/SelectionOverlayConfiguration", typeof (global::IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration));
	}
}

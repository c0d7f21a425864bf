/*
 * Wraps an existing Java dialog-style object so .NET code can build, read, change, copy and parcel
 * it. The managed object holds only a handle to the Java instance, so every property read or write
 * is a JNI call through the shared _members table, and no value is cached on the .NET side. Each
 * member packs its arguments into JNI argument slots and calls a Java method looked up by a
 * name-plus-signature string. Object arguments travel as handles, with null sent as a zero handle,
 * and GC.KeepAlive keeps each managed argument reachable until its call returns. The class also
 * implements IParcelable by forwarding DescribeContents and WriteToParcel to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	/// <summary>
	/// Maps this managed type onto the Java class of that JNI name. DoNotGenerateAcw tells the
	/// Android build not to emit a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonDialogStyle", DoNotGenerateAcw=true)]
	public sealed class JsonDialogStyle : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// The property is bound to the Java static field CREATOR, which Android parceling reads to
		/// rebuild instances.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static field again on every get, with nothing cached. TransferLocalRef
				// hands the returned local reference to the new wrapper, so the wrapper is the one
				// that releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle kept by _members. It is declared new to hide the base class
		/// member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base class this type's member table, so calls the base class makes resolve
		/// against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Together with ThresholdType below, reports this class's Java class handle and managed
		/// type to the Java.Lang.Object base.
		/// </summary>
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
		/// One table is shared by all instances and built once for the type. The JNI class name
		/// must match the Java class exactly, or every method lookup through it fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonDialogStyle", typeof (JsonDialogStyle));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example inside
		/// GetObject. transfer says whether this wrapper takes over the incoming reference.
		/// </summary>
		internal JsonDialogStyle (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor with ten parameters in this order: screen background color, dialog
		/// background color, blur effect, corner radius (D), title color, title font, message
		/// color, message font, separator color, separator width (D).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;DLio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;D)V", "")]
		public unsafe JsonDialogStyle (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? screenBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? dialogBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? dialogBackgroundEffect, double cornerRadius, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? titleColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? titleFont, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? messageColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? messageFont, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? separatorColor, double separatorWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached. Returning here keeps a
			// single Java instance behind this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ten slots must follow the signature order. Slot 3 and slot 9 hold raw
				// doubles because the signature has D at the fourth and tenth places; the other
				// slots hold object handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is only there to read the peer handle.
				__args [0] = new JniArgumentValue (screenBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) screenBackgroundColor).Handle);
				__args [1] = new JniArgumentValue (dialogBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogBackgroundColor).Handle);
				__args [2] = new JniArgumentValue (dialogBackgroundEffect == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogBackgroundEffect).Handle);
				// cornerRadius goes by value, so it needs no KeepAlive in the finally block.
				__args [3] = new JniArgumentValue (cornerRadius);
				__args [4] = new JniArgumentValue (titleColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) titleColor).Handle);
				__args [5] = new JniArgumentValue (titleFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) titleFont).Handle);
				__args [6] = new JniArgumentValue (messageColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageColor).Handle);
				__args [7] = new JniArgumentValue (messageFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFont).Handle);
				__args [8] = new JniArgumentValue (separatorColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) separatorColor).Handle);
				__args [9] = new JniArgumentValue (separatorWidth);
				// StartCreateInstance creates the Java object for this.GetType(). SetHandle must
				// attach the result before FinishCreateInstance runs with the same signature and
				// arguments. Reordering these three calls would leave the wrapper without its peer
				// while construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;DLio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;D)V", this.GetType (), __args);
				// TransferLocalRef lets this wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;DLio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;D)V", this, __args);
			} finally {
				// Runs even when construction throws. It keeps every object argument reachable
				// while its raw handle sits in __args, so no wrapper is collected during the JNI
				// call. The two doubles are not listed because they are values.
				global::System.GC.KeepAlive (screenBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundEffect);
				global::System.GC.KeepAlive (titleColor);
				global::System.GC.KeepAlive (titleFont);
				global::System.GC.KeepAlive (messageColor);
				global::System.GC.KeepAlive (messageFont);
				global::System.GC.KeepAlive (separatorColor);
			}
		}

		/// <summary>
		/// Each get or set crosses JNI; nothing is stored on the managed side. Nonvirtual calls
		/// bind straight to this class's Java methods, which fits a sealed type.
		/// </summary>
		public unsafe double CornerRadius {
			[global::Android.Runtime.Register ("getCornerRadius", "()D", "")]
			get {
				const string __id = "getCornerRadius.()D";
				// A null argument pointer means the Java getter takes no arguments.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCornerRadius", "(D)V", "")]
			set {
				const string __id = "setCornerRadius.(D)V";
				// One slot holds the double passed to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Declared non-nullable, unlike most of the other object properties.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor DialogBackgroundColor {
			[global::Android.Runtime.Register ("getDialogBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getDialogBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				// The trailing ! only silences the compiler's nullable warning. If Java returns
				// null, callers still get null at run time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDialogBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setDialogBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter still accepts null and passes it to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter has returned, because only its raw
					// handle went into the argument slot.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Nullable blur effect. The getter wraps whatever Java returns, and null passes straight
		/// through.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? DialogBackgroundEffect {
			[global::Android.Runtime.Register ("getDialogBackgroundEffect", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", "")]
			get {
				const string __id = "getDialogBackgroundEffect.()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";
				// Every read builds or finds a wrapper for the returned reference. Compare results
				// by their Java objects, not by the C# references.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDialogBackgroundEffect", "(Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;)V", "")]
			set {
				const string __id = "setDialogBackgroundEffect.(Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Nullable color. It has the same type as the title and separator colors but reads a
		/// separate Java field, through getMessageColor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? MessageColor {
			[global::Android.Runtime.Register ("getMessageColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getMessageColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMessageColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setMessageColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Nullable font. It shares the JsonFont type with TitleFont but uses its own Java getter
		/// and setter.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? MessageFont {
			[global::Android.Runtime.Register ("getMessageFont", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
			get {
				const string __id = "getMessageFont.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMessageFont", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", "")]
			set {
				const string __id = "setMessageFont.(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Declared non-nullable like DialogBackgroundColor, and its getter uses the same !
		/// suppression with no runtime check.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor ScreenBackgroundColor {
			[global::Android.Runtime.Register ("getScreenBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getScreenBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setScreenBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setScreenBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Nullable color for the separator. Its width is the separate double property
		/// SeparatorWidth.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? SeparatorColor {
			[global::Android.Runtime.Register ("getSeparatorColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getSeparatorColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSeparatorColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setSeparatorColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Second double property. It maps to slot 9 of the constructor and Copy argument arrays.
		/// </summary>
		public unsafe double SeparatorWidth {
			[global::Android.Runtime.Register ("getSeparatorWidth", "()D", "")]
			get {
				const string __id = "getSeparatorWidth.()D";
				// A primitive double needs no wrapping; the value comes straight back from the JNI
				// call.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSeparatorWidth", "(D)V", "")]
			set {
				const string __id = "setSeparatorWidth.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Nullable title color. It maps to slot 4 of the constructor and Copy argument arrays.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TitleColor {
			[global::Android.Runtime.Register ("getTitleColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTitleColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitleColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTitleColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Nullable title font. It maps to slot 5 of the constructor and Copy argument arrays.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? TitleFont {
			[global::Android.Runtime.Register ("getTitleFont", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
			get {
				const string __id = "getTitleFont.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitleFont", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", "")]
			set {
				const string __id = "setTitleFont.(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The return types of Component1 through Component10 match the constructor's parameters by
		/// position. For example, component4 returns D like cornerRadius in slot 3, and component6
		/// returns JsonFont like titleFont in slot 5. Each call reads Java again.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component1 ()
		{
			const string __id = "component1.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a double, matching separatorWidth, the tenth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()D", "")]
		public unsafe double Component10 ()
		{
			const string __id = "component10.()D";
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
		}

		/// <summary>
		/// Returns JsonColor, matching the second constructor parameter, dialogBackgroundColor.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component2 ()
		{
			const string __id = "component2.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns JsonBlurEffect, the only method here with that type, matching the third
		/// constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? Component3 ()
		{
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a double, matching cornerRadius, the fourth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()D", "")]
		public unsafe double Component4 ()
		{
			const string __id = "component4.()D";
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
		}

		/// <summary>
		/// Returns JsonColor, matching titleColor, the fifth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component5 ()
		{
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns JsonFont, matching titleFont, the sixth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? Component6 ()
		{
			const string __id = "component6.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns JsonColor, matching messageColor, the seventh constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component7 ()
		{
			const string __id = "component7.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns JsonFont, matching messageFont, the eighth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? Component8 ()
		{
			const string __id = "component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns JsonColor, matching separatorColor, the ninth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component9 ()
		{
			const string __id = "component9.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes the same ten parameters in the same order as the constructor, and returns a
		/// separate JsonDialogStyle wrapper around the object Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;DLio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;D)Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle? Copy (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? screenBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? dialogBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? dialogBackgroundEffect, double cornerRadius, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? titleColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? titleFont, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? messageColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? messageFont, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? separatorColor, double separatorWidth)
		{
			try {
				// The slot layout must stay identical to the constructor's: doubles in slots 3 and
				// 9, handles or zero everywhere else.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (screenBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) screenBackgroundColor).Handle);
				__args [1] = new JniArgumentValue (dialogBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogBackgroundColor).Handle);
				__args [2] = new JniArgumentValue (dialogBackgroundEffect == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogBackgroundEffect).Handle);
				__args [3] = new JniArgumentValue (cornerRadius);
				__args [4] = new JniArgumentValue (titleColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) titleColor).Handle);
				__args [5] = new JniArgumentValue (titleFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) titleFont).Handle);
				__args [6] = new JniArgumentValue (messageColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageColor).Handle);
				__args [7] = new JniArgumentValue (messageFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageFont).Handle);
				__args [8] = new JniArgumentValue (separatorColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) separatorColor).Handle);
				__args [9] = new JniArgumentValue (separatorWidth);
				// The id is the Java method name, a dot, then the full JNI signature. It must
				// match the Register attribute above, or the lookup fails.
				const string __id = "copy.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;DLio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;D)Lio/lorvovo/sdk/ui/configuration/json/JsonDialogStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped with TransferLocalRef. The return type is nullable because
				// a null handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the eight object arguments reachable until the Java copy call returns. The
				// two doubles need nothing.
				global::System.GC.KeepAlive (screenBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundColor);
				global::System.GC.KeepAlive (dialogBackgroundEffect);
				global::System.GC.KeepAlive (titleColor);
				global::System.GC.KeepAlive (titleFont);
				global::System.GC.KeepAlive (messageColor);
				global::System.GC.KeepAlive (messageFont);
				global::System.GC.KeepAlive (separatorColor);
			}
		}

		/// <summary>
		/// Part of the IParcelable contract that Android calls during parceling.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Uses InvokeAbstract rather than the nonvirtual calls used elsewhere, so Java
			// resolves the method on the object at run time.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Writes this object's state into the given parcel through Java.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a zero handle. Java decides how to handle it.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is cast to int because the Java signature takes I.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until Java has finished writing to it.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}

/*
 * Exposes a Java object with five style values (one font and four colors) to .NET, and lets
 * managed code build one, read and change its values, copy it, and write it to an Android Parcel.
 * The type holds no managed data. Every constructor, property and method looks up a Java member by
 * a "name.signature" string through the shared static _members table and calls it over JNI on the
 * Java object behind Handle. Outgoing managed wrappers become raw handles, with null sent as
 * IntPtr.Zero, and each is kept alive until the call returns. Returned references are wrapped
 * through GetObject with TransferLocalRef, so the wrapper takes ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	/// <summary>
	/// The Register name ties this managed type to the Java class with that JNI path.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the named
	/// Java class must already exist at runtime. Because the class is sealed, every Java call below
	/// targets this exact Java class.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle", DoNotGenerateAcw=true)]
	public sealed class JsonDialogButtonStyle : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static CREATOR field is read over JNI on every access, with no caching. The key
			// joins the field name and its JNI type descriptor after a dot. The local reference
			// returned by the read is handed to the wrapper, which then owns it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the one member table for the class and is shared by all instances. It is keyed
		/// by the JNI class path and the managed type. Every field read, constructor call and
		/// method call in this type goes through it, so the path here must match the Register
		/// attribute.
		/// </summary>
		private static readonly     JniPeerMembers _members             = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle", typeof (JsonDialogButtonStyle));
		/// <summary>
		/// This is the raw JNI handle of the Java class object, taken from the same member table.
		/// It is exposed only inside the assembly.
		/// </summary>
		internal static             IntPtr         class_ref            {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1900:Value type object.GetType() invoked with an unboxing conversion can never return the type of the value", Justification = "JI doesn't understand Object.GetType (): https://github.com/dotnet/java-interop/issues/1263")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The override hands this class's member table to the Java.Lang.Object base class, so
			// base-class calls look up members on this Java class and not on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1900:Value type object.GetType() invoked with an unboxing conversion can never return the type of the value", Justification = "JI doesn't understand Object.GetType (): https://github.com/dotnet/java-interop/issues/1263")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This gives the base class the JNI class handle for this type, taken from the same
			// peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1900:Value type object.GetType() invoked with an unboxing conversion can never return the type of the value", Justification = "JI doesn't understand Object.GetType (): https://github.com/dotnet/java-interop/issues/1263")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This gives the base class the managed type that _members was built with, which is
			// typeof(JsonDialogButtonStyle).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists, such as one returned by
		/// GetObject. The transfer argument says whether this wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		internal JsonDialogButtonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/constructor[@name='JsonDialogButtonStyle' and count(parameter)=5 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont'] and parameter[2][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[4][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
		public unsafe JsonDialogButtonStyle (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? font, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? textColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? backgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedBackgroundColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the managed peer is being attached to a Java
			// object that already exists. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the KeepAlive calls run even if creation throws. This
			// keeps the argument wrappers alive during the whole native call.
			try {
				// The five slots live on the stack and must follow the parameter order of the JNI
				// constructor signature: font first, then the four colors.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. No default
				// value is put in its place on this side.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
				__args [2] = new JniArgumentValue ((highlightedTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextColor).Handle);
				__args [3] = new JniArgumentValue ((backgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [4] = new JniArgumentValue ((highlightedBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedBackgroundColor).Handle);
				// StartCreateInstance allocates the Java object for the constructor signature,
				// using the runtime managed type. Because the class is sealed, that type is always
				// JsonDialogButtonStyle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", GetType (), __args);
				// The new reference is attached to this wrapper before FinishCreateInstance runs.
				// The wrapper takes over the local reference, and the call below needs a valid
				// Handle on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor with the same signature and arguments on the
				// object that was just bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
			} finally {
				// Only raw handles are stored in __args. Without these calls, a wrapper with no
				// other references could be collected during the JNI call, and its Java reference
				// could be released while still in use.
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (textColor);
				global::System.GC.KeepAlive (highlightedTextColor);
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (highlightedBackgroundColor);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/field[@name='backgroundColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				// The id joins the Java method name and its JNI signature after a dot. It must
				// match the Java getter exactly, or the lookup fails at runtime.
				const string __id = "getBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				// The nonvirtual call runs this class's own getter directly. No argument array is
				// passed because the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and either reuses a wrapper
				// already bound to it or creates a new one. A Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				// The setter follows the same pattern as the constructor: one argument slot, with
				// null sent to Java as null.
				const string __id = "setBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call returns nothing. Whether the Java setter accepts null is decided on
					// the Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the wrapper for value alive until the JNI call has finished using
					// its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/field[@name='font']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
			get {
				// Reads the font over JNI each time it is accessed. Nothing is cached in this
				// wrapper, so a change made on the Java side shows up on the next read.
				const string __id = "getFont.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The JsonFont wrapper is resolved from the returned reference. A null reference
				// comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont']]"
			[Register ("setFont", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V", "")]
			set {
				// Sends the new font to the Java setter by handle. A null value reaches Java
				// unchanged.
				const string __id = "setFont.(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The nonvirtual call goes straight to this class's setFont.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the font wrapper until the native call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/field[@name='highlightedBackgroundColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? HighlightedBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='getHighlightedBackgroundColor' and count(parameter)=0]"
			[Register ("getHighlightedBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				// Reads the highlighted background color from Java on every access.
				const string __id = "getHighlightedBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned JsonColor reference, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='setHighlightedBackgroundColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setHighlightedBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				// The setter's id must match the Java signature, which takes one JsonColor and
				// returns void.
				const string __id = "setHighlightedBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the color's handle, or Java null, to the Java setter.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the color wrapper while its handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/field[@name='highlightedTextColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? HighlightedTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='getHighlightedTextColor' and count(parameter)=0]"
			[Register ("getHighlightedTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				// Reads the highlighted text color from Java on every access.
				const string __id = "getHighlightedTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped just as in the other getters. A Java null comes back as a
				// C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='setHighlightedTextColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setHighlightedTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				// The setter's id for the highlighted text color. It is resolved through the
				// shared member table.
				const string __id = "setHighlightedTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// A nonvirtual void call with a single argument.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/field[@name='textColor']"
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				// Reads the text color from Java on every access. Nothing is stored on the managed
				// side.
				const string __id = "getTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned color, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
			[Register ("setTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				// The setter's id for the text color. The JNI signature takes one JsonColor and
				// returns void.
				const string __id = "setTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Sends the handle, or Java null, to setTextColor.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the text color wrapper until the JNI call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? Component1 ()
		{
			// Calls the Java method component1, which returns a JsonFont. The value it returns is
			// defined by the Java class.
			const string __id = "component1.()Lio/lorvovo/sdk/ui/configuration/json/JsonFont;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null return maps to a C# null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component2 ()
		{
			// Calls component2, which has the same signature as the JsonColor getters. What it
			// returns is defined in Java.
			const string __id = "component2.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component3 ()
		{
			// Calls component3 and wraps the JsonColor it returns.
			const string __id = "component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component4 ()
		{
			// Calls component4 and wraps the JsonColor it returns.
			const string __id = "component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component5 ()
		{
			// Calls component5 and wraps the JsonColor it returns.
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='io.lorvovo.sdk.ui.configuration.json.JsonFont'] and parameter[2][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[3][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[4][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor'] and parameter[5][@type='io.lorvovo.sdk.ui.configuration.json.JsonColor']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle Copy (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonFont? font, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? textColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedTextColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? backgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? highlightedBackgroundColor)
		{
			// Copy takes its five arguments in the same order as the constructor. Each null is
			// sent as Java null and is not replaced with this instance's current value on the
			// managed side.
			const string __id = "copy.(Lio/lorvovo/sdk/ui/configuration/json/JsonFont;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)Lio/lorvovo/sdk/ui/configuration/json/JsonDialogButtonStyle;";
			try {
				// The five argument slots must follow the order of the copy signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
				__args [2] = new JniArgumentValue ((highlightedTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedTextColor).Handle);
				__args [3] = new JniArgumentValue ((backgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [4] = new JniArgumentValue ((highlightedBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlightedBackgroundColor).Handle);
				// The Java copy method returns a JsonDialogButtonStyle reference. This wrapper
				// keeps its own Handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned object. A reference to a new Java object gets a new managed
				// peer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDialogButtonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all five argument wrappers alive until the Java call and the wrapping have
				// finished.
				global::System.GC.KeepAlive (font);
				global::System.GC.KeepAlive (textColor);
				global::System.GC.KeepAlive (highlightedTextColor);
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (highlightedBackgroundColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// The id for describeContents, a no-argument method that returns a Java int.
			const string __id = "describeContents.()I";
			// Unlike the property calls, this uses abstract (virtual) dispatch, so the Java
			// runtime resolves describeContents on the object's actual class.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDialogButtonStyle']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The id for writeToParcel. The JNI signature takes a Parcel and an int and returns
			// void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two argument slots: the Parcel handle, then the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent to Java as null, and no check is made on this side.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is cast to int to match the "I" in the JNI signature.
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch lets the Java object's own writeToParcel write its fields into
				// the parcel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive while Java writes into it.
				global::System.GC.KeepAlive (@out);
			}
		}
	}
}

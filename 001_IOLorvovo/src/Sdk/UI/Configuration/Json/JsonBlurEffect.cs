/*
 * Wraps a Java enum as a sealed C# subclass of java.lang.Enum and exposes twenty of its constants
 * as static properties. These are DARK, EXTRA_LIGHT, LIGHT, PROMINENT and REGULAR, plus five
 * SYSTEM_…_MATERIAL names, each with _DARK and _LIGHT variants. Each property reads one Java
 * static field through the shared _members table and wraps the result. ValueOf maps an exact Java
 * constant name to its wrapper, and Values returns every constant the Java enum declares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBlurEffect", DoNotGenerateAcw=true)]
	public sealed class JsonBlurEffect : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='DARK']"
		[Register ("DARK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect Dark {
			get {
				// The key joins the Java field name and its JNI signature: "DARK" + "." +
				// "L…/JsonBlurEffect;" names a static field of type JsonBlurEffect.
				const string __id = "DARK.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				// GetObject receives the field's local reference with TransferLocalRef, so it
				// takes ownership and releases it; no DeleteLocalRef is needed in the getter.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='EXTRA_LIGHT']"
		[Register ("EXTRA_LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect ExtraLight {
			get {
				// EXTRA_LIGHT becomes ExtraLight only by recasing. The Java lookup depends on this
				// string, not on the property name, so renaming the property does not affect it.
				const string __id = "EXTRA_LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				// There is no managed cache, so every access repeats the JNI field read; a caller
				// needing the value often can keep the returned wrapper.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect Light {
			get {
				// The Register attribute above and this key repeat the same Java field name, so
				// renaming the Java field requires changing both together.
				const string __id = "LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='PROMINENT']"
		[Register ("PROMINENT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect Prominent {
			get {
				// Each key is resolved separately, so a wrong field name breaks only this getter,
				// and only when it is first used.
				const string __id = "PROMINENT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='REGULAR']"
		[Register ("REGULAR")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect Regular {
			get {
				// REGULAR is a static final Java enum constant, so every read refers to the same
				// Java object.
				const string __id = "REGULAR.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_CHROME_MATERIAL']"
		[Register ("SYSTEM_CHROME_MATERIAL")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemChromeMaterial {
			get {
				// The signature after the dot declares the field type as JsonBlurEffect, which is
				// why the handle is wrapped with GetObject<JsonBlurEffect>.
				const string __id = "SYSTEM_CHROME_MATERIAL.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_CHROME_MATERIAL_DARK']"
		[Register ("SYSTEM_CHROME_MATERIAL_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemChromeMaterialDark {
			get {
				// The _DARK suffix carries over unchanged, giving SystemChromeMaterialDark; every
				// variant here follows that same recasing rule.
				const string __id = "SYSTEM_CHROME_MATERIAL_DARK.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_CHROME_MATERIAL_LIGHT']"
		[Register ("SYSTEM_CHROME_MATERIAL_LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemChromeMaterialLight {
			get {
				// The signature half of the key is identical in all twenty getters. Moving the
				// Java class to another package would mean editing every key, every Register
				// string and the _members path.
				const string __id = "SYSTEM_CHROME_MATERIAL_LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_MATERIAL']"
		[Register ("SYSTEM_MATERIAL")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemMaterial {
			get {
				const string __id = "SYSTEM_MATERIAL.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				// Values reports every Java constant whether or not it has a property here, so a
				// new Java constant needs a property only for direct access.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_MATERIAL_DARK']"
		[Register ("SYSTEM_MATERIAL_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemMaterialDark {
			get {
				const string __id = "SYSTEM_MATERIAL_DARK.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_MATERIAL_LIGHT']"
		[Register ("SYSTEM_MATERIAL_LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemMaterialLight {
			get {
				const string __id = "SYSTEM_MATERIAL_LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_THICK_MATERIAL']"
		[Register ("SYSTEM_THICK_MATERIAL")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemThickMaterial {
			get {
				// The properties are listed alphabetically by Java name. Java ordinals come from
				// the declaration order in Java, which Values reflects and this listing does not.
				const string __id = "SYSTEM_THICK_MATERIAL.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_THICK_MATERIAL_DARK']"
		[Register ("SYSTEM_THICK_MATERIAL_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemThickMaterialDark {
			get {
				const string __id = "SYSTEM_THICK_MATERIAL_DARK.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_THICK_MATERIAL_LIGHT']"
		[Register ("SYSTEM_THICK_MATERIAL_LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemThickMaterialLight {
			get {
				const string __id = "SYSTEM_THICK_MATERIAL_LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				// Like the other getters, this reads through _members, the only state shared by
				// the whole class; no per-instance state is involved.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_THIN_MATERIAL']"
		[Register ("SYSTEM_THIN_MATERIAL")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemThinMaterial {
			get {
				const string __id = "SYSTEM_THIN_MATERIAL.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_THIN_MATERIAL_DARK']"
		[Register ("SYSTEM_THIN_MATERIAL_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemThinMaterialDark {
			get {
				const string __id = "SYSTEM_THIN_MATERIAL_DARK.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_THIN_MATERIAL_LIGHT']"
		[Register ("SYSTEM_THIN_MATERIAL_LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemThinMaterialLight {
			get {
				const string __id = "SYSTEM_THIN_MATERIAL_LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_ULTRA_THIN_MATERIAL']"
		[Register ("SYSTEM_ULTRA_THIN_MATERIAL")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemUltraThinMaterial {
			get {
				// Both halves of the key are plain strings that the C# compiler never checks, so a
				// typo appears only as a run-time lookup failure.
				const string __id = "SYSTEM_ULTRA_THIN_MATERIAL.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_ULTRA_THIN_MATERIAL_DARK']"
		[Register ("SYSTEM_ULTRA_THIN_MATERIAL_DARK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemUltraThinMaterialDark {
			get {
				const string __id = "SYSTEM_ULTRA_THIN_MATERIAL_DARK.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/field[@name='SYSTEM_ULTRA_THIN_MATERIAL_LIGHT']"
		[Register ("SYSTEM_ULTRA_THIN_MATERIAL_LIGHT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect SystemUltraThinMaterialLight {
			get {
				// SYSTEM_ULTRA_THIN_MATERIAL_LIGHT maps to SystemUltraThinMaterialLight, the
				// longest name in the set; property names are only recased, never shortened.
				const string __id = "SYSTEM_ULTRA_THIN_MATERIAL_LIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref with this enum's JNI class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object code resolves Java members through this table, so returning
			// _members points those lookups at this enum's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Taken from _members like class_ref, so both report the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is typeof(JsonBlurEffect), as registered in _members. Because the class is
			// sealed, no instance has any other runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap a Java object; transfer states who owns
		/// javaReference. Being internal, it stops outside code from creating extra wrappers.
		/// </summary>
		internal JsonBlurEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect? ValueOf (string? value)
		{
			// The Java string created here is a local reference that the finally block below
			// frees.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot matches valueOf's one String parameter and is released when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf requires the exact declared name, for example
				// "SYSTEM_THIN_MATERIAL_DARK" and not "SystemThinMaterialDark". An unknown name
				// throws IllegalArgumentException from Java, so the return below is never reached.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", __args);
				return GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string's local reference even when the call
				// throws, so repeated failing calls do not accumulate references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBlurEffect']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect[] Values ()
		{
			// values has no parameters, hence null; Java's enum values returns a fresh array of
			// all declared constants each time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBlurEffect;", null);
			// GetArray wraps each element as JsonBlurEffect and, through TransferLocalRef,
			// releases the local reference to the Java array.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBlurEffect));
		}

		/// <summary>
		/// This is the lookup table behind every member above. Its class path must equal the
		/// Register path on the class, or every field and method lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBlurEffect", typeof (JsonBlurEffect));
	}
}

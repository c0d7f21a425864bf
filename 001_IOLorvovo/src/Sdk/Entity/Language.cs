/*
 * Exposes the Java enum io/lorvovo/sdk/entity/Language to .NET through JNI. Each static property
 * of type Language reads the matching static field and wraps it as a managed Language peer. The
 * instance fields a and b and the static field c are read by name and JNI type descriptor, and a
 * and b can also be written. LanguageTags and OcrBlobLanguageTag call Java getters on a constant,
 * while LanguageByLanguageTag, LanguageByTessTag, ValueOf and Values marshal their arguments into
 * local JNI references, call Java static methods and free those references in finally blocks. The
 * nested Companion wrapper offers the same lookups as instance calls, plus LanguageCodes. Both
 * classes resolve every member through their own static JniPeerMembers table, _members, keyed by
 * "name.descriptor" strings that must match the Java declarations exactly.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Entity {

	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java callable wrapper, because
	/// the Java type io/lorvovo/sdk/entity/Language already exists. The registered name is what the
	/// runtime uses to map Java objects of that class back to this managed type. The class is
	/// sealed and has no public constructor, so instances come from Java references rather than
	/// from managed construction.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/entity/Language", DoNotGenerateAcw=true)]
	public sealed class Language : global::Java.Lang.Enum {

		/// <summary>
		/// A maps the Java instance field a, declared as java.lang.String, onto a read-write
		/// property of each constant. The field is addressed by the key "a.Ljava/lang/String;", so
		/// renaming the C# property is harmless, but changing the key string or the Java field's
		/// type makes the lookup fail. Java enum constants are singletons, so a value set through
		/// one wrapper is seen by every reader of the same Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public string A {
			get {
				// GetObjectValue returns a new local reference to the field's current string.
				// TransferLocalRef hands that reference to GetString, which converts it to a .NET
				// string and releases the local reference, so no explicit DeleteLocalRef is needed
				// on this path.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string and a local reference owned by this method. The
				// try/finally below releases that reference whether SetValue succeeds or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// This key must name the same field and descriptor as the getter's key above.
					// The two strings are kept separately, so an edit to one has to be repeated in
					// the other.
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field, because once SetValue
					// has stored the string the Java field holds its own reference. Without this
					// delete, each assignment would leave a local reference in the thread's JNI
					// local reference table until the thread returns to Java, and that table has a
					// limited size.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='AFR']"
		[Register ("AFR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Afr {
			get {
				// Every Language-typed static property follows this pattern. The key joins the
				// Java field name with the JNI descriptor of its type, and StaticFields reads the
				// field into a fresh local reference. GetObject<Language> then returns the managed
				// peer already registered for that Java object, or wraps it through the internal
				// constructor; either way it takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("AFR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='AMH']"
		[Register ("AMH")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Amh {
			get {
				// The field ID is resolved by name and descriptor when the property is first read,
				// not when the managed class loads. If the Java class has no static field AMH of
				// exactly this type, JNI raises NoSuchFieldError, which surfaces here as a managed
				// exception on that first read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("AMH.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ARA']"
		[Register ("ARA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ara {
			get {
				// There is no setter because Java enum constants are static final fields. The
				// getter only reads the reference the Java class set up during its own
				// initialisation.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ARA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ASM']"
		[Register ("ASM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Asm {
			get {
				// Each read crosses JNI and performs a peer lookup. Code that uses one constant
				// many times in a loop can keep the returned Language in a local variable instead
				// of reading the property again.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ASM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='AZE']"
		[Register ("AZE")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Aze {
			get {
				// Properties appear in the alphabetical order of their Java names, with the
				// instance properties A and B and the static C placed where a, b and c sort. The
				// order has no effect at runtime, since each property does its own lookup by key.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("AZE.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='AZE_CYRL']"
		[Register ("AZE_CYRL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language AzeCyrl {
			get {
				// The C# name drops the underscore and uses Pascal case, while the lookup key
				// keeps the Java spelling AZE_CYRL. Only the string inside the key decides which
				// field is read, so the property name and the key can be changed independently.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("AZE_CYRL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("b")]
		public unsafe global::System.Collections.IList B {
			get {
				// B exposes the Java instance field b, a java.util.List, as a non-generic IList.
				// JavaList.FromJniHandle takes over the local reference and returns a JavaList
				// bound to that Java object, so elements come back as whatever Java objects the
				// list holds rather than through a typed view.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("b.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java list for the managed value,
				// which SetValue stores into field b. The finally block then drops only that local
				// reference and leaves the field's own reference in place.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='BEL']"
		[Register ("BEL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Bel {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("BEL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='BEN']"
		[Register ("BEN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ben {
			get {
				// Reading any of these static fields makes JNI load and initialise the Java class
				// on first use if that has not already happened. The Java class's static
				// initialisation therefore runs before the first value is returned.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("BEN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='BOD']"
		[Register ("BOD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Bod {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("BOD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='BOS']"
		[Register ("BOS")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Bos {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("BOS.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='BUL']"
		[Register ("BUL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Bul {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("BUL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("c")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Entity.Language> C {
			get {
				// C reads the static field c, whose descriptor "[Lio/lorvovo/sdk/entity/Language;"
				// denotes a Java array of Language. It wraps the array reference with
				// JavaArray<Language>, which takes over the local reference. Unlike A and B, this
				// field is static and the property has only a getter.
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (_members.StaticFields.GetObjectValue ("c.[Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CAT']"
		[Register ("CAT")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Cat {
			get {
				// In the descriptor, the package path uses slashes and the class name ends with a
				// semicolon, as JNI requires. Moving the C# class to another namespace leaves this
				// Java-side string unchanged, but a mismatch between the string and the Java
				// field's declared type makes the lookup fail.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CAT.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CEB']"
		[Register ("CEB")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ceb {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CEB.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CES']"
		[Register ("CES")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ces {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CES.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CHI_SIM']"
		[Register ("CHI_SIM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language ChiSim {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CHI_SIM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CHI_TRA']"
		[Register ("CHI_TRA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language ChiTra {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CHI_TRA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CHR']"
		[Register ("CHR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Chr {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CHR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='CYM']"
		[Register ("CYM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Cym {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("CYM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='DAN']"
		[Register ("DAN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Dan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("DAN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='DEU']"
		[Register ("DEU")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Deu {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("DEU.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='DZO']"
		[Register ("DZO")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Dzo {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("DZO.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ELL']"
		[Register ("ELL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ell {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ELL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ENG']"
		[Register ("ENG")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Eng {
			get {
				// ValueOf("ENG") resolves a constant by its Java name, so it yields a wrapper for
				// the same Java object that this getter reads from field ENG. Because enum
				// constants are singletons, Java equality between the two results holds.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ENG.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ENM']"
		[Register ("ENM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Enm {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ENM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='EPO']"
		[Register ("EPO")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Epo {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("EPO.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='EST']"
		[Register ("EST")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Est {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("EST.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='EUS']"
		[Register ("EUS")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Eus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("EUS.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='FAS']"
		[Register ("FAS")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Fas {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("FAS.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='FIN']"
		[Register ("FIN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Fin {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("FIN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='FRA']"
		[Register ("FRA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Fra {
			get {
				// The returned object derives from Java.Lang.Enum, so Name() returns the Java
				// constant name, here FRA, and Ordinal() returns its position in the Java
				// declaration order. Both are Java calls and are not values stored on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("FRA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='FRK']"
		[Register ("FRK")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Frk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("FRK.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='FRM']"
		[Register ("FRM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Frm {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("FRM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='GLE']"
		[Register ("GLE")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Gle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("GLE.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='GLG']"
		[Register ("GLG")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Glg {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("GLG.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='GRC']"
		[Register ("GRC")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Grc {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("GRC.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='GUJ']"
		[Register ("GUJ")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Guj {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("GUJ.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='HAT']"
		[Register ("HAT")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Hat {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("HAT.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='HEB']"
		[Register ("HEB")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Heb {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("HEB.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='HIN']"
		[Register ("HIN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Hin {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("HIN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='HRV']"
		[Register ("HRV")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Hrv {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("HRV.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='HUN']"
		[Register ("HUN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Hun {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("HUN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='IKU']"
		[Register ("IKU")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Iku {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("IKU.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='IND']"
		[Register ("IND")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ind {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("IND.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ISL']"
		[Register ("ISL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Isl {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ISL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ITA']"
		[Register ("ITA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ita {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ITA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ITA_OLD']"
		[Register ("ITA_OLD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language ItaOld {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ITA_OLD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='JAV']"
		[Register ("JAV")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Jav {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("JAV.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='JPN']"
		[Register ("JPN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Jpn {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("JPN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KAN']"
		[Register ("KAN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Kan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KAN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KAT']"
		[Register ("KAT")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Kat {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KAT.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KAT_OLD']"
		[Register ("KAT_OLD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language KatOld {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KAT_OLD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KAZ']"
		[Register ("KAZ")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Kaz {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KAZ.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KHM']"
		[Register ("KHM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Khm {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KHM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KIR']"
		[Register ("KIR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Kir {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KIR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KOR']"
		[Register ("KOR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Kor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KOR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='KUR']"
		[Register ("KUR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Kur {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("KUR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='LAO']"
		[Register ("LAO")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Lao {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("LAO.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='LAT']"
		[Register ("LAT")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Lat {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("LAT.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='LAV']"
		[Register ("LAV")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Lav {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("LAV.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='LIT']"
		[Register ("LIT")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Lit {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("LIT.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='MAL']"
		[Register ("MAL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Mal {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("MAL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='MAR']"
		[Register ("MAR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Mar {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("MAR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='MKD']"
		[Register ("MKD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Mkd {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("MKD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='MLT']"
		[Register ("MLT")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Mlt {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("MLT.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='MSA']"
		[Register ("MSA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Msa {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("MSA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='MYA']"
		[Register ("MYA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Mya {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("MYA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='NEP']"
		[Register ("NEP")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Nep {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("NEP.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='NLD']"
		[Register ("NLD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Nld {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("NLD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='NOR']"
		[Register ("NOR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Nor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("NOR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='ORI']"
		[Register ("ORI")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ori {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("ORI.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='PAN']"
		[Register ("PAN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Pan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("PAN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='POL']"
		[Register ("POL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Pol {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("POL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='POR']"
		[Register ("POR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Por {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("POR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='PUS']"
		[Register ("PUS")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Pus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("PUS.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='RON']"
		[Register ("RON")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ron {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("RON.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='RUS']"
		[Register ("RUS")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Rus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("RUS.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SAN']"
		[Register ("SAN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language San {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SAN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SIN']"
		[Register ("SIN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Sin {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SIN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SLK']"
		[Register ("SLK")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Slk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SLK.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SLV']"
		[Register ("SLV")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Slv {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SLV.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SPA']"
		[Register ("SPA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Spa {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SPA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SPA_OLD']"
		[Register ("SPA_OLD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language SpaOld {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SPA_OLD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SQI']"
		[Register ("SQI")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Sqi {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SQI.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SRP']"
		[Register ("SRP")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Srp {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SRP.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SRP_LATN']"
		[Register ("SRP_LATN")]
		public static global::IO.Lorvovo.Sdk.Entity.Language SrpLatn {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SRP_LATN.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SWA']"
		[Register ("SWA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Swa {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SWA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SWE']"
		[Register ("SWE")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Swe {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SWE.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='SYR']"
		[Register ("SYR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Syr {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("SYR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='TAM']"
		[Register ("TAM")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tam {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("TAM.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='TEL']"
		[Register ("TEL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tel {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("TEL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='TGK']"
		[Register ("TGK")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tgk {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("TGK.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='TGL']"
		[Register ("TGL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tgl {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("TGL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='THA']"
		[Register ("THA")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tha {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("THA.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='TIR']"
		[Register ("TIR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tir {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("TIR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='TUR']"
		[Register ("TUR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Tur {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("TUR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='UIG']"
		[Register ("UIG")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Uig {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("UIG.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='UKR']"
		[Register ("UKR")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Ukr {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("UKR.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='URD']"
		[Register ("URD")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Urd {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("URD.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='UZB']"
		[Register ("UZB")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Uzb {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("UZB.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='UZB_CYRL']"
		[Register ("UZB_CYRL")]
		public static global::IO.Lorvovo.Sdk.Entity.Language UzbCyrl {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("UZB_CYRL.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='VIE']"
		[Register ("VIE")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Vie {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("VIE.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/field[@name='YID']"
		[Register ("YID")]
		public static global::IO.Lorvovo.Sdk.Entity.Language Yid {
			get {
				// Values() and ValueOf ask the Java class directly, so they reach every constant
				// the Java enum defines, whether or not it has a property in this list.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (_members.StaticFields.GetObjectValue ("YID.Lio/lorvovo/sdk/entity/Language;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref returns the JNI handle of the Java class held by _members. It hides the
		/// inherited class_ref, so code in this assembly that needs the class object gets
		/// Language's class rather than a base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property exposes the shared _members table to the Java.Interop base classes, which
		/// use it to resolve fields and methods against io/lorvovo/sdk/entity/Language. The
		/// attributes keep this plumbing out of the debugger and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding corresponds to. The base class compares them with an instance's runtime
		/// type when choosing between virtual and non-virtual Java dispatch, so both must come from
		/// the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(Language) passed to XAPeerMembers below, which keeps
		/// ThresholdType and ThresholdClass describing the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor on Language, and the runtime calls it when it wraps a Java
		/// reference, for example from the static getters above with TransferLocalRef. transfer
		/// states whether the new wrapper takes over and frees a local or global reference, or
		/// leaves the caller's reference untouched.
		/// </summary>
		internal Language (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// _members is the single source of JNI lookups for every member of Language, instance and
		/// static alike. It is a static readonly field built from the Java class name, so that name
		/// must match the Java class exactly or lookups through it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/entity/Language", typeof (Language));

		/// <summary>
		/// LanguageTags calls the Java instance method getLanguageTags on this constant each time
		/// it is read. The Java method decides the contents, and nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> LanguageTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/method[@name='getLanguageTags' and count(parameter)=0]"
			[Register ("getLanguageTags", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLanguageTags.()Ljava/util/List;";
				// InvokeNonvirtualObjectMethod calls the implementation declared on Language
				// itself, without virtual dispatch, which fits the sealed managed class. The
				// argument pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaList<string>.FromJniHandle takes over the returned local reference and
				// presents the Java list as IList<string>, converting elements to .NET strings as
				// they are read.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string OcrBlobLanguageTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/method[@name='getOcrBlobLanguageTag' and count(parameter)=0]"
			[Register ("getOcrBlobLanguageTag", "()Ljava/lang/String;", "")]
			get {
				// The key pairs the Java method name with its JNI signature ()Ljava/lang/String;,
				// meaning no parameters and a String result. The signature must match the Java
				// declaration, or the method lookup fails on first access.
				const string __id = "getOcrBlobLanguageTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/method[@name='languageByLanguageTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("languageByLanguageTag", "(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Entity.Language LanguageByLanguageTag (string languageTag)
		{
			// The static Java method languageByLanguageTag does the actual matching. This wrapper
			// only marshals languageTag into a Java string, calls the method through StaticMethods
			// and wraps the returned reference as a Language.
			const string __id = "languageByLanguageTag.(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;";
			// The local reference is created before the try, so the finally block frees exactly
			// the reference this call made, including when the Java method throws.
			IntPtr native_languageTag = JNIEnv.NewString (languageTag);
			try {
				// stackalloc keeps the one-element JNI argument array on the stack for the
				// duration of the call, which is why the method is marked unsafe. The array length
				// must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languageTag);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result becomes a managed Language peer, and what the Java method
				// returns for an unrecognised tag is decided on the Java side. A Java exception
				// thrown there surfaces from InvokeObjectMethod as a managed exception, and the
				// finally block still frees the argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returned or threw, so the string's local
				// reference never outlives this method.
				JNIEnv.DeleteLocalRef (native_languageTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/method[@name='languageByTessTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("languageByTessTag", "(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Entity.Language LanguageByTessTag (string ocrBlobName)
		{
			// The marshalling matches LanguageByLanguageTag, but the string goes to the Java
			// static method languageByTessTag. The parameter keeps the name ocrBlobName as
			// declared, and only the key string decides which Java method runs.
			const string __id = "languageByTessTag.(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;";
			IntPtr native_ocrBlobName = JNIEnv.NewString (ocrBlobName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ocrBlobName);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the argument's local reference in finally keeps repeated lookups from
				// filling the local reference table. This matters when lookups run in a loop on a
				// thread that does not return to Java between calls.
				JNIEnv.DeleteLocalRef (native_ocrBlobName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Entity.Language ValueOf (string value)
		{
			// ValueOf calls the Java enum's valueOf, which matches a constant's exact Java name
			// with case sensitivity. For example, "ENG" yields the same constant as the Eng
			// property. "eng" or an unknown name makes Java throw IllegalArgumentException, which
			// surfaces here as a managed Java.Lang.IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java exception from valueOf escapes InvokeObjectMethod before GetObject runs,
				// so no wrapper is created for a failed lookup.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/entity/Language;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Entity.Language[] Values ()
		{
			// Values calls the Java enum's values(), which returns a new Java array on each call.
			// Changing the returned array therefore never changes the enum itself.
			const string __id = "values.()[Lio/lorvovo/sdk/entity/Language;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed Language[] from the Java array, wraps each element
			// as a Language peer and releases the returned local reference. Since the elements
			// follow declaration order, the element at index i has Ordinal() equal to i.
			return (global::IO.Lorvovo.Sdk.Entity.Language[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Entity.Language));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/entity/Language$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the nested Java class Language$Companion and keeps its own _members
			/// table. Its class_ref, JniPeerMembers and threshold members therefore describe
			/// Language$Companion rather than the outer Language class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides mirror the outer class's plumbing but point at Companion's own
			/// _members, so Java.Interop resolves members against Language$Companion.
			/// </summary>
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
			/// The runtime uses this constructor to wrap an existing Language$Companion Java object
			/// handed back through JNI, without running any Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java name uses a dollar sign, which is the JNI spelling for a nested class.
			/// Writing it with a dot or a slash instead makes the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/entity/Language$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language.Companion']/constructor[@name='Language.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor receives IntPtr.Zero, so Handle is normally still zero
				// here. It is already set only when the Java side created the object and the
				// runtime is attaching this managed peer; returning early in that case avoids
				// creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null reference. Otherwise the marker's own
					// handle is passed, so the marker must remain a live Java object until the
					// call ends.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance produces the Java object for the runtime type given by
					// GetType(), SetHandle binds this managed peer to it, and FinishCreateInstance
					// completes construction. Both calls must use the same signature and the same
					// __args, or construction is left inconsistent.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// TransferLocalRef lets SetHandle replace the local reference with the peer's
					// own reference and free the local one.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps _constructor_marker reachable until after the JNI calls, so
					// the handle copied into __args cannot be collected while the Java constructor
					// may still use it.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language.Companion']/method[@name='languageByLanguageTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("languageByLanguageTag", "(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Entity.Language LanguageByLanguageTag (string languageTag)
			{
				// Unlike the static Language.LanguageByLanguageTag, this calls the Java instance
				// method on this Companion object through InstanceMethods, with this as the
				// receiver. Both forward the same string and wrap the result the same way.
				const string __id = "languageByLanguageTag.(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;";
				IntPtr native_languageTag = JNIEnv.NewString (languageTag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_languageTag);
					// this is the receiver of the Java call, so the Companion wrapper must not
					// have been disposed, since a disposed wrapper has no handle to pass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_languageTag);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language.Companion']/method[@name='languageByTessTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("languageByTessTag", "(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Entity.Language LanguageByTessTag (string ocrBlobName)
			{
				const string __id = "languageByTessTag.(Ljava/lang/String;)Lio/lorvovo/sdk/entity/Language;";
				// The ocrBlobName argument is converted exactly as in the outer static method. The
				// two paths share no code, so a change to marshalling in one should be mirrored in
				// the other.
				IntPtr native_ocrBlobName = JNIEnv.NewString (ocrBlobName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ocrBlobName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Language> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ocrBlobName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.entity']/class[@name='Language.Companion']/method[@name='languageCodes' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;? extends io.lorvovo.sdk.entity.Language&gt;']]"
			[Register ("languageCodes", "(Ljava/util/Collection;)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<string> LanguageCodes (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
			{
				// LanguageCodes sends a collection of Language values to the Java method
				// languageCodes and returns its List<String> result. What each code looks like is
				// decided by the Java method.
				const string __id = "languageCodes.(Ljava/util/Collection;)Ljava/util/List;";
				// ToLocalJniHandle gives a local reference to a Java collection for languages. It
				// is created before the try, so the finally block only releases a reference that
				// exists.
				IntPtr native_languages = global::Android.Runtime.JavaCollection<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_languages);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// JavaList<string>.FromJniHandle takes over the local reference to the result
					// list and exposes it as IList<string>.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block frees the argument's local reference and then keeps
					// languages alive until this point. A managed collection that wraps a Java
					// object is therefore not finalised while the Java call may still read it.
					JNIEnv.DeleteLocalRef (native_languages);
					global::System.GC.KeepAlive (languages);
				}
			}

		}
	}
}

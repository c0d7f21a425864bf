/*
 * Mirrors the static fields of the Java class com/welnetra/talrevex/utils/Theme as C# static
 * properties, reading or writing the Java field through JNI on every access instead of keeping a
 * .NET copy. Each lookup goes through _members.StaticFields with a key made of the Java field
 * name, a dot and the field's JNI type descriptor, so the key has to match the Java declaration
 * exactly. String properties convert between a Java string reference and a .NET string and manage
 * the JNI local reference this creates. The two int properties, BoldVal and CenterAlignment, pass
 * the primitive straight through. The static Delegate fields at the top give one slot per Java
 * method signature, shared by all Theme instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/Theme", DoNotGenerateAcw=true)]
	public partial class Theme : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field is static, so there is a single slot per Java method for the whole
		/// process rather than one per instance; as reference fields they start out null until
		/// something assigns them, and the name joins the Java method name with its parameter
		/// descriptors.
		/// </summary>
		static Delegate cb_getAppColor;
		static Delegate cb_getCbBoundaryWidth;
		static Delegate cb_getCbCornerRadius;
		/// <summary>
		/// cb_getElements carries no suffix, which in this naming scheme means the Java method
		/// takes no parameters; its setter counterpart below carries the HashMap suffix.
		/// </summary>
		static Delegate cb_getElements;
		/// <summary>
		/// The suffix Ljava_util_HashMap_ is the JNI descriptor Ljava/util/HashMap; with the
		/// slashes and the semicolon turned into underscores, which keeps the setElements slot
		/// apart from the getElements slot.
		/// </summary>
		static Delegate cb_setElements_Ljava_util_HashMap_;
		static Delegate cb_getQuizAnswerBackground;
		static Delegate cb_getQuizAnswerOpacity;
		/// <summary>
		/// getThemeJSONObject and setThemeJSONObject get separate slots, the setter's name carrying
		/// the org.json JSONObject parameter descriptor.
		/// </summary>
		static Delegate cb_getThemeJSONObject;
		static Delegate cb_setThemeJSONObject_Lorg_json_JSONObject_;
		static Delegate cb__loadAttributes_Lorg_json_JSONObject_;
		static Delegate cb__loadIconAttributes_Lorg_json_JSONObject_;
		static Delegate cb_getBackgroundImageURL_Ljava_util_ArrayList_;
		static Delegate cb_getBlockBoundaryWidth_Ljava_lang_String_;
		/// <summary>
		/// Three getElement slots coexist because Java overloads share one method name; only the
		/// suffix, one String, two Strings or one ArrayList, tells them apart, so each suffix has
		/// to follow its Java signature.
		/// </summary>
		static Delegate cb_getElement_Ljava_lang_String_;
		static Delegate cb_getElement_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getElement_Ljava_util_ArrayList_;
		/// <summary>
		/// The "array" prefix before Ljava_lang_String_ stands for a String[] parameter, the JNI
		/// descriptor [Ljava/lang/String;, since brackets cannot appear in a C# identifier.
		/// </summary>
		static Delegate cb_getElementAttrs_arrayLjava_lang_String_;
		/// <summary>
		/// The suffix lists the parameters in order: a JSONObject first, then a String, matching
		/// the descriptor (Lorg/json/JSONObject;Ljava/lang/String;).
		/// </summary>
		static Delegate cb_getElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_;
		static Delegate cb_getIconElement_Ljava_lang_String_;
		static Delegate cb_getPxValue_FI;
		static Delegate cb_getPxValue_I;
		/// <summary>
		/// getRawElement is overloaded like getElement, once with a String and once with an
		/// ArrayList, so it needs two distinct slots.
		/// </summary>
		static Delegate cb_getRawElement_Ljava_lang_String_;
		static Delegate cb_getRawElement_Ljava_util_ArrayList_;
		/// <summary>
		/// Parameters here are String, String, int in that order, the descriptor
		/// (Ljava/lang/String;Ljava/lang/String;I) flattened into an identifier.
		/// </summary>
		static Delegate cb_getSpecificIntValue_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_loadTheme_Lorg_json_JSONObject_;
		static Delegate cb_setAppColor_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ACTIVITY_TRACKER_CHART']"
		[Register ("ACTIVITY_TRACKER_CHART")]
		public static string ActivityTrackerChart {
			// GetObjectValue splits the key "ACTIVITY_TRACKER_CHART.Ljava/lang/String;" into the
			// field name ACTIVITY_TRACKER_CHART and the descriptor Ljava/lang/String;, and returns
			// a local reference to whatever object the Java field currently holds.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ACTIVITY_TRACKER_CHART.Ljava/lang/String;");
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters into a .NET string and releases the reference, so this getter needs
				// no DeleteLocalRef of its own, unlike the setter.
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The setter replaces the Java static field itself, so the new value is what any Java
			// code reading Theme.ACTIVITY_TRACKER_CHART sees afterwards, not just .NET callers.
			set {
				// NewString builds a Java string from the .NET value and returns a local reference
				// that this setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Wrapping the IntPtr in a JniObjectReference only adapts the handle to the
					// SetValue signature; ownership stays here, which is why the finally block
					// still deletes it.
					_members.StaticFields.SetValue ("ACTIVITY_TRACKER_CHART.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field, because the stored
					// value is held by the Java field itself; without this call each set would
					// leave one local reference behind, and JNI local reference tables have a
					// limited size.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ALERT_BORDER_COLOR']"
		[Register ("ALERT_BORDER_COLOR")]
		public static string AlertBorderColor {
			// The key "ALERT_BORDER_COLOR.Ljava/lang/String;" is resolved at run time, so if the
			// Java field were renamed or retyped the lookup would stop matching only when this
			// getter runs, not at build time.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ALERT_BORDER_COLOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as every string setter here: NewString yields a local
				// reference that must be released whether or not the store succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ALERT_BORDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The finally block also runs when SetValue throws, so the local reference is
					// released on the error path too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ALERT_ICON']"
		[Register ("ALERT_ICON")]
		public static string AlertIcon {
			// The value returned is a .NET string copied from the Java field; reassigning
			// ALERT_ICON on the Java side later does not change a string already handed out, so
			// callers see the update only on their next read.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ALERT_ICON.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// Only this try block is guarded; if NewString itself fails there is no local
				// reference yet and nothing for the finally block to release.
				try {
					_members.StaticFields.SetValue ("ALERT_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ALERT_TEXT']"
		[Register ("ALERT_TEXT")]
		public static string AlertText {
			// ALERT_TEXT is read afresh on each access, so two reads in a row can return different
			// strings if Java code assigns the field in between.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ALERT_TEXT.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ALERT_TEXT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ALIGNMENT']"
		[Register ("ALIGNMENT")]
		public static string Alignment {
			// The C# name Alignment differs from the Java field ALIGNMENT only in case, and it is
			// the Java spelling that the lookup key has to use.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ALIGNMENT.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ALIGNMENT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ANIMATED_POINTS']"
		[Register ("ANIMATED_POINTS")]
		public static string AnimatedPoints {
			// A sample trace: reading AnimatedPoints calls GetObjectValue with
			// "ANIMATED_POINTS.Ljava/lang/String;", receives a local handle, and GetString turns
			// that handle into the returned .NET string while releasing it.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ANIMATED_POINTS.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ANIMATED_POINTS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ANSWER_SELECTOR']"
		[Register ("ANSWER_SELECTOR")]
		public static string AnswerSelector {
			// ANSWER_SELECTOR and the neighbouring ANS_DESELECTED and ANS_SELECTED are three
			// independent Java fields; writing one of them leaves the others unchanged.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ANSWER_SELECTOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ANSWER_SELECTOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ANS_DESELECTED']"
		[Register ("ANS_DESELECTED")]
		public static string AnsDeselected {
			// The property name AnsDeselected keeps the abbreviation of the Java field
			// ANS_DESELECTED; the key passes that Java name through unchanged.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ANS_DESELECTED.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ANS_DESELECTED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ANS_SELECTED']"
		[Register ("ANS_SELECTED")]
		public static string AnsSelected {
			// Like every string getter in this class, the returned value comes from GetString over
			// the handle fetched just before it.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ANS_SELECTED.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ANS_SELECTED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ARC_THICKNESS']"
		[Register ("ARC_THICKNESS")]
		public static string ArcThickness {
			// ARC_THICKNESS is declared with the String descriptor, so this getter returns the
			// text held in the field rather than a number; callers needing a numeric thickness
			// must convert it themselves.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ARC_THICKNESS.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning ArcThickness stores a Java String, and the field's declared type is
				// String, so any text is accepted here with no numeric check.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ARC_THICKNESS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='ARTICLE_DIVIDER']"
		[Register ("ARTICLE_DIVIDER")]
		public static string ArticleDivider {
			// ARTICLE_DIVIDER is looked up with the same String descriptor as its neighbours, so
			// this getter differs from them only in the field name inside the key.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("ARTICLE_DIVIDER.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ARTICLE_DIVIDER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BACKGROUND']"
		[Register ("BACKGROUND")]
		public static string Background {
			// Background maps to the Java field BACKGROUND, which is separate from BGCOLOR and
			// BG_IMAGE further down; setting one does not touch the others.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BACKGROUND.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BACKGROUND.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BANNER_BLOCK']"
		[Register ("BANNER_BLOCK")]
		public static string BannerBlock {
			// BANNER_BLOCK follows the standard string read: a local handle fetched by the key,
			// then converted and released by GetString.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BANNER_BLOCK.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BANNER_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BGCOLOR']"
		[Register ("BGCOLOR")]
		public static string Bgcolor {
			// The C# name Bgcolor follows the Java field BGCOLOR, which has no underscore, while
			// the next property BgImage comes from BG_IMAGE, which has one; the keys keep each
			// Java spelling as it stands.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BGCOLOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BGCOLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BG_IMAGE']"
		[Register ("BG_IMAGE")]
		public static string BgImage {
			// For BgImage the key is "BG_IMAGE.Ljava/lang/String;", with the underscore kept
			// exactly as in Java even though the C# name drops it.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BG_IMAGE.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BG_IMAGE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BIOMETRIC_CHART']"
		[Register ("BIOMETRIC_CHART")]
		public static string BiometricChart {
			// BIOMETRIC_CHART is read the same way as ACTIVITY_TRACKER_CHART and
			// CHALLENGES_CIRCLE_CHART; only the field name inside the key differs.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BIOMETRIC_CHART.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BIOMETRIC_CHART.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BLOCK_COLOR']"
		[Register ("BLOCK_COLOR")]
		public static string BlockColor {
			// BLOCK_COLOR holds its value as a Java String; this getter passes that text through
			// as stored, without parsing it.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BLOCK_COLOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BLOCK_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BODY']"
		[Register ("BODY")]
		public static string Body {
			// BODY is the shortest key in the class, "BODY.Ljava/lang/String;", and it is distinct
			// from BODY_BOLD, BODY_EMPHASIS, BODY_TEXT and BODY_TEXT_ALIGNMENT, each its own
			// field.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BODY.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BODY.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BODY_BOLD']"
		[Register ("BODY_BOLD")]
		public static string BodyBold {
			// BodyBold is a String field, unlike the int field BOLD_VAL below, so the two are read
			// through different StaticFields calls.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BODY_BOLD.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BODY_BOLD.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BODY_EMPHASIS']"
		[Register ("BODY_EMPHASIS")]
		public static string BodyEmphasis {
			// BODY_EMPHASIS is fetched and converted per read, and the local reference is released
			// inside GetString before the value is returned.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BODY_EMPHASIS.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BODY_EMPHASIS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BODY_TEXT']"
		[Register ("BODY_TEXT")]
		public static string BodyText {
			// BODY_TEXT and BODY_TEXT_ALIGNMENT are separate Java fields even though one name is a
			// prefix of the other; the full name up to the dot selects the field.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BODY_TEXT.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BODY_TEXT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BODY_TEXT_ALIGNMENT']"
		[Register ("BODY_TEXT_ALIGNMENT")]
		public static string BodyTextAlignment {
			// BODY_TEXT_ALIGNMENT is declared as a String, while CENTER_ALIGNMENT further down is
			// an int, so the two alignment-related properties do not share a type.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BODY_TEXT_ALIGNMENT.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BODY_TEXT_ALIGNMENT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOLD_VAL']"
		[Register ("BOLD_VAL")]
		public static int BoldVal {
			// The key "BOLD_VAL.I" ends in the descriptor I, a Java int, so the value comes back
			// directly as an Int32 with no object reference to convert or release.
			get {
				return _members.StaticFields.GetInt32Value ("BOLD_VAL.I");
			}
			// Writing an int needs neither NewString nor DeleteLocalRef: SetValue copies the
			// 32-bit primitive straight into the Java static field, and every Java reader of
			// BOLD_VAL sees it afterwards.
			set {
				_members.StaticFields.SetValue ("BOLD_VAL.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BORDER_COLOR']"
		[Register ("BORDER_COLOR")]
		public static string BorderColor {
			// BORDER_COLOR is read as text; its format is whatever the Java side stores, and this
			// getter does not validate it.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BORDER_COLOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BORDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BORDER_WIDTH']"
		[Register ("BORDER_WIDTH")]
		public static string BorderWidth {
			// BORDER_WIDTH is a String field, so a width is returned as text, not as a
			// measurement; using it as a number is left to the caller.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BORDER_WIDTH.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BORDER_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOMTEXT_X_OFFSET']"
		[Register ("BOTTOMTEXT_X_OFFSET")]
		public static string BottomtextXOffset {
			// The C# name BottomtextXOffset comes from BOTTOMTEXT_X_OFFSET, in which BOTTOMTEXT is
			// a single word; the key must keep that Java spelling, not BOTTOM_TEXT.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOMTEXT_X_OFFSET.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOMTEXT_X_OFFSET.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOMTEXT_Y_OFFSET']"
		[Register ("BOTTOMTEXT_Y_OFFSET")]
		public static string BottomtextYOffset {
			// BOTTOMTEXT_Y_OFFSET pairs with the X offset above; the two are separate fields, each
			// read on its own.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOMTEXT_Y_OFFSET.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOMTEXT_Y_OFFSET.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_BORDER_COLOR']"
		[Register ("BOTTOM_BORDER_COLOR")]
		public static string BottomBorderColor {
			// BOTTOM_BORDER_COLOR is a separate field from BORDER_COLOR; setting the general
			// border colour leaves this one as it was.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_BORDER_COLOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_BORDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_BORDER_WIDTH']"
		[Register ("BOTTOM_BORDER_WIDTH")]
		public static string BottomBorderWidth {
			// BOTTOM_BORDER_WIDTH is another String-typed width, returned as stored text like
			// BORDER_WIDTH.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_BORDER_WIDTH.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_BORDER_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_LINE_COLOR']"
		[Register ("BOTTOM_LINE_COLOR")]
		public static string BottomLineColor {
			// BOTTOM_LINE_COLOR and BOTTOM_BORDER_COLOR are different Java fields despite the
			// similar names; the key text decides which one is read.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_LINE_COLOR.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_LINE_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_LINE_WIDTH']"
		[Register ("BOTTOM_LINE_WIDTH")]
		public static string BottomLineWidth {
			// BOTTOM_LINE_WIDTH is read with the String descriptor, so the getter returns text
			// like the other widths here.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_LINE_WIDTH.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_LINE_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_MARGIN']"
		[Register ("BOTTOM_MARGIN")]
		public static string BottomMargin {
			// BOTTOM_MARGIN is stored as a Java String; the getter returns it unchanged.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_MARGIN.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_MARGIN.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_NAVIGATION']"
		[Register ("BOTTOM_NAVIGATION")]
		public static string BottomNavigation {
			// BOTTOM_NAVIGATION goes through the same fetch, convert and release sequence as the
			// other string fields.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_NAVIGATION.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_NAVIGATION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BOTTOM_PADDING']"
		[Register ("BOTTOM_PADDING")]
		public static string BottomPadding {
			// BOTTOM_PADDING is kept as text on the Java side and handed back unchanged, with the
			// same key pattern as BOTTOM_MARGIN.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BOTTOM_PADDING.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BOTTOM_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BUTTON_GROUP']"
		[Register ("BUTTON_GROUP")]
		public static string ButtonGroup {
			// BUTTON_GROUP is looked up by "BUTTON_GROUP.Ljava/lang/String;"; the C# name
			// ButtonGroup is only the .NET label for it.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BUTTON_GROUP.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BUTTON_GROUP.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='BUTTON_TABS']"
		[Register ("BUTTON_TABS")]
		public static string ButtonTabs {
			// BUTTON_TABS is read per access, so its value reflects the Java field at the moment
			// of the call.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("BUTTON_TABS.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BUTTON_TABS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CALC_ROUNDED_END']"
		[Register ("CALC_ROUNDED_END")]
		public static string CalcRoundedEnd {
			// CALC_ROUNDED_END is a String field like its neighbours; the getter does no
			// interpretation of its contents.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("CALC_ROUNDED_END.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CALC_ROUNDED_END.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CAPTION']"
		[Register ("CAPTION")]
		public static string Caption {
			// CAPTION shares the standard string path, so a Java-side reassignment shows up on the
			// next read of Caption.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("CAPTION.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CAPTION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CENTER_ALIGNMENT']"
		[Register ("CENTER_ALIGNMENT")]
		public static int CenterAlignment {
			// The key "CENTER_ALIGNMENT.I" marks a Java int, so CenterAlignment is one of the two
			// properties read with GetInt32Value, the other being BoldVal.
			get {
				return _members.StaticFields.GetInt32Value ("CENTER_ALIGNMENT.I");
			}
			// The int goes into the Java field as is, with no range check here; any Int32,
			// including negative values, is written unchanged.
			set {
				_members.StaticFields.SetValue ("CENTER_ALIGNMENT.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CENTER_X_OFFSET']"
		[Register ("CENTER_X_OFFSET")]
		public static string CenterXOffset {
			// CenterXOffset sits next to the int CenterAlignment but is String-typed, so it goes
			// back to the reference-managing string path.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("CENTER_X_OFFSET.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CENTER_X_OFFSET.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CENTER_Y_OFFSET']"
		[Register ("CENTER_Y_OFFSET")]
		public static string CenterYOffset {
			// CENTER_Y_OFFSET mirrors CENTER_X_OFFSET; each is its own Java field with its own
			// key.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("CENTER_Y_OFFSET.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CENTER_Y_OFFSET.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHALLENGES_CIRCLE_CHART']"
		[Register ("CHALLENGES_CIRCLE_CHART")]
		public static string ChallengesCircleChart {
			// CHALLENGES_CIRCLE_CHART has the longest key in the class,
			// "CHALLENGES_CIRCLE_CHART.Ljava/lang/String;", and it must match the Java field name
			// character for character.
			get {
				JniObjectReference value = _members.StaticFields.GetObjectValue ("CHALLENGES_CIRCLE_CHART.Ljava/lang/String;");
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in every string setter here, the Java string is created first, stored into
				// the field, and its local reference released in finally, whatever happens during
				// the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHALLENGES_CIRCLE_CHART.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

/*
 * Exposes the Java static fields of com.welnetra.talrevex.utils.Theme as C# static properties.
 * Each property reads or writes the Java field directly and keeps no copy on the C# side. Reads go
 * through _members.StaticFields, which finds a field by a key made of the Java field name, a dot
 * and its JNI type descriptor; the reference that comes back is turned into a .NET string. Writes
 * build a Java string from the value, store it in the field, and then release the temporary local
 * reference in a finally block. Every property here holds a Java String except FieldRadius, which
 * holds a Java int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils
{
	public partial class Theme : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHALLENGE_MAP']"
		[Register("CHALLENGE_MAP")]
		public static string ChallengeMap {
			// Each read asks the Java field again and nothing is cached on the C# side. A value
			// that Java code assigns to CHALLENGE_MAP shows up on the next read, and every call
			// returns a new .NET string.
			get {
				// The lookup key is the Java field name, a dot, and then the JNI type descriptor.
				// Ljava/lang/String; names an object field of type java.lang.String. Because the
				// key is only a string, a wrong name or descriptor is not caught at build time and
				// shows up only when the property is first used.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHALLENGE_MAP.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The write goes into the Java static field itself. From then on, Java code and every
			// C# reader of ChallengeMap see the new text, and no Theme instance is involved.
			set {
				// NewString copies the .NET characters into a new Java String and returns a JNI
				// local reference to it. It sits outside the try, so if it throws there is no
				// handle for the finally block to delete.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// JniObjectReference is a struct that wraps the raw handle. Nothing here
					// disposes of it, so releasing the handle is left entirely to the finally
					// block.
					_members.StaticFields.SetValue ("CHALLENGE_MAP.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// This runs whether SetValue returns or throws, so the local reference never
					// outlives the setter. After the store, the Java field holds its own reference
					// to the String, so deleting this one does not drop the stored value.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHART_SIZE']"
		[Register("CHART_SIZE")]
		public static string ChartSize {
			// This follows the same read path as ChallengeMap and differs only in the field key.
			get {
				// GetObjectValue returns a local reference to the field's current String.
				// TransferLocalRef hands that reference to GetString, which copies the characters
				// and then deletes it, so the caller has nothing to release.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHART_SIZE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Example: ChartSize = "x" stores a java.lang.String holding x in CHART_SIZE. A
				// later read returns a .NET string equal to "x" but not the same object.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHART_SIZE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Local references are a limited per-frame JNI resource. Without this delete,
					// each call made from within one native frame would leave one more handle
					// alive until that frame returns.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHART_TEXT']"
		[Register("CHART_TEXT")]
		public static string ChartText {
			// This reads CHART_TEXT by name and descriptor, converts it, and lets GetString free
			// the handle, as the properties above do.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHART_TEXT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// native_value is a JNI local reference. It is valid only on this thread and only
				// until the current native frame ends, so it must not be kept in a field or used
				// after the setter returns.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// This key string must match the one in the getter exactly. The two copies are
					// independent, so renaming the Java field means editing both.
					_members.StaticFields.SetValue ("CHART_TEXT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHECKBOX_CHECKED']"
		[Register("CHECKBOX_CHECKED")]
		public static string CheckboxChecked {
			// The Register attribute ties this C# property to the Java field CHECKBOX_CHECKED. The
			// C# name can change, but the key strings inside the accessors must keep the Java
			// name.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHECKBOX_CHECKED.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field ends up pointing at the String built here, which is a separate
				// copy of the .NET value. Reading CheckboxChecked back makes yet another .NET
				// copy.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// This is the same store step as in every string setter in this class: the
					// wrapped local reference is written into the static field named by the key.
					_members.StaticFields.SetValue ("CHECKBOX_CHECKED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHECKBOX_UNCHECKED']"
		[Register("CHECKBOX_UNCHECKED")]
		public static string CheckboxUnchecked {
			get {
				// CHECKBOX_UNCHECKED is read with the same String descriptor as CHECKBOX_CHECKED.
				// The two are separate fields, so setting one leaves the other unchanged.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHECKBOX_UNCHECKED.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The order is fixed: create the Java String, store it, then delete the local
				// reference. Deleting it before SetValue would hand the store an invalid handle.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHECKBOX_UNCHECKED.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHECKMARK_COMPLETE_ICON']"
		[Register("CHECKMARK_COMPLETE_ICON")]
		public static string CheckmarkCompleteIcon {
			get {
				// The result is whatever text the Java field holds at the moment of the call. This
				// accessor does not check the format of that text.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHECKMARK_COMPLETE_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// The descriptor after the dot must stay Ljava/lang/String; because the value
					// is passed as an object reference. Writing a string through an int-typed key
					// such as the one FIELD_RADIUS uses would not match the Java field.
					_members.StaticFields.SetValue ("CHECKMARK_COMPLETE_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHECKMARK_ICON']"
		[Register("CHECKMARK_ICON")]
		public static string CheckmarkIcon {
			get {
				// Each read costs one field lookup, one JNI field read and one string copy. A
				// caller that needs the value many times in a row can hold the returned string in
				// a local.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHECKMARK_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning the same text twice still creates two Java String objects, one per
				// call. Each replaces the field's previous reference, and the local handle from
				// each call is freed in its own finally block.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHECKMARK_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHECKMARK_INCOMPLETE_ICON']"
		[Register("CHECKMARK_INCOMPLETE_ICON")]
		public static string CheckmarkIncompleteIcon {
			get {
				// CHECKMARK_INCOMPLETE_ICON uses the same read path as CHECKMARK_ICON and
				// CHECKMARK_COMPLETE_ICON. The three are independent fields, each with its own
				// key.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHECKMARK_INCOMPLETE_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHECKMARK_INCOMPLETE_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHEVRON_ICON']"
		[Register("CHEVRON_ICON")]
		public static string ChevronIcon {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHEVRON_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Unlike the getter, the setter does not use JniHandleOwnership. It owns
				// native_value directly and frees it itself with DeleteLocalRef.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHEVRON_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHIP_IMG_LABEL_PADDING']"
		[Register("CHIP_IMG_LABEL_PADDING")]
		public static string ChipImgLabelPadding {
			get {
				// The descriptor shows that this Java field is declared as a String, so any number
				// it carries arrives in C# as text, and parsing it is left to the caller.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHIP_IMG_LABEL_PADDING.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// The key keeps the exact Java spelling CHIP_IMG_LABEL_PADDING. The C# name
					// ChipImgLabelPadding is only the property name and plays no part in the
					// lookup.
					_members.StaticFields.SetValue ("CHIP_IMG_LABEL_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CHIP_WIDTH']"
		[Register("CHIP_WIDTH")]
		public static string ChipWidth {
			get {
				// CHIP_WIDTH is also a String field according to its descriptor, unlike
				// FIELD_RADIUS further down, which is a Java int.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CHIP_WIDTH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CHIP_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CIRCLE_CHART']"
		[Register("CIRCLE_CHART")]
		public static string CircleChart {
			get {
				// This reads CIRCLE_CHART the same way as the other String fields; the returned
				// text is handed back unchanged.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CIRCLE_CHART.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CIRCLE_CHART.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='COLLECTION_BLOCK']"
		[Register("COLLECTION_BLOCK")]
		public static string CollectionBlock {
			get {
				// Because the value lives in a Java static, it is shared by the whole process.
				// Every reader of CollectionBlock sees one common value, not a per-object one.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("COLLECTION_BLOCK.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("COLLECTION_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='COLOR']"
		[Register("COLOR")]
		public static string Color {
			get {
				// Inside Theme, the simple name Color resolves to this static string property.
				// Code in this class that needs a type named Color must qualify that type's name.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// The new text replaces the old COLOR value completely. There is no merging or
					// validation, so any string, including an empty one, is stored as given.
					_members.StaticFields.SetValue ("COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='COMPLETE_COLOR']"
		[Register("COMPLETE_COLOR")]
		public static string CompleteColor {
			get {
				// COMPLETE_COLOR is read through the same key format: the field name, a dot, and
				// the String descriptor.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("COMPLETE_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("COMPLETE_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CONTENT_BLOCK']"
		[Register("CONTENT_BLOCK")]
		public static string ContentBlock {
			get {
				// This reads CONTENT_BLOCK and converts it; the local reference is deleted inside
				// GetString because of TransferLocalRef.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CONTENT_BLOCK.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CONTENT_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CONTENT_DIVIDER']"
		[Register("CONTENT_DIVIDER")]
		public static string ContentDivider {
			get {
				// This is the same String read as the other properties here; only the key
				// CONTENT_DIVIDER differs.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CONTENT_DIVIDER.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CONTENT_DIVIDER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CORNER_RADIUS']"
		[Register("CORNER_RADIUS")]
		public static string CornerRadius {
			get {
				// Despite a name that suggests a dimension, CORNER_RADIUS is a String field
				// according to its descriptor, not the int form used by FIELD_RADIUS.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORNER_RADIUS.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CORNER_RADIUS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='CORRECT_ICON']"
		[Register("CORRECT_ICON")]
		public static string CorrectIcon {
			get {
				// This returns the current CORRECT_ICON text. Changes made from Java code are
				// visible on the next read because no value is kept in C#.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CORRECT_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CORRECT_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DANGER_COLOR']"
		[Register("DANGER_COLOR")]
		public static string DangerColor {
			get {
				// DANGER_COLOR follows the same String read path.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DANGER_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DANGER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DEDUCTIBLE_CHART']"
		[Register("DEDUCTIBLE_CHART")]
		public static string DeductibleChart {
			get {
				// This reads DEDUCTIBLE_CHART by key and copies its characters into a new .NET
				// string on every call.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEDUCTIBLE_CHART.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEDUCTIBLE_CHART.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DEFAULT_BUTTON']"
		[Register("DEFAULT_BUTTON")]
		public static string DefaultButton {
			get {
				// This is the same read pattern; the getter for DEFAULT_BUTTON and its setter
				// share one key, which must stay identical in both.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEFAULT_BUTTON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEFAULT_BUTTON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DELETE_IMAGE_ICON']"
		[Register("DELETE_IMAGE_ICON")]
		public static string DeleteImageIcon {
			get {
				// This reads DELETE_IMAGE_ICON as a Java String and converts it.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DELETE_IMAGE_ICON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DELETE_IMAGE_ICON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DESELECTED_BADGE']"
		[Register("DESELECTED_BADGE")]
		public static string DeselectedBadge {
			get {
				// DESELECTED_BADGE is read with the String descriptor like its neighbours.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DESELECTED_BADGE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DESELECTED_BADGE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DESELECTED_DOT_COLOR']"
		[Register("DESELECTED_DOT_COLOR")]
		public static string DeselectedDotColor {
			get {
				// This reads DESELECTED_DOT_COLOR and hands ownership of the returned handle to
				// GetString.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DESELECTED_DOT_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DESELECTED_DOT_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DESELECTED_DOT_OPACITY']"
		[Register("DESELECTED_DOT_OPACITY")]
		public static string DeselectedDotOpacity {
			get {
				// DESELECTED_DOT_OPACITY is also held as a Java String. An opacity stored here
				// reaches C# as text, so converting it to a number is up to the caller.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DESELECTED_DOT_OPACITY.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DESELECTED_DOT_OPACITY.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DESELECTED_ITEM']"
		[Register("DESELECTED_ITEM")]
		public static string DeselectedItem {
			get {
				// This reads DESELECTED_ITEM; as with every getter here, the caller receives only
				// a .NET string and never a JNI handle.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DESELECTED_ITEM.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DESELECTED_ITEM.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DESELECTED_ITEM_BG']"
		[Register("DESELECTED_ITEM_BG")]
		public static string DeselectedItemBg {
			get {
				// DESELECTED_ITEM_BG is a separate field from DESELECTED_ITEM, with its own key,
				// so the two can hold different text.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DESELECTED_ITEM_BG.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DESELECTED_ITEM_BG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DESELECTED_SEGMENT']"
		[Register("DESELECTED_SEGMENT")]
		public static string DeselectedSegment {
			get {
				// This reads DESELECTED_SEGMENT via the same String path.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DESELECTED_SEGMENT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DESELECTED_SEGMENT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DIGIT_COUNT']"
		[Register("DIGIT_COUNT")]
		public static string DigitCount {
			get {
				// DIGIT_COUNT is declared as a String despite its name. A count stored here
				// reaches C# as text such as "4", not as an int.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIGIT_COUNT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DIGIT_COUNT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DISABLED_BUTTON']"
		[Register("DISABLED_BUTTON")]
		public static string DisabledButton {
			get {
				// This reads DISABLED_BUTTON as a Java String and copies it out.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DISABLED_BUTTON.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DISABLED_BUTTON.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DIVIDER']"
		[Register("DIVIDER")]
		public static string Divider {
			get {
				// DIVIDER and DIVIDER_COLOR below are distinct Java fields, and each is looked up
				// by its own full name.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIVIDER.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DIVIDER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DIVIDER_COLOR']"
		[Register("DIVIDER_COLOR")]
		public static string DividerColor {
			get {
				// This reads DIVIDER_COLOR; the key must carry the full name, because a key of
				// DIVIDER would find the other field.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DIVIDER_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DIVIDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='DOTS_BLOCK']"
		[Register("DOTS_BLOCK")]
		public static string DotsBlock {
			get {
				// This reads DOTS_BLOCK through the shared String read path.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DOTS_BLOCK.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DOTS_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='EMPHASIS_BLOCK']"
		[Register("EMPHASIS_BLOCK")]
		public static string EmphasisBlock {
			get {
				// This reads EMPHASIS_BLOCK and converts it to a new .NET string.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EMPHASIS_BLOCK.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EMPHASIS_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='EXPLANATION']"
		[Register("EXPLANATION")]
		public static string Explanation {
			get {
				// This reads EXPLANATION with the String descriptor; the text is returned as
				// stored, without trimming.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXPLANATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXPLANATION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='EXTERIOR_BORDER_COLOR']"
		[Register("EXTERIOR_BORDER_COLOR")]
		public static string ExteriorBorderColor {
			get {
				// This reads EXTERIOR_BORDER_COLOR the same way as the other colour fields.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EXTERIOR_BORDER_COLOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("EXTERIOR_BORDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIELD']"
		[Register("FIELD")]
		public static string Field {
			// The property named Field maps to the Java field FIELD. Inside Theme the simple name
			// Field refers to this property, which FieldRadius below does not affect.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIELD.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("FIELD.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIELD_RADIUS']"
		[Register("FIELD_RADIUS")]
		public static int FieldRadius {
			get {
				return _members.StaticFields.GetInt32Value ("FIELD_RADIUS.I");
			}
			set {
				// A primitive is passed by value, so unlike the string setters there is no local
				// reference to create or delete. Every C# int fits exactly, since both sides use
				// signed 32-bit integers.
				_members.StaticFields.SetValue ("FIELD_RADIUS.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIGURES_LABEL']"
		[Register("FIGURES_LABEL")]
		public static string FiguresLabel {
			get {
				// FIGURES_LABEL is a String field read through the shared path. The
				// FIGURES_LABEL_* fields that follow are separate fields, each with its own key.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_LABEL.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("FIGURES_LABEL.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIGURES_LABEL_BORDERLINE']"
		[Register("FIGURES_LABEL_BORDERLINE")]
		public static string FiguresLabelBorderline {
			get {
				// This reads FIGURES_LABEL_BORDERLINE as a Java String.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_LABEL_BORDERLINE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("FIGURES_LABEL_BORDERLINE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIGURES_LABEL_GOOD']"
		[Register("FIGURES_LABEL_GOOD")]
		public static string FiguresLabelGood {
			get {
				// This reads FIGURES_LABEL_GOOD the same way as its sibling label fields.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_LABEL_GOOD.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("FIGURES_LABEL_GOOD.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIGURES_LABEL_HIGN']"
		[Register("FIGURES_LABEL_HIGN")]
		public static string FiguresLabelHign {
			get {
				// The Java field is spelled FIGURES_LABEL_HIGN, and the key must keep that exact
				// spelling for the lookup to find it.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_LABEL_HIGN.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// The key here must use the same FIGURES_LABEL_HIGN spelling as the getter, or
					// the read and the write would address different names.
					_members.StaticFields.SetValue ("FIGURES_LABEL_HIGN.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='Theme']/field[@name='FIGURES_LABEL_UNKNOWN']"
		[Register("FIGURES_LABEL_UNKNOWN")]
		public static string FiguresLabelUnknown {
			get {
				// This reads FIGURES_LABEL_UNKNOWN, the last String field in this part of Theme,
				// through the same lookup-and-convert path.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FIGURES_LABEL_UNKNOWN.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in every string setter above, the Java String is created first, outside the
				// try, so a failure here leaves nothing to clean up.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("FIGURES_LABEL_UNKNOWN.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// This releases the local reference after the store has succeeded or failed.
					// The value now in FIGURES_LABEL_UNKNOWN stays reachable through the Java
					// field itself.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

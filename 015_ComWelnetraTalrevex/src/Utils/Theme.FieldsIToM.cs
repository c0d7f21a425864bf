/*
 * Exposes a run of static fields of the Java class bound by Theme as C# static properties, from
 * INTERIOR_BORDER_COLOR through MAP_TEXT_COMPLETE. Most of these fields are java.lang.String and
 * are read and written as .NET strings. Three of them, ITALIC_VAL, LEFT_ALIGNMENT and LIGHT_VAL,
 * are Java ints. Every get and set goes through JNI via _members.StaticFields, which looks up the
 * field by a "NAME.descriptor" key, and nothing is cached on the .NET side. String writes create a
 * Java string, store it, then release the temporary local reference.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils {
	public partial class Theme : Java.Lang.Object {
		/// <summary>
		/// The Register text ties this property to the Java field INTERIOR_BORDER_COLOR, and it
		/// must match the field name used in both lookup keys below.
		/// </summary>
		[Register("INTERIOR_BORDER_COLOR")]
		public static string InteriorBorderColor {
			// Each read fetches the field's current value from Java, so a value changed by Java
			// code shows up on the next get.
			get {
				// GetObjectValue resolves the field by its key and returns a local reference, and
				// Handle passes that raw pointer on. GetString copies the Java characters into a
				// new .NET string, and with TransferLocalRef it also deletes the local reference,
				// so repeated reads do not accumulate references. The ! only silences the nullable
				// warning, so a field holding Java null comes back as null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTERIOR_BORDER_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes follow a fixed three-step order: create a Java string, store it in the field,
			// then release the local reference to it.
			set {
				// NewString builds a new Java string from value and returns a local reference
				// owned by this method. A null value gives IntPtr.Zero, which stores Java null in
				// the field.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				// The try makes sure the local reference is released even when SetValue throws,
				// for example when no field matches the key.
				try {
					// The raw pointer is wrapped for the Java.Interop API. Once the write
					// completes, the static field holds its own reference to the string, so the
					// local one is no longer needed.
					_members.StaticFields.SetValue ("INTERIOR_BORDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// This must run after SetValue, because deleting first would hand a dead
					// reference to the field write. Skipping it would let repeated writes keep
					// filling the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the same string pattern as INTERIOR_BORDER_COLOR. Only the field name changes,
		/// and the attribute and both keys must agree on it.
		/// </summary>
		[Register("INTER_CHIP_HORIZONTAL_PADDING")]
		public static string InterChipHorizontalPadding {
			get {
				// Worked example: the key "INTER_CHIP_HORIZONTAL_PADDING.Ljava/lang/String;" names
				// the field INTER_CHIP_HORIZONTAL_PADDING with descriptor Ljava/lang/String;, that
				// is, java.lang.String. If either part differs from the Java declaration, the
				// lookup fails with an exception when the property is used, not at build time.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_CHIP_HORIZONTAL_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_CHIP_HORIZONTAL_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the vertical counterpart of INTER_CHIP_HORIZONTAL_PADDING. The two are separate
		/// Java fields, and each has its own key.
		/// </summary>
		[Register("INTER_CHIP_VERTICAL_PADDING")]
		public static string InterChipVerticalPadding {
			get {
				// Returns a fresh .NET string on every call, so comparing results from two reads
				// must use string equality rather than reference identity.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_CHIP_VERTICAL_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_CHIP_VERTICAL_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// INTER_ITEM_HOR_PADDING is independent of the two vertical item-padding fields that
		/// follow.
		/// </summary>
		[Register("INTER_ITEM_HOR_PADDING")]
		public static string InterItemHorPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_ITEM_HOR_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_ITEM_HOR_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// INTER_ITEM_VERTICAL_PADDING and INTER_ITEM_VERT_PADDING below are two distinct Java
		/// fields with distinct keys, and setting one leaves the other unchanged.
		/// </summary>
		[Register("INTER_ITEM_VERTICAL_PADDING")]
		public static string InterItemVerticalPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_ITEM_VERTICAL_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_ITEM_VERTICAL_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shares its meaning-bearing words with INTER_ITEM_VERTICAL_PADDING, but the key string
		/// alone decides which Java field is touched.
		/// </summary>
		[Register("INTER_ITEM_VERT_PADDING")]
		public static string InterItemVertPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_ITEM_VERT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The native string created here lives only until the finally block below, so any
				// change to this setter must keep the store between creation and deletion.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_ITEM_VERT_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The INTER_TAB_LINE_* properties from here through INTER_TAB_LINE_WIDTH are six separate
		/// string fields. Reading all of them costs six JNI lookups, because no grouping or caching
		/// exists.
		/// </summary>
		[Register("INTER_TAB_LINE_BOTTOM_PADDING")]
		public static string InterTabLineBottomPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_LINE_BOTTOM_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_LINE_BOTTOM_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// INTER_TAB_LINE_COLOR is a string field like the padding fields, so any color value
		/// passes through as text and is not parsed here.
		/// </summary>
		[Register("INTER_TAB_LINE_COLOR")]
		public static string InterTabLineColor {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_LINE_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_LINE_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("INTER_TAB_LINE_LEFT_PADDING")]
		public static string InterTabLineLeftPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_LINE_LEFT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_LINE_LEFT_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This follows the same get and set sequence as INTER_TAB_LINE_LEFT_PADDING, with only the
		/// field name changed.
		/// </summary>
		[Register("INTER_TAB_LINE_RIGHT_PADDING")]
		public static string InterTabLineRightPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_LINE_RIGHT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_LINE_RIGHT_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("INTER_TAB_LINE_TOP_PADDING")]
		public static string InterTabLineTopPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_LINE_TOP_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_LINE_TOP_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// INTER_TAB_LINE_WIDTH is declared with the String descriptor, so it is read and written
		/// as text even though it names a width.
		/// </summary>
		[Register("INTER_TAB_LINE_WIDTH")]
		public static string InterTabLineWidth {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_LINE_WIDTH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_LINE_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// INTER_TAB_PADDING is a single string field, separate from the INTER_TAB_LINE_* padding
		/// group above.
		/// </summary>
		[Register("INTER_TAB_PADDING")]
		public static string InterTabPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("INTER_TAB_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("INTER_TAB_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("ITALIC_VAL")]
		public static int ItalicVal {
			get {
				// GetInt32Value returns the primitive directly. No reference is created, so
				// nothing needs releasing and no try/finally is required.
				return _members.StaticFields.GetInt32Value ("ITALIC_VAL.I");
			}
			set {
				// This SetValue overload is chosen by the int type of value and writes the number
				// by value, so there is no native object to clean up.
				_members.StaticFields.SetValue ("ITALIC_VAL.I", value);
			}
		}

		/// <summary>
		/// ITEM_LINE1 through ITEM_LINE5 are five independent string fields, each read and written
		/// through its own key.
		/// </summary>
		[Register("ITEM_LINE1")]
		public static string ItemLine1 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ITEM_LINE1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ITEM_LINE1.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("ITEM_LINE2")]
		public static string ItemLine2 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ITEM_LINE2.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ITEM_LINE2.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("ITEM_LINE3")]
		public static string ItemLine3 {
			get {
				// Like the other string getters, this relies on TransferLocalRef to free the
				// reference returned by GetObjectValue, and changing that ownership flag would
				// leak one reference per read.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ITEM_LINE3.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ITEM_LINE3.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("ITEM_LINE4")]
		public static string ItemLine4 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ITEM_LINE4.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ITEM_LINE4.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("ITEM_LINE5")]
		public static string ItemLine5 {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ITEM_LINE5.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ITEM_LINE5.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LABEL is a plain string field with the standard read path and write path.
		/// </summary>
		[Register("LABEL")]
		public static string Label {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LABEL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LABEL.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LEADERS_BLOCK, LEADER_HEADER and LEADER_HEADER_BLOCK are three distinct string fields
		/// despite their overlapping names.
		/// </summary>
		[Register("LEADERS_BLOCK")]
		public static string LeadersBlock {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEADERS_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEADERS_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LEADER_HEADER")]
		public static string LeaderHeader {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEADER_HEADER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEADER_HEADER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LEADER_HEADER_BLOCK")]
		public static string LeaderHeaderBlock {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEADER_HEADER_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEADER_HEADER_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LEFT_ALIGNMENT is a Java int field, keyed with descriptor I, unlike the string-typed
		/// LINE1_TEXT_ALIGNMENT further down.
		/// </summary>
		[Register("LEFT_ALIGNMENT")]
		public static int LeftAlignment {
			get {
				// Reads the int directly from the static field, and a Java-side change is visible
				// on the next call.
				return _members.StaticFields.GetInt32Value ("LEFT_ALIGNMENT.I");
			}
			set {
				// Writes the int straight into the Java static field, and Java code reading
				// LEFT_ALIGNMENT sees it right away.
				_members.StaticFields.SetValue ("LEFT_ALIGNMENT.I", value);
			}
		}

		/// <summary>
		/// The LEFT_* properties from here through LEFT_PADDING are all string fields. Border,
		/// line, margin and padding values are passed through unparsed.
		/// </summary>
		[Register("LEFT_BORDER_COLOR")]
		public static string LeftBorderColor {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEFT_BORDER_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEFT_BORDER_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LEFT_BORDER_WIDTH")]
		public static string LeftBorderWidth {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEFT_BORDER_WIDTH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEFT_BORDER_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LEFT_LINE_COLOR")]
		public static string LeftLineColor {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEFT_LINE_COLOR.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEFT_LINE_COLOR.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LEFT_LINE_WIDTH is string-typed like LEFT_BORDER_WIDTH, so both exchange text rather
		/// than numbers.
		/// </summary>
		[Register("LEFT_LINE_WIDTH")]
		public static string LeftLineWidth {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEFT_LINE_WIDTH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEFT_LINE_WIDTH.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LEFT_MARGIN")]
		public static string LeftMargin {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEFT_MARGIN.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEFT_MARGIN.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LEFT_PADDING")]
		public static string LeftPadding {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LEFT_PADDING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LEFT_PADDING.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LIGHT_VAL is the third int field in this set, along with ITALIC_VAL and LEFT_ALIGNMENT,
		/// and it uses the same primitive read and write with no reference handling.
		/// </summary>
		[Register("LIGHT_VAL")]
		public static int LightVal {
			get {
				return _members.StaticFields.GetInt32Value ("LIGHT_VAL.I");
			}
			set {
				_members.StaticFields.SetValue ("LIGHT_VAL.I", value);
			}
		}

		/// <summary>
		/// LINE1_TEXT and LINE1_TEXT_ALIGNMENT are separate string fields.
		/// </summary>
		[Register("LINE1_TEXT")]
		public static string Line1Text {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINE1_TEXT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LINE1_TEXT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This field is declared with the String descriptor, so alignment arrives here as text,
		/// whereas LEFT_ALIGNMENT above is an int.
		/// </summary>
		[Register("LINE1_TEXT_ALIGNMENT")]
		public static string Line1TextAlignment {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINE1_TEXT_ALIGNMENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LINE1_TEXT_ALIGNMENT.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LINE_TABS is a single string field using the standard conversion in each direction.
		/// </summary>
		[Register("LINE_TABS")]
		public static string LineTabs {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINE_TABS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LINE_TABS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LINK, LINK_DIVIDER and LINK_INACTIVE are three separate string fields with independent
		/// keys.
		/// </summary>
		[Register("LINK")]
		public static string Link {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LINK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LINK_DIVIDER")]
		public static string LinkDivider {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINK_DIVIDER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LINK_DIVIDER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LINK_INACTIVE")]
		public static string LinkInactive {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LINK_INACTIVE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LINK_INACTIVE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LIST_BLOCK and LIST_DATE_BLOCK are distinct fields, and setting one does not affect the
		/// other.
		/// </summary>
		[Register("LIST_BLOCK")]
		public static string ListBlock {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LIST_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LIST_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("LIST_DATE_BLOCK")]
		public static string ListDateBlock {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LIST_DATE_BLOCK.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("LIST_DATE_BLOCK.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The MAP_* properties from here to the end come as complete and incomplete pairs,
		/// MAP_BLOCK_*, MAP_* and MAP_TEXT_COMPLETE. Each is its own Java string field.
		/// </summary>
		[Register("MAP_BLOCK_COMPLETE")]
		public static string MapBlockComplete {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MAP_BLOCK_COMPLETE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MAP_BLOCK_COMPLETE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("MAP_BLOCK_INCOMPLETE")]
		public static string MapBlockIncomplete {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MAP_BLOCK_INCOMPLETE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MAP_BLOCK_INCOMPLETE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("MAP_COMPLETE")]
		public static string MapComplete {
			get {
				// Each get performs a fresh JNI field lookup and string copy, so heavy reads in a
				// loop pay that cost every time.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MAP_COMPLETE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MAP_COMPLETE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("MAP_INCOMPLETE")]
		public static string MapIncomplete {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MAP_INCOMPLETE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MAP_INCOMPLETE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MAP_TEXT_COMPLETE has no incomplete counterpart among these properties, and it follows
		/// the same string pattern as the rest.
		/// </summary>
		[Register("MAP_TEXT_COMPLETE")]
		public static string MapTextComplete {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MAP_TEXT_COMPLETE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MAP_TEXT_COMPLETE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The last local-reference release here follows the same rule as every other
					// string setter: it must come after the store, and it runs even if the store
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

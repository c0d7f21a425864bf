namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>The UI style object containing theming information.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/UIStyle
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIStyle", "", "IxdeDex.Mobile.Sdk.IUIStyleInvoker")]
	public interface IUIStyle : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Gets the background color.</para>
			/// </summary>
			/// <returns>
			/// <para>Background color for the UI or null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getBackgroundColor
			/// </java-name>
			global::IxdeDex.Mobile.Sdk.ITSColor BackgroundColor {
				// The Register attribute binds this getter to the Java method by name and JNI
				// signature. The connector string names the invoker type and the assembly
				// "EvteRia.Android-1.0.2", so renaming either breaks the runtime lookup.
				[global::Android.Runtime.Register ("getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetBackgroundColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets a flag indicating whether to present text in bold.</para>
			/// </summary>
			/// <returns>
			/// <para>True to present bold text, false otherwise. Returns null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getFontBold
			/// </java-name>
			global::Java.Lang.Boolean FontBold {
				// The return type is boxed java/lang/Boolean rather than Z, so the value can be
				// null when not supplied. Check for null before reading it as a bool.
				[global::Android.Runtime.Register ("getFontBold", "()Ljava/lang/Boolean;", "GetGetFontBoldHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the font name.</para>
			/// </summary>
			/// <returns>
			/// <para>Font name. Returns null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getFontName
			/// </java-name>
			string FontName {
				// Null means no font name was supplied, so callers keep their default font.
				[global::Android.Runtime.Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the font size.</para>
			/// </summary>
			/// <returns>
			/// <para>Font size. Returns null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getFontSize
			/// </java-name>
			global::Java.Lang.Integer FontSize {
				[global::Android.Runtime.Register ("getFontSize", "()Ljava/lang/Integer;", "GetGetFontSizeHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the image URL.</para>
			/// </summary>
			/// <returns>
			/// <para>Image URL or null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getImageUrl
			/// </java-name>
			string ImageUrl {
				// The URL is handed through as a plain string, with nothing here checking it.
				[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the line color.</para>
			/// </summary>
			/// <returns>
			/// <para>Line color. Returns null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getLineColor
			/// </java-name>
			global::IxdeDex.Mobile.Sdk.ITSColor LineColor {
				// TSColor is returned through the ITSColor binding interface and is null when not
				// supplied, like the other colors.
				[global::Android.Runtime.Register ("getLineColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetLineColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets a flag indicating whether to use masked text entry for plain text inputs.</para>
			/// </summary>
			/// <returns>
			/// <para>True if plain text inputs require text entry masking, false if it should show plain text. Returns null if not supplied</para>
			/// </returns>
			/// <java-name>
			/// getMaskInput
			/// </java-name>
			global::Java.Lang.Boolean MaskInput {
				// This is a nullable Boolean with three states: true masks input, false shows
				// plain text, and null means unset.
				[global::Android.Runtime.Register ("getMaskInput", "()Ljava/lang/Boolean;", "GetGetMaskInputHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the tint color to use for icons.</para>
			/// </summary>
			/// <returns>
			/// <para>Tint color. Returns null if not supplied.</para>
			/// </returns>
			/// <java-name>
			/// getTintColor
			/// </java-name>
			global::IxdeDex.Mobile.Sdk.ITSColor TintColor {
				// The tint applies to icons only, and null means none was supplied.
				[global::Android.Runtime.Register ("getTintColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetTintColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-1.0.2")]
				get;
			}

	}
}

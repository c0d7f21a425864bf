using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']"
	[Register ("com/ts/mobile/sdk/UIStyle", "", "IxdeDex.Mobile.Sdk.IUIStyleInvoker")]
	public partial interface IUIStyle : IJavaObject {

		/// <summary>
		/// Each getter binds to a Java method through its Register attribute, and that attribute
		/// names the invoker type and the assembly. If you rename the property, move the interface
		/// or change the assembly name, the connector string must change to match, or the Java
		/// callback cannot be resolved. The return type is a Java binding interface, so a null from
		/// Java arrives as a C# null.
		/// </summary>
		IxdeDex.Mobile.Sdk.ITSColor BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetBackgroundColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// This is a boxed Java Boolean rather than a C# bool, because the Java getter returns
		/// java.lang.Boolean, which can be null. Check for null before calling BooleanValue(), and
		/// treat null as "not specified" rather than false.
		/// </summary>
		Java.Lang.Boolean? FontBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontBold' and count(parameter)=0]"
			[Register ("getFontBold", "()Ljava/lang/Boolean;", "GetGetFontBoldHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// A null Java String comes back as a C# null, so callers should not assume a font name is
		/// always present.
		/// </summary>
		string FontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontName' and count(parameter)=0]"
			[Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// This is a boxed java.lang.Integer and may be null. Read it with IntValue() only after a
		/// null check. Changing it to int would break the JNI signature "()Ljava/lang/Integer;".
		/// </summary>
		Java.Lang.Integer? FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()Ljava/lang/Integer;", "GetGetFontSizeHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		IxdeDex.Mobile.Sdk.ITSColor IconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getIconColor' and count(parameter)=0]"
			[Register ("getIconColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetIconColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getImageUrl' and count(parameter)=0]"
			[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		IxdeDex.Mobile.Sdk.ITSColor LineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getLineColor' and count(parameter)=0]"
			[Register ("getLineColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetLineColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// This is nullable for the same reason as FontBold. A null value and Boolean.False are
		/// distinct cases for the caller.
		/// </summary>
		Java.Lang.Boolean? MaskInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getMaskInput' and count(parameter)=0]"
			[Register ("getMaskInput", "()Ljava/lang/Boolean;", "GetGetMaskInputHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		IxdeDex.Mobile.Sdk.ITSColor TintColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIStyle']/method[@name='getTintColor' and count(parameter)=0]"
			[Register ("getTintColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetTintColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-6.1.0-1")] get;
		}

	}
}

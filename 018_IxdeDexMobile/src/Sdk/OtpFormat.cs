/*
 * Exposes five Java classes (OtpFormat, OtpFormatExternal, OtpFormatNumeric, OtpFormatQr,
 * OtpTarget) to managed code as abstract wrappers over Java.Lang.Object. Each one is mapped by its
 * Register attribute to a Java class path and carries only a TarsusInterfaceName constant equal to
 * its own type name. DoNotGenerateAcw=true means no Android callable wrapper is emitted, because
 * the Java side already defines the class. Each wrapper is paired with a Consts subclass mapped to
 * the same Java path and marked Obsolete with error set to true, so any reference to a Consts name
 * fails to compile and points callers to the base type.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormat']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormat", DoNotGenerateAcw=true)]
	public abstract class OtpFormat : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.OtpFormat

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormat']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"OtpFormat";

		/// <summary>
		/// Internal, so only this assembly can subclass OtpFormat. The class has no instance
		/// members, so TarsusInterfaceName is read through the type without needing an object.
		/// </summary>
		internal OtpFormat ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java path as OtpFormat, so both managed names resolve to one Java
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormat", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OtpFormat' type. This type will be removed in a future release.", true)]
	public abstract class OtpFormatConsts : IxdeDex.Mobile.Sdk.OtpFormat {
		/// <summary>
		/// The only constructor and private, so no type can derive from OtpFormatConsts and no
		/// instance can exist. It still chains to OtpFormat's internal constructor.
		/// </summary>
		private OtpFormatConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatExternal']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatExternal", DoNotGenerateAcw=true)]
	public abstract class OtpFormatExternal : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.OtpFormatExternal

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatExternal']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"OtpFormatExternal";

		/// <summary>
		/// Internal for the same reason as OtpFormat's constructor: subclassing stays inside this
		/// assembly.
		/// </summary>
		internal OtpFormatExternal ()
		{
		}
	}

	/// <summary>
	/// Same Java path as OtpFormatExternal. The Obsolete error flag rejects any use of this name at
	/// compile time.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatExternal", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OtpFormatExternal' type. This type will be removed in a future release.", true)]
	public abstract class OtpFormatExternalConsts : IxdeDex.Mobile.Sdk.OtpFormatExternal {
		/// <summary>
		/// Private sole constructor, so this type can never be derived from or instantiated.
		/// </summary>
		private OtpFormatExternalConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatNumeric']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", DoNotGenerateAcw=true)]
	public abstract class OtpFormatNumeric : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.OtpFormatNumeric

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatNumeric']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"OtpFormatNumeric";

		/// <summary>
		/// Internal, so only this assembly can subclass OtpFormatNumeric.
		/// </summary>
		internal OtpFormatNumeric ()
		{
		}
	}

	/// <summary>
	/// Aliases OtpFormatNumeric's Java path, and any use of this name fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OtpFormatNumeric' type. This type will be removed in a future release.", true)]
	public abstract class OtpFormatNumericConsts : IxdeDex.Mobile.Sdk.OtpFormatNumeric {
		/// <summary>
		/// Private, so OtpFormatNumericConsts has no reachable constructor.
		/// </summary>
		private OtpFormatNumericConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatQr']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatQr", DoNotGenerateAcw=true)]
	public abstract class OtpFormatQr : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.OtpFormatQr

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpFormatQr']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"OtpFormatQr";

		/// <summary>
		/// Internal, so only this assembly can subclass OtpFormatQr.
		/// </summary>
		internal OtpFormatQr ()
		{
		}
	}

	/// <summary>
	/// Aliases OtpFormatQr's Java path, and any use of this name fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatQr", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OtpFormatQr' type. This type will be removed in a future release.", true)]
	public abstract class OtpFormatQrConsts : IxdeDex.Mobile.Sdk.OtpFormatQr {
		/// <summary>
		/// Private, so OtpFormatQrConsts has no reachable constructor.
		/// </summary>
		private OtpFormatQrConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw=true)]
	public abstract class OtpTarget : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.OtpTarget

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='OtpTarget']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"OtpTarget";

		/// <summary>
		/// Internal, so only this assembly can subclass OtpTarget.
		/// </summary>
		internal OtpTarget ()
		{
		}
	}

	/// <summary>
	/// Aliases OtpTarget's Java path, and any use of this name fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OtpTarget' type. This type will be removed in a future release.", true)]
	public abstract class OtpTargetConsts : IxdeDex.Mobile.Sdk.OtpTarget {
		/// <summary>
		/// Private, so OtpTargetConsts has no reachable constructor.
		/// </summary>
		private OtpTargetConsts ()
		{
		}
	}

}

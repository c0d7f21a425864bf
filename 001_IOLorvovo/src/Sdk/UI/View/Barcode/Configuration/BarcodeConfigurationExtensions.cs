/*
 * Adds C# conveniences over the barcode configuration bindings. Copy builds a new
 * additional-configuration object from an existing one, overriding only the values passed in.
 * ModifyAdditionalConfig lets a plain C# Action stand in for the Java function that the builder's
 * own ModifyAdditionalConfig takes.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration {
	public static class BarcodeConfigurationExtensions
	{

		/// <summary>
		/// Any argument left null is taken from other, so other.Copy(maximumTextLength: 20) keeps
		/// every setting except the maximum text length. Passing null means keep, so a setting
		/// can't be cleared this way. Because other is read only where an argument is null, a null
		/// other throws only if some argument is omitted.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration Copy (this global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration other, int? minimumTextLength = default, int? maximumTextLength = default, int? minimum1DQuietZoneSize = default, global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1Handling = default, global::Java.Util.EnumSet msiPlesseyChecksumAlgorithms = default, bool? stripCheckDigits = default, bool? lowPowerMode = default, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity = default)
		{
			// The arguments must stay in the constructor's parameter order.
			return new global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration (minimumTextLength ?? other.MinimumTextLength, maximumTextLength ?? other.MaximumTextLength, minimum1DQuietZoneSize ?? other.Minimum1DQuietZoneSize, gs1Handling ?? other.Gs1HandlingMode, msiPlesseyChecksumAlgorithms ?? other.MsiPlesseyChecksumAlgorithms, stripCheckDigits ?? other.StripCheckDigits, lowPowerMode ?? other.LowPowerMode, codeDensity ?? other.CodeDensity);
		}

		public static global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder ModifyAdditionalConfig (this global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder builder, global::System.Action<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder> mutator)
		{
			// The Action is wrapped in Function1Impl with Java.Lang.Void as its result type. The
			// builder's result is returned so calls can chain.
			return builder.ModifyAdditionalConfig (new Function1Impl<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder, global::Java.Lang.Void> ((global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfigBuilder config) => {
					mutator (config);
					// Void has no values, so null is the only result this function can give.
					return null;
				}
			));
		}

	}
}

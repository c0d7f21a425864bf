using Java.Interop;
using Java.Lang;
using System;

namespace IO.Lorvovo.Sdk.Barcode.Entity
{

	/// <summary>
	/// Helpers that make changing immutable barcode scanner config objects shorter from C#.
	/// </summary>
	public static class BarcodeConfigurationExtensions
	{
		/// <summary>
		/// Returns a new config built from other, replacing only the arguments that are non-null.
		/// Example: Copy(minimumTextLength: 4) keeps every other setting and sets the minimum to 4.
		/// A null argument always keeps the existing value, so this cannot be used to set a field
		/// to null.
		/// </summary>
		public static BarcodeScannerAdditionalConfig Copy(this BarcodeScannerAdditionalConfig other, int? minimumTextLength = null, int? maximumTextLength = null,
			int? minimum1DQuietZoneSize = null, Gs1Handling? gs1Handling = null,
			Java.Util.EnumSet? msiPlesseyChecksumAlgorithms = null, bool? stripCheckDigits = null, bool? lowPowerMode = null, BarcodeDensity? codeDensity = null) => new(
			minimumTextLength: minimumTextLength ?? other.MinimumTextLength,
			maximumTextLength: maximumTextLength ?? other.MaximumTextLength,
			minimum1DQuietZoneSize: minimum1DQuietZoneSize ?? other.Minimum1DQuietZoneSize,
			gs1Handling: gs1Handling ?? other.Gs1Handling,
			msiPlesseyChecksumAlgorithms: msiPlesseyChecksumAlgorithms ?? other.MsiPlesseyChecksumAlgorithms,
			stripCheckDigits: stripCheckDigits ?? other.StripCheckDigits,
			lowPowerMode: lowPowerMode ?? other.LowPowerMode,
			codeDensity: codeDensity ?? other.CodeDensity);

		/// <summary>
		/// A unified way to specify Additional Configuration is with a callback.
		/// The config being modified will be an instance of BarcodeScannerAdditionalConfigBuilder, a temporarily mutable copy of the structure.
		/// </summary>
		/// <param name="mutator">Lambda expression representing the modification</param>
		public static BarcodeScannerConfigBuilder ModifyAdditionalConfig(this BarcodeScannerConfigBuilder builder, Action<BarcodeScannerAdditionalConfigBuilder> mutator)
		{
			// The C# delegate is wrapped as a Kotlin Function1 so the Java builder can call it
			// with its temporary mutable config.
			return builder.ModifyAdditionalConfig(new Function1Impl<BarcodeScannerAdditionalConfigBuilder, Java.Lang.Void>((BarcodeScannerAdditionalConfigBuilder config) =>
			{
				mutator(config);
				// Kotlin expects a Unit-style return through Java.Lang.Void, so null is returned
				// and the builder uses only the changes made to config.
				return null!;
			}));
		}
	}
}

/*
 * Registers two Java package prefixes with TypeManager, each paired with a delegate that turns a
 * JNI class name in that package into a managed Type. Each delegate builds its mapping table on
 * first call and keeps it in a static field. It then hands the table to Lookup, which asks
 * TypeManager for an assembly-qualified name and loads it with Type.GetType.
 */
using System;
using Java.Interop;


namespace Java.Interop {
	internal class __TypeRegistrations {
		private static string[] package_ixdedex_common_api_core_encryption_mappings;
		private static string[] package_ixdedex_common_api_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the first package prefix goes with the first
			// delegate, the second with the second.
			TypeManager.RegisterPackages (
					new string[] {
						"com/ts/common/api/core/encryption",
						"com/ts/common/api",
					},
					new Converter<string, Type>[] {
						new Converter<string, Type>(lookup_ixdedex_common_api_core_encryption_package),
						new Converter<string, Type>(lookup_ixdedex_common_api_package),
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping gives null instead of throwing, and Type.GetType(string)
			// also returns null when the named type cannot be found.
			return assemblyQualifiedName == null ? null : Type.GetType (assemblyQualifiedName);
		}

		static Type lookup_ixdedex_common_api_core_encryption_package (string klass)
		{
			// The table is filled lazily without a lock, so concurrent first calls may each build
			// the array. Each entry is a JNI name, with $ marking a nested class, and a managed
			// type name, split at the colon.
			if (package_ixdedex_common_api_core_encryption_mappings == null) {
				package_ixdedex_common_api_core_encryption_mappings = new string[] {
					"com/ts/common/api/core/encryption/Encryptor$PublicKeyData:IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData",
				};
			}
			return Lookup (package_ixdedex_common_api_core_encryption_mappings, klass);
		}

		static Type lookup_ixdedex_common_api_package (string klass)
		{
			if (package_ixdedex_common_api_mappings == null) {
				package_ixdedex_common_api_mappings = new string[] {
					"com/ts/common/api/SDKBase$AuthenticatorsProperties:IxdeDex.Common.Api.SDKBaseAuthenticatorsProperties",
					"com/ts/common/api/SDKBase$ConnectionDetails:IxdeDex.Common.Api.SDKBaseConnectionDetails",
					"com/ts/common/api/SDKBase$KeyDerivationParameters:IxdeDex.Common.Api.SDKBaseKeyDerivationParameters",
				};
			}
			return Lookup (package_ixdedex_common_api_mappings, klass);
		}
	}
}

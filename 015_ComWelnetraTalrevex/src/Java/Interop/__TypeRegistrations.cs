/*
 * Registers Java package mappings with the runtime; both arrays are empty, so RegisterPackages
 * adds no mappings.
 */
using System;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{
				
			}, new Converter <string, Type> [] {
				
			});
		}
		
		static  Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Null when no mapping exists.
			return type == null ? null : Type.GetType (type);
		}
	}
}

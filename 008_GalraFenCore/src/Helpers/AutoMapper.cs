/*
 * Copies property values from one object onto another by reflection, matching properties by name.
 * CopyPropertyValuesNotNulls is the same copy with null source values skipped, and both return the
 * destination instance they were given.
 */
using System;
using System.Linq;
using System.Reflection;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Helpers
{
    public static class AutoMapper
    {
        public static TDest CopyPropertyValuesNotNulls<TDest>(object srcObject, TDest destObject)
        {
            return CopyPropertyValues(srcObject, destObject, false);
        }

        public static TDest CopyPropertyValues<TDest>(object srcObject, TDest destObject, bool copyIfNull = true)
        {
            if (srcObject != null && destObject != null)
            {
                // DeclaredProperties covers only the properties declared on the runtime type
                // itself, not inherited ones, and this holds on both the source and the
                // destination side.
                var dict = srcObject.GetType().GetTypeInfo().DeclaredProperties.ToDictionary(i => i.Name, i => i.GetValue(srcObject));

                foreach (var pi in destObject.GetType().GetTypeInfo().DeclaredProperties)
                {
                    // A failure on one property, such as SetValue getting a value of the wrong
                    // type, is swallowed and the loop moves on to the next property.
                    try
                    {
                        var val = default(object);

                        if (pi.SetMethod == null)
                            continue;

                        if (!dict.TryGetValue(pi.Name, out val))
                            continue;

                        if (!val.IsPrimitive())
                            continue;

                        if (!copyIfNull && val == null)
                            continue;

                        pi.SetValue(destObject, val);
                    }
                    catch (Exception) { continue; }
                }
            }

            return destObject;
        }
    }
}

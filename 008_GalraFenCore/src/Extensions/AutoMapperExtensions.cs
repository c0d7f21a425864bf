/*
 * Property-copy extensions that call the AutoMapper helper with the source first and the
 * destination second, returning the destination. A destination is first passed through
 * GetObjectIfNull, so a null destination can still be copied into. The NotNulls variants call
 * CopyPropertyValuesNotNulls instead of CopyPropertyValues.
 */
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Extensions;
public static class AutoMapperExtensions
{
    public static TDest CopyFrom<TDest, TSrc>(this TDest destObject, TSrc srcObject)
    {
        destObject = destObject.GetObjectIfNull();
        return AutoMapper.CopyPropertyValues(srcObject, destObject);
    }

    public static TDest CopyTo<TDest>(this object srcObject, TDest destObject)
    {
        destObject = destObject.GetObjectIfNull();
        return AutoMapper.CopyPropertyValues(srcObject, destObject);
    }

    public static TDest CopyFromNotNulls<TDest, TSrc>(this TDest destObject, TSrc srcObject)
    {
        destObject = destObject.GetObjectIfNull();
        return AutoMapper.CopyPropertyValuesNotNulls(srcObject, destObject);
    }

    public static TDest CopyToNotNulls<TDest>(this object srcObject, TDest destObject)
    {
        destObject = destObject.GetObjectIfNull();
        return AutoMapper.CopyPropertyValuesNotNulls(srcObject, destObject);
    }
}

/*
 * A message type derived from BaseValueChangedMessage whose constructor only passes the given
 * value to the base class.
 */
using GalraFen.Core.Events;
using GalraFen.Core.Util;

namespace GalraFen.TORVEMEX.Extensions
{
    // Declare more interested mesages here
    public class TORVEMEX_ACTIVITY_FILTER_EVENT : BaseValueChangedMessage
    {
        public TORVEMEX_ACTIVITY_FILTER_EVENT(object value) : base(value)
        {
        }
    }
}

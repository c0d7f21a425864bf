using System;

namespace GalraFen.Core.Behaviours
{
    /// <summary>
    /// Keeps track of which portion of a String should be formatted with a <see cref="AHighlightTextBehavior"/>
    /// </summary>  
    public struct HighlightIndex : IEquatable<HighlightIndex>
    {
        #region Fields
        /// <summary>
        /// Index in the <see cref="String"/> where formatting information starts
        /// </summary>
        public readonly int FromIndex;

        /// <summary>
        /// Indicates wherever the specified String should be highlighted or not
        /// </summary>
        public readonly bool IsHighlighted;

        /// <summary>
        /// Number of characters in the associated String
        /// </summary>
        public readonly int Length;
        #endregion

        #region Constructor
        /// <param name="fromIndex">Index in the <see cref="String"/> where formatting information starts</param>
        /// <param name="length">Number of characters in the associated String</param>
        /// <param name="isHighlighted">Indicates wherever the specified String should be highlighted or not</param>
        public HighlightIndex(int fromIndex, int length, bool isHighlighted)
        {
            // No checks are made, so a negative or overlong index or length is stored as given.
            FromIndex = fromIndex;
            Length = length;
            IsHighlighted = isHighlighted;
        }
        #endregion

        #region Methods
        public bool Equals(HighlightIndex other)
        {
            // All three fields count, so the same span with a different IsHighlighted flag is
            // unequal.
            return other.FromIndex == FromIndex && other.Length == Length && other.IsHighlighted == IsHighlighted;
        }
        #endregion

        #region overrides
        public override bool Equals(object other)
        {
            // Null and boxed values of any other type are unequal.
            if (!(other is HighlightIndex))
                return false;

            return Equals((HighlightIndex)other);
        }

        public override int GetHashCode()
        {
            // XOR of the parts, where true hashes as 1: (2, 3, true) hashes to 0, the same as (0,
            // 0, false).
            return FromIndex.GetHashCode() ^ Length.GetHashCode() ^ IsHighlighted.GetHashCode();
        }
        #endregion

        #region operators
        public static bool operator ==(HighlightIndex a, HighlightIndex b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(HighlightIndex a, HighlightIndex b)
        {
            return !a.Equals(b);
        }
        #endregion

    }
}

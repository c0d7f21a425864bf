using System;

namespace GalraFen.Core.Behaviours
{
    /// <summary>
    /// This struct represents a range between 2 integers.
    /// </summary>
    internal struct Range : IEquatable<Range>
    {
        #region Fields
        public readonly int LowerBound;
        public readonly int UpperBound;
        #endregion

        #region Constructor
        /// <summary>
        /// Bounds are stored as given. A reversed pair is accepted here and reported by IsValid
        /// rather than rejected.
        /// </summary>
        public Range(int lowerBound, int upperBound)
        {
            LowerBound = lowerBound;
            UpperBound = upperBound;
        }
        #endregion

        /// <summary>
        /// Checks whether the lower bound does not exceed the upper bound
        /// </summary>
        /// <returns><c>true</c>, if the range is valid, <c>false</c> otherwise.</returns>
        public bool IsValid()
        {
            // Equal bounds are valid, so (3, 3) is a one-value range.
            return LowerBound.CompareTo(UpperBound) <= 0;
        }

        /// <summary>
        /// Checks whether passed in value is in range
        /// </summary>
        /// <returns><c>true</c>, if value in range, <c>false</c> otherwise.</returns>
        /// <param name="value">Value.</param>
        public bool ContainsValue(int value)
        {
            // Both ends are inclusive: (1, 5) contains 1 and 5. A reversed range such as (5, 1)
            // contains nothing.
            return LowerBound.CompareTo(value) <= 0 && value.CompareTo(UpperBound) <= 0;
        }

        /// <summary>
        /// Checks whether our struct's range is within passed in range
        /// </summary>
        /// <returns><c>true</c>, if this range is inside the passed in range, <c>false</c> otherwise.</returns>
        /// <param name="range">Range.</param>
        public bool IsInsideRange(Range range)
        {
            // False if either range is reversed. Example: (2, 4) is inside (1, 5), but (0, 4) is
            // not.
            return this.IsValid() && range.IsValid() && range.ContainsValue(this.LowerBound) && range.ContainsValue(this.UpperBound);
        }

        /// <summary>
        /// Check whether passed in range is in our struct's range
        /// </summary>
        /// <returns><c>true</c>, if range contains an other range, <c>false</c> otherwise.</returns>
        /// <param name="range">Range.</param>
        public bool ContainsRange(Range range)
        {
            // Mirror of IsInsideRange: a.ContainsRange(b) always equals b.IsInsideRange(a).
            return this.IsValid() && range.IsValid() && this.ContainsValue(range.LowerBound) && this.ContainsValue(range.UpperBound);
        }

        /// <summary>
        /// Determines whether this range is empty.
        /// </summary>
        /// <returns><c>true</c> if this instance is empty; otherwise, <c>false</c>.</returns>
        public bool IsEmpty()
        {
            // Only (0, 0), the default value, counts as empty. (4, 4) does not, and (0, 0) is
            // still valid and contains 0.
            return LowerBound.CompareTo(0) == 0 && UpperBound.CompareTo(0) == 0;
        }

        /// <summary>
        /// Tests for equality between 2 <see cref="Range"/>s
        /// </summary>
        /// <param name="other">The other <see cref="Range"/> to test equality with</param>
        /// <returns><c>true</c> if both <see cref="Range"/>s are equal, <c>false</c> otherwise</returns>
        public bool Equals(Range other)
        {
            return other.LowerBound == LowerBound && other.UpperBound == UpperBound;
        }

        #region overrides

        /// <summary>
        /// Tests for equality between a <see cref="Range"/> and another object
        /// </summary>
        /// <param name="other">The other object to ttest equality with</param>
        /// <returns><c>true</c> if both objects are equal, <c>false</c> otherwise</returns>
        public override bool Equals(object other)
        {
            // Null and boxed values of any other type are unequal.
            if(!(other is Range))
                return false;
            return Equals((Range)other);
        }

        /// <summary>
        /// Serves as a hash function for a<see cref="Range"/> object.
        /// </summary>
        public override int GetHashCode()
        {
            // Swapped bounds collide: (2, 5) and (5, 2) share a hash, and any (x, x) hashes to 0.
            // Equal ranges always hash equal.
            return LowerBound.GetHashCode() ^ UpperBound.GetHashCode();
        }

        #endregion

        #region operators

        /// <summary>
        /// Tests for equality between 2 <see cref="Range"/>s
        /// </summary>
        /// <param name="a">First range to compare</param>
        /// <param name="b">Second range to compare</param>
        /// <returns><c>true</c> if both <see cref="Range"/>s are equal, <c>false</c> otherwise</returns>
        public static bool operator ==(Range a, Range b)
        {
            return a.Equals(b);
        }

        /// <summary>
        /// Tests for inequality between 2 <see cref="Range"/>s
        /// </summary>
        /// <param name="a">First range to compare</param>
        /// <param name="b">Second range to compare</param>
        /// <returns><c>true</c> if both <see cref="Range"/>s are different, <c>false</c> otherwise</returns>
        public static bool operator !=(Range a, Range b)
        {
            return !a.Equals(b);
        }

        #endregion
    }
}

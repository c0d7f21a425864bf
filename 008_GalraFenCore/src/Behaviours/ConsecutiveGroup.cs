using System;
using System.Collections.Generic;
using System.Linq;

namespace GalraFen.Core.Behaviours
{
    /// <summary>
    /// <para>Helper class to group consecutive integers into groups</para>
    /// ex: {0, 1, 2, 4, 5, 7} will end up like {{0, 1, 2}, {4, 5}, {7}}
    /// </summary>
    public static class ConsecutiveGroup
    {
        /// <summary>
        /// Groups consecutive integers of a sequence.
        ///      
        ///  ex: {0, 1, 2, 4, 5, 7} will end up like {{0, 1, 2}, {4, 5}, {7}}
        /// </summary>
        /// <param name="list">A sequence whose elements to group.</param>
        /// <returns>an IEnumerable with a collection of grouped elements.</returns>
        public static IEnumerable<IEnumerable<int>> GroupConsecutive(this IEnumerable<int> list)
        {
            var group = new List<int>();

            // Counter used to track if End Element Encountered. End Element = Last Element 
            // of List and needs to be treated in Else condition without fail.
            int endHitCount = 1;

            // Empty input yields no groups. A single value yields one group holding it.
            foreach (int data in list)
            {
                // Count() runs for every element and enumerates the source again, so the source
                // must give the same items on each pass.
                if (endHitCount != list.Count())
                {
                    // Only a step of exactly +1 joins a group. Duplicates {1, 1} and descending
                    // {3, 2} each split into single-item groups.
                    if (group.Count == 0 || data - group[group.Count - 1] == 1)
                    {
                        group.Add(data);
                    }
                    else
                    {
                        if (group.Count >= 1)
                        {
                            // A copy is yielded because group is replaced straight after, so the
                            // caller's list is not touched again.
                            var returnData = new List<int>(group);
                            group = new List<int>() { data };
                            yield return returnData;
                        }
                        else
                        {
                            group = new List<int>() { data };
                        }
                    }
                }
                else
                {
                    // This is the end of List Element, so if the check below goes into yield, then
                    // it will miss of the last data. So we add it into the group, and then check and 
                    // yield.
                    if (group.Count == 0 || data - group[group.Count - 1] == 1)
                    {
                        group.Add(data);
                    }
                    else
                    {
                        // When the last element breaks the run, the finished group and a new
                        // one-item group are both yielded, e.g. {4, 5} then {7}.
                        yield return group;
                        group = new List<int>() { data };
                    }

                    if (group.Count >= 1)
                    {
                        yield return group;
                    }
                }

                // Counting from the start so as to identify when the End of List is Encountered.
                endHitCount++;
            }
        }
    }
}

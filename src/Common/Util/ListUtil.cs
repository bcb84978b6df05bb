using System.Collections.Generic;

namespace Jalranor.Common.Util
{
    /// <summary>
    /// Helpers for working with lists
    /// </summary>
    public static class ListUtil
    {
        /// <summary>
        /// Chooses between two lists, preferring one that is populated (not null and not empty)
        /// </summary>
        /// <param name="firstList">The current list</param>
        /// <param name="secondList">The new list</param>
        /// <param name="keepFirstIfPopulated">If true, the first list is kept when it is populated</param>
        /// <returns>The first list when asked to keep it and it is populated; else the second list
        /// when it is populated; else the first list</returns>
        public static List<T> ChooseWhichListPopulated<T>(List<T> firstList, List<T> secondList, bool keepFirstIfPopulated)
        {
            if (keepFirstIfPopulated && IsPopulated(firstList))
            {
                return firstList;
            }

            return IsPopulated(secondList) ? secondList : firstList;
        }

        /// <summary>
        /// Tells whether a list is not null and holds at least one item
        /// </summary>
        private static bool IsPopulated<T>(List<T> list)
        {
            return list != null && list.Count > 0;
        }
    }
}

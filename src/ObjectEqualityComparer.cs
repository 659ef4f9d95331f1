using System;
using System.Collections.Generic;
using System.Linq;

namespace Agilent.SA.Types
{
    /// <summary>
    /// This comparer uses Object.Equals(T, T)
    /// </summary>
    public class ObjectEqualityComparer<T> : IEqualityComparer<T>
    {
        /// <summary>
        /// Falls back to comparing T as a list of T, then as an unordered set of T, when plain
        /// Equals fails.
        /// </summary>
        public bool Equals(T x, T y)
        {
            bool ret;
            if (Object.Equals(x, y))
                ret = true;
            else if (x is IList<T> && y is IList<T>)
            {
                var ord1 = x as IList<T>;
                var ord2 = y as IList<T>;

                if (ord1.Count != ord2.Count)
                    ret = false;
                else
                {
                    ret = true;
                    for (int i = 0; i < ord1.Count; i++)
                    {
                        if (!Object.Equals(ord1[i], ord2[i]))
                        {
                            ret = false;
                            break;
                        }
                    }
                }
            }
            else if (x is IEnumerable<T> && y is IEnumerable<T>)
            {
                var set1 = x as IEnumerable<T>;
                var set2 = y as IEnumerable<T>;
                // Set test: with x={1,2} and y={2,2}, Intersect gives {2} and y counts 2, so the
                // result is false. Duplicates in y break equality, and so do sets of other sizes.
                ret = (set1.Count() == set2.Count() && set1.Intersect(set2).Count() == set2.Count());
            }
            else
                ret = false;

            return ret;

        }

        /// <summary>
        /// Null maps to 0. List or set contents are hashed without regard to order, so collections
        /// that Equals finds equal hash alike.
        /// </summary>
        public int GetHashCode(T obj)
        {
            if (obj == null)
                return 0;
            else if (obj is IEnumerable<T>)
                return (obj as IEnumerable<T>).Aggregate(0, (hash, item) => hash + (item == null ? 0 : item.GetHashCode()));
            else
                return obj.GetHashCode();
        }
    }
}

/*
 * Lazily reorders a sequence to follow a list of ids. For each id in the order it yields every
 * item with that id, drops items whose ids are not listed, and yields nothing for a null source.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.util.ExtensionMethods
{
    public static class EnumerableExtensions
    {
        public static IEnumerable<T> OrderBySequence<T, TId>(this IEnumerable<T> source, IEnumerable<TId> order, Func<T, TId> idSelector)
        {
            if (source == null) yield break;
            var lookup = source.ToLookup(t => idSelector(t), t => t);
            foreach (var id in order)
                foreach (var t in lookup[id])
                    yield return t;
        }
    }

}

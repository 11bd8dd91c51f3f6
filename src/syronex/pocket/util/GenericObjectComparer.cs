/*
 * Compares values by their JSON serialization, so objects whose serialized content matches count
 * as equal.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace syronex.pocket.util {
    public class GenericObjectComparer<T>:IEqualityComparer<T>
    {        
        public bool Equals(T x, T y)
        {
            if (x?.GetHashCode() == y?.GetHashCode() && (x == null || y == null))
                return false;
            var jsonString = JsonConvert.SerializeObject(x);
            var jsonString2 = JsonConvert.SerializeObject(y);
            return string.Equals(jsonString,jsonString2);
        }

        public int GetHashCode(T obj)
        {
            // Hashes the same JSON text that Equals compares, so equal objects produce equal hash
            // codes.
            return JsonConvert.SerializeObject(obj).GetHashCode();
        }
    }
}

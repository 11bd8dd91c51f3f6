/*
 * Maps LocalizedTextType values between the ZenreTix.Data enum and the Services82 List SOAP enum
 * by member name rather than by number. Array forms convert element by element.
 */
using System;
using ZenreTix.Data;
using T = Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List {
    
    public static class LocalizedTextTypeConverter {

        public static T.LocalizedTextType ToServices82(this LocalizedTextType source) {
            // ToString yields the member name, and Enum.Parse finds the member of the same name in
            // the target enum whatever its number; an undefined value prints as digits and is
            // parsed back as that number.
            return (T.LocalizedTextType) Enum.Parse(typeof(T.LocalizedTextType), source.ToString());
        }
        
        public static LocalizedTextType FromServices82(this T.LocalizedTextType source) {
            return (LocalizedTextType) Enum.Parse(typeof(LocalizedTextType), source.ToString());
        }
        
        /// <summary>
        /// There is no null check: a null array throws NullReferenceException when Length is read.
        /// </summary>
        public static T.LocalizedTextType[] ToServices82(this LocalizedTextType[] source) {
            T.LocalizedTextType[] target = new T.LocalizedTextType[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static LocalizedTextType[] FromServices82(this T.LocalizedTextType[] source) {
            LocalizedTextType[] target = new LocalizedTextType[source.Length];
            for(int i = 0; i < source.Length; i++) {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}

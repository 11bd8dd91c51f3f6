using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ExternalUserInfoModification between the ZenreTix.CRM.Services.Util enum and the
    /// Services83 enum of the same name, in both directions, for single values and arrays, by
    /// casting the number through Int16 so member names never have to match.
    /// </summary>
    public static class ExternalUserInfoModificationConverter
    {
        public static ExternalUserInfoModification ToServices83(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification source)
        {
            // A source value of 1 becomes the Services83 member numbered 1, and in an unchecked
            // context a number beyond the Int16 range keeps only its low 16 bits.
            return (ExternalUserInfoModification)(Int16)source;
        }
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification FromServices83(this ExternalUserInfoModification source)
        {
            return (ZenreTix.CRM.Services.Util.ExternalUserInfoModification)(Int16)source;
        }
        public static ExternalUserInfoModification[] ToServices83(this ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] source)
        {
            // A new array of the source length is filled in order through the scalar overload; a
            // null source throws NullReferenceException at Length.
            ExternalUserInfoModification[] destinationArray = new ExternalUserInfoModification[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] FromServices83(this ExternalUserInfoModification[] source)
        {
            ZenreTix.CRM.Services.Util.ExternalUserInfoModification[] destinationArray = new ZenreTix.CRM.Services.Util.ExternalUserInfoModification[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                // Each element goes through the scalar FromServices83.
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}

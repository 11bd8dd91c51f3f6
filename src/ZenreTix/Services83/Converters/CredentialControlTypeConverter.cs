/*
 * Maps CredentialControlType values between the ZenreTix.Data enum and the Services83 enum of the
 * same name, one value or a whole array at a time, matching by number rather than by member name.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class CredentialControlTypeConverter
    {
        public static CredentialControlType ToServices83(this ZenreTix.Data.CredentialControlType source)
        {
            // The value is narrowed to Int16 and then cast to the target enum, so a source value
            // of 5 comes out as the member numbered 5, and in an unchecked context a number
            // outside -32768..32767 keeps only its low 16 bits.
            return (CredentialControlType)(Int16)source;
        }
        public static ZenreTix.Data.CredentialControlType FromServices83(this CredentialControlType source)
        {
            return (ZenreTix.Data.CredentialControlType)(Int16)source;
        }
        public static CredentialControlType[] ToServices83(this ZenreTix.Data.CredentialControlType[] source)
        {
            // Reading Length throws NullReferenceException for a null array, and an empty array
            // gives an empty result.
            CredentialControlType[] destinationArray = new CredentialControlType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.CredentialControlType[] FromServices83(this CredentialControlType[] source)
        {
            ZenreTix.Data.CredentialControlType[] destinationArray = new ZenreTix.Data.CredentialControlType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}

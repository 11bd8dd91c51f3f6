/*
 * Translates InvitationStatus between the ZenreTix.Data enum and this namespace's enum by
 * underlying number, with scalar and array overloads in each direction. The array overloads
 * allocate a result of the same length and convert each element through the scalar overload, so
 * any change to the scalar cast applies to arrays too.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class InvitationStatusConverter
    {
        public static InvitationStatus ToServices84(this ZenreTix.Data.InvitationStatus source)
        {
            // The Int16 step preserves any value in that range, and undefined numbers are not
            // rejected.
            return (InvitationStatus)(Int16)source;
        }
        public static ZenreTix.Data.InvitationStatus FromServices84(this InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)(Int16)source;
        }
        public static InvitationStatus[] ToServices84(this ZenreTix.Data.InvitationStatus[] source)
        {
            // A null array throws NullReferenceException, and an empty array yields an empty one.
            InvitationStatus[] destinationArray = new InvitationStatus[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.InvitationStatus[] FromServices84(this InvitationStatus[] source)
        {
            ZenreTix.Data.InvitationStatus[] destinationArray = new ZenreTix.Data.InvitationStatus[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}

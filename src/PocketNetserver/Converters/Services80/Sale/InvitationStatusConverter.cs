/*
 * Converts invitation status values between the ZenreTix.Data enum and the Services80 Sale SOAP
 * enum, singly or across arrays. Single values are matched by member name via ToString and
 * Enum.Parse. Each array overload builds a new array of the same length and converts it element by
 * element.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class InvitationStatusConverter
    {
        public static Netserver.Soap.Services80.Sale.InvitationStatus ToServices80(this ZenreTix.Data.InvitationStatus source)
        {
            // If the source member's name has no counterpart in the target enum, Enum.Parse throws
            // ArgumentException. Values with no name print as digits and parse back to that same
            // number.
            return (Netserver.Soap.Services80.Sale.InvitationStatus)Enum.Parse(typeof(Netserver.Soap.Services80.Sale.InvitationStatus), source.ToString());
        }

        public static ZenreTix.Data.InvitationStatus FromServices80(this Netserver.Soap.Services80.Sale.InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)Enum.Parse(typeof(ZenreTix.Data.InvitationStatus), source.ToString());
        }

        public static Netserver.Soap.Services80.Sale.InvitationStatus[] ToServices80(this ZenreTix.Data.InvitationStatus[] source)
        {
            Netserver.Soap.Services80.Sale.InvitationStatus[] target = new Netserver.Soap.Services80.Sale.InvitationStatus[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }

        public static ZenreTix.Data.InvitationStatus[] FromServices80(this Netserver.Soap.Services80.Sale.InvitationStatus[] source)
        {
            ZenreTix.Data.InvitationStatus[] target = new ZenreTix.Data.InvitationStatus[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}

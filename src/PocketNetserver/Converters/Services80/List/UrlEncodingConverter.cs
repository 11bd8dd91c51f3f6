using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.Data;
using Client = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting UrlEncoding to and from Services80
    /// </summary>
    static public class UrlEncodingConverter
    {
        /// <summary>
        /// Convert an instance of UrlEncoding to Services80
        /// </summary>
        static public Client.UrlEncoding ToServices80(this SOProxies.UrlEncoding source)
        {
            // Maps by member name, not by number, so both enums must declare the same names. A
            // name missing on the other side makes Enum.Parse throw ArgumentException.
            return (Client.UrlEncoding) Enum.Parse(typeof (Client.UrlEncoding), source.ToString());
        }


        /// <summary>
        /// Convert an instance of UrlEncoding from Services80
        /// </summary>
        static public SOProxies.UrlEncoding FromServices80(this Client.UrlEncoding source)
        {
            // Same name-based mapping in reverse; numeric values may differ between the two enums
            // without harm.
            return (SOProxies.UrlEncoding) Enum.Parse(typeof (SOProxies.UrlEncoding), source.ToString());
        }


        /// <summary>
        /// Convert an array of UrlEncoding to Services80
        /// </summary>
        static public Client.UrlEncoding[] ToServices80(this SOProxies.UrlEncoding[] source)
        {
            // This array form has no null check, so a null array throws here instead of returning
            // null.
            Client.UrlEncoding[] target = new Client.UrlEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Element order is kept, and each element is mapped by name.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of UrlEncoding from Services80
        /// </summary>
        static public SOProxies.UrlEncoding[] FromServices80(this Client.UrlEncoding[] source)
        {
            // As in the other direction, a null array is not guarded against.
            SOProxies.UrlEncoding[] target = new SOProxies.UrlEncoding[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}

using System;
using System.Web;

using Netserver.Soap.Services82.User;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class UntrustedCredentialsConverter
    {
        /// <summary>
        /// Converts the UntrustedCredentials instance of the given source to a UntrustedCredentials-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UntrustedCredentials object.</param>
        /// <returns>A UntrustedCredentials (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.User.UntrustedCredentials ToServices82(this ZenreTix.CRM.Services.UntrustedCredentials source)
        {
            // A null credential maps to null, so callers must allow a null result.
            if (source == null)
            {
                return null;
            }

            // The proxy gets the dates with Kind set to Unspecified and the ticks left as they
            // are, so no time zone shift is applied when they are sent.
            var result = new Netserver.Soap.Services82.User.UntrustedCredentials
            {
                ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
                ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
                Comment = source.Comment,
                SecretValue = source.SecretValue, 
                PublicValue = source.PublicValue, 
                IsActive = source.IsActive
            };
            
            // The Carrier members are copied after the typed fields; CustomConverters is a call on
            // the User namespace class, not the TimeZone one shown here.
            CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.User.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the given UntrustedCredentials-instance of the Services82 namespace to a UntrustedCredentials instance.
        /// </summary>
        /// <param name="source">The source Services82 UntrustedCredentials object.</param>
        /// <returns>A UntrustedCredentials instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.Services.UntrustedCredentials FromServices82(this Netserver.Soap.Services82.User.UntrustedCredentials source)
        {
            if (source == null)
            {
                return null;
            }

            // Dates coming back are marked Local without changing their ticks, which is the
            // reverse of the Unspecified marking used when sending.
            var result = new ZenreTix.CRM.Services.UntrustedCredentials
            {
                ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Local),
                ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Local),
                Comment = source.Comment, 
                SecretValue = source.SecretValue, 
                PublicValue = source.PublicValue, 
                IsActive = source.IsActive
            };
                           
            // Base Carrier data is copied last, over the new object, so it can add to but not
            // replace the fields set above.
            CustomConverters.FromServices82((Netserver.Soap.Services82.User.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the UntrustedCredentials[] instance of the given source to a array of UntrustedCredentials-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UntrustedCredentials array.</param>
        /// <returns>A array of UntrustedCredentials (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.User.UntrustedCredentials[] ToServices82(this ZenreTix.CRM.Services.UntrustedCredentials[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output array has the same length and order as the input, and a null element
            // stays null.
            var result = new Netserver.Soap.Services82.User.UntrustedCredentials[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UntrustedCredentialsConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of UntrustedCredentials-instance of the Services82 namespace to an array of UntrustedCredentials instances.
        /// </summary>
        /// <param name="source">The source Services82 UntrustedCredentials object.</param>
        /// <returns>An array of UntrustedCredentials-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices82(this Netserver.Soap.Services82.User.UntrustedCredentials[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UntrustedCredentialsConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}

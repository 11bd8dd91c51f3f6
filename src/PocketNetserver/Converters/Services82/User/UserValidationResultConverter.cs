using System.Web;

using Netserver.Soap.Services82.User;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class UserValidationResultConverter
    {
        /// <summary>
        /// Converts the UserValidationResult instance of the given source to a UserValidationResult-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserValidationResult object.</param>
        /// <returns>A UserValidationResult (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.User.UserValidationResult ToServices82(this ZenreTix.CRM.Services.UserValidationResult source)
        {
            if (source == null)
            {
                return null;
            }

            // Only Reason and Result are copied by name; base Carrier data is copied separately
            // below.
            var result = new Netserver.Soap.Services82.User.UserValidationResult
            {
                Reason = source.Reason, 
                Result = source.Result
            };

            // Carrier members are copied after the typed fields have been set.
            CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.User.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the given UserValidationResult-instance of the Services82 namespace to a UserValidationResult instance.
        /// </summary>
        /// <param name="source">The source Services82 UserValidationResult object.</param>
        /// <returns>A UserValidationResult instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.Services.UserValidationResult FromServices82(this Netserver.Soap.Services82.User.UserValidationResult source)
        {
            // A null result from the service comes back as null.
            if (source == null)
            {
                return null;
            }

            // Reason and Result pass through unchanged in this direction too.
            var result = new ZenreTix.CRM.Services.UserValidationResult
            {
                Reason = source.Reason, 
                Result = source.Result
            };
                           
            CustomConverters.FromServices82((Netserver.Soap.Services82.User.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the UserValidationResult[] instance of the given source to a array of UserValidationResult-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserValidationResult array.</param>
        /// <returns>A array of UserValidationResult (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.User.UserValidationResult[] ToServices82(this ZenreTix.CRM.Services.UserValidationResult[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The output keeps the source's length, and null entries stay null.
            var result = new Netserver.Soap.Services82.User.UserValidationResult[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserValidationResultConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of UserValidationResult-instance of the Services82 namespace to an array of UserValidationResult instances.
        /// </summary>
        /// <param name="source">The source Services82 UserValidationResult object.</param>
        /// <returns>An array of UserValidationResult-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.Services.UserValidationResult[] FromServices82(this Netserver.Soap.Services82.User.UserValidationResult[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Element order is kept, so results can be matched by index with the request.
            var result = new ZenreTix.CRM.Services.UserValidationResult[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserValidationResultConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}

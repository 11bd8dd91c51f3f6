using System.Web;

using Netserver.Soap.Services82.User;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.User
{
    /// <summary>
    /// A custom converter that converts types in the WCFProxy (Services82 namespace) to the main project types (Services namespace).
    /// </summary>
    public static class UserGroupConverter
    {
        /// <summary>
        /// Converts the UserGroup instance of the given source to a UserGroup-instance of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserGroup object.</param>
        /// <returns>A UserGroup (Services82-namespace) instance based on the object given by "source".</returns>
        public static Netserver.Soap.Services82.User.UserGroup ToServices82(this ZenreTix.CRM.Services.UserGroup source)
        {
            if (source == null)
            {
                return null;
            }

            // Value, Tooltip, Id and Rank are copied as they are; only Deleted changes type.
            var result = new Netserver.Soap.Services82.User.UserGroup
            {
                Value = source.Value, 
                Tooltip = source.Tooltip, 
                Id = source.Id,
                Rank = source.Rank,
                Deleted = (short)(source.Deleted ? 1 : 0)
            };

            CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.User.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the given UserGroup-instance of the Services82 namespace to a UserGroup instance.
        /// </summary>
        /// <param name="source">The source Services82 UserGroup object.</param>
        /// <returns>A UserGroup instance based on the Services82-object "source".</returns>
        public static ZenreTix.CRM.Services.UserGroup FromServices82(this Netserver.Soap.Services82.User.UserGroup source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.UserGroup
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id, 
                Rank = source.Rank,
                Deleted = source.Deleted != 0           
            };
            
            CustomConverters.FromServices82((Netserver.Soap.Services82.User.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);

            return result;
        }

        /// <summary>
        /// Converts the UserGroup[] instance of the given source to a array of UserGroup-instances of the Services82 namespace.
        /// </summary>
        /// <param name="source">The source UserGroup array.</param>
        /// <returns>A array of UserGroup (Services82-namespace) instances based on the array "source".</returns>
        public static Netserver.Soap.Services82.User.UserGroup[] ToServices82(this ZenreTix.CRM.Services.UserGroup[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result has the source's length, and a null element maps to null.
            var result = new Netserver.Soap.Services82.User.UserGroup[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserGroupConverter.ToServices82(source[i]);
            }

            return result;
        }
        
        /// <summary>
        /// Converts the given array of UserGroup-instance of the Services82 namespace to an array of UserGroup instances.
        /// </summary>
        /// <param name="source">The source Services82 UserGroup object.</param>
        /// <returns>An array of UserGroup-instances based on the Services82-array "source".</returns>
        public static ZenreTix.CRM.Services.UserGroup[] FromServices82(this Netserver.Soap.Services82.User.UserGroup[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.UserGroup[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = UserGroupConverter.FromServices82(source[i]);
            }

            return result;
        }
    }
}

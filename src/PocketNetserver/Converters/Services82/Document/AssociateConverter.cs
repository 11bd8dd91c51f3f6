/*
 * Copies associate records between the ZenreTix.CRM.Services model and the Services82 SOAP model
 * in both directions. Most fields are plain assignments. Only Type goes through a further
 * ToServices82 or FromServices82 overload, because the two models use different types for it.
 * After the copy, CustomConverters receives both objects as a final step. Null inputs return null,
 * and arrays are converted slot by slot, so null elements stay null.
 */
using Netserver.Soap.Services82.Document;
using UserType = Netserver.Soap.Services82.Document.UserType;

namespace PocketNetserver.Converters.Services82.Document
{
    public static class AssociateConverter
    {
        public static Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null)
                return null;

            var converted = new Associate 
            { 
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.ToServices82(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
            };
            
            // Runs after all listed fields are assigned, so it sees a fully populated target and
            // can overwrite any of them.
            CustomConverters.ToServices82(source, converted);
            return converted;
        }

        public static ZenreTix.CRM.Services.Associate FromServices82(this Associate source)
        {
            if (source == null)
                return null;

            var converted = new ZenreTix.CRM.Services.Associate 
            { 
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = source.Type.FromServices82(),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
            };
            
            CustomConverters.FromServices82(source, converted);
            return converted;
        }

        public static Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null)
                return null;

            // Each element goes through the single-object overload, so null entries map to null
            // and the order is preserved.
            var target = new Associate[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ZenreTix.CRM.Services.Associate[] FromServices82(this Associate[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Associate[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}

/*
 * Maps form definitions between the ZenreTix.CRM.Services FormEntity type and the Services86
 * FormEntity type, in either direction, as one object or as an array. Each single-object method
 * copies the listed properties into a new instance and sends the nested Type value through its own
 * conversion call. It then passes the source and the result to CustomConverters. Each array method
 * builds an array of the same length and calls the single-object method for every slot, so the
 * null handling and the custom step apply to each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class FormEntityConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.FormEntity">ZenreTix.CRM.Services.FormEntity</see> to  <see cref="ZenreTix.Services86.FormEntity">ZenreTix.Services86.FormEntity</see>.
        ///</summary>
        public static FormEntity ToServices86(this ZenreTix.CRM.Services.FormEntity source)
        {
            // A null source gives null instead of an exception. Because this is an extension
            // method, a call on a null reference still reaches this check, and the array loop
            // below relies on that for null elements.
            if (source == null)
            {
                return null;
            }

            // The three timestamps go through DateTime.SpecifyKind, which keeps the ticks and only
            // changes the Kind to Unspecified. For example, 09:30 marked Utc arrives as 09:30 with
            // no zone and is not shifted to local time.
            var result = new FormEntity
            {
                FormId = source.FormId,
                FormKey = source.FormKey,
                Name = source.Name,
                Description = source.Description,
                Config = source.Config,
                FolderId = source.FolderId,
                ScriptId = source.ScriptId,
                ResponseShipmentId = source.ResponseShipmentId,
                Active = source.Active,
                Expires = System.DateTime.SpecifyKind(source.Expires, System.DateTimeKind.Unspecified),
                MaxSubmits = source.MaxSubmits,
                Type = source.Type.ToServices86(),
                Recipe = source.Recipe,
                GroupId = source.GroupId,
                Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified),
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
                UpdatedAssociateId = source.UpdatedAssociateId,
                UpdatedCount = source.UpdatedCount,
                FolderName = source.FolderName
            };
            // This runs after every property has been copied, so the custom step sees a complete
            // result, and any property it assigns replaces the plain copy.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse mapping into the CRM.Services type. Unlike ToServices86, the timestamps are
        /// assigned unchanged here, so they keep whatever Kind the Services86 object holds.
        /// </summary>
        public static ZenreTix.CRM.Services.FormEntity FromServices86(this FormEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.FormEntity
            {
                FormId = source.FormId,
                FormKey = source.FormKey,
                Name = source.Name,
                Description = source.Description,
                Config = source.Config,
                FolderId = source.FolderId,
                ScriptId = source.ScriptId,
                ResponseShipmentId = source.ResponseShipmentId,
                Active = source.Active,
                Expires = source.Expires,
                MaxSubmits = source.MaxSubmits,
                Type = source.Type.FromServices86(),
                Recipe = source.Recipe,
                GroupId = source.GroupId,
                Registered = source.Registered,
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = source.Updated,
                UpdatedAssociateId = source.UpdatedAssociateId,
                UpdatedCount = source.UpdatedCount,
                FolderName = source.FolderName
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.FormEntity">ZenreTix.CRM.Services.FormEntity[]</see> to  <see cref="ZenreTix.Services86.FormEntity">ZenreTix.Services86.FormEntity[]</see>.
        ///</summary>
        public static FormEntity[] ToServices86(this ZenreTix.CRM.Services.FormEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result has the same length and order as the input. An empty array gives an empty
            // array, and a null element becomes a null slot because the single-object converter
            // returns null for it.
            var result = new FormEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.FormEntity[] FromServices86(this FormEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.FormEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}

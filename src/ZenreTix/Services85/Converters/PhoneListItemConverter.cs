/*
 * Converts phone list entries between the ZenreTix.CRM.Services type and the unqualified
 * PhoneListItem type, and also arrays of them. All ten properties are flat values copied as they
 * are, with no nested conversion and no date handling. After that, CustomConverters receives both
 * objects for a final adjustment. A null item or array gives null.
 */
namespace ZenreTix.Services85.Converters
{
    public static class PhoneListItemConverter
    {
        /// <summary>
        /// Null in gives null out. Otherwise the six Person contact fields plus Id, Name, Tooltip
        /// and UniqueId are copied into a new object.
        /// </summary>
        public static PhoneListItem ToServices85(this ZenreTix.CRM.Services.PhoneListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PhoneListItem
            {
                PersonDirectPhone = source.PersonDirectPhone,
                PersonCellPhone = source.PersonCellPhone,
                PersonPrivatePhone = source.PersonPrivatePhone,
                PersonFaxNumber = source.PersonFaxNumber,
                PersonPagerNumber = source.PersonPagerNumber,
                PersonEmail = source.PersonEmail,
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                UniqueId = source.UniqueId
            };
            // This is called after the initializer has set every field, so its changes to result
            // are final.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// Performs the same flat copy in the other direction. Because no dates or nested objects
        /// are involved, converting to Services85 and back yields the same field values before the
        /// hook runs.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListItem FromServices85(this PhoneListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PhoneListItem
            {
                PersonDirectPhone = source.PersonDirectPhone,
                PersonCellPhone = source.PersonCellPhone,
                PersonPrivatePhone = source.PersonPrivatePhone,
                PersonFaxNumber = source.PersonFaxNumber,
                PersonPagerNumber = source.PersonPagerNumber,
                PersonEmail = source.PersonEmail,
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                UniqueId = source.UniqueId
            };
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// The result has the same length as the source, and each index is converted on its own.
        /// Null entries stay null, and an empty array gives an empty one.
        /// </summary>
        public static PhoneListItem[] ToServices85(this ZenreTix.CRM.Services.PhoneListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PhoneListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Mirrors the array method above for the CRM direction, with the same null and empty
        /// handling.
        /// </summary>
        public static ZenreTix.CRM.Services.PhoneListItem[] FromServices85(this PhoneListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PhoneListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}

/*
 * Maps phone list rows between the CRM.Services PhoneListItem and the PhoneListItem type named
 * without a namespace, both ways and as arrays. Every member is a plain assignment with no nested
 * conversion or date handling. Each single-object method is a field copy followed by the
 * CustomConverters hook, and the array methods loop over them.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class PhoneListItemConverter
    {
        public static PhoneListItem ToServices84(this ZenreTix.CRM.Services.PhoneListItem source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PhoneListItem()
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
                UniqueId = source.UniqueId,
            };

            // Runs after the copy, so any value it writes replaces the copied one.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.PhoneListItem FromServices84(this PhoneListItem source)
        {
            if (source == null)
            {
                return null;
            }

            // Same ten members as ToServices84, in the same order, copied back unchanged.
            var result = new ZenreTix.CRM.Services.PhoneListItem()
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
                UniqueId = source.UniqueId,
            };

            // Reverse hook, called once the CRM object is fully populated.
            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static PhoneListItem[] ToServices84(this ZenreTix.CRM.Services.PhoneListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; a null element is mapped to null by the check in
            // the single-object method.
            var result = new PhoneListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PhoneListItem[] FromServices84(this PhoneListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop back to the CRM type.
            var result = new ZenreTix.CRM.Services.PhoneListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}

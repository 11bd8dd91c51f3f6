/*
 * Converts e-mail address records between the CRM service EMailAddress and this namespace's
 * EMailAddress. Contact, person and associate identifiers and names, the address itself, EmailId,
 * DuplicatePersonIds and Name are assigned one to one. CustomConverters is then called on the
 * pair. EMailEntityConverter and EMailEnvelopeConverter call into this class for their From and To
 * values. Null input gives null, including null entries inside arrays.
 */
namespace ZenreTix.Services87.Converters
{
    public static class EMailAddressConverter
    {
        public static EMailAddress ToServices87(this ZenreTix.CRM.Services.EMailAddress source)
        {
            if (source == null)
            {
                return null;
            }
            // DuplicatePersonIds is assigned straight from the source like the scalar fields. It
            // does not go through any element converter.
            EMailAddress result = new EMailAddress()
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
                DuplicatePersonIds = source.DuplicatePersonIds,
                Name = source.Name,
            };
            // This is called after all nine properties are set, so CustomConverters sees the
            // filled result.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailAddress FromServices87(this EMailAddress source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailAddress result = new ZenreTix.CRM.Services.EMailAddress()
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
                DuplicatePersonIds = source.DuplicatePersonIds,
                Name = source.Name,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailAddress[] ToServices87(this ZenreTix.CRM.Services.EMailAddress[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result has the same length as the input, and each index is converted
            // independently through the scalar overload.
            EMailAddress[] result = new EMailAddress[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailAddress[] FromServices87(this EMailAddress[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Index i of the result always corresponds to index i of the source. Null elements
            // remain null.
            ZenreTix.CRM.Services.EMailAddress[] result = new ZenreTix.CRM.Services.EMailAddress[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}

/*
 * Maps ConsentPerson between the CRM.Services type and the ConsentPerson type named without a
 * namespace, in both directions and as arrays. ConsentSource, LegalBase and ConsentPurpose go
 * through the ToServices84 or FromServices84 extension for their own types, and the rest are
 * copied. Each single conversion ends with a CustomConverters call, and null input yields null.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class ConsentPersonConverter
    {
        public static ConsentPerson ToServices84(this ZenreTix.CRM.Services.ConsentPerson source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ConsentPerson()
            {
                ConsentPersonId = source.ConsentPersonId,
                ConsentSource = source.ConsentSource.ToServices84(),
                LegalBase = source.LegalBase.ToServices84(),
                PersonId = source.PersonId,
                ConsentPurpose = source.ConsentPurpose.ToServices84(),
                Comment = source.Comment,
            };

            // Runs last, so the hook sees every field already set, including the converted nested
            // members.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ConsentPerson FromServices84(this ConsentPerson source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ConsentPerson()
            {
                ConsentPersonId = source.ConsentPersonId,
                ConsentSource = source.ConsentSource.FromServices84(),
                LegalBase = source.LegalBase.FromServices84(),
                PersonId = source.PersonId,
                ConsentPurpose = source.ConsentPurpose.FromServices84(),
                Comment = source.Comment,
            };

            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static ConsentPerson[] ToServices84(this ZenreTix.CRM.Services.ConsentPerson[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; null elements map to null through the check in
            // the single-object method.
            var result = new ConsentPerson[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ConsentPerson[] FromServices84(this ConsentPerson[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ConsentPerson[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}

/*
 * Copies the five Link properties (EntityName, Id, Description, ExtraInfo and LinkId) into a new
 * object of the other type. It then hands that object to the two-argument overload of the same
 * method name. The array methods apply the single-object methods slot by slot, so the per-element
 * null rule carries over to arrays.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts Link objects between the ZenreTix.CRM.Services types and this namespace's types, in
    /// both directions. A null input gives a null output instead of throwing.
    /// </summary>
    public static class LinkConverter
    {
        public static Link ToServices83(this CrmServices.Link source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new Link()
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            // This call comes after the initializer, so the overload sees all five copied values
            // already set, and anything it writes to rv overrides them.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.Link FromServices83(this Link source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.Link()
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            source.FromServices83(rv);

            return rv;
        }

        /// <summary>
        /// Builds a new array of the same length and fills it index by index. For example, a
        /// three-slot array with a null in the middle converts to three slots with null still in
        /// the middle.
        /// </summary>
        public static Link[] ToServices83(this CrmServices.Link[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new Link[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.Link[] FromServices83(this Link[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.Link[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}

/*
 * Converts link records between the CRM services model and the Services80 SOAP type. Each record
 * holds an entity name, its Id, a description, extra info and the link's own LinkId. The
 * single-object methods map null to null, copy the five fields into a new object and let
 * CustomConverters handle the Carrier base part, and the array methods convert each element at its
 * own index.
 */
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class LinkConverter
    {
        public static SoapEntities.Link ToServices80(this ZenreTixCrmServices.Link source)
        {
            if (source == null)
            {
                return null;
            }

            // EntityName and Id are copied unchanged together, so the target refers to the same
            // record as the source. LinkId is copied separately from Id.
            var target = new SoapEntities.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            // Carrier-level handling runs once the five link fields are set.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

       /// <summary>
       /// Reverse of ToServices80. A null SOAP link gives null.
       /// </summary>
       public static ZenreTixCrmServices.Link FromServices80(this SoapEntities.Link source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTixCrmServices.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise each element, including a null one, is converted into
        /// the same index of a new array.
        /// </summary>
        public static SoapEntities.Link[] ToServices80(this ZenreTixCrmServices.Link[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.Link[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmServices.Link[] FromServices80(this SoapEntities.Link[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.Link[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}

/*
 * Copies an associate record between the CRM services model and the Services80 SOAP type in both
 * directions. Each single-record method checks for null and builds a new target with the same
 * field values, converting only Type through UserTypeConverter. It then lets CustomConverters
 * handle the Carrier base part, and the array methods run it on each element.
 */
using System;
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AssociateConverter
    {
        public static SoapEntities.Associate ToServices80(this ZenreTixCrmServices.Associate source)
        {
            if (source == null)
            {
                return null;
            }

            // Type is the only field that is converted, through UserTypeConverter. The other ten
            // are assigned as they are, so values such as the name strings are the same references
            // on both sides.
            var target = new SoapEntities.Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.ToServices80(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };

            // Called after the initializer, so the Carrier-level data is handled once the
            // associate fields are in place.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

       /// <summary>
       /// Inverse of ToServices80, using UserTypeConverter.FromServices80 for Type. A null
       /// associate gives null.
       /// </summary>
       public static ZenreTixCrmServices.Associate FromServices80(this SoapEntities.Associate source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTixCrmServices.Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.FromServices80(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };

            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise a new array of equal length is returned, and its null
        /// elements stay null.
        /// </summary>
        public static SoapEntities.Associate[] ToServices80(this ZenreTixCrmServices.Associate[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.Associate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        /// <summary>
        /// Same element-by-element mapping in the SOAP-to-CRM direction.
        /// </summary>
        public static ZenreTixCrmServices.Associate[] FromServices80(this SoapEntities.Associate[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.Associate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}

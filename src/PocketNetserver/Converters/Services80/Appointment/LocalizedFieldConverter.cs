/*
 * Converts a localized field between the CRM services model and the Services80 SOAP type in both
 * directions. A field is a name and value with a tooltip, label, value length and address type.
 * The single-object methods return null for null input, copy the six fields into a new object and
 * hand the Carrier base part to CustomConverters. The array methods run the single-object method
 * on each element.
 */
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class LocalizedFieldConverter
    {
        public static SoapEntities.LocalizedField ToServices80(this ZenreTixCrmServices.LocalizedField source)
        {
            if (source == null)
            {
                return null;
            }

            // ValueLength is copied as given, not worked out from Value. AddressType likewise
            // passes through unchanged.
            var target = new SoapEntities.LocalizedField
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType
            };

            // Carrier handling follows the field copy.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

       /// <summary>
       /// The same six-field copy from SOAP to CRM. A null input gives null.
       /// </summary>
       public static ZenreTixCrmServices.LocalizedField FromServices80(this SoapEntities.LocalizedField source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTixCrmServices.LocalizedField
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType
            };

            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null. An array of three fields, one of them null, gives three slots
        /// with that null kept at its index.
        /// </summary>
        public static SoapEntities.LocalizedField[] ToServices80(this ZenreTixCrmServices.LocalizedField[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.LocalizedField[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        /// <summary>
        /// Same per-element conversion in the SOAP-to-CRM direction, with a null array returning
        /// null.
        /// </summary>
        public static ZenreTixCrmServices.LocalizedField[] FromServices80(this SoapEntities.LocalizedField[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.LocalizedField[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}

/*
 * Converts localized field descriptors (name, value, tooltip, label, value length, address type)
 * between the ZenreTix.CRM.Services and Services80.EMail types. Both directions copy the six
 * fields with plain assignments and end with a CustomConverters call on source and target. The
 * array overloads convert element by element and keep null arrays as null.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class LocalizedFieldConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'LocalizedField' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.LocalizedField ToServices80(this ZenreTix.CRM.Services.LocalizedField source)
        {
            // The object cast forces a reference comparison, skipping any == overload; null in
            // gives null out.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.LocalizedField target = new Netserver.Soap.Services80.EMail.LocalizedField();

            // Direct assignments: Value is not checked against ValueLength, so whatever the source
            // holds is passed through.
            target.Name = source.Name;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Label = source.Label;
            target.ValueLength = source.ValueLength;
            // AddressType is assigned without a converter, so both declared types must be
            // assignable to each other.
            target.AddressType = source.AddressType;
            // Called last, so it sees the six copied fields and any change it makes wins over
            // them.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'LocalizedField' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.LocalizedField FromServices80(this Netserver.Soap.Services80.EMail.LocalizedField source)
        {
            // Null in gives null out, using == as the Services80 type declares it.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.LocalizedField target = new ZenreTix.CRM.Services.LocalizedField();

            target.Name = source.Name;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            target.Label = source.Label;
            target.ValueLength = source.ValueLength;
            target.AddressType = source.AddressType;
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'LocalizedField' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.LocalizedField[] ToServices80(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            // Null stays null and empty stays empty; the result keeps input order, with null
            // elements mapped to null.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.LocalizedField[] target = new Netserver.Soap.Services80.EMail.LocalizedField[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'LocalizedField' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices80(this Netserver.Soap.Services80.EMail.LocalizedField[] source)
        {
            // Inbound version of the loop, each element through FromServices80.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.LocalizedField[] target = new ZenreTix.CRM.Services.LocalizedField[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}

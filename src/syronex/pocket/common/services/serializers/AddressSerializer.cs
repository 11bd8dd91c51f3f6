using System.Linq;
using java.io;
using ZenreTix.CRM.Services;

// ReSharper disable InconsistentNaming

namespace syronex.pocket.common.services.serializers
{
    /// <summary>
    /// Address serializer class.
    /// </summary>
    public static class AddressSerializer
    {
        /// <summary>
        /// Serializes the specified Address with the specified DataOutput.
        /// </summary>
        /// <param name="address">The Address to serialize from.</param>
        /// <param name="output">The output to serialize into.</param>
        public static void serialize(this Address address, DataOutput output)
        {
            // Layout: two doubles, then an outer count, then for each inner array its own count
            // followed by its fields. A zero count means null at either level.
            output.writeDouble(address.Wgs84Latitude);
            output.writeDouble(address.Wgs84Longitude);

            // A null LocalizedAddress is written as a count of 0 and nothing after it. Deserialize
            // turns that 0 back into null.
            if (address.LocalizedAddress == null) {
                output.writeInt(0);
                return;
            }

            output.writeInt(address.LocalizedAddress.Length);
            for( int i = 0; i < address.LocalizedAddress.Length; i++ ) {
                if (address.LocalizedAddress[i] != null) {
                    output.writeInt(address.LocalizedAddress[i].Length);
                    for( int j = 0; j < address.LocalizedAddress[i].Length; j++ ) {
                        address.LocalizedAddress[i][j].serialize(output);
                    }
                }
                else {
                    // A null inner array is written as length 0. An empty inner array is also
                    // written as 0, so both come back as null.
                    output.writeInt(0);
                }
            }
        }

        /// <summary>
        /// Deserializes data into the specified Address.
        /// </summary>
        /// <param name="address">The Address to deserialize into.</param>
        /// <param name="input">The input to deserialize from.</param>
        public static void deserialize(this Address address, DataInput input)
        {
            address.Wgs84Latitude = input.readDouble();
            address.Wgs84Longitude = input.readDouble();

            // Only a positive count builds the outer array. Zero, or a negative value from a
            // corrupt stream, leaves LocalizedAddress null.
            var len1 = input.readInt();
            if( len1 > 0 ) {
                address.LocalizedAddress = new LocalizedField[len1][];
                for( int i = 0; i < len1; i++ ) {
                    var len2 = input.readInt();
                    if( len2 > 0 ) {
                        address.LocalizedAddress[i] = new LocalizedField[len2];
                        for( int j = 0; j < len2; j++ ) {
                            address.LocalizedAddress[i][j] = new LocalizedField();
                            address.LocalizedAddress[i][j].deserialize(input);
                        }
                    }
                    else {
                        address.LocalizedAddress[i] = null;
                    }
                }
            }
            else {
                address.LocalizedAddress = null;
            }
        }

        /// <summary>
        /// Determines whether this instance has a postal address.
        /// </summary>
        /// <param name="address">The address object.</param>
        public static bool HasPostalAddress(this Address address)
        {
            // Any non-empty field whose name starts with "Postal", in any inner array, counts as a
            // postal address. Empty strings are ignored.
            return address.LocalizedAddress != null && address.LocalizedAddress.Any(addressArray => addressArray != null && addressArray.Any(addressField => addressField.Value != null && addressField.Value.Length > 0 && addressField.Name.StartsWith("Postal")));
        }

        // ReSharper restore InconsistentNaming
        /// <summary>
        /// Determines whether this instance has a street address.
        /// </summary>
        /// <param name="address">The address object.</param>
        public static bool HasStreetAddress(this Address address)
        {
            return address.LocalizedAddress != null && address.LocalizedAddress.Any(addressArray => addressArray != null && addressArray.Any(addressField => addressField.Value != null && addressField.Value.Length > 0 && addressField.Name.StartsWith("Street")));
        }

        /// <summary>
        /// Gets the region.
        /// </summary>
        /// <param name="address">The address object.</param>
        public static string GetRegion(this Address address)
        {
            // County takes priority over State. State is only used when no County value is found.
            var state = address.GetAddressFieldValue("State");
            var county = address.GetAddressFieldValue("County");
            string value = null;
            if (county != null) {
                value = county;
            }
            else if (state != null) {
                value = state;
            }

            return value;
        }

        /// <summary>
        /// Gets the address field value.
        /// </summary>
        /// <param name="address">The address object.</param>
        /// <param name="fieldName">Name of the field.</param>
        public static string GetAddressFieldValue(this Address address, string fieldName)
        {
            // Field names are prefixed with "Postal" when any postal field has a value, and with
            // "Street" otherwise. With neither, the bare name is looked up. For example, "City"
            // becomes "PostalCity" if a postal field exists.
            if (address.HasPostalAddress()) {
                fieldName = "Postal" + fieldName;
            }
            else if (address.HasStreetAddress()) {
                fieldName = "Street" + fieldName;
            }

            if (address.LocalizedAddress == null) {
                return null;
            }

            // The first matching field across all inner arrays wins. Null inner arrays are
            // skipped, and the result is null if no field has that name.
            return address.LocalizedAddress.Where(addressArray => addressArray != null).SelectMany(addressArray => addressArray).Where(addressField => addressField.Name.Equals(fieldName)).Select(addressField => addressField.Value).FirstOrDefault();
        }
    }
}

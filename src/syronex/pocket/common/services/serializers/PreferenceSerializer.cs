/*
 * Extension methods that write and read a Preference on a data stream. The carrier part comes
 * first, then the text fields, two enums as their names, the raw value, and two optional nested
 * records, each preceded by a presence flag. serialize and deserialize must list the fields in the
 * same order.
 */
using System;
using ZenreTix.Data;
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
	public static class PreferenceSerializer
	{
		public static void deserialize(this Preference preference, DataInput input)
		{
			preference.deserializeCarrier(input);
			preference.DisplayTooltip = input.readUTF();
			PrefDescValueType prefDescValueType;
			// The enum travels as its name. If the name does not parse, TryParse leaves the enum's
			// default value and the failure is ignored rather than thrown.
			Enum.TryParse(input.readUTF(), out prefDescValueType);
			preference.DisplayType = prefDescValueType;
			preference.DisplayValue = input.readUTF();
			PreferenceLevel preferenceLevel;
			Enum.TryParse(input.readUTF(), out preferenceLevel);
			preference.Level = preferenceLevel;
			preference.RawValue = input.readUTF();
			// A true flag means a PreferenceSpec follows on the stream. A false flag means nothing
			// follows and the property is set to null, so a null that serialize wrote reads back
			// as null.
			bool flag = input.readBoolean();
			if (flag)
			{
				preference.Specification = new PreferenceSpec();
				preference.Specification.deserialize(input);
			}
			else
			{
				preference.Specification = null;
			}
            flag = input.readBoolean();
            if (flag)
            {
                preference.TabOrder = new TabOrder();
                preference.TabOrder.deserialize(input);
            }
            else
            {
                preference.TabOrder = null;
            }
        }
	
		public static void serialize(this Preference preference, DataOutput output)
		{
			preference.serializeCarrier(output);
			output.writeUTF(preference.DisplayTooltip.getString());
			output.writeUTF(preference.DisplayType.ToString().getString());
			output.writeUTF(preference.DisplayValue.getString());
			output.writeUTF(preference.Level.ToString().getString());
            output.writeUTF(preference.RawValue.getString());
            if (preference.Specification != null)
            {
                output.writeBoolean(true);
                preference.Specification.serialize(output);

            }
            else
            {
                output.writeBoolean(false);
            }

            if(preference.TabOrder != null)
            {
                output.writeBoolean(true);
                preference.TabOrder.serialize(output);
            }
            else
            {
                output.writeBoolean(false);
            }
		}
	}
}

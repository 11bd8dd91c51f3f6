/*
 * Reads and writes a country as eight fields in a fixed order: ID, name, currency ID, English
 * name, both ISO codes, image description and organization-number text. Both methods must keep the
 * same sequence and types. Each text field takes one UTF string slot and each ID takes one int.
 */
using java.io;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;
namespace syronex.pocket.common.services.serializers
{
    public static class CountrySerializer
    {
        public static void deserialize(this Country country, DataInput input) 
		{
			country.CountryId = input.readInt();
			country.Name = input.readUTF();
			country.CurrencyId = input.readInt();
			country.EnglishName = input.readUTF();
			country.TwoLetterISOCountry = input.readUTF();
			country.ThreeLetterISOCountry = input.readUTF();
			country.ImageDescription = input.readUTF();
			country.OrgNrText = input.readUTF();
		} 

		public static void serialize(this Country country, DataOutput output) 
		{
			output.writeInt(country.CountryId);
			output.writeUTF(Serializer.getString(country.Name));
			output.writeInt(country.CurrencyId);
			output.writeUTF(Serializer.getString(country.EnglishName));
			output.writeUTF(Serializer.getString(country.TwoLetterISOCountry));
			output.writeUTF(Serializer.getString(country.ThreeLetterISOCountry));
			output.writeUTF(Serializer.getString(country.ImageDescription));
			output.writeUTF(Serializer.getString(country.OrgNrText));
		}
    }     
}

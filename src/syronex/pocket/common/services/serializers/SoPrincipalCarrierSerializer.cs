/*
 * Extension methods that carry a SoPrincipalCarrier over a data stream. It holds the principal's
 * associate, contact, group, licenses and role. An AssociateId of zero is written alone and ends
 * both methods early, so an empty principal takes four bytes. Otherwise the fields follow in a
 * fixed order, with a device list and a license list, each preceded by its count. Both sides must
 * keep that order.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class SoPrincipalCarrierSerializer
    {
        public static void deserialize(this SoPrincipalCarrier carrier, DataInput input)
        {
            carrier.AssociateId = input.readInt();
            // Zero marks an empty principal: nothing else was written, so reading stops here and
            // every other property keeps its prior value.
            if (carrier.AssociateId == 0)
            {
                return;
            }
            carrier.Associate = input.ReadUTF();
            int devices = input.readInt();
            if (devices > 0)
            {
                string[] devices2 = new string[devices];
                for (int i = 0; i < devices; i++)
                {
                    devices2[i] = input.ReadUTF();
                }
            }
            carrier.BusinessId = input.readInt();
            carrier.CategoryId = input.readInt();
            carrier.ContactId = input.readInt();
            carrier.ContactOwner = input.readInt();
            carrier.CountryId = input.readInt();
            carrier.EMailAddress = input.ReadUTF();
            carrier.FullName = input.ReadUTF();
            carrier.GroupId = input.readInt();
            carrier.HomeCountryId = input.readInt();
            carrier.IsPerson = input.readBoolean();
            // Licenses travel as names only, and each name read becomes a new
            // GrantedModuleLicense. With a count of zero or less, Licenses is not assigned and
            // keeps its earlier value.
            int licenses = input.readInt();
            if (licenses > 0)
            {
                carrier.Licenses = new GrantedModuleLicense[licenses];
                for (int i = 0; i < licenses; i++)
                {
                    carrier.Licenses[i] = new GrantedModuleLicense();
                    string license = input.ReadUTF();
                    carrier.Licenses[i].Name = license;
                }
            }
            carrier.PersonId = input.readInt();
            carrier.RoleDescription = input.readUTF();
            carrier.RoleId = input.readInt();
            carrier.RoleName = input.readUTF();
            // RoleType is written as an int and narrowed to short before the enum cast, so a value
            // outside the short range wraps around.
            carrier.RoleType = (ZenreTix.Data.RoleType)(short)input.readInt();
        }

        public static void serialize(this SoPrincipalCarrier carrier, DataOutput output)
        {
            output.writeInt(carrier.AssociateId);
            if (carrier.AssociateId == 0)
            {
                return;
            }
            output.writeUTF(carrier.Associate.getString());
            // The device count written is always zero, so readers see an empty device list.
            int devices = 0;
            output.writeInt(devices);
            if (devices > 0)
            {
                for (int i = 0; i < devices; i++)
                {
                    output.writeUTF("");
                }
            }
            output.writeInt(carrier.BusinessId);
            output.writeInt(carrier.CategoryId);
            output.writeInt(carrier.ContactId);
            output.writeInt(carrier.ContactOwner);
            output.writeInt(carrier.CountryId);
            output.writeUTF(carrier.EMailAddress.getString());
            output.writeUTF(carrier.FullName.getString());
            output.writeInt(carrier.GroupId);
            output.writeInt(carrier.HomeCountryId);
            output.writeBoolean(carrier.IsPerson);
            // A null license array is written as a count of zero, and that reads back without
            // assigning Licenses.
            int licenses = 0;
            if (carrier.Licenses != null)
            {
                licenses = carrier.Licenses.Length;
            }
            output.writeInt(licenses);
            if (licenses > 0)
            {
                for (int i = 0; i < licenses; i++)
                {
                    output.writeUTF(carrier.Licenses[i].Name);
                }
            }
            output.writeInt(carrier.PersonId);
            output.writeUTF(carrier.RoleDescription.getString());
            output.writeInt(carrier.RoleId);
            output.writeUTF(carrier.RoleName.getString());
            output.writeInt((int)carrier.RoleType);
        }
    }
}

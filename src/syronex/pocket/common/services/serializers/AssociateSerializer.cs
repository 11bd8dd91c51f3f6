/*
 * Encodes an associate as its id and, for a nonzero id, the names, group index, person id, rank,
 * tooltip and user type; an id of zero is written alone and ends the read early. GetPerson looks
 * up the associate's person in the SQLite cache and, when the cache has none, builds a Person that
 * holds only the id and the two names copied from the associate.
 */
using ZenreTix.CRM.Services;
using java.io;

namespace syronex.pocket.common.services.serializers
{
    public static class AssociateSerializer
    {
        public static Person GetPerson(this Associate assoc)
        {
            Person person = syronex.pocket.store.SQLiteCache.Instance.PersonProvider.GetPerson(assoc.PersonId);
            if (person == null)
            {
                // The fallback Person is not put into the cache, so each call without a cached
                // entry returns a new object.
                person = new Person();
                person.PersonId = assoc.PersonId;
                person.FullName = assoc.FullName;
                person.FormalName = assoc.FormalName;
            }
            return person;
        }

        public static void deserialize(this Associate assoc, DataInput input)
        {
            assoc.AssociateId = input.readInt();
            if (assoc.AssociateId == 0)
            {
                return;
            }
            assoc.FormalName = input.readUTF();
            assoc.FullName = input.readUTF();
            assoc.GroupIdx = input.readInt();
            assoc.Name = input.readUTF();
            assoc.PersonId = input.readInt();
            // Rank and Type travel as shorts, with Type cast to the license user type enum.
            assoc.Rank = input.readShort();
            assoc.Tooltip = input.readUTF();
            assoc.Type = (ZenreTix.License.UserType)input.readShort();
        }

        public static void serialize(this Associate assoc, DataOutput output)
        {
            output.writeInt(assoc.AssociateId);
            if (assoc.AssociateId == 0)
            {
                return;
            }
            output.writeUTF(common.util.Serializer.getString(assoc.FormalName));
            output.writeUTF(common.util.Serializer.getString(assoc.FullName));
            output.writeInt(assoc.GroupIdx);
            output.writeUTF(common.util.Serializer.getString(assoc.Name));
            output.writeInt(assoc.PersonId);
            output.writeShort(assoc.Rank);
            output.writeUTF(common.util.Serializer.getString(assoc.Tooltip));
            output.writeShort((short)assoc.Type);
        }
    }
}

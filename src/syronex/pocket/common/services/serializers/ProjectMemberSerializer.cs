/*
 * Extension methods that carry a project member across a data stream and expose a retired-person
 * flag, which only the ProjectMemberEx subclass stores. serialize accepts any ProjectMember, while
 * deserialize and SetPersonIsRetired need a ProjectMemberEx, so reading always fills the subclass.
 * After the carrier part the field order is: ids, type name, comment, contact, person names,
 * email, retired flag, phone. This order must match on both sides.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services.serializers
{
    public static class ProjectMemberSerializer
    {
        /// <summary>
        /// Returns false for a plain ProjectMember and for null, because the as cast yields null in
        /// both cases. Only a ProjectMemberEx reports its stored flag.
        /// </summary>
        public static bool GetPersonIsRetired(this ProjectMember member)
        {
            var memberEx = member as ProjectMemberEx;

            if (memberEx != null)
            {
                return memberEx.IsPersonRetired;
            }
            
            return false;
        }

        public static void SetPersonIsRetired(this ProjectMemberEx member, bool isRetired)
        {
            member.IsPersonRetired = isRetired;
        }

        public static void deserialize(this ProjectMemberEx member, DataInput input)
        {
            member.deserializeCarrier(input);


            member.ProjectmemberId = input.readInt();
            member.ProjectMemberTypeId = input.readInt();
            
            member.ProjectMemberTypeName = input.readUTF();

			member.Comment = input.readUTF();


            member.ProjectId = input.readInt();

            member.ContactId = input.readInt();
            member.ContactName = input.readUTF();

            member.PersonId = input.readInt();
            
            member.FullName = input.readUTF();
            member.Firstname = input.readUTF();
            member.MiddleName = input.readUTF();
            member.Lastname = input.readUTF();
            member.CountryId = input.readInt();
            member.Mrmrs = input.readUTF();

            member.EmailId = input.readInt();
            
            member.EmailAddressName = input.readUTF();
            member.EmailAddress = input.readUTF();

            // The retired flag sits between the email fields and the phone fields. Its position
            // must match serialize, which writes false for members that are not a ProjectMemberEx.
            member.IsPersonRetired = input.readBoolean();

            member.PhoneId = input.readInt();
            member.Phone = input.readUTF();
        }

        public static void serialize(this ProjectMember member, DataOutput output)
        {
            member.serializeCarrier(output);

            output.writeInt(member.ProjectmemberId);
            output.writeInt(member.ProjectMemberTypeId);
            
            output.writeUTF(member.ProjectMemberTypeName.getString());

			output.writeUTF(member.Comment.getString());

			output.writeInt(member.ProjectId);

            output.writeInt(member.ContactId);
            output.writeUTF(member.ContactName.getString());

            output.writeInt(member.PersonId );
            
            output.writeUTF(member.FullName.getString());
            output.writeUTF(member.Firstname.getString());
            output.writeUTF(member.MiddleName.getString());
            output.writeUTF(member.Lastname.getString());
            output.writeInt(member.CountryId);
            output.writeUTF(member.Mrmrs.getString());

            output.writeInt(member.EmailId);

            output.writeUTF(member.EmailAddressName.getString());
            output.writeUTF(member.EmailAddress.getString());

            // A plain member has no retired flag, so false is written to keep the slot filled. A
            // reader then sees a non-retired person.
            var memberDetail = member as ProjectMemberEx;
            output.writeBoolean(memberDetail != null && memberDetail.IsPersonRetired);
            output.writeInt(member.PhoneId);
            output.writeUTF(member.Phone.getString());
        }
    }
}

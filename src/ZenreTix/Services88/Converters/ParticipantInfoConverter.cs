/*
 * Converts ParticipantInfo entries between the CRM service model and the Services88 model, singly
 * or as arrays. The IDs and SendEmail are copied directly, and InvitationStatus goes through its
 * own converter. No second call is made on the target, so the initializer is the whole conversion.
 * A null item or array gives null, and the array methods keep order and length.
 */
namespace ZenreTix.Services88.Converters
{
	public static class ParticipantInfoConverter
	{
		public static ParticipantInfo ToServices88(this ZenreTix.CRM.Services.ParticipantInfo source)
		{
			if (source == null) return null;
			// InvitationStatus is the only field converted. The ID fields are assigned as they
			// stand, so the target refers to the same associate, person, contact and email
			// records.
			var target = new ParticipantInfo
			{
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				EmailId = source.EmailId,
				SendEmail = source.SendEmail,
				InvitationStatus = source.InvitationStatus.ToServices88(),
			};
			return target;
		}
		
		public static ZenreTix.CRM.Services.ParticipantInfo FromServices88(this ParticipantInfo source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.ParticipantInfo
			{
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				EmailId = source.EmailId,
				SendEmail = source.SendEmail,
				InvitationStatus = source.InvitationStatus.FromServices88(),
			};
			return target;
		}
		
		public static ParticipantInfo[] ToServices88(this ZenreTix.CRM.Services.ParticipantInfo[] source)
		{
			if (source == null) return null;
			ParticipantInfo[] target = new ParticipantInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element stays null at its index.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices88(this ParticipantInfo[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.ParticipantInfo[] target = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}

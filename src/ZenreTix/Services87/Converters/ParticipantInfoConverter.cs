/*
 * Converts meeting participant entries in both directions between the ZenreTix.CRM.Services and
 * Services87 shapes. The ids and the SendEmail flag are copied, and InvitationStatus passes
 * through InvitationStatusConverter. There is no CustomConverters step here, and the array methods
 * reuse the single-item method for each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class ParticipantInfoConverter
	{
		#region Single conversion

		/// <summary>
		/// The initializer is the whole mapping, with no hook afterwards. AssociateId, PersonId,
		/// ContactId and EmailId are copied as they are, whichever of them is set.
		/// </summary>
		public static ParticipantInfo ToServices87( this ZenreTix.CRM.Services.ParticipantInfo source )
		{
			if ( source == null )
			{
				return null;
			}
			return new ParticipantInfo
			{
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				EmailId = source.EmailId,
				SendEmail = source.SendEmail,
				InvitationStatus = InvitationStatusConverter.ToServices87( source.InvitationStatus )
			};
		}

		/// <summary>
		/// This is the reverse of ToServices87. It differs only in using
		/// InvitationStatusConverter.FromServices87.
		/// </summary>
		public static ZenreTix.CRM.Services.ParticipantInfo FromServices87( this ParticipantInfo source )
		{
			if ( source == null )
			{
				return null;
			}
			return new ZenreTix.CRM.Services.ParticipantInfo
			{
				AssociateId = source.AssociateId,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				EmailId = source.EmailId,
				SendEmail = source.SendEmail,
				InvitationStatus = InvitationStatusConverter.FromServices87( source.InvitationStatus )
			};
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// A null array returns null. Otherwise a new array of equal length is filled index by
		/// index, and a null entry yields null.
		/// </summary>
		public static ParticipantInfo[] ToServices87( this ZenreTix.CRM.Services.ParticipantInfo[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ParticipantInfo[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices87( this ParticipantInfo[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.ParticipantInfo[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}

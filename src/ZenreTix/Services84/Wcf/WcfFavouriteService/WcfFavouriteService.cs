using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services84.Wcf.WcfFavouriteService
{
	#region Message Contracts

	/// <summary>
	/// <para>Indicates that an entity is a favourite, or removes that status if it is already a favourite.</para>
	/// <para>Returns true if the item is now a favourite, or false if it has been unmarked and is no longer a favourite.</para>
	/// </summary>
	[MessageContract(WrapperName = "ToggleFavouriteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class ToggleFavouriteResponse : SoWcfResponse
	{
		/// <summary>
		/// The body member order and namespace fix the element's place and name in the wrapped
		/// reply; changing either breaks deserialization against the service's contract.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public bool Response;

		/// <summary>
		/// The parameterless constructor is needed so WCF can create the message when it reads a
		/// reply.
		/// </summary>
		public ToggleFavouriteResponse() : base() { }
		public ToggleFavouriteResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// <para>Remove favourites referenced by list of ids.</para>
	/// </summary>
	[MessageContract(WrapperName = "RemoveFavouritesById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class RemoveFavouritesByIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A null array and an empty array are both sent as given; nothing here checks either.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public int[] FavouriteIds;

		/// <summary>
		/// WCF needs this constructor to build the request when it deserializes a message.
		/// </summary>
		public RemoveFavouritesByIdRequest() : base() { }
		public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] favouriteIds) : base(soCredentials, timeZone)
		{
			FavouriteIds = favouriteIds;
		}
	}

	/// <summary>
	/// <para>Remove favourites referenced by list of ids.</para>
	/// </summary>
	[MessageContract(WrapperName = "RemoveFavouritesByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class RemoveFavouritesByIdResponse : SoWcfResponse
	{
		/// <summary>
		/// The reply carries no body member, so success shows only as the absence of a fault.
		/// </summary>
		public RemoveFavouritesByIdResponse() : base() { }
		public RemoveFavouritesByIdResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	#endregion
}

/*
 * Defines wrapped SOAP message pairs for ratings: one Rating by id, several by an id array, and a
 * Rating array from a request with no id. Requests hand credentials and time zone to
 * SoWcfAuthenticatedRequest. Responses hand the time zone to SoWcfResponse and carry a single
 * Response body member.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	[MessageContract(WrapperName = "GetRating", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetRatingRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sent as the only body element; it takes the int default of 0 when the two-argument
		/// constructor builds the request.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int RatingId;
		
		public GetRatingRequest()
        {
		}
		
		public GetRatingRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Fills the base headers and sets the id, so one call builds a complete request.
		/// </summary>
		public GetRatingRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int ratingId) : 
				base(soCredentials, timeZone)
		{
			RatingId = ratingId;
		}
	}
	
	[MessageContract(WrapperName = "GetRatingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetRatingResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Rating Response;
		
		public GetRatingResponse()
        {
		}
		
		/// <summary>
		/// Keeps the given Rating reference without copying, so later changes to that object show
		/// in the response until it is serialized.
		/// </summary>
		public GetRatingResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Rating response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
	
	[MessageContract(WrapperName = "GetRatingList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetRatingListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Stays null with the two-argument constructor; the three-argument one stores the caller's
		/// array itself.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int[] RatingIds;
		
		public GetRatingListRequest()
        {
		}
		
		/// <summary>
		/// Leaves RatingIds null; set it before sending if ids are needed.
		/// </summary>
		public GetRatingListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetRatingListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] ratingIds) : 
				base(soCredentials, timeZone)
		{
			RatingIds = ratingIds;
		}
	}
	
	[MessageContract(WrapperName = "GetRatingListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetRatingListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public Rating[] Response;
		
		public GetRatingListResponse()
        {
		}
		
		public GetRatingListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Rating[] response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
    
    /// <summary>
    /// Has no body member; on the wire, GetRatingList and GetRatings differ only by wrapper name
    /// and by whether an id array is present.
    /// </summary>
    [MessageContract(WrapperName = "GetRatings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRatingsRequest : SoWcfAuthenticatedRequest
    {
        public GetRatingsRequest()
        {
        }
        
        public GetRatingsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetRatingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRatingsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Rating[] Response;
        
        public GetRatingsResponse()
        {
        }
        
        /// <summary>
        /// Uses the same Rating[] body member as GetRatingListResponse, so both serialize to the
        /// same inner element under different wrappers.
        /// </summary>
        public GetRatingsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, Rating[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573

/*
 * Declares the wrapped message contracts for three quote operations, one request and response pair
 * each. Requests pass the credentials and time zone headers to SoWcfAuthenticatedRequest, and
 * responses pass the time zone header to SoWcfResponse. Body members are then set in the derived
 * constructors. Wrapper names and each member's Order fix the XML layout of every message.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
	/// <summary>
	/// AddSaleTypeQuoteAttachment.
	/// 
	///  </summary>
	[MessageContract(WrapperName="AddSaleTypeQuoteAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class AddSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Order 0 puts SaleTypeId before DocumentId inside the AddSaleTypeQuoteAttachment wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int SaleTypeId;
        /// <summary>
        /// Order 1. Both ids are ints, so each is always serialized, with 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int DocumentId;



		public AddSaleTypeQuoteAttachmentRequest()
		{
		}

		public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Takes the ids in the same order as their body positions: first saleTypeId, then
		/// documentId.
		/// </summary>
		public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId, int documentId) :
				base(soCredentials, timeZone)
		{
			this.SaleTypeId = saleTypeId;
			this.DocumentId = documentId;
		}
	}

	/// <summary>
	/// AddSaleTypeQuoteAttachmentResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="AddSaleTypeQuoteAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class AddSaleTypeQuoteAttachmentResponse : SoWcfResponse
	{
        /// <summary>
        /// An int result. It is 0 unless it is set through the two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int Response;

		public AddSaleTypeQuoteAttachmentResponse()
		{
		}

		public AddSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone, int response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// DeleteSaleTypeQuoteAttachment.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteSaleTypeQuoteAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// The id of the attachment record to remove. It defaults to 0 when not assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int SaleTypeQuoteAttachmentId;



		public DeleteSaleTypeQuoteAttachmentRequest()
		{
		}

		/// <summary>
		/// Example: a request built here and never given an id sends SaleTypeQuoteAttachmentId = 0.
		/// </summary>
		public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId) :
				base(soCredentials, timeZone)
		{
			this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
		}
	}

	/// <summary>
	/// DeleteSaleTypeQuoteAttachmentResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteSaleTypeQuoteAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteSaleTypeQuoteAttachmentResponse : SoWcfResponse
	{
		/// <summary>
		/// Empty-body response that carries only the base state.
		/// </summary>
		public DeleteSaleTypeQuoteAttachmentResponse()
		{
		}

		public DeleteSaleTypeQuoteAttachmentResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// ToggleQuoteVersionAttachmentIncluded.
	/// 
	///  </summary>
	[MessageContract(WrapperName="ToggleQuoteVersionAttachmentIncluded", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class ToggleQuoteVersionAttachmentIncludedRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Only the attachment id is sent. The request carries no flag value.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int QuoteVersionAttachmentId;



		public ToggleQuoteVersionAttachmentIncludedRequest()
		{
		}

		public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionAttachmentId) :
				base(soCredentials, timeZone)
		{
			this.QuoteVersionAttachmentId = quoteVersionAttachmentId;
		}
	}

	/// <summary>
	/// ToggleQuoteVersionAttachmentIncludedResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="ToggleQuoteVersionAttachmentIncludedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class ToggleQuoteVersionAttachmentIncludedResponse : SoWcfResponse
	{
        /// <summary>
        /// A bool result, which is false on an instance built by the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public bool Response;

		public ToggleQuoteVersionAttachmentIncludedResponse()
		{
		}

		/// <summary>
		/// The time zone header goes to the base class, and the flag is stored as the body result.
		/// </summary>
		public ToggleQuoteVersionAttachmentIncludedResponse(SoTimeZoneHeader timeZone, bool response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}
}

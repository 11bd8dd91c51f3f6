/*
 * Defines the wrapped SOAP request and response messages for creating a default sale entity,
 * saving and deleting one, and creating a default or saving a sale stakeholder. Every request
 * derives from SoWcfAuthenticatedRequest. Its argument-taking constructors hand a credentials
 * header and a time-zone header to the base. Every response derives from SoWcfResponse and hands
 * over only the time-zone header. Body fields sit inside a wrapper element named by WrapperName,
 * and every wrapper and body member uses WcfSchemaConstants.TargetNamespace. Caller and service
 * therefore agree on the wire shape only while these names, namespaces and Order values match on
 * both sides.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSaleService
{
    /// <summary>
    /// No body member is declared here, so the wrapper element holds nothing beyond what the base
    /// class contributes.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultSaleEntity", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateDefaultSaleEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The parameterless form leaves inherited members at their base defaults; the second form
        /// passes both headers to the base constructor.
        /// </summary>
        public CreateDefaultSaleEntityRequest() : base() { }
        public CreateDefaultSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultSaleEntityResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateDefaultSaleEntityResponse : SoWcfResponse
    {
		/// <summary>
		/// When XmlSerializer writes this message, IsNullable makes a null Response appear as an
		/// element marked nil instead of being dropped; without it, as in SaveSaleEntityResponse, a
		/// null would be left out of the body.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        [XmlElement(IsNullable = true)]
        public SaleEntity Response;

        public CreateDefaultSaleEntityResponse() : base() {}
		public CreateDefaultSaleEntityResponse(SoTimeZoneHeader timeZone, 
												SaleEntity response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "SaveSaleEntity", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SaveSaleEntityRequest : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public SaleEntity SaleEntity;

        public SaveSaleEntityRequest() : base() { }
        /// <summary>
        /// This form sets only the headers, so SaleEntity stays null until it is assigned and the
        /// body carries no entity unless it is set before sending.
        /// </summary>
        public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleEntity saleEntity)
             : base(soCredentials, timeZone)
        {
            this.SaleEntity = saleEntity;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "SaveSaleEntityResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SaveSaleEntityResponse : SoWcfResponse
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public SaleEntity Response;

        public SaveSaleEntityResponse() : base() {}
		public SaveSaleEntityResponse(SoTimeZoneHeader timeZone, 
												SaleEntity response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "DeleteSaleEntity", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class DeleteSaleEntityRequest : SoWcfAuthenticatedRequest
    {
		/// <summary>
		/// SaleEntityId is a plain int, so an unset field is sent as 0 rather than being missing.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public int SaleEntityId;

        public DeleteSaleEntityRequest() : base() { }
        public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId)
             : base(soCredentials, timeZone)
        {
            SaleEntityId = saleEntityId;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "DeleteSaleEntityResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class DeleteSaleEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// The response declares no body member, so its wrapper is empty beyond what SoWcfResponse
        /// contributes.
        /// </summary>
        public DeleteSaleEntityResponse() : base() {}
		public DeleteSaleEntityResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultSaleStakeholder", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateDefaultSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultSaleStakeholderRequest() : base() { }
        public CreateDefaultSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    [MessageContract(IsWrapped = true, WrapperName = "CreateDefaultSaleStakeholderResponse", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class CreateDefaultSaleStakeholderResponse : SoWcfResponse
    {
		/// <summary>
		/// This uses the same nil handling as CreateDefaultSaleEntityResponse.Response, applied to
		/// the SaleStakeholder result.
		/// </summary>
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        [XmlElement(IsNullable = true)]
        public SaleStakeholder Response;

        public CreateDefaultSaleStakeholderResponse() : base() {}
		public CreateDefaultSaleStakeholderResponse(SoTimeZoneHeader timeZone, 
												SaleStakeholder response)
			: base(timeZone)
		{	Response = response;
		}
    }

    [MessageContract(IsWrapped = true, WrapperName = "SaveSaleStakeholder", WrapperNamespace = WcfSchemaConstants.TargetNamespace)]
    public class SaveSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
		[MessageBodyMember(Namespace = WcfSchemaConstants.TargetNamespace, Order = 0)]
        public SaleStakeholder SaleStakeholder;

        public SaveSaleStakeholderRequest() : base() { }
        /// <summary>
        /// SaleStakeholder is left null here; the three-argument form below sets it in the same
        /// step.
        /// </summary>
        public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder saleStakeholder)
             : base(soCredentials, timeZone)
        {
            this.SaleStakeholder = saleStakeholder;
        }
    }
}

/*
 * Declares the wrapped WCF messages for deleting a user-defined field info by integer id. The
 * response adds no body member and passes only its time zone to the base class.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Stays 0 when the parameterless or two-argument constructor is used, so set it before
        /// sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int UserDefinedFieldInfoId;
        
        public DeleteUserDefinedFieldInfoRequest()
        {
        }

        public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class and then the id to delete.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId)
            : base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteUserDefinedFieldInfoResponse : SoWcfResponse
    {
        
        public DeleteUserDefinedFieldInfoResponse()
        {
        }

        public DeleteUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}

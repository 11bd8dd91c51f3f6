/*
 * Request contract for StartMailMerge whose whole body is one MailMergeSettings object inside a
 * StartMailMerge wrapper, with credentials and time zone passed to the authenticated base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartMailMerge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class StartMailMergeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public MailMergeSettings Settings;
        
        public StartMailMergeRequest()
        {
        }
        
        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the settings object by reference, unchecked; the parameterless constructor leaves
        /// Settings null.
        /// </summary>
        public StartMailMergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, MailMergeSettings settings) : 
                base(soCredentials, timeZone)
        {
            this.Settings = settings;
        }
    }
}

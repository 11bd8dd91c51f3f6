/*
 * Carries the request and reply for a list backup operation. The request sends a list type string
 * with credential and time zone headers, and the response returns a bool outcome. The wrapper
 * elements are named BackupList and BackupListResponse, so the class names do not set the wire
 * names.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "BackupList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveBackupListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ListType is free text; nothing here checks it against known list names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public string ListType;
        
        public SaveBackupListRequest()
        {
        }
        
        /// <summary>
        /// There is no headers-only constructor here, so the list type is given when the request is
        /// built.
        /// </summary>
        public SaveBackupListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string listType) : 
                base(soCredentials, timeZone)
        {
            this.ListType = listType;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "BackupListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveBackupListResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The outcome is reported as a bool, with false as its default when the element is absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public bool Response;
        
        public SaveBackupListResponse()
        {
        }
        
        public SaveBackupListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

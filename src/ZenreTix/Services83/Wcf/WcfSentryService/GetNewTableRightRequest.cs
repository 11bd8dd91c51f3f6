/*
 * Request for GetNewTableRight whose body is a single string table name. The headers go to the
 * base constructor, and the three-argument overload also stores the name.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "GetNewTableRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNewTableRightRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless assigned. The full constructor keeps the string as given without any check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string TableName;
        public GetNewTableRightRequest()
        {
        }
        public GetNewTableRightRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public GetNewTableRightRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string tableName) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
        }
    }
}

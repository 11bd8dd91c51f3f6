/*
 * Request for GetTableRightByOwnership with three body members in fixed order: a string table name
 * followed by two integer ids. The headers go to the base constructor. The five-argument
 * constructor sets all three body members, while the shorter ones leave the name null and both
 * ints at 0.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "GetTableRightByOwnership", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetTableRightByOwnershipRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string TableName;
        /// <summary>
        /// Orders 1 and 2 place the two ints after TableName. They share a type, so passing them to
        /// the full constructor in the wrong order compiles and swaps their values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int ContactGroupId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int ContactAssociateId;
        public GetTableRightByOwnershipRequest()
        {
        }
        public GetTableRightByOwnershipRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        /// <summary>
        /// Takes the body values in the same order as their Order numbers, storing each without
        /// validation.
        /// </summary>
        public GetTableRightByOwnershipRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string tableName,
            int contactGroupId,
            int contactAssociateId) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.ContactGroupId = contactGroupId;
            this.ContactAssociateId = contactAssociateId;
        }
    }
}

/*
 * Client for associate lookups: GetAssociateList sends the requested ids as an array payload to
 * the GetAssociateList action and returns the associates parsed from the reply.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;


namespace Netserver.Services.Rest
{
    public class AssociateWrapper : RestWrapperBase, IAssociateWrapper
    {
        public AssociateWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Associate", session, reauthenticateDelegate)
        {
        }


        ////////////////////////////////////////////////////////
        // 
        // Associate
        //
        ////////////////////////////////////////////////////////

        public async Task<Associate[]> GetAssociateList(int[] assocIds)
        {
            // The ids are sent as a bare array, with no field name.
            var content = CreateArrayPayload(assocIds);
            return await PostAndParseResultAsync<Associate[]>("GetAssociateList", content);
        }
    }
}

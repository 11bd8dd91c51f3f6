/*
 * Answers DeleteRefCountEntity with an empty DeleteRefCountEntityResponse wrapper, since no body
 * member is declared and only the base response, built from the time zone, holds data.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "DeleteRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class DeleteRefCountEntityResponse : SoWcfResponse
{
    public DeleteRefCountEntityResponse()
    {
    }

    public DeleteRefCountEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
}

/*
 * Defines the wrapped GetRelationDefinitionEntityResponse reply, holding one
 * RelationDefinitionEntity as its only body member next to the base time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetRelationDefinitionEntityResponse : SoWcfResponse
{
    // Constructors
    public GetRelationDefinitionEntityResponse () { }

    /// <summary>
    /// Stores the entity reference as given, without a copy, so a null stays null.
    /// </summary>
    public GetRelationDefinitionEntityResponse (SoTimeZoneHeader timeZone, RelationDefinitionEntity response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the sole element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public RelationDefinitionEntity Response;
}

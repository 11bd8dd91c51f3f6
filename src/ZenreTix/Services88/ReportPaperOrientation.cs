/*
 * Lists the paper orientations a report can carry over the service; None at zero is what an unset
 * field holds, and member names must match on both sides.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates a report's paper orientation (Portrait, Landscape)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum ReportPaperOrientation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Landscape = 2,
    }
}

/*
 * Reports a command's outcome as a success flag, a message and a CommandActionResult value.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class CommandResult : global::ZenreTix.Services85.Carrier
{
    
    /// <summary>
    /// Success and Result are set independently, so Success false with any Result value can be
    /// represented.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public bool Success
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Message
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public global::ZenreTix.Services85.CommandActionResult Result
    {
        get; set;
    }
}

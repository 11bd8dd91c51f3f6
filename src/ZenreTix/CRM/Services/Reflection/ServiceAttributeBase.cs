namespace ZenreTix.CRM.Services.Reflection {
    using System;
    using ZenreTix.Util;
    using ZenreTix.Exceptions;
    
    
    /// <summary>
    /// Base class for the attributes that mark Agents (former Services) and their proxies.
    /// </summary>
    public class ServiceAttributeBase : Attribute {
    }
}

namespace ZenreTix.CRM.Services.Reflection {
    using System;
    using ZenreTix.Util;
    using ZenreTix.Exceptions;
    
    
    /// <summary>
    /// Marks a class or interface as a Service, making SO.Services aware of it, and attaching metaData to it.
    /// </summary>
    [Obsolete("Use AgentAttribute (e.g. [Agent]) instead", true)]
    [AttributeUsage((AttributeTargets.Class | AttributeTargets.Interface))]
    public class ServiceAttribute : ServiceAttributeBase {
        
        /// <summary>
        /// Creates a service attribute with the given parameters.
        /// </summary>
        /// <param name="name">The name of the service</param>
        /// <param name="description">The description of the service</param>
        public ServiceAttribute(string name, string description)  {
            // Constructing it always throws, and Obsolete(..., true) already makes any use a
            // compile error.
            throw new SoException("Obsolete. Use AgentAttribute instead");
        }
    }
}

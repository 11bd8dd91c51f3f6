namespace ZenreTix.CRM.Services.Reflection {
    using System;
    using ZenreTix.Util;
    using ZenreTix.Exceptions;
    
    /// <summary>
    /// Indicates the class is a service proxy and attempts to figure out the real type of the service, discarding any
    /// set Type value in the constructor.
    /// </summary>
    [Obsolete("Use AgentRemoteAttribute (e.g. [AgentRemote]) instead", true)]
    [AttributeUsage((AttributeTargets.Class | AttributeTargets.Interface))]
    public class ServiceProxyAttribute : ServiceAttributeBase {
        
        /// <summary>
        /// Creates a service proxy attribute with the given parameters.
        /// </summary>
        /// <param name="serviceType">
        /// The type of the underlying service.
        /// </param>
        public ServiceProxyAttribute(System.Type serviceType) {
            // Always throws, like Type below. Obsolete(..., true) rejects any use at compile time.
            throw new SoException("Obsolete. Use AgentRemoteAttribute instead");
        }
        
        /// <summary>
        /// The type of the Agent this Proxy is a proxy for.
        /// </summary>
        public System.Type Type {
            get {
                throw new SoException("Obsolete. Use AgentRemoteAttribute instead");
            }
        }
    }
}

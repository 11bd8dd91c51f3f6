namespace ZenreTix.CRM.Services.Reflection {
    using System;
    using ZenreTix.Util;
    using ZenreTix.Exceptions;
    
    /// <summary>
    /// Indicates the class is an Agent (former Service) remote proxy and attempts to figure out the real type of the Service, discarding any
    /// set Type value in the constructor.
    /// </summary>
    [AttributeUsage((AttributeTargets.Class | AttributeTargets.Interface))]
    public class AgentRemoteAttribute : ServiceAttributeBase {
        
        /// <summary>
        /// Both fields are set only in the constructor, so the attribute is immutable after
        /// creation.
        /// </summary>
        private System.Type _type;
        
        private ServiceAgentVersion _servicesAgentVersion;
        
        /// <summary>
        /// Create an Agent (former service) remote attribute
        /// </summary>
        /// <param name="serviceType">The type of the underlying Agent (former Service).</param>
        /// <param name="servicesAgentVersion">The Agent (former Service) version reported by the server this Agent (former Service) is running on[optional].</param>
        public AgentRemoteAttribute(System.Type serviceType, ServiceAgentVersion servicesAgentVersion = ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Unknown) {
            this._type = serviceType;
            this._servicesAgentVersion = servicesAgentVersion;
        }
        
        /// <summary>
        /// The type of the Agent (former Service) this Proxy is a proxy for.
        /// </summary>
        public System.Type Type {
            get {
                return this._type;
            }
        }
        
        /// <summary>
        /// The version of the Agent (former Service) reported by the server.
        /// </summary>
        public ServiceAgentVersion ServiceAgentVersion {
            get {
                return this._servicesAgentVersion;
            }
        }
    }
}

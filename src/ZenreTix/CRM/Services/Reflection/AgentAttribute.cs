namespace ZenreTix.CRM.Services.Reflection {
    using System;
    using ZenreTix.Util;
    using ZenreTix.Exceptions;
    
    
    /// <summary>
    /// Marks a class or interface as an Agent (former Service), making SO.Services aware of it, and attaching metaData to it.
    /// </summary>
    [AttributeUsage((AttributeTargets.Class | AttributeTargets.Interface))]
    public class AgentAttribute : ServiceAttributeBase {
        
        /// <summary>
        /// Both fields start as "" and the constructor ignores its arguments, so Name and
        /// Description always return "".
        /// </summary>
        private string _name = "";
        
        private string _description = "";
        
        /// <summary>
        /// Create an Agent (former Service) attribute with the given parameters.
        /// </summary>
        /// <param name="name">The name of the Agent</param>
        /// <param name="description">The description of the Agent</param>
        public AgentAttribute(string name, string description) {
            
        }
        
        /// <summary>
        /// The name of the Agent
        /// </summary>
        public virtual string Name {
            get {
                return this._name;
            }
        }
        
        /// <summary>
        /// The description of the Agent
        /// </summary>
        public virtual string Description {
            get {
                return this._description;
            }
        }
    }
}

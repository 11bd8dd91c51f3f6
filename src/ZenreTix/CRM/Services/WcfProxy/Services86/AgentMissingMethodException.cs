using System;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy
{
    /// <summary>
    /// Thrown by a version's proxy for an agent method that this version of the service does not
    /// offer; the message names the proxy type and the version.
    /// </summary>
    public class AgentMissingMethodException : MissingMethodException
    {
        public AgentMissingMethodException(Type agentType, ServiceAgentVersion version)
            : base(agentType.Name + " has no such method in " + version)
        {
            AgentType = agentType;
            Version = version;
        }

        public Type AgentType { get; private set; }

        public ServiceAgentVersion Version { get; private set; }
    }
}

using System;

namespace ZenreTix.Services88
{
    /// <summary>
    /// This attribute is used to decorate agents written in .Net code with descriptive information,
    /// such as a name and a description of what it does.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class AgentAttribute : Attribute
    {
        /// <summary>
        /// These initialisers are always overwritten by the constructor, which is the only
        /// constructor.
        /// </summary>
        private readonly string _name = "";
        private readonly string _description = "";

        /// <summary>
        /// Creates a new AgentAttribute with a name and a description.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="description"></param>
        public AgentAttribute(string name, string description)
        {
            // A null name or description becomes "", so Name and Description never return null.
            _name = name ?? "";
            _description = description ?? "";
        }

        /// <summary>
        /// The name of the agent.
        /// </summary>
        public virtual string Name { get { return _name; } }

        /// <summary>
        /// The description of the agent.
        /// </summary>
        public virtual string Description { get { return _description; } }
    }
}

/*
 * Holds a name and description as attribute metadata on classes and interfaces.
 */
using System;

namespace ZenreTix.Services86
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class AgentAttribute : Attribute
    {
        readonly string _name = "";
        readonly string _description = "";

        /// <summary>
        /// The arguments overwrite the empty-string initialisers, so a null argument reads back as
        /// null.
        /// </summary>
        public AgentAttribute(string name, string description)
        {
            _name = name;
            _description = description;
        }

        public virtual string Name
        {
            get { return _name; }
        }

        public virtual string Description
        {
            get { return _description; }
        }
    }
}

/*
 * Describes a template by name, description, external reference and plugin id; unlike most classes
 * here, it does not derive from Carrier and numbers its members from 0.
 */
namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86"), Serializable]
    public class TemplateInfo
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }

        [DataMember(Order = 1)]
        public string Description { get; set; }

        [DataMember(Order = 2)]
        public string ExternalReference { get; set; }

        [DataMember(Order = 3)]
        public int PluginId { get; set; }
    }
}

/*
 * Declares the numbering contract: ref-count entities follow create-default, save, get and delete
 * by id, and SaveDefaultNumbering takes one such entity. A single boolean setting is read and
 * written through GetNumberEachTemplate and SetNumberEachTemplate.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("NumberAllocation Agent", "Interface for the NumberAllocation Agent. This agent can be used to manage number allocation")]
    public interface INumberAllocationAgent : IAgent
    {
        RefCountEntity CreateDefaultRefCountEntity();
        RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity);
        void DeleteRefCountEntity(int refCountEntityId);
        RefCountEntity GetRefCountEntity(int refCountEntityId);
        void SaveDefaultNumbering(RefCountEntity refCountEntity);
        bool GetNumberEachTemplate();
        void SetNumberEachTemplate(bool setValue);
    }
}

/*
 * Forwards numbering operations on RefCountEntity records and the per-template numbering flag to
 * the inherited InnerAgent, with arguments unchanged and results returned as is.
 */
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class NumberAllocationAgent : AgentBase<INumberAllocationAgent>, INumberAllocationAgent
    {
        public RefCountEntity CreateDefaultRefCountEntity ()
        {
            return InnerAgent.CreateDefaultRefCountEntity ();
        }

        public RefCountEntity SaveRefCountEntity (RefCountEntity refCountEntity)
        {
            return InnerAgent.SaveRefCountEntity(refCountEntity);
        }

        public void DeleteRefCountEntity (int refCountEntityId)
        {
            InnerAgent.DeleteRefCountEntity(refCountEntityId);
        }

        public RefCountEntity GetRefCountEntity (int refCountEntityId)
        {
            return InnerAgent.GetRefCountEntity(refCountEntityId);
        }

        /// <summary>
        /// Unlike SaveRefCountEntity this returns nothing, so any saved state has to be read back
        /// through a separate call such as GetRefCountEntity.
        /// </summary>
        public void SaveDefaultNumbering (RefCountEntity refCountEntity)
        {
            InnerAgent.SaveDefaultNumbering(refCountEntity);
        }

        public bool GetNumberEachTemplate ()
        {
            return InnerAgent.GetNumberEachTemplate();
        }

        /// <summary>
        /// GetNumberEachTemplate reads the flag that this sets; both go to the inner agent and no
        /// copy of the value is kept here.
        /// </summary>
        public void SetNumberEachTemplate (bool setValue)
        {
            InnerAgent.SetNumberEachTemplate(setValue);
        }
    }
}

/*
 * Serves contact relation entities through the IRelationAgent contract by handing each call to the
 * InnerAgent inherited from AgentBase. The create-default, get, save and delete calls share only
 * that inner agent and keep no state of their own.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Thin wrapper over IRelationAgent: each member forwards straight to InnerAgent with no extra
    /// logic.
    /// </summary>
    public class RelationAgent : AgentBase<IRelationAgent>, IRelationAgent
    {

    	public ContactRelationEntity CreateDefaultContactRelationEntity()
    	{
    	    return InnerAgent.CreateDefaultContactRelationEntity();
    	}
    	
    	public ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId)
    	{
    	    return InnerAgent.GetContactRelationEntity(contactRelationEntityId);
    	}
    	
    	/// <summary>
    	/// Returns what the inner agent gives back, not the argument passed in.
    	/// </summary>
    	public ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity)
    	{
    	    return InnerAgent.SaveContactRelation(contactRelationEntity);
    	}
    	
    	public void DeleteContactRelation(int contactRelationEntityId)
    	{
    	    InnerAgent.DeleteContactRelation(contactRelationEntityId);
    	}
	}
}

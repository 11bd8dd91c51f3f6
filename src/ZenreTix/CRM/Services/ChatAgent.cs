/*
 * Passes chat presence reads and saves, and the opening-hours check for a chat topic id, straight
 * to the inner agent from AgentBase, returning its results unchanged.
 */
namespace ZenreTix.CRM.Services
{
    public class ChatAgent : AgentBase<ZenreTix.CRM.Services.IChatAgent>, ZenreTix.CRM.Services.IChatAgent
    {
        
        public ZenreTix.CRM.Services.ChatPresence[] GetChatPresence()
        {
            return this.InnerAgent.GetChatPresence();
        }
        
        public void SaveChatPresence(ZenreTix.CRM.Services.ChatPresence[] chatPresence)
        {
            this.InnerAgent.SaveChatPresence(chatPresence);
        }
        
        public bool IsWithinOpeningHours(int chatTopicId)
        {
            return this.InnerAgent.IsWithinOpeningHours(chatTopicId);
        }
    }
}

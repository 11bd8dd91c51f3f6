using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Interface for the Chat Agent.
    /// </summary>
    [Agent( "Chat Agent", "Interface for the Chat Agent. Chat functions." )]
    public interface IChatAgent : IAgent
    {
        /// <summary>
        /// Presence is read and saved as a whole array.
        /// </summary>
        ChatPresence[] GetChatPresence();
        void SaveChatPresence(ChatPresence[] chatPresence);
        // Used by cschat.aspx to determine if we are within opening hours when chatting
        bool IsWithinOpeningHours(int chatTopicId);
    }
}

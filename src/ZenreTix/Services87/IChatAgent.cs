/*
 * Declares reading and writing chat presence as ChatPresence arrays, and an opening-hours check
 * for a chat topic id.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// Chat Agent Interface
    /// 
    /// </summary>
    [Agent("Chat Agent", "Interface for the Chat Agent. Chat functions.")]
    public interface IChatAgent : ZenreTix.CRM.Services.IAgent
    {
        ChatPresence[] GetChatPresence();
        void SaveChatPresence(ChatPresence[] chatPresence);

        bool IsWithinOpeningHours(int chatTopicId);
    }
}

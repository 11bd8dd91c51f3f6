/*
 * Declares reading and saving chat presence as a ChatPresence array, and checking whether a chat
 * topic, given by int id, is within opening hours.
 */
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
    [Agent("Chat Agent", "Interface for the Chat Agent. Chat functions.")]
    public interface IChatAgent : ZenreTix.CRM.Services.IAgent
    {
		ChatPresence[] GetChatPresence();

		void SaveChatPresence(ChatPresence[] chatPresence);

        bool IsWithinOpeningHours(int chatTopicId);
    }
}

/*
 * Customer service agent contract covering SMS settings, customer service sessions, feature
 * toggles, statistics and chat sessions. SMS settings come from CreateDefaultSmsConfig, are stored
 * with SaveSmsConfig and are read back with GetSmsConfig.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service methods")]
    public interface ICustomerServiceAgent : ZenreTix.CRM.Services.IAgent {

        SmsConfig CreateDefaultSmsConfig();
        SmsConfig SaveSmsConfig(SmsConfig smsConfig);
        /// <summary>
        /// Sessions are keyed three different ways: creation takes the caller's remote IP, removal
        /// takes a login id, and validation takes the session key as a string.
        /// </summary>
        CsSessionKey CreateSession(string remoteIp);
        void RemoveSession(int loginId);
        bool SessionIsValid(string csSessionKey);
        bool HasChatNotify();
        void UpdateFeatureToggles(CsFeatureToggle[] featureToggles);
        bool EventHandlerExists(EventHandlerType eventHandlerType);
        StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions);
        SmsConfig GetSmsConfig();
        void DeleteChatSessions(int[] ids);
        ChatSession[] ChatSessionsForUser();
    }
}

/*
 * Declares customer-service calls: SMS configuration create, save and get, sessions created from a
 * remote IP and checked by key string, chat handling, feature toggles, event-handler checks and
 * status-screen statistics.
 */
namespace ZenreTix.Services83
{
	[Agent("CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service methods")]
	public interface ICustomerServiceAgent : ZenreTix.CRM.Services.IAgent
	{
		SmsConfig CreateDefaultSmsConfig();
		SmsConfig SaveSmsConfig(SmsConfig smsConfig);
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

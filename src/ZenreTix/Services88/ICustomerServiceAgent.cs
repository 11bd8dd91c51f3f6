/*
 * Declares customer center and SMS config storage, program URLs, ticket creation from mail data,
 * mailbox listing and SMTP tests. It also covers sessions, event handlers, statistics and chat
 * sessions. Sessions use three different types: CreateSession returns a CsSessionKey from a remote
 * IP String, SessionIsValid takes a String, and RemoveSession takes an int login id.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service methods")]
	public interface ICustomerServiceAgent : ZenreTix.CRM.Services.IAgent
	{
		CustomerCenterConfig
		CreateDefaultCustomerCenterConfig();

		CustomerCenterConfig
		SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig);

		void
		DeleteCustomerCenterConfig(int customerCenterConfigId);

		SmsConfig
		CreateDefaultSmsConfig();

		SmsConfig SaveSmsConfig(SmsConfig smsConfig);

		String
		GetProgramUrl(String programName, bool external);

		/// <summary>
		/// Both mail-data methods take the raw data as a string. CreateTicketFromMailData takes a
		/// mailbox id and AddMessageFromMailData takes a ticket id, both ints.
		/// </summary>
		TicketInfo
		CreateTicketFromMailData(int mailboxId, string data);

		TicketInfo
		AddMessageFromMailData(int ticketId, string data);

		TicketInfo[]
		FindTicketsByTitleOrId(string titleOrId, int maxRows);

		Mailbox[]
		GetMailboxes();

		/// <summary>
		/// Takes an SMTP URI, a from address and a flag for using the stored password, and returns
		/// an SmtpTestResult.
		/// </summary>
		SmtpTestResult
		TestSmtpServer(string smtpUri, string from, bool useStoredPassword);

		CustomerServiceStartup
		GetCustomerServiceStartup();

		CustomerCenterConfig
		GetCustomerCenterConfig(int customerCenterConfigId);

		CustomerCenterConfig[]
		GetAllCustomerCenterConfigs();

		void
		SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs);

		bool
		CheckIfCustomizedTemplates();

		CsSessionKey
		CreateSession(String remoteIp);

		void
		RemoveSession(int loginId);

		bool
		SessionIsValid(String csSessionKey);

		bool
		HasChatNotify();

		String
		CheckSymmetricEncryption(String encryptedString);

		void
		UpdateFeatureToggles(CsFeatureToggle[] featureToggles);

		/// <summary>
		/// EventHandlerExists takes an EventHandlerType, while ExecuteEventHandlers takes and
		/// returns EventData, so the caller gets back the same type it passed in.
		/// </summary>
		bool
		EventHandlerExists(EventHandlerType eventHandlerType);

		EventData
		ExecuteEventHandlers(EventData eventData);

		/// <summary>
		/// Takes an array of StatusScreenPanelType values and returns an array of
		/// StatisticsDataSet.
		/// </summary>
		StatisticsDataSet[]
		GetStatistics(StatusScreenPanelType[] functions);

		SmsConfig
		GetSmsConfig();

		void
		DeleteChatSessions(int[] ids);

		ChatSession[]
		ChatSessionsForUser();
	}
}

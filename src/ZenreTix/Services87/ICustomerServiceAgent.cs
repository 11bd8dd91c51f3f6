/*
 * Declares customer service operations: create, save and get for customer center and SMS config,
 * ticket handling from raw mail data, mailbox and SMTP checks, session handling, feature toggles,
 * event handlers, statistics and chat sessions.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// CustomerService Agent Interface
    /// 
    /// </summary>
    [Agent("CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service methods")]
    public interface ICustomerServiceAgent : ZenreTix.CRM.Services.IAgent
    {
        CustomerCenterConfig CreateDefaultCustomerCenterConfig();
        CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig);
        void DeleteCustomerCenterConfig(int customerCenterConfigId);
        SmsConfig CreateDefaultSmsConfig();
        SmsConfig SaveSmsConfig(SmsConfig smsConfig);
        
        string GetProgramUrl(string programName, bool external);
        /// <summary>
        /// Both mail-data calls take the mail data as a single string. One targets a mailbox id and
        /// the other an existing ticket id, and both return a TicketInfo.
        /// </summary>
        TicketInfo CreateTicketFromMailData(int mailboxId, string data);
        TicketInfo AddMessageFromMailData(int ticketId, string data);
        TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows);


        Mailbox[] GetMailboxes();
        /// <summary>
        /// Takes an SMTP URI and a sender address, plus a flag for using the stored password.
        /// </summary>
        SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword);
        CustomerServiceStartup GetCustomerServiceStartup();
        CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId);
        CustomerCenterConfig[] GetAllCustomerCenterConfigs();
        void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs);
        bool CheckIfCustomizedTemplates();

        /// <summary>
        /// CreateSession takes a remote IP and returns a CsSessionKey. SessionIsValid takes a key
        /// as a string, and RemoveSession takes an int login id.
        /// </summary>
        CsSessionKey CreateSession(string remoteIp);
        void RemoveSession(int loginId);
        bool SessionIsValid(string csSessionKey);
        bool HasChatNotify();
        
        string CheckSymmetricEncryption(string encryptedString);
        void UpdateFeatureToggles(CsFeatureToggle[] featureToggles);

        /// <summary>
        /// EventHandlerExists checks a single EventHandlerType, while ExecuteEventHandlers takes an
        /// EventData and returns one.
        /// </summary>
        bool EventHandlerExists(EventHandlerType eventHandlerType);
        EventData ExecuteEventHandlers(EventData eventData);

        StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions);

        SmsConfig GetSmsConfig();
        void DeleteChatSessions(int[] ids);
        ChatSession[] ChatSessionsForUser();
    }
}

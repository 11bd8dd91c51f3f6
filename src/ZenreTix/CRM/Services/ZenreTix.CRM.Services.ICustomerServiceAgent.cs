/*
 * Declares the customer service contract: customer center and SMS configuration, tickets from mail
 * data, mailboxes, SMTP tests, sessions, feature toggles, event handlers, statistics and chat
 * sessions.
 */
namespace ZenreTix.CRM.Services
{
    // ZenreTix namespaces
    using ZenreTix.Data;    
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;
    
    [Agent( "CustomerService Agent", "Interface for the CustomerService Agent. Agent used for Customer Service methods" )]
    public interface ICustomerServiceAgent : IAgent
    {
        #region Entity methods --
        CustomerCenterConfig CreateDefaultCustomerCenterConfig();
        CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig);
        /// <summary>
        /// A delete call exists for customer center configs but not for SMS configs.
        /// </summary>
        void DeleteCustomerCenterConfig( int customerCenterConfigId );
        SmsConfig CreateDefaultSmsConfig();
        SmsConfig SaveSmsConfig(SmsConfig smsConfig);
        #endregion

        #region CS specific methods --

        string GetProgramUrl(string programName, bool external);

        //used by LinkMail
        TicketInfo CreateTicketFromMailData(int mailboxId, string data);

        /// <summary>
        /// Takes an existing ticket id, while CreateTicketFromMailData takes a mailbox id. Both
        /// take the mail data as a string.
        /// </summary>
        TicketInfo AddMessageFromMailData(int ticketId, string data);

        /// <summary>
        /// Takes one string that may be a title or an id, plus an int maxRows.
        /// </summary>
        TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows);

        Mailbox[] GetMailboxes();

        /// <summary>
        /// useStoredPassword is a flag passed with the server URI and the sender.
        /// </summary>
        SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword);

        CustomerServiceStartup GetCustomerServiceStartup();

        #endregion CS specific methods

        #region CCC specific methods --

        CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId);

        #endregion CCC specific methods

        #region NetService methods --

        CustomerCenterConfig[] GetAllCustomerCenterConfigs();
        
        void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs) ;

        bool CheckIfCustomizedTemplates();

        /// <summary>
        /// Takes a remote IP string and returns a CsSessionKey. RemoveSession takes an int login
        /// id, and SessionIsValid takes a key string.
        /// </summary>
        CsSessionKey CreateSession(string remoteIp);

        void RemoveSession(int loginId);

        bool SessionIsValid(string csSessionKey);

        bool HasChatNotify();

        
        string CheckSymmetricEncryption( string encryptedString);

        void UpdateFeatureToggles( CsFeatureToggle[] featureToggles );
        
        /// <summary>
        /// Returns a bool for an EventHandlerType. ExecuteEventHandlers takes and returns
        /// EventData.
        /// </summary>
        bool EventHandlerExists(EventHandlerType eventHandlerType);

        EventData ExecuteEventHandlers(EventData eventData);

        /// <summary>
        /// Takes an array of panel types and returns an array of StatisticsDataSet.
        /// </summary>
        StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions);

        // Use SMS-mangler web service from UI and other client code
        SmsConfig GetSmsConfig();

        //servicebus method used to restart overview screens
        void DeleteChatSessions(int[] ids);
        ChatSession[] ChatSessionsForUser();
        #endregion NetService methods

    }
}

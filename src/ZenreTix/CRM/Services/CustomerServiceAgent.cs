using ZenreTix.Data;

namespace ZenreTix.CRM.Services;

/// <summary>
///  This agent contains all the functions related to Customer Service. 
/// </summary> 
public class CustomerServiceAgent : AgentBase<ICustomerServiceAgent>, ICustomerServiceAgent
{
    /// <summary>
    /// Every customer-service member only forwards to InnerAgent; session, chat and config rules
    /// described here live in the inner agent.
    /// </summary>
    public CustomerCenterConfig CreateDefaultCustomerCenterConfig()
    {
        return InnerAgent.CreateDefaultCustomerCenterConfig();
    }

    public CustomerCenterConfig SaveCustomerCenterConfig(CustomerCenterConfig customerCenterConfig)
    {
        return InnerAgent.SaveCustomerCenterConfig(customerCenterConfig);
    }

    public void DeleteCustomerCenterConfig(int customerCenterConfigId)
    {
        InnerAgent.DeleteCustomerCenterConfig(customerCenterConfigId);
    }

    public SmsConfig CreateDefaultSmsConfig()
    {
        return InnerAgent.CreateDefaultSmsConfig();
    }

    public SmsConfig SaveSmsConfig(SmsConfig smsConfig)
    {
        return InnerAgent.SaveSmsConfig(smsConfig);
    }

    public string GetProgramUrl(string programName, bool external)
    {
        return InnerAgent.GetProgramUrl(programName, external);
    }

    public TicketInfo CreateTicketFromMailData(int mailboxId, string data)
    {
        // The mail data string is passed raw; nothing here parses it or checks that the mailbox id
        // exists.
        return InnerAgent.CreateTicketFromMailData(mailboxId, data);
    }

    public TicketInfo AddMessageFromMailData(int ticketId, string data)
    {
        return InnerAgent.AddMessageFromMailData(ticketId, data);
    }

    /// <summary>
    /// The row cap is forwarded unchecked, so zero or negative values reach the inner agent as they
    /// are.
    /// </summary>
    public TicketInfo[] FindTicketsByTitleOrId(string titleOrId, int maxRows)
    {
        return InnerAgent.FindTicketsByTitleOrId(titleOrId, maxRows);
    }

    public Mailbox[] GetMailboxes()
    {
        return InnerAgent.GetMailboxes();
    }

    public SmtpTestResult TestSmtpServer(string smtpUri, string from, bool useStoredPassword)
    {
        return InnerAgent.TestSmtpServer(smtpUri, from, useStoredPassword);
    }

    /// <summary>
    /// Fetches the startup information for the Customer Service user portal
    /// </summary>
    /// <returns>Startup information</returns>
    public CustomerServiceStartup GetCustomerServiceStartup()
    {
        return InnerAgent.GetCustomerServiceStartup();
    }

    public CustomerCenterConfig GetCustomerCenterConfig(int customerCenterConfigId)
    {
        return InnerAgent.GetCustomerCenterConfig(customerCenterConfigId);
    }

    public CustomerCenterConfig[] GetAllCustomerCenterConfigs()
    {
        return InnerAgent.GetAllCustomerCenterConfigs();
    }

    public void SaveAllCustomerCenterConfigs(CustomerCenterConfig[] custConfigs)
    {
        // The whole array goes in one call, so any per-item failure handling belongs to the inner
        // agent.
        InnerAgent.SaveAllCustomerCenterConfigs(custConfigs);
    }

    public bool CheckIfCustomizedTemplates()
    {
        return InnerAgent.CheckIfCustomizedTemplates();
    }
    
     /// <summary>
    /// Requests a new Customer Service session created with login info for Customer Service with a random persId, valid for 1 hour
    /// It is normal to call this method right after Login with e.g isLoggedIn(), to be able to authenticate the agent in CustomerService functions
    /// If you want to create a session as another user, you can use CreateSessionFromLoginInfo()
    /// </summary>
    /// <param name="remoteIp">The remote ip</param>
    /// <returns>Customer Service session string, returns null if login info doesn't exist</returns>
    /// <example>
    /// <code region="Example" lang="C#">
    /// private CsSessionKey CreateUserSession()
    /// {
    ///     return SoContext.CustomerService.CreateSession(Request.ServerVariables["REMOTE_ADDR"]);
    /// }
    /// </code>
    /// </example>
    public CsSessionKey CreateSession(string remoteIp)
    {
        // A null session key, when there is no login info, is returned as is; callers must check
        // for it before use.
        return InnerAgent.CreateSession(remoteIp);
    }

    /// <summary>
    /// Removes the Customer Service session for the calling user
    /// </summary>
    /// <param name="loginId">The id for the login info for the session to be removed</param>
    public void RemoveSession(int loginId)
    {
        InnerAgent.RemoveSession(loginId);
    }

    /// <summary>
    /// Checks to see if the given session is valid
    /// </summary>
    /// <param name="csSessionKey">Customer Service session json</param>
    public bool SessionIsValid(string csSessionKey)
    {
        // The key is a string here even though CreateSession returns a CsSessionKey, so callers
        // must pass the session json form.
        return InnerAgent.SessionIsValid(csSessionKey);
    }

    /// <summary>
    /// Returns true if any chat messages has been added to existing chatsessions since the last time we checked (we remember the last chatmessage key, so it is safe to call this method without parameters)
    /// </summary>
    /// <returns>TRUE or FALSE</returns>
    public bool HasChatNotify()
    {
        // The inner agent keeps the last-seen message state, so two calls in a row can give
        // different answers.
        return InnerAgent.HasChatNotify();
    }
    
    /// <param name="encryptedString">The base64 encoded string to check</param>
    public string CheckSymmetricEncryption(string encryptedString)
    {
        return InnerAgent.CheckSymmetricEncryption(encryptedString);
    }

    public void UpdateFeatureToggles(CsFeatureToggle[] featureToggles)
    {
        InnerAgent.UpdateFeatureToggles(featureToggles);
    }

    public bool EventHandlerExists(EventHandlerType eventHandlerType)
    {
        return InnerAgent.EventHandlerExists(eventHandlerType);
    }

    public EventData ExecuteEventHandlers(EventData eventData)
    {
        return InnerAgent.ExecuteEventHandlers(eventData);
    }

    /// <summary>
    /// Retrieve Status screen information
    /// </summary>
    /// <param name="functions">Status screen panel functions</param>
    /// <returns>The resulting statistics data set</returns>
    /// <example>
    /// <code region="Example" lang="C#">
    /// StatisticsDataSet[] results = soContext.StatisticsAgent.GetStatistics(new StatusScreenPanelType[] 
    /// { StatusScreenPanelType.MaxNumberOfTicketsFolder, StatusScreenPanelType.SolutionTable });
    /// </code>
    /// </example>
    /// <example>
    /// <code region="Example" lang="C#">
    /// //Retrieve statistics for solution table
    /// StatisticsDataSet[] results = soContext.StatisticsAgent.GetStatistics(new StatusScreenPanelType[] { StatusScreenPanelType.SolutionTable });
    /// //Get the first result and return its associated data
    /// DataSet resultset = (DataSet)results[0].Data;
    /// </code>
    /// </example>
    public StatisticsDataSet[] GetStatistics(StatusScreenPanelType[] functions)
    {
        // Results come back in an array with no mapping to the panel types passed in; the examples
        // above rely on index 0 matching the single requested panel.
        return InnerAgent.GetStatistics(functions);
    }

    public SmsConfig GetSmsConfig()
    {
        return InnerAgent.GetSmsConfig();
    }

    public void DeleteChatSessions(int[] ids)
    {
        InnerAgent.DeleteChatSessions(ids);
    }

    /// <summary>
    /// Fetches chat sessions for the calling user. If the call is made by an external customer this method returns all
    /// chat sessions created by this user, if the call is made by a user in the CRM database (user signed in on the
    /// customer center web page) this method returns all chat sessions created by logged on users for the associate
    /// of the user.
    /// This method will also return chat sessions created by system users
    /// <returns>Chat sessions for a user</returns>	
    /// </summary>
    public ChatSession[] ChatSessionsForUser()
    {
        return InnerAgent.ChatSessionsForUser();
    }
}

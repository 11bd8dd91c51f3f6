namespace ZenreTix.CRM.Services {
    /// <summary>
    /// Base of every agent contract; AgentBase takes its inner agent from ClassFactory as one of these.
    /// </summary>
    public interface IAgent
    {
    }
}

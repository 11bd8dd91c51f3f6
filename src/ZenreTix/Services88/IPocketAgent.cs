namespace ZenreTix.Services88
{
    
    /// <summary>
    /// Agent which contains specific functionality for the Pocket client software 
    /// </summary>
    [Agent("Pocket Agent", "Interface for the Pocket Agent. Agent with Pocket specific functionality")]
    public interface IPocketAgent : ZenreTix.CRM.Services.IAgent
    {
        
        /// <summary>
        /// Returns the data the Pocket client needs at startup
        /// </summary>
        /// <param name="tables">Optional array of strings, each indicating a table which its metainfo we want</param>
        /// <returns>PocketStartupData object, requested settingsobjects</returns>
        PocketStartupData GetPocketStartupData(string[] tables, System.DateTime currentClientTime);
        
        /// <summary>
        /// Register the device for push notificaiton
        /// </summary>
        void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo);
        
        /// <summary>
        /// Gets the devices registed for the specific associate.
        /// </summary>
        PocketDeviceInfo[] GetRegisteredDevices(int associateId);
        
        /// <summary>
        /// Sets the push notification uatgs for the specified device
        /// </summary>
        void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags);
        
        /// <summary>
        /// Updates the push notification tags for all devices that belongs to associate
        /// </summary>
        void SetPushNotificationTagsForUser(int associateId, string tags);
        /// <summary>
        /// Tags are one string per device; SetPushNotificationTagsForUser writes the same tags to
        /// every device of an associate.
        /// </summary>
        string GetPushNotificationTagsForDevice(string deviceIdentifier);
        
        /// <summary>
        /// Sends a push notification message to the associateids
        /// </summary>
        void SendPushNotification(int[] associateIds, PocketNotificationMessage message);
        
        /// <summary>
        /// For debug use only
        /// </summary>
        void RunAppointmentAlarmBroker();
    }
    
}

namespace ZenreTix.CRM.Services.Reflection
{
   /// <summary>
   /// Enumerated value indicating the version of the calling service
   /// </summary>
    public enum ServiceAgentVersion
    {
        /// <summary>
        /// Service agent version unknown
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// 7.5.0
        /// </summary>
        Services75 = 75,
        /// <summary>
        /// 8.0.0
        /// </summary>
        Services80 = 80,
        /// <summary>
        /// 8.1.0
        /// </summary>
        Services81 = 81,
        /// <summary>
        /// 8.2.0
        /// </summary>
        Services82 = 82,
        /// <summary>
        /// 8.3.0
        /// </summary>
        Services83 = 83,
        /// <summary>
        /// 8.4.0
        /// </summary>
        Services84 = 84,
        /// <summary>
        /// 8.5.0
        /// </summary>
        Services85 = 85,
        /// <summary>
        /// 8.6.0
        /// </summary>
        Services86 = 86,
        /// <summary>
        /// 8.7.0
        /// </summary>
        Services87 = 87,
        /// <summary>
        /// 8.8.0
        /// </summary>
        Services88 = 88,
    }
}

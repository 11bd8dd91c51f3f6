namespace ZenreTix.Services88
{
    
    [Agent("NumberAllocation Agent", "Interface for the NumberAllocation Agent. This agent can be used to manage number allocation")]
    public interface INumberAllocationAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Reference counters follow the same create default, save, get and delete pattern as the
        /// list agent.
        /// </summary>
        RefCountEntity CreateDefaultRefCountEntity();
        RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity);
        void DeleteRefCountEntity(int refCountEntityId);
        RefCountEntity GetRefCountEntity(int refCountEntityId);
        /// <summary>
        /// Saves the given counter as the default numbering rather than as a single stored counter.
        /// </summary>
        void SaveDefaultNumbering(RefCountEntity refCountEntity);
        
        /// <summary>
        /// Gets a value specifying whether a reference number value is allocated for specific document
        /// or that it is allocated for each template.
        /// </summary>
        /// <returns>     
        /// A <see cref="System.Boolean"/> value that contains value specifying whether
        /// a reference number value is allocated for specific document
        /// or that it is allocated for each template.
        /// </returns>
        bool GetNumberEachTemplate();
        
        /// <summary>
        /// Sets a value specifying whether a reference number value is allocated for specific document
        /// or that it is allocated for each template.
        /// </summary>
        /// <param name="setValue">
        ///   <c>true</c> if reference number value is allocated for specific document
        /// or that it is allocated for each template; otherwise, <c>false</c>.
        /// </param>
        void SetNumberEachTemplate(bool setValue);
    }
    
}

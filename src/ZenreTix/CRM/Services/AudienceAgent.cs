/*
 * Implements IAudienceAgent by handing every call, with its arguments unchanged, to an inner
 * IAudienceAgent that AgentBase obtains from ClassFactory on first use, and by returning that
 * agent's result as is. No method adds checks, caching or error handling, so nulls, bad ids and
 * exceptions all behave exactly as the inner agent makes them. The calls address layouts and their
 * settings in three ways: by layout name, by person id, or with no key for the current context.
 * Disposing this object disposes the inner agent if it was created and is disposable.
 */
namespace ZenreTix.CRM.Services
{
    public class AudienceAgent : AgentBase<ZenreTix.CRM.Services.IAudienceAgent>, ZenreTix.CRM.Services.IAudienceAgent
    {
        
        public ZenreTix.CRM.Services.AudienceLayoutEntity CreateDefaultAudienceLayoutEntity()
        {
            return this.InnerAgent.CreateDefaultAudienceLayoutEntity();
        }
        
        /// <summary>
        /// The entity passed in goes to the inner agent untouched, and the entity it returns is
        /// handed back; whether that is the same object depends on the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity SaveAudienceLayoutEntity(ZenreTix.CRM.Services.AudienceLayoutEntity audienceLayoutEntity)
        {
            return this.InnerAgent.SaveAudienceLayoutEntity(audienceLayoutEntity);
        }
        
        /// <summary>
        /// Returns nothing, so a failed delete can only surface as an exception from the inner
        /// agent, which passes up uncaught.
        /// </summary>
        public void DeleteAudienceLayoutEntity(int audienceLayoutEntityId)
        {
            this.InnerAgent.DeleteAudienceLayoutEntity(audienceLayoutEntityId);
        }
        
        /// <summary>
        /// Takes the layout name first and the parameter second, and forwards both in that order
        /// with no null or empty check here.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter SaveConfigParameter(string layoutName, ZenreTix.CRM.Services.AudienceConfigParameter configParameter)
        {
            return this.InnerAgent.SaveConfigParameter(layoutName, configParameter);
        }
        
        public string GetConfigParameterValue(string layoutName, string parameterName)
        {
            return this.InnerAgent.GetConfigParameterValue(layoutName, parameterName);
        }
        
        public ZenreTix.CRM.Services.AudienceConfigParameter GetConfigParameter(string layoutName, string parameterName)
        {
            return this.InnerAgent.GetConfigParameter(layoutName, parameterName);
        }
        
        public void DeleteConfigParameter(string layoutName, string parameterName)
        {
            this.InnerAgent.DeleteConfigParameter(layoutName, parameterName);
        }
        
        /// <summary>
        /// The My methods take no layout or person key; the inner agent resolves which one applies,
        /// not this class.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter GetMyConfigParameter(string parameterName)
        {
            return this.InnerAgent.GetMyConfigParameter(parameterName);
        }
        
        public string GetMyConfigParameterValue(string parameterName)
        {
            return this.InnerAgent.GetMyConfigParameterValue(parameterName);
        }
        
        /// <summary>
        /// Here the parameter name comes before the person id, the reverse of the layout-name-first
        /// order used by the layout-based calls.
        /// </summary>
        public string GetConfigParameterValueOnPerson(string parameterName, int personId)
        {
            return this.InnerAgent.GetConfigParameterValueOnPerson(parameterName, personId);
        }
        
        public ZenreTix.CRM.Services.AudienceConfigParameter GetConfigParameterOnPerson(string parameterName, int personId)
        {
            return this.InnerAgent.GetConfigParameterOnPerson(parameterName, personId);
        }
        
        /// <summary>
        /// The array comes straight from the inner agent; it is not copied, and a null is not
        /// replaced with an empty array.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter[] GetConfigParametersByLayoutName(string layoutName)
        {
            return this.InnerAgent.GetConfigParametersByLayoutName(layoutName);
        }
        
        public ZenreTix.CRM.Services.AudienceConfigParameter[] GetMyConfigParameters()
        {
            return this.InnerAgent.GetMyConfigParameters();
        }
        
        public ZenreTix.CRM.Services.AudienceConfigParameter[] GetConfigParametersOnPerson(int personId)
        {
            return this.InnerAgent.GetConfigParametersOnPerson(personId);
        }
        
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetAudienceLayoutEntity(int audienceLayoutEntityId)
        {
            return this.InnerAgent.GetAudienceLayoutEntity(audienceLayoutEntityId);
        }
        
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetAudienceLayoutByName(string layoutName)
        {
            return this.InnerAgent.GetAudienceLayoutByName(layoutName);
        }
        
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetMyAudienceLayout()
        {
            return this.InnerAgent.GetMyAudienceLayout();
        }
        
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetAudienceLayoutOnPerson(int personId)
        {
            return this.InnerAgent.GetAudienceLayoutOnPerson(personId);
        }
        
        /// <summary>
        /// Images cross this wrapper in both directions as System.Drawing.Image objects; nothing
        /// here clones or disposes them, so disposal rests with the caller and the inner agent.
        /// </summary>
        public System.Drawing.Image GetDefaultProjectImage(string layoutName)
        {
            return this.InnerAgent.GetDefaultProjectImage(layoutName);
        }
        
        public void SetDefaultProjectImage(string layoutName, System.Drawing.Image image)
        {
            this.InnerAgent.SetDefaultProjectImage(layoutName, image);
        }
        
        public void SetDefaultPersonImage(string layoutName, System.Drawing.Image image)
        {
            this.InnerAgent.SetDefaultPersonImage(layoutName, image);
        }
        
        public System.Drawing.Image GetDefaultPersonImage(string layoutName)
        {
            return this.InnerAgent.GetDefaultPersonImage(layoutName);
        }
        
        public void SetDefaultCountryFlag(string layoutName, System.Drawing.Image image)
        {
            this.InnerAgent.SetDefaultCountryFlag(layoutName, image);
        }
        
        public System.Drawing.Image GetDefaultCountryFlag(string layoutName)
        {
            return this.InnerAgent.GetDefaultCountryFlag(layoutName);
        }
        
        public System.Drawing.Image GetLogoImage(string layoutName)
        {
            return this.InnerAgent.GetLogoImage(layoutName);
        }
        
        public void SetLogoImage(string layoutName, System.Drawing.Image image)
        {
            this.InnerAgent.SetLogoImage(layoutName, image);
        }
    }
}

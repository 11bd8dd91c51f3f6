/*
 * Declares audience layout entities, the named config parameters stored under them, and layout
 * images; System.Drawing supplies the Image type. Config parameters are addressed in three ways:
 * by layoutName, for the current user through the My methods (which take no layout or person), or
 * by personId.
 */
using System.Drawing;

namespace ZenreTix.Services87
{
    /// <summary>
    /// Audience Agent Interface
    /// 
    /// </summary>
    [Agent("Audience Agent", "Interface for the Audience Agent. Services specific to the Audience client")]
    public interface IAudienceAgent : ZenreTix.CRM.Services.IAgent
    {
        AudienceLayoutEntity CreateDefaultAudienceLayoutEntity();
        AudienceLayoutEntity SaveAudienceLayoutEntity(AudienceLayoutEntity audienceLayoutEntity);
        void DeleteAudienceLayoutEntity(int audienceLayoutEntityId);
        /// <summary>
        /// Takes the layout name separately from the parameter object being saved.
        /// </summary>
        AudienceConfigParameter SaveConfigParameter(string layoutName, AudienceConfigParameter configParameter);
        /// <summary>
        /// The value getters return a bare string, while the matching GetConfigParameter forms
        /// return the whole AudienceConfigParameter.
        /// </summary>
        string GetConfigParameterValue(string layoutName, string parameterName);
        AudienceConfigParameter GetConfigParameter(string layoutName, string parameterName);
        void DeleteConfigParameter(string layoutName, string parameterName);
        AudienceConfigParameter GetMyConfigParameter(string parameterName);
        string GetMyConfigParameterValue(string parameterName);
        string GetConfigParameterValueOnPerson(string parameterName, int personId);
        AudienceConfigParameter GetConfigParameterOnPerson(string parameterName, int personId);
        AudienceConfigParameter[] GetConfigParametersByLayoutName(string layoutName);
        AudienceConfigParameter[] GetMyConfigParameters();
        AudienceConfigParameter[] GetConfigParametersOnPerson(int personId);
        AudienceLayoutEntity GetAudienceLayoutEntity(int audienceLayoutEntityId);
        /// <summary>
        /// A layout can be fetched by entity id, by name, for the current user or for a person.
        /// </summary>
        AudienceLayoutEntity GetAudienceLayoutByName(string layoutName);
        AudienceLayoutEntity GetMyAudienceLayout();
        AudienceLayoutEntity GetAudienceLayoutOnPerson(int personId);
        /// <summary>
        /// Each image has a getter that returns an Image and a setter that takes layoutName and an
        /// Image. They cover the default project image, default person image, default country flag
        /// and logo.
        /// </summary>
        Image GetDefaultProjectImage(string layoutName);
        void SetDefaultProjectImage(string layoutName, Image image);
        void SetDefaultPersonImage(string layoutName, Image image);
        Image GetDefaultPersonImage(string layoutName);
        void SetDefaultCountryFlag(string layoutName, Image image);
        Image GetDefaultCountryFlag(string layoutName);
        Image GetLogoImage(string layoutName);
        void SetLogoImage(string layoutName, Image image);
    }
}

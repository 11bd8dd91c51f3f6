/*
 * Declares the Audience Agent contract for layout entities and the settings and images tied to
 * them. A layout entity goes through CreateDefault, Save, Get and Delete calls, and can also be
 * fetched by name, for the current user or for a person; parameters and images then hang off a
 * layout name. The System.Drawing imports serve the image getters and setters.
 */
using System.Drawing;
using System.Drawing.Imaging;

using ZenreTix;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services
{
    [Agent( "Audience Agent", "Interface for the Audience Agent. Services specific to the Audience client" )]
    public interface IAudienceAgent : IAgent
    {
        // additional members --
        AudienceLayoutEntity CreateDefaultAudienceLayoutEntity();
        /// <summary>
        /// Config parameters are found by layout name and parameter name.
        /// </summary>
        AudienceLayoutEntity SaveAudienceLayoutEntity(AudienceLayoutEntity audienceLayoutEntity);
        void DeleteAudienceLayoutEntity(int audienceLayoutEntityId);
        /// <summary>
        /// Returns an AudienceConfigParameter, so the caller receives the saved object back rather
        /// than relying on the one it passed in.
        /// </summary>
        AudienceConfigParameter SaveConfigParameter( string layoutName, AudienceConfigParameter configParameter );
        /// <summary>
        /// Returns only the value string, while GetConfigParameter returns the whole parameter
        /// object for the same layout and name.
        /// </summary>
        string GetConfigParameterValue( string layoutName, string parameterName );
        AudienceConfigParameter GetConfigParameter( string layoutName, string parameterName );
        void DeleteConfigParameter( string layoutName, string parameterName );
        /// <summary>
        /// The My methods use the current user's layout; the OnPerson methods use the layout of the
        /// given person.
        /// </summary>
        AudienceConfigParameter GetMyConfigParameter(string parameterName);
        string GetMyConfigParameterValue(string parameterName);
        string GetConfigParameterValueOnPerson(string parameterName, int personId);
        AudienceConfigParameter GetConfigParameterOnPerson(string parameterName, int personId);
        /// <summary>
        /// Returns all parameters of one layout in a single call instead of one call per parameter
        /// name.
        /// </summary>
        AudienceConfigParameter[] GetConfigParametersByLayoutName(string layoutName);
        AudienceConfigParameter[] GetMyConfigParameters();
        AudienceConfigParameter[] GetConfigParametersOnPerson(int personId);
        AudienceLayoutEntity GetAudienceLayoutEntity(int audienceLayoutEntityId);
        AudienceLayoutEntity GetAudienceLayoutByName(string layoutName);
        AudienceLayoutEntity GetMyAudienceLayout();
        AudienceLayoutEntity GetAudienceLayoutOnPerson(int personId);
        /// <summary>
        /// Images are passed as System.Drawing.Image objects, not streams.
        /// </summary>
        Image GetDefaultProjectImage( string layoutName );
        /// <summary>
        /// Each image setter takes a layoutName and an Image and returns nothing; it pairs with a
        /// getter that takes only the layoutName.
        /// </summary>
        void SetDefaultProjectImage( string layoutName, Image image );
        void SetDefaultPersonImage( string layoutName, Image image );
        Image GetDefaultPersonImage( string layoutName );
        void SetDefaultCountryFlag( string layoutName, Image image );
        Image GetDefaultCountryFlag( string layoutName );
        Image GetLogoImage( string layoutName );
        void SetLogoImage( string layoutName, Image image );
    }
}

/*
 * Declares Audience layout entities, config parameters and layout images. A config parameter is
 * addressed by a layoutName and parameterName pair, by parameterName alone in the My methods, or
 * by parameterName plus personId in the OnPerson methods. Each lookup comes in a form returning
 * the AudienceConfigParameter and a form returning only its String value. Images are set and read
 * per layoutName as System.Drawing.Image, which implements IDisposable.
 */
using System;

using System.Drawing;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Audience Agent", "Interface for the Audience Agent. Services specific to the Audience client")]
	public interface IAudienceAgent : ZenreTix.CRM.Services.IAgent
	{
		AudienceLayoutEntity
		CreateDefaultAudienceLayoutEntity();

		AudienceLayoutEntity
		SaveAudienceLayoutEntity(AudienceLayoutEntity audienceLayoutEntity);

		void
		DeleteAudienceLayoutEntity(int audienceLayoutEntityId);

		/// <summary>
		/// Takes the layoutName separately from the parameter object and returns an
		/// AudienceConfigParameter.
		/// </summary>
		AudienceConfigParameter
		SaveConfigParameter(String layoutName, AudienceConfigParameter configParameter);

		String
		GetConfigParameterValue(String layoutName, String parameterName);

		AudienceConfigParameter
		GetConfigParameter(String layoutName, String parameterName);

		void
		DeleteConfigParameter(String layoutName, String parameterName);

		AudienceConfigParameter
		GetMyConfigParameter(String parameterName);

		String
		GetMyConfigParameterValue(String parameterName);

		/// <summary>
		/// The single-parameter OnPerson methods take parameterName first and personId second,
		/// while GetConfigParametersOnPerson and GetAudienceLayoutOnPerson take only the personId.
		/// </summary>
		String
		GetConfigParameterValueOnPerson(String parameterName, int personId);

		AudienceConfigParameter
		GetConfigParameterOnPerson(String parameterName, int personId);

		AudienceConfigParameter[]
		GetConfigParametersByLayoutName(String layoutName);

		AudienceConfigParameter[]
		GetMyConfigParameters();

		AudienceConfigParameter[]
		GetConfigParametersOnPerson(int personId);

		AudienceLayoutEntity
		GetAudienceLayoutEntity(int audienceLayoutEntityId);

		AudienceLayoutEntity
		GetAudienceLayoutByName(String layoutName);

		AudienceLayoutEntity
		GetMyAudienceLayout();

		AudienceLayoutEntity
		GetAudienceLayoutOnPerson(int personId);

		/// <summary>
		/// Images come in Get and Set pairs keyed by layoutName: default project image, default
		/// person image, default country flag and logo.
		/// </summary>
		Image
		GetDefaultProjectImage(String layoutName);

		void
		SetDefaultProjectImage(String layoutName, Image image);

		void
		SetDefaultPersonImage(String layoutName, Image image);

		Image
		GetDefaultPersonImage(String layoutName);

		void
		SetDefaultCountryFlag(String layoutName, Image image);

		Image
		GetDefaultCountryFlag(String layoutName);

		Image
		GetLogoImage(String layoutName);

		void
		SetLogoImage(String layoutName, Image image);
	}
}

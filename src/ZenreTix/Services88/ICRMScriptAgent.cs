/*
 * Declares CRMScriptEntity create, save, delete and get by int id, and running and validating
 * scripts by int id or by a string include id. It also declares Get, Save and Delete by a unique
 * identifier string, which use the separate Script type.
 */
using System.Collections.Specialized;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("CRMScript Agent", "Interface for the CRMScript Agent. Manage and execute CRMScript functions.")]
	public interface ICRMScriptAgent : ZenreTix.CRM.Services.IAgent
	{
		CRMScriptEntity
		CreateDefaultCRMScriptEntity();

		CRMScriptEntity
		SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity);

		void
		DeleteCRMScriptEntity(int cRMScriptEntityId);

		CRMScriptEntity
		GetCRMScriptEntity(int cRMScriptEntityId);

		/// <summary>
		/// parameters is a StringDictionary, so parameter names are compared case-insensitively and
		/// stored lower-cased, and a null key cannot be added.
		/// </summary>
		string
		ExecuteScript(int cRMScriptId, StringDictionary parameters);

		string
		ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters);

		/// <summary>
		/// The validate methods return a CRMScriptResult rather than the string the execute methods
		/// return.
		/// </summary>
		CRMScriptResult
		ValidateScript(int cRMScriptId);

		CRMScriptResult
		ValidateScriptByIncludeId(string cRMScriptIncludeId);

		Script
		GetCRMScriptByUniqueIdentifier(string uniqueIdentifier);

		Script
		SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript);

		void
		DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier);
	}
}

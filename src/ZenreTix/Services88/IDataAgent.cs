/*
 * Declares three text services on String input: language detection returning a String, sentiment
 * detection returning a Sentiment, and translation to a target language given as a String.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Data Agent", "Interface for the Data Agent. Data services, such as Translation, Statistics, Sentiment, often implemented by calling Public Cloud providers")]
	public interface IDataAgent : ZenreTix.CRM.Services.IAgent
	{
		String
		DetectLanguage(String text);

		Sentiment
		DetectSentiment(String text);

		String
		Translate(String text, String targetLanguage);
	}
}

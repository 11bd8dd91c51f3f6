/*
 * Declares the data agent contract for detecting a text's language and sentiment and for
 * translating text, with each text passed as a plain string.
 */
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services {
  [Agent ("Data Agent", "Interface for the Data Agent. Data services, such as Translation, Statistics, Sentiment, often implemented by calling Public Cloud providers")]
  public interface IDataAgent : IAgent {
    string DetectLanguage (string text);
    Sentiment DetectSentiment (string text);

    /// <summary>
    /// targetLanguage names the language the returned text should be in.
    /// </summary>
    string Translate (string text, string targetLanguage);
  }
}

/*
 * Exposes language detection, sentiment scoring and translation by passing each call and its
 * arguments unchanged to the inherited InnerAgent and returning that agent's result as is.
 */
namespace ZenreTix.CRM.Services {
    using System.ServiceModel;
    
    public class DataAgent : AgentBase<IDataAgent>, IDataAgent, IAgent {
        
        public string DetectLanguage(string text) {
            return base.InnerAgent.DetectLanguage(text);
        }
        
        public Sentiment DetectSentiment(string text) {
            return base.InnerAgent.DetectSentiment(text);
        }
        
        public string Translate(string text, string targetLanguage) {
            return base.InnerAgent.Translate(text, targetLanguage);
        }
    }
}

/*
 * Exposes the webhook operations of IWebhookAgent by forwarding each call and its arguments to the
 * InnerAgent from AgentBase<IWebhookAgent> and returning the result unchanged. Creation, saving,
 * testing, event signalling and error lookup all behave as InnerAgent does.
 */
using ZenreTix.Data;
using System.ServiceModel;

namespace ZenreTix.CRM.Services {
	public class WebhookAgent: AgentBase<IWebhookAgent>, IWebhookAgent{
		public Webhook CreateDefaultWebhook() {
			return InnerAgent.CreateDefaultWebhook();
		}

		public Webhook SaveWebhook(Webhook webhook) {
			return InnerAgent.SaveWebhook(webhook);
		}

		public void DeleteWebhook(int webhookId) {
			InnerAgent.DeleteWebhook(webhookId);
		}

		public Webhook GetWebhook(int webhookId) {
			return InnerAgent.GetWebhook(webhookId);
		}

		public Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, WebhookState statusFilter) {
			return InnerAgent.GetAllWebhooks(nameFilter, eventFilter, statusFilter);
		}

		public WebhookResult TestWebhook(Webhook webhook) {
			return InnerAgent.TestWebhook(webhook);
		}

		/// <summary>
		/// The data dictionary is handed on as given, with no copy or check made here.
		/// </summary>
		public void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data) {
			InnerAgent.SignalEvent(eventName, primaryKey, data);
		}

		public string GetLastError(int webhookId) {
			return InnerAgent.GetLastError(webhookId);
		}
	}
}

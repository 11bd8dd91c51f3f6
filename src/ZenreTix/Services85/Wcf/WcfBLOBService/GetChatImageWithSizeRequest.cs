/*
 * Request for a chat-topic image at a chosen size, sent as three ordered body members inside the
 * GetChatImageWithSize wrapper, with credentials and time zone handled by the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetChatImageWithSize", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetChatImageWithSizeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Orders 0, 1 and 2 fix the body sequence as ChatTopicId, then Width, then Height.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int ChatTopicId;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int Width;

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int Height;

		public GetChatImageWithSizeRequest()
		{
		}

		public GetChatImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Nothing here checks the values: a width or height of 0 or below is stored unchanged.
		/// </summary>
		public GetChatImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int chatTopicId, int width, int height) : base(soCredentials, timeZone)
		{
			this.ChatTopicId = chatTopicId;
			this.Width = width;
			this.Height = height;
		}
	}
}

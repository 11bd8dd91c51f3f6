/*
 * Wraps a remote ticket service behind ITicketAgent. It covers default ticket and message
 * entities, saving, fetching and deleting them, fetching tickets and messages, and passing mail
 * content through sanitize and HTML-to-text operations. Every public method follows one path:
 * build a typed request with the inherited SoCredentials, TimeZone and ApplicationToken, then pass
 * it with the matching Begin/End pair of Channel to TryMethodWithReauthentication. It then reads
 * Response and, for entity types, runs it through a FromServices88 converter. Outgoing entities
 * are first converted with the matching ToServices88. Channel comes from the CreateChannel
 * override, whose nested class forwards each call to the contract operation of the same name.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using wcfTS = ZenreTix.Services88.Wcf.WcfTicketService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
	/// <summary>
	/// AgentRemote pairs the class with ITicketAgent and ServiceAgentVersion.Services88; the base
	/// is closed over IWcfTicketServiceAsync, the contract the nested channel implements.
	/// </summary>
	[AgentRemote( typeof( ITicketAgent ), ServiceAgentVersion.Services88 )]
	internal class TicketAgentWcfProxy : SoWcfClientAsync<IWcfTicketServiceAsync>, ITicketAgent {

		/// <summary>
		/// The ticket becomes an SoCredentialsHeader and timeZoneId an SoTimeZoneHeader with an
		/// empty second argument, all handed to the base as in the table agent.
		/// </summary>
		public TicketAgentWcfProxy( string serviceURL, string applicationToken, string ticket, int timeZoneId ) : base( serviceURL, applicationToken, new SoCredentialsHeader( ticket ), new SoTimeZoneHeader( timeZoneId, "" ) ) { }

		/// <summary>
		/// The request carries only credentials, time zone and application token; here and below
		/// the generic arguments name the request and response types explicitly instead of leaving
		/// them to inference.
		/// </summary>
		public TicketEntity CreateDefaultTicketEntity() {
			var def = TryMethodWithReauthentication<wcfTS.CreateDefaultTicketEntityRequest, wcfTS.CreateDefaultTicketEntityResponse>(
			  new wcfTS.CreateDefaultTicketEntityRequest( SoCredentials, TimeZone ) { ApplicationToken = ApplicationToken }, 
			  Channel.BeginCreateDefaultTicketEntity,
			  Channel.EndCreateDefaultTicketEntity ).Response;

			// Conversion happens locally after the remote call returns, so the TicketEntity is
			// built from the service's Response.
			return TicketEntityConverter.FromServices88( def );
		}

		/// <summary>
		/// Round trip: the entity is converted with ToServices88 while the request is built, and
		/// the saved entity in Response is converted back; nothing is assigned to the argument, so
		/// the result is a separate object.
		/// </summary>
		public TicketEntity SaveTicketEntity( TicketEntity ticketEntity ) {
			return TicketEntityConverter.FromServices88( TryMethodWithReauthentication<wcfTS.SaveTicketEntityRequest, wcfTS.SaveTicketEntityResponse>(
			  new wcfTS.SaveTicketEntityRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketEntity = TicketEntityConverter.ToServices88( ticketEntity )
			  },
			  Channel.BeginSaveTicketEntity,
			  Channel.EndSaveTicketEntity ).Response );
		}

		/// <summary>
		/// Mirrors CreateDefaultTicketEntity for messages, using TicketMessageEntityConverter
		/// instead.
		/// </summary>
		public TicketMessageEntity CreateDefaultTicketMessageEntity() {
			return TicketMessageEntityConverter.FromServices88( TryMethodWithReauthentication<wcfTS.CreateDefaultTicketMessageEntityRequest, wcfTS.CreateDefaultTicketMessageEntityResponse>(
			  new wcfTS.CreateDefaultTicketMessageEntityRequest( SoCredentials, TimeZone ) { ApplicationToken = ApplicationToken },
			  Channel.BeginCreateDefaultTicketMessageEntity,
			  Channel.EndCreateDefaultTicketMessageEntity ).Response );
		}

		/// <summary>
		/// Same round trip as SaveTicketEntity, with the message converter in both directions.
		/// </summary>
		public TicketMessageEntity SaveTicketMessageEntity( TicketMessageEntity ticketMessageEntity ) {
			return TicketMessageEntityConverter.FromServices88( TryMethodWithReauthentication<wcfTS.SaveTicketMessageEntityRequest, wcfTS.SaveTicketMessageEntityResponse>(
			  new wcfTS.SaveTicketMessageEntityRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketMessageEntity = TicketMessageEntityConverter.ToServices88( ticketMessageEntity )
			  },
			  Channel.BeginSaveTicketMessageEntity,
			  Channel.EndSaveTicketMessageEntity ).Response );
		}

		/// <summary>
		/// The id is sent as TicketEntityId with no local check; what comes back for an unknown id
		/// depends on Response and the converter.
		/// </summary>
		public TicketEntity GetTicketEntity( int ticketEntityId ) {
			return TicketEntityConverter.FromServices88( TryMethodWithReauthentication<wcfTS.GetTicketEntityRequest, wcfTS.GetTicketEntityResponse>(
			  new wcfTS.GetTicketEntityRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketEntityId = ticketEntityId
			  },
			  Channel.BeginGetTicketEntity,
			  Channel.EndGetTicketEntity ).Response );
		}

		/// <summary>
		/// The typed response is requested but nothing is read from it.
		/// </summary>
		public void DeleteTicketEntity( int ticketEntityId ) {
			 TryMethodWithReauthentication<wcfTS.DeleteTicketEntityRequest, wcfTS.DeleteTicketEntityResponse>(
			  new wcfTS.DeleteTicketEntityRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketEntityId = ticketEntityId
			  },
			  Channel.BeginDeleteTicketEntity,
			  Channel.EndDeleteTicketEntity );
		}

		/// <summary>
		/// Fetches by TicketMessageEntityId and converts like GetTicketEntity.
		/// </summary>
		public TicketMessageEntity GetTicketMessageEntity( int ticketMessageEntityId ) {
			return TicketMessageEntityConverter.FromServices88( TryMethodWithReauthentication<wcfTS.GetTicketMessageEntityRequest, wcfTS.GetTicketMessageEntityResponse>(
			  new wcfTS.GetTicketMessageEntityRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketMessageEntityId = ticketMessageEntityId
			  },
			  Channel.BeginGetTicketMessageEntity,
			  Channel.EndGetTicketMessageEntity ).Response );
		}

		/// <summary>
		/// As with DeleteTicketEntity, the response is not used.
		/// </summary>
		public void DeleteTicketMessageEntity( int ticketMessageEntityId ) {
			 TryMethodWithReauthentication<wcfTS.DeleteTicketMessageEntityRequest, wcfTS.DeleteTicketMessageEntityResponse>(
			  new wcfTS.DeleteTicketMessageEntityRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketMessageEntityId = ticketMessageEntityId
			  },
			  Channel.BeginDeleteTicketMessageEntity,
			  Channel.EndDeleteTicketMessageEntity );
		}

		/// <summary>
		/// String results need no converter: content is sent as given and Response is returned as
		/// it comes from the service.
		/// </summary>
		public string SanitizeMailContent(string content) {
			return TryMethodWithReauthentication<wcfTS.SanitizeMailContentRequest, wcfTS.SanitizeMailContentResponse>(
			  new wcfTS.SanitizeMailContentRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  Content = content
			  },
			  Channel.BeginSanitizeMailContent,
			  Channel.EndSanitizeMailContent ).Response;
		}

		/// <summary>
		/// The whole array goes in one request instead of one request per string, and the array in
		/// Response is returned directly.
		/// </summary>
		public string[] SanitizeMailContents(string[] contents) {
			return TryMethodWithReauthentication<wcfTS.SanitizeMailContentsRequest, wcfTS.SanitizeMailContentsResponse>(
			  new wcfTS.SanitizeMailContentsRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  Contents = contents
			  },
			  Channel.BeginSanitizeMailContents,
			  Channel.EndSanitizeMailContents ).Response;
		}

		/// <summary>
		/// Nothing is converted locally; content and the returned string pass straight through.
		/// </summary>
		public string Html2Text(string content) {
			return TryMethodWithReauthentication<wcfTS.Html2TextRequest, wcfTS.Html2TextResponse>(
			  new wcfTS.Html2TextRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  Content = content
			  },
			  Channel.BeginHtml2Text,
			  Channel.EndHtml2Text ).Response;
		}

		/// <summary>
		/// Uses TicketConverter rather than the entity converters, so Ticket and TicketEntity come
		/// from different service types.
		/// </summary>
		public Ticket GetTicket( int ticketId ) {
			return TicketConverter.FromServices88( TryMethodWithReauthentication<wcfTS.GetTicketRequest, wcfTS.GetTicketResponse>(
			  new wcfTS.GetTicketRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketId = ticketId
			  },
			  Channel.BeginGetTicket,
			  Channel.EndGetTicket ).Response );
		}

		/// <summary>
		/// Same pattern with TicketMessageId and TicketMessageConverter.
		/// </summary>
		public TicketMessage GetTicketMessage( int ticketMessageId ) {
			return TicketMessageConverter.FromServices88( TryMethodWithReauthentication<wcfTS.GetTicketMessageRequest, wcfTS.GetTicketMessageResponse>(
			  new wcfTS.GetTicketMessageRequest( SoCredentials, TimeZone ) {
				  ApplicationToken = ApplicationToken,
				  TicketMessageId = ticketMessageId
			  },
			  Channel.BeginGetTicketMessage,
			  Channel.EndGetTicketMessage ).Response );
		}

		/// <summary>
		/// The proxy class to do the communication with the WCF service.
		/// </summary>
		protected class TicketAgentWcfClientChannel : ClientBase<IWcfTicketServiceAsync>.ChannelBase<IWcfTicketServiceAsync>, IWcfTicketServiceAsync {
			/// <summary>
			/// The owning client gives ChannelBase the endpoint and contract it invokes operations
			/// on.
			/// </summary>
			public TicketAgentWcfClientChannel( ClientBase<IWcfTicketServiceAsync> client ) : base( client ) { }
			#region IWcfTicketServiceAsync Members
			/// <summary>
			/// Each Begin method packs its request as the sole argument and calls BeginInvoke with
			/// the operation name. ChannelBase looks the operation up by that string, so it must
			/// match the contract, and renaming an operation means changing both strings of its
			/// pair.
			/// </summary>
			public IAsyncResult BeginCreateDefaultTicketEntity( ZenreTix.Services88.Wcf.WcfTicketService.CreateDefaultTicketEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "CreateDefaultTicketEntity", _args, callback, asyncState );
			}

			/// <summary>
			/// Each End method passes an empty argument array, since there are no out or ref
			/// parameters to fill, and casts EndInvoke's object to the typed response; a response
			/// of another type would fail at this cast.
			/// </summary>
			public ZenreTix.Services88.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse EndCreateDefaultTicketEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse )( base.EndInvoke( "CreateDefaultTicketEntity", _args, result ) ) );
			}

			public IAsyncResult BeginSaveTicketEntity( ZenreTix.Services88.Wcf.WcfTicketService.SaveTicketEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "SaveTicketEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.SaveTicketEntityResponse EndSaveTicketEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.SaveTicketEntityResponse )( base.EndInvoke( "SaveTicketEntity", _args, result ) ) );
			}

			public IAsyncResult BeginCreateDefaultTicketMessageEntity( ZenreTix.Services88.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "CreateDefaultTicketMessageEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse EndCreateDefaultTicketMessageEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse )( base.EndInvoke( "CreateDefaultTicketMessageEntity", _args, result ) ) );
			}

			public IAsyncResult BeginSaveTicketMessageEntity( ZenreTix.Services88.Wcf.WcfTicketService.SaveTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "SaveTicketMessageEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.SaveTicketMessageEntityResponse EndSaveTicketMessageEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.SaveTicketMessageEntityResponse )( base.EndInvoke( "SaveTicketMessageEntity", _args, result ) ) );
			}

			public IAsyncResult BeginGetTicketEntity( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "GetTicketEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.GetTicketEntityResponse EndGetTicketEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketEntityResponse )( base.EndInvoke( "GetTicketEntity", _args, result ) ) );
			}

			public IAsyncResult BeginDeleteTicketEntity( ZenreTix.Services88.Wcf.WcfTicketService.DeleteTicketEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "DeleteTicketEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.DeleteTicketEntityResponse EndDeleteTicketEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.DeleteTicketEntityResponse )( base.EndInvoke( "DeleteTicketEntity", _args, result ) ) );
			}

			public IAsyncResult BeginGetTicketMessageEntity( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "GetTicketMessageEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.GetTicketMessageEntityResponse EndGetTicketMessageEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketMessageEntityResponse )( base.EndInvoke( "GetTicketMessageEntity", _args, result ) ) );
			}

			public IAsyncResult BeginDeleteTicketMessageEntity( ZenreTix.Services88.Wcf.WcfTicketService.DeleteTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "DeleteTicketMessageEntity", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse EndDeleteTicketMessageEntity( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse )( base.EndInvoke( "DeleteTicketMessageEntity", _args, result ) ) );
			}

			/// <summary>
			/// The strings for SanitizeMailContent and SanitizeMailContents differ only by a
			/// trailing s; each must stay with its own request and response types.
			/// </summary>
			public IAsyncResult BeginSanitizeMailContent( ZenreTix.Services88.Wcf.WcfTicketService.SanitizeMailContentRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "SanitizeMailContent", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.SanitizeMailContentResponse EndSanitizeMailContent( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.SanitizeMailContentResponse )( base.EndInvoke( "SanitizeMailContent", _args, result ) ) );
			}

			public IAsyncResult BeginSanitizeMailContents( ZenreTix.Services88.Wcf.WcfTicketService.SanitizeMailContentsRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "SanitizeMailContents", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.SanitizeMailContentsResponse EndSanitizeMailContents( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.SanitizeMailContentsResponse )( base.EndInvoke( "SanitizeMailContents", _args, result ) ) );
			}

			public IAsyncResult BeginHtml2Text( ZenreTix.Services88.Wcf.WcfTicketService.Html2TextRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "Html2Text", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.Html2TextResponse EndHtml2Text( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.Html2TextResponse )( base.EndInvoke( "Html2Text", _args, result ) ) );
			}

			public IAsyncResult BeginGetTicket( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "GetTicket", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.GetTicketResponse EndGetTicket( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketResponse )( base.EndInvoke( "GetTicket", _args, result ) ) );
			}

			/// <summary>
			/// Last pair; because the class implements IWcfTicketServiceAsync, each of its
			/// Begin/End methods needs an implementation here.
			/// </summary>
			public IAsyncResult BeginGetTicketMessage( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketMessageRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "GetTicketMessage", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfTicketService.GetTicketMessageResponse EndGetTicketMessage( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfTicketService.GetTicketMessageResponse )( base.EndInvoke( "GetTicketMessage", _args, result ) ) );
			}

			#endregion
		}

		/// <summary>
		/// Called by the client base to build Channel, so every public method above is routed
		/// through this nested class's name-based invokes.
		/// </summary>
		protected override IWcfTicketServiceAsync CreateChannel() {
			return new TicketAgentWcfClientChannel( this );
		}
	}
}

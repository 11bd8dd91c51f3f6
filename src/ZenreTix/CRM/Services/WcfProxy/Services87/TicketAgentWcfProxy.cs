/*
 * Exposes ticket and ticket-message operations through ITicketAgent by forwarding each one to a
 * remote WCF ticket service that uses the Begin/End asynchronous pattern. Each public method
 * builds a request carrying SoCredentials, TimeZone and ApplicationToken from the base client. It
 * hands that request, with the matching Begin/End pair from Channel, to
 * TryMethodWithReauthentication. It then passes the returned Response through a converter into the
 * caller's types. The CreateChannel override supplies Channel as a nested ChannelBase that
 * dispatches each call by operation name through BeginInvoke and EndInvoke. The ticket and time
 * zone id reach the base class only as header objects built in the constructor.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfTicketService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Tags this class as an ITicketAgent implementation for ServiceAgentVersion.Services87.
    /// Html2Text at the end of the class reports that same version when it throws.
    /// </summary>
    [AgentRemote (typeof(ITicketAgent), ServiceAgentVersion.Services87)]
    class TicketAgentWcfProxy :
        SoWcfClientAsync<IWcfTicketServiceAsync>,
        ITicketAgent
    {
        /// <summary>
        /// serviceURL and applicationToken go straight to the base. The ticket is wrapped in an
        /// SoCredentialsHeader and timeZoneId in an SoTimeZoneHeader built with an empty second
        /// argument. The class keeps no fields of its own, so every later request reads its
        /// credentials, time zone and token from base members.
        /// </summary>
        public TicketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends only credentials, time zone and token. The service supplies the entity's contents,
        /// which TicketEntityConverter.FromServices87 maps into the caller's TicketEntity.
        /// </summary>
        public TicketEntity CreateDefaultTicketEntity()
        {
            // Every request in this class is seeded with SoCredentials and TimeZone through its
            // constructor. ApplicationToken is set separately, because these constructors do not
            // take it.
            var request = new CreateDefaultTicketEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // Begin and End are passed as method groups rather than called here, so the remote
            // call itself happens inside TryMethodWithReauthentication. Only the Response member
            // of what it returns is used.
            return TicketEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTicketEntity, Channel.EndCreateDefaultTicketEntity).Response);
        }

        /// <summary>
        /// The entity is converted to the Services87 shape on the way out. The method returns the
        /// entity the service sends back, converted again, and not the argument, so callers should
        /// continue with the returned object.
        /// </summary>
        public TicketEntity SaveTicketEntity(TicketEntity ticketEntity)
        {
            var request = new SaveTicketEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketEntity = TicketEntityConverter.ToServices87(ticketEntity),
            };

            return TicketEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveTicketEntity, Channel.EndSaveTicketEntity).Response);
        }

        /// <summary>
        /// Mirrors CreateDefaultTicketEntity for messages, using TicketMessageEntityConverter for
        /// the returned Response.
        /// </summary>
        public TicketMessageEntity CreateDefaultTicketMessageEntity()
        {
            var request = new CreateDefaultTicketMessageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return TicketMessageEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultTicketMessageEntity, Channel.EndCreateDefaultTicketMessageEntity).Response);
        }

        /// <summary>
        /// Follows the same round trip as SaveTicketEntity: the service's returned message entity,
        /// converted back, is what the caller receives.
        /// </summary>
        public TicketMessageEntity SaveTicketMessageEntity(TicketMessageEntity ticketMessageEntity)
        {
            var request = new SaveTicketMessageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketMessageEntity = TicketMessageEntityConverter.ToServices87(ticketMessageEntity),
            };

            return TicketMessageEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveTicketMessageEntity, Channel.EndSaveTicketMessageEntity).Response);
        }

        /// <summary>
        /// The id is sent unchanged. What comes back for an id the service does not know is decided
        /// by the service and by TicketEntityConverter.FromServices87, not by this method.
        /// </summary>
        public TicketEntity GetTicketEntity(int ticketEntityId)
        {
            var request = new GetTicketEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketEntityId = ticketEntityId,                
            };
            
            return TicketEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetTicketEntity, Channel.EndGetTicketEntity).Response);
        }

        /// <summary>
        /// The DeleteTicketEntityResponse is discarded, so the caller learns of failure only
        /// through an exception that escapes TryMethodWithReauthentication.
        /// </summary>
        public void DeleteTicketEntity(int ticketEntityId)
        {
            var request = new DeleteTicketEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketEntityId = ticketEntityId,
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteTicketEntity, Channel.EndDeleteTicketEntity);
        }

        /// <summary>
        /// Same shape as GetTicketEntity, keyed by a message entity id and converted with
        /// TicketMessageEntityConverter.
        /// </summary>
        public TicketMessageEntity GetTicketMessageEntity(int ticketMessageEntityId)
        {
            var request = new GetTicketMessageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketMessageEntityId = ticketMessageEntityId,
            };

            return TicketMessageEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetTicketMessageEntity, Channel.EndGetTicketMessageEntity).Response);
        }

        /// <summary>
        /// As with DeleteTicketEntity, the response is dropped and nothing is returned.
        /// </summary>
        public void DeleteTicketMessageEntity(int ticketMessageEntityId)
        {
            var request = new DeleteTicketMessageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketMessageEntityId = ticketMessageEntityId,
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteTicketMessageEntity, Channel.EndDeleteTicketMessageEntity);
        }

        /// <summary>
        /// Unlike the entity methods, Response is already a string and is returned without any
        /// converter.
        /// </summary>
        public string SanitizeMailContent(string content)
        {
            var request = new SanitizeMailContentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Content = content,
            };
            
            return TryMethodWithReauthentication(request, Channel.BeginSanitizeMailContent, Channel.EndSanitizeMailContent).Response;
        }

        /// <summary>
        /// The array goes out and the service's Response array comes back directly. Any
        /// correspondence between input and output positions is set by the service, not checked
        /// here.
        /// </summary>
        public string[] SanitizeMailContents(string[] contents)
        {
            var request = new SanitizeMailContentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Contents = contents,
            };

            return TryMethodWithReauthentication(request, Channel.BeginSanitizeMailContents, Channel.EndSanitizeMailContents).Response;
        }

        /// <summary>
        /// Returns a Ticket through TicketConverter, a different type and converter from the
        /// TicketEntity path in GetTicketEntity.
        /// </summary>
        public Ticket GetTicket(int ticketId)
        {
            var request = new GetTicketRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketId = ticketId,
            };

            return TicketConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetTicket, Channel.EndGetTicket).Response);
        }

        /// <summary>
        /// Returns a TicketMessage through TicketMessageConverter, separate from the
        /// TicketMessageEntity path in GetTicketMessageEntity.
        /// </summary>
        public TicketMessage GetTicketMessage(int ticketMessageId)
        {
            var request = new GetTicketMessageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketMessageId = ticketMessageId,
            };

            return TicketMessageConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetTicketMessage, Channel.EndGetTicketMessage).Response);
        }

        /// <summary>
        /// Supplies the object behind Channel. The nested class receives this client, so its
        /// BeginInvoke and EndInvoke calls run through this proxy.
        /// </summary>
        protected override IWcfTicketServiceAsync CreateChannel()
        {
            return new TicketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfTicketServiceAsync by hand with the Begin/End pattern. Each Begin method
        /// packs the request as the single in-argument, and each End method casts the object from
        /// EndInvoke to the typed response, both keyed by the same operation name string. A new
        /// operation needs such a pair here, plus a public method above that passes it to
        /// TryMethodWithReauthentication.
        /// </summary>
        protected class TicketAgentWcfClientChannel : ChannelBase<IWcfTicketServiceAsync>, IWcfTicketServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning ClientBase to send calls through.
            /// </summary>
            public TicketAgentWcfClientChannel(ClientBase<IWcfTicketServiceAsync> client) : base(client) { }

            public System.IAsyncResult BeginCreateDefaultTicketEntity(ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request object is the only in-value, so the operation takes exactly one
                // argument.
                object[] inValues = new object[] { request };
                // This string must match the operation name in the contract, and the same string
                // must appear in EndCreateDefaultTicketEntity. A mismatch is not caught at compile
                // time.
                System.IAsyncResult result = base.BeginInvoke("CreateDefaultTicketEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse EndCreateDefaultTicketEntity(System.IAsyncResult result)
            {
                // Empty because these operations have no out or ref parameters; the response
                // arrives as the return value of EndInvoke.
                object[] outValues = new object[0];
                // EndInvoke returns object, so the cast must name this operation's response type,
                // or it fails at run time.
                ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketEntityResponse)base.EndInvoke("CreateDefaultTicketEntity", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginSaveTicketEntity(ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                // Same operation-name rule as above: the name here and in EndSaveTicketEntity must
                // agree.
                System.IAsyncResult result = base.BeginInvoke("SaveTicketEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityResponse EndSaveTicketEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketEntityResponse)base.EndInvoke("SaveTicketEntity", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginCreateDefaultTicketMessageEntity(ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("CreateDefaultTicketMessageEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse EndCreateDefaultTicketMessageEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.CreateDefaultTicketMessageEntityResponse)base.EndInvoke("CreateDefaultTicketMessageEntity", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginSaveTicketMessageEntity(ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("SaveTicketMessageEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityResponse EndSaveTicketMessageEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.SaveTicketMessageEntityResponse)base.EndInvoke("SaveTicketMessageEntity", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginGetTicketEntity(ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("GetTicketEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityResponse EndGetTicketEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.GetTicketEntityResponse)base.EndInvoke("GetTicketEntity", outValues, result);
                return retVal;
            }

            /// <summary>
            /// Carries the id for deletion. The response from EndDeleteTicketEntity is returned
            /// here even though DeleteTicketEntity ignores it.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketEntity(ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("DeleteTicketEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityResponse EndDeleteTicketEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketEntityResponse)base.EndInvoke("DeleteTicketEntity", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginGetTicketMessageEntity(ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("GetTicketMessageEntity", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityResponse EndGetTicketMessageEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageEntityResponse)base.EndInvoke("GetTicketMessageEntity", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginDeleteTicketMessageEntity(ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("DeleteTicketMessageEntity", inValues, callback, asyncState);
                return result;
            }

            /// <summary>
            /// Returns the typed response so the interface is satisfied, although
            /// DeleteTicketMessageEntity discards it.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse EndDeleteTicketMessageEntity(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.DeleteTicketMessageEntityResponse)base.EndInvoke("DeleteTicketMessageEntity", outValues, result);
                return retVal;
            }

            /// <summary>
            /// SanitizeMailContent carries a single string. SanitizeMailContents, below, is a
            /// separate operation with its own name, not a loop over this one.
            /// </summary>
            public System.IAsyncResult BeginSanitizeMailContent(ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("SanitizeMailContent", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentResponse EndSanitizeMailContent(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentResponse)base.EndInvoke("SanitizeMailContent", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginSanitizeMailContents(ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("SanitizeMailContents", inValues, callback, asyncState);
                return result;
            }

            /// <summary>
            /// The Response of this type holds a string array that SanitizeMailContents returns
            /// unchanged.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsResponse EndSanitizeMailContents(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.SanitizeMailContentsResponse)base.EndInvoke("SanitizeMailContents", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginGetTicket(ZenreTix.Services87.Wcf.WcfTicketService.GetTicketRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("GetTicket", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfTicketService.GetTicketResponse EndGetTicket(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.GetTicketResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.GetTicketResponse)base.EndInvoke("GetTicket", outValues, result);
                return retVal;
            }

            /// <summary>
            /// This is the last pair in the channel. Each public method above maps to exactly one
            /// of these pairs.
            /// </summary>
            public System.IAsyncResult BeginGetTicketMessage(ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("GetTicketMessage", inValues, callback, asyncState);
                return result;
            }

            /// <summary>
            /// The cast and the operation name here must both refer to GetTicketMessage, matching
            /// BeginGetTicketMessage.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageResponse EndGetTicketMessage(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageResponse retVal = (ZenreTix.Services87.Wcf.WcfTicketService.GetTicketMessageResponse)base.EndInvoke("GetTicketMessage", outValues, result);
                return retVal;
            }
        }

        /// <summary>
        /// Every call throws, passing this proxy's runtime type and Services87, so the exception
        /// identifies which agent and which version lack the method. No request is built and
        /// nothing is sent.
        /// </summary>
        public string Html2Text(string content)
        {
            // The Services87 contract has no Html2Text operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}

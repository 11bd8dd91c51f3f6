/*
 * Wrapped MoveQuoteLine request naming one quote line by id and a boolean Direction, serialized in
 * that order, with the credentials and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "MoveQuoteLine", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class MoveQuoteLineRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteLineId;

      /// <summary>
      /// A plain boolean on the wire, placed after QuoteLineId by Order 1; it is false after the
      /// parameterless constructor.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 1)]
      public bool Direction;

      /// <summary>
      /// Serializer constructor; QuoteLineId is 0 and Direction is false.
      /// </summary>
      public MoveQuoteLineRequest() { }

      public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, bool direction) : base(soCredentials, timeZone) {
         this.QuoteLineId = quoteLineId;
         this.Direction = direction;
      }
   }
}

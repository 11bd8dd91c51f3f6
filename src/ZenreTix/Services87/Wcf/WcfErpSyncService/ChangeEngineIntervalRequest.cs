/*
 * Carries the ChangeEngineInterval request, whose only body member is a TimeSpan interval placed
 * in a ChangeEngineInterval wrapper; the System import supplies TimeSpan.
 */
using System;

using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{

   [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeEngineInterval", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class ChangeEngineIntervalRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public TimeSpan Interval;

      public ChangeEngineIntervalRequest()
      {
      }

      /// <summary>
      /// Without the interval argument, Interval stays TimeSpan.Zero, the struct's default, until a
      /// caller assigns it.
      /// </summary>
      public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public ChangeEngineIntervalRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TimeSpan interval) :
         base(soCredentials, timeZone)
      {
         Interval = interval;
      }
   }
}

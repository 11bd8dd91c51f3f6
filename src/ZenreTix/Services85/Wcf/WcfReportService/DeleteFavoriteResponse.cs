/*
 * Answers a DeleteFavorite call with a DeleteFavoriteResponse wrapper that holds no body elements
 * and returns no result value; the time zone header is its only constructor argument and is passed
 * to the SoWcfResponse base.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85;

namespace ZenreTix.Services85.Wcf.WcfReportService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFavoriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteFavoriteResponse :
        SoWcfResponse
    {
        public DeleteFavoriteResponse()
        {}

        public DeleteFavoriteResponse (SoTimeZoneHeader timeZone)
          : base (timeZone)
        {}
    }
}

using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZenreTix.ServiceDefinition;

namespace ZenreTix.Services86.Wcf.WcfDocumentService
{	
}

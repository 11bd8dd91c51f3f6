using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfDocumentService
{	
}

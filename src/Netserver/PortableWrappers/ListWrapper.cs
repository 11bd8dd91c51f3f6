/*
 * Wraps three read-only lookups on the list agent: all document templates, one template by id, and
 * countries. Each goes through CreateTask, so callers get a Task of the agent's result, and
 * listService comes only from CreateServiceConnection.
 */
using Netserver.Services;
using ZenreTix.CRM.Services;
using System.Threading.Tasks;

namespace Netserver.PortableWrappers
{
    public class ListWrapper : PortableWrapperBase, IListWrapper
    {
        protected IListAgent listService;

        protected override void CreateServiceConnection()
        {
            listService = new ListAgent();
        }

        public Task<DocumentTemplate[]> GetDocumentTemplatesAsync()
        {
            return CreateTask<DocumentTemplate[]>(() => { return listService.GetDocumentTemplates(); });
        }

        public Task<DocumentTemplate> GetDocumentTemplateAsync(int docTemplateId)
        {
            return CreateTask<DocumentTemplate>(() => { return listService.GetDocumentTemplate(docTemplateId); });
        }

        public Task<Country[]> GetCountries()
        {
            return CreateTask<Country[]>(() => { return listService.GetCountries(); });
        }
    }
}

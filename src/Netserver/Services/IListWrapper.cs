/*
 * Declares async retrieval of every document template, of one template by id, and of the country
 * list.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;

namespace Netserver.Services
{
    // ListWrapper Summary:
    //     List retrieval operations.
    public interface IListWrapper : ServiceBase
    {
        Task<DocumentTemplate[]> GetDocumentTemplatesAsync();
        Task<DocumentTemplate> GetDocumentTemplateAsync(int docTemplateId);
        Task<Country[]> GetCountries();
    }
}

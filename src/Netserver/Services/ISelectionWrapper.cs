/*
 * Declares one async call that fetches a SelectionEntity by selection id.
 */
using ZenreTix.CRM.Services;
using System.Threading.Tasks;

namespace Netserver.Services
{
    public interface ISelectionWrapper : ServiceBase
    {
        Task<SelectionEntity> GetSelectionEntityAsync(int selectionId);
    }
}

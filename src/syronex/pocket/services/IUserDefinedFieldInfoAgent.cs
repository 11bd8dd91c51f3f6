/*
 * Requests user-defined field info for one owner type, given as a UDefType.
 */
using ZenreTix.Data;
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IUserDefinedFieldInfoAgent : IAgentBase, IDestroyable
    {
        void RequestUserDefinedFieldInfo(UDefType ownerType);
    }
}

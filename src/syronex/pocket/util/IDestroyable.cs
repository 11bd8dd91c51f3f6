/*
 * Single Destroy method; every service agent interface here extends it through IAgentBase.
 */
namespace syronex.pocket.util
{
    public interface IDestroyable
    {
        void Destroy();
    }
}

/*
 * Minimal decorator contract with one destroy method for tearing the decorator down.
 */
namespace syronex.pocket.gui.widgets.decorators
{
    public interface IDecorator
    {
        void destroy ();
    }
}

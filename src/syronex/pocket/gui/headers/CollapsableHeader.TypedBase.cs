/*
 * Gives a collapsable header two overridable Update hooks, one taking an E and one taking a C;
 * both do nothing unless a subclass overrides them.
 */
using syronex.pocket.logic;

namespace syronex.pocket.gui.headers
{
    public abstract class CollapsableHeader<E, C> : CollapsableHeader
    {

        public CollapsableHeader(Logic ownerLogic, string name) : base(ownerLogic, name)
        {
        }

        public virtual void Update(E entity)
        {
        }
        public virtual void Update(C carrier)
        {
        }
    }
}

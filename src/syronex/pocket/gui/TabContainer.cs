/*
 * Holds the id, name, icon and Logic of one tab, along with flags about how the tab is first
 * displayed; destroy releases the Logic it holds.
 */
using System;
using WeldeVel;
using syronex.pocket.gui.widgets;

namespace syronex.pocket.gui {
    public class TabContainer : Destroyable {
		protected int id;
		protected int _subLocationId;
		protected string name;
		protected Logic logic;
        protected TabIconWidget icon;

        public bool HasBeenShown { get; set; }
        public bool ShouldForceRefreshOnFirstShow { get; set; }

        public TabContainer(int id, string name, TabIconWidget icon, Logic logic) {
			this.id = id;
			// SubLocationId starts at -1 until a caller sets it.
			_subLocationId = -1;
			this.name = name;
			this.logic = logic;
            this.icon = icon;
			HasBeenShown = false;
		}

		public virtual int Id {
			get { return id; }
		}

		public int SubLocationId {
			get {
				return _subLocationId;
			}
			set {
				_subLocationId = value;
			}
		}

        public virtual TabIconWidget Icon {
            get { return icon; }
            set { icon = value; }
        }

        public virtual Logic Logic {
			get { return logic; }
			set { logic = value; }
		}

		public virtual String Name {
			get { return name; }
			set { name = value; }
		}

		/// <summary>
		/// Destroys the Logic and nulls the field, so calling destroy again does nothing further.
		/// </summary>
		public virtual void destroy() {
			if (logic != null) {
				logic.destroy();
				logic = null;
			}
		}
	}
}

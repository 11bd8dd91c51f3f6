/*
 * Shows the client helper's busy symbol on construction and hides it on Dispose, so a using block
 * brackets one busy period.
 */
using System;
using WeldeVel;

namespace syronex.pocket.util {
    public class BusySymbolScope : IDisposable {
        protected IClientHelper _helper;
        protected string _name;

        public BusySymbolScope(IClientHelper helper, string name) {
            _helper = helper;
            _name = name;

            _helper.ShowBusySymbol();
        }

        public void Dispose() {
            _helper.HideBusySymbol();
        }
    }
}

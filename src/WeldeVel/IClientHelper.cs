/*
 * Declares the client-side hooks that logic and model code call into. These cover reading and
 * replacing application settings, getting or removing the current Logic, and showing busy and
 * network indicators. They also handle protocol URIs, relay model change, update, save and delete
 * notices, and show message boxes.
 */
using syronex.pocket.client;
using System;
using System.Threading.Tasks;
using syronex.pocket.common.services;
using syronex.pocket.util;
using syronex.pocket.gui;
using syronex.pocket.model;

namespace WeldeVel
{
    public interface IClientHelper
    {
        void setApplicationSetting(ApplicationSetting settings, bool save);

        ApplicationSetting ApplicationSetting { get; }

        int LeastSupportedServerVersion { get; }

        Logic GetCurrentLogic();

        void RemoveLogic(Logic logic, bool updateScreenIfCurrent);

        void ShowBusySymbol();
        void ShowNetworkSymbol();
        void HideBusySymbol();
        Task<bool> HandleProtocolRequestAsync(Uri request);

        void NotifyModelChanged(Model notifier, int responseType);
        /// <summary>
        /// Of the four model notices, only this one reports whether the response came from cache.
        /// This one and NotifyModelSaved also carry the record id.
        /// </summary>
        void NotifyModelUpdated(Model notifier, int responseType, int id, bool responseFromCache);
        void NotifyModelSaved(Model notifier, int responseType, int id);
        void NotifyModelDeleted(Model notifier, int responseType);

        void showMessageBox(Logic openingLogic, string name, string text, int alertIcon);
        void showMessageBox(Logic openingLogic, string name, string text, Tuple<string,string>[] buttons, int alertIcon, bool refreshOnClose);
    }
}

/*
 * Converts WebPanelEntity definitions between the CRM services type and the Services80 list type.
 * Each single-object method returns null for a null source. Otherwise it copies the panel's
 * identity, visibility flags, window name, URL and ProgId directly. UrlEncoding and VisibleIn go
 * through their own extension methods inside the initializer, and CustomConverters then gets both
 * objects. The array methods convert index by index, keeping length, order and null entries.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting WebPanelEntity to and from Services80
    /// </summary>
    static public class WebPanelEntityConverter
    {
        /// <summary>
        /// Convert an instance of WebPanelEntity to Services80
        /// </summary>
        static public ClientProxy.WebPanelEntity ToServices80(this SOProxies.WebPanelEntity source)
        {
            ClientProxy.WebPanelEntity target = null;
            // Null input short-circuits to null.
            if (source == null)
                return target;

            // UrlEncoding goes through UrlEncodingConverter, which matches by member name through
            // ToString and Enum.Parse, not by numeric value. A member named in one enum but
            // missing from the other makes Enum.Parse throw ArgumentException, so the whole
            // conversion fails. VisibleIn is likewise converted through its own extension method;
            // the boolean flags and strings are copied unchanged.
            target = new ClientProxy.WebPanelEntity()
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.ToServices80(),
                VisibleIn = source.VisibleIn.ToServices80(),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingWeb = source.OnSalesMarketingWeb,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                WindowName = source.WindowName,
                Url = source.Url,
                ProgId = source.ProgId
            };
            
            // Runs after both enum-style conversions have succeeded; if either throws, this call
            // is never reached.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of WebPanelEntity from Services80
        /// </summary>
        static public SOProxies.WebPanelEntity FromServices80(this ClientProxy.WebPanelEntity source)
        {
            SOProxies.WebPanelEntity target = null;
            if (source == null)
                return target;

            // Reverse mapping, using the FromServices80 extensions for UrlEncoding and VisibleIn
            // with the same name-based enum matching.
            target = new SOProxies.WebPanelEntity()
            {
                WebPanelId = source.WebPanelId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                UrlEncoding = source.UrlEncoding.FromServices80(),
                VisibleIn = source.VisibleIn.FromServices80(),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingWeb = source.OnSalesMarketingWeb,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                WindowName = source.WindowName,
                Url = source.Url,
                ProgId = source.ProgId
            };
            
            // Reverse-direction hook, called on the fully built services-side object.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of WebPanelEntity to Services80
        /// </summary>
        static public ClientProxy.WebPanelEntity[] ToServices80(this SOProxies.WebPanelEntity[] source)
        {
            if (source == null)
                return null;
            // The result matches the input length; a null array returns null before this
            // allocation.
            ClientProxy.WebPanelEntity[] target = new ClientProxy.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // An exception from one element's enum conversion stops the loop, so no partial
                // array is returned.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of WebPanelEntity from Services80
        /// </summary>
        static public SOProxies.WebPanelEntity[] FromServices80(this ClientProxy.WebPanelEntity[] source)
        {
            if (source == null)
                return null;
            SOProxies.WebPanelEntity[] target = new SOProxies.WebPanelEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}

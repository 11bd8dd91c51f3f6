namespace WeldeVel.Strings {
    using System;
    
    
    public partial class ResourceStrings {
        
        public static string SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_DATASOURCENAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Companies sales pipeline summary..
        /// </summary>
        public static string SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Companies sales pipeline.
        /// </summary>
        public static string SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_470BDB444D30452DAAED2172FFFB7661_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads qualified by month summary.
        /// </summary>
        public static string SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date summary..
        /// </summary>
        public static string SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date.
        /// </summary>
        public static string SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_47871CA067FC4AE59D479F5CE5A6FA83_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads qualified by owner summary.
        /// </summary>
        public static string SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by owner summary..
        /// </summary>
        public static string SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by owner.
        /// </summary>
        public static string SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_479227E1496B45F78F77F23AA52101A2_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value qualified by month summary.
        /// </summary>
        public static string SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date - Total Value summary..
        /// </summary>
        public static string SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_49708678BD014C249FB052AF0F5252E3_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by qualify month summary.
        /// </summary>
        public static string SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date summary..
        /// </summary>
        public static string SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date.
        /// </summary>
        public static string SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_4C4DBAE40E964FC99C54A67BE82F420C_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value by qualify month summary.
        /// </summary>
        public static string SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date - Total Value summary..
        /// </summary>
        public static string SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_564AE349113C4D29BE334CC3F0AB8F1F_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of open opportunities (projects) each week summary.
        /// </summary>
        public static string SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count of opportunities (projects) by closed date and if won or lost.
        /// </summary>
        public static string SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of open opportunities (projects) each week.
        /// </summary>
        public static string SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_5EF6ED1B3C034DFCACB4E4476B525BFE_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of opportunities (projects) in each sales pipeline summary.
        /// </summary>
        public static string SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count of opportunities (projects) by closed date and if won or lost.
        /// </summary>
        public static string SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of opportunities (projects) in each sales pipeline.
        /// </summary>
        public static string SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_69FD142B4523476E9638634AA64C9904_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value per sales pipeline summary.
        /// </summary>
        public static string SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Pipeline - Total Value summary..
        /// </summary>
        public static string SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Pipeline - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_736A6C069BE14116B6921C8A9F3DF625_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads won by qualify month summary.
        /// </summary>
        public static string SR_DASHBOARD_77AAC99958B848E0910FE28837B8F542_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_77AAC99958B848E0910FE28837B8F542_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads won by qualify month summary..
        /// </summary>
        public static string SR_DASHBOARD_77AAC99958B848E0910FE28837B8F542_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_77AAC99958B848E0910FE28837B8F542_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by month.
        /// </summary>
        public static string SR_DASHBOARD_77AAC99958B848E0910FE28837B8F542_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_77AAC99958B848E0910FE28837B8F542_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick account search.
        /// </summary>
        public static string SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find an company by name.
        /// </summary>
        public static string SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick account search.
        /// </summary>
        public static string SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_7C0B9794D6B8483CA3AB8EF75228D139_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value qualified by owner for quarter summary.
        /// </summary>
        public static string SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count of all open leads by quarter - Qualified Date, also shows Total Value..
        /// </summary>
        public static string SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value qualified by owner for quarter.
        /// </summary>
        public static string SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_84EC92EE62BC42C4820B4DF0D58072E7_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads won by qualify month summary.
        /// </summary>
        public static string SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date (Won) summary..
        /// </summary>
        public static string SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by month (Won).
        /// </summary>
        public static string SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_8A201ECB2CB84F35A439CE5F696BFF6E_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value by source summary.
        /// </summary>
        public static string SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by source- Total Value summary..
        /// </summary>
        public static string SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by source - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_9281E259E7B6488CB706B454D8F3514F_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project won by owner summary.
        /// </summary>
        public static string SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects by Closed date (by User) summary..
        /// </summary>
        public static string SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects by Closed date (by User).
        /// </summary>
        public static string SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_94936296306D4177998B9F84C2F1E15B_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value qualified by owner for quarter (won) summary.
        /// </summary>
        public static string SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count of all open leads by quarter - Qualified Date (won), also shows Total Value..
        /// </summary>
        public static string SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value qualified by owner for quarter (won).
        /// </summary>
        public static string SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A27E020D2B6744908567BCFE7E0B1CE3_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by month summary.
        /// </summary>
        public static string SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date summary..
        /// </summary>
        public static string SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date.
        /// </summary>
        public static string SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_A35E0BA8B7CC495F8AAD808CB20C39C5_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads won by source summary.
        /// </summary>
        public static string SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date (Won), Total Value, source summary..
        /// </summary>
        public static string SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads won by source.
        /// </summary>
        public static string SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AAA9015B03BB41EAA6B0D50868AEDB84_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value by Qualified month summary.
        /// </summary>
        public static string SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualify Date - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Qualified Date - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AB11EF5074B04E5394D25557FDEAC2B7_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Status summary.
        /// </summary>
        public static string SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by status summary..
        /// </summary>
        public static string SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by status.
        /// </summary>
        public static string SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AC5BC5FC64E444399CAB36AB43707026_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads funnel by pipeline position summary.
        /// </summary>
        public static string SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Pipeline - Total Value summary..
        /// </summary>
        public static string SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads funnel by pipeline position.
        /// </summary>
        public static string SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AFDFA704A8644AA58699384B9FCBB29A_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string SR_DASHBOARD_ALL {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total value.
        /// </summary>
        public static string SR_DASHBOARD_AMOUNT {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads won by month.
        /// </summary>
        public static string SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by month (Won) qualified summary.
        /// </summary>
        public static string SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Month (Won).
        /// </summary>
        public static string SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_B5B98BF779CF424A912E31561A81C816_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects state summary.
        /// </summary>
        public static string SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects by State summary..
        /// </summary>
        public static string SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects by State.
        /// </summary>
        public static string SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BB2F20C3A06540B2969A378F1DADF157_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value by qualified month summary.
        /// </summary>
        public static string SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Months - Qualified - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Months - Qualified - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_BE4F93E416DB4B28871500E743CC4633_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Companies by Type summary.
        /// </summary>
        public static string SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows count of companies per type.
        /// </summary>
        public static string SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Companies by Type.
        /// </summary>
        public static string SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C00164ADA07640E2899A50E8DC4CC94B_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value by pipeline position summary.
        /// </summary>
        public static string SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Quarter - Pipeline position - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by Quarter - Pipeline position - Total Value.
        /// </summary>
        public static string SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_C90AB95BCB3142C3A6C2A6A5D6A7564F_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads total value by status summary.
        /// </summary>
        public static string SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_CAPTION", resourceCulture);
            }
        }
        
        public static string SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_DATASOURCENAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_DATASOURCENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by status- Total Value summary..
        /// </summary>
        public static string SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_DESC {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads by status- Total Value.
        /// </summary>
        public static string SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_GENERICNAME {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_CFC2BB01C6C94559BB50CB9BAADD4075_GENERICNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Companies.
        /// </summary>
        public static string SR_DASHBOARD_COMPANIES {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_COMPANIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count.
        /// </summary>
        public static string SR_DASHBOARD_COUNT {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Currency.
        /// </summary>
        public static string SR_DASHBOARD_CURRENCY {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_CURRENCY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string SR_DASHBOARD_CURRENCY_NONE {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_CURRENCY_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leads funnel by qualify month summary.
        /// </summary>
        public static string SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_CAPTION {
            get {
                return ResourceManager.GetString("SR_DASHBOARD_D0FBD5DC4BA240CCA9FF7144300203D2_CAPTION", resourceCulture);
            }
        }
    }
}

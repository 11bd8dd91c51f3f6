/*
 * Holds the provider-name strings that identify each MDO list, plus two ID field names, so that
 * code naming a list uses one shared spelling.
 */
using System;
using syronex.pocket.common.services;
using syronex.pocket.util;
using ZenreTix.CRM.Services;


namespace syronex.pocket.common.util {
    /// <summary>
    /// Class containing constant strings for the the names of the MDOLists (providerNames)
    /// The strings are matched with the server strings!!!
    /// </summary>
    /// <since>WeldeVel 3.15</since>
    public static class MDOListItemHelper {

        public static readonly String APPOINTMENT_TASK_PROVIDER = "AppointmentTask";
        public static readonly String GROUP = "Group";
        public static readonly String USER_GROUP = "UserGroup";
        public static readonly String ASSOCIATE = "Associate";
        public static readonly String CONTACT = "Contact";
        public static readonly String PERSON = "Person";
        public static readonly String PROJECT = "Project";
        public static readonly String SALE = "Sale";
        /// <summary>
        /// This value is lowercase, unlike its neighbours. Keep the exact casing, because the value
        /// has to match the server's string.
        /// </summary>
        public static readonly String RESOURCE = "resource";
        public static readonly String LANGUAGE = "Language";
        public static readonly String FONTSIZE = "FontSize";
        public static readonly String CLOCKSETTING = "ClockSetting";
        public static readonly String CAMERAENCODING = "CameraEncoding";
        public static readonly String CENTRALSERVICES = "CentralServices";
        /// <summary>
        /// These two end in ID and name type-id fields rather than lists, even though they sit with
        /// the provider names.
        /// </summary>
        public static readonly String SaleStageSaleTypeId = "SaleTypeID";
        public static readonly String ProjectStatusProjectTypeId = "ProjectTypeID";

    }
}

using no.jallafen.net;
using syronex.pocket.client;
using syronex.pocket.common.message;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Utils;
using ZenreTix.CMS;
using System;
using System.Threading.Tasks;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.services
{
    /// <summary>
    /// Abstract class handling communication with services (local or online)
    /// </summary>
    public abstract class AgentBase : IAgentBase
    {
        #region Constants
        public const int DEFAULT_PROGRESS = 0;
        public const int CANDYBAR_PROGRESS = 1;
        public const int LARGE_PROGRESS = 2;
        #endregion

        #region Members
        // Owner model
        protected Model model;

        // Service channel (as defined in InstanceModel.java 
        // and class DataMessage.java
        // MULTISET_MODEL		= 0xFF000000;
        // MULTISET_SERVICE		= 0x00FF0000;
        // MULTISET_CHANNEL		= 0x0000FF00;
        // MULTISET_SESSION		= 0x000000FF;
        protected int service;

        // Current language of this session
        public static string language;
        /// <summary>
        /// These are static and shared by all agents. Each initialize or Reset overwrites them, and
        /// so does any setter.
        /// </summary>
        static int timeZoneId;
        static string timeZoneCode;

        #endregion

        public int ModelId { get; set; }

        /// <summary>
        /// The agent registers with the model before initialize runs, so the model can already
        /// reach it while settings are still being read.
        /// </summary>
        public AgentBase(Model model, int service)
        {
            this.service = service;
            this.model = model;
            if (model != null)
            {
                this.ModelId = model.ModelId;
                model.registerAgent(this);
            }
            this.initialize();
        }

        public virtual bool CanCancel { get { return false; } }

        public virtual void Cancel() { }


        #region Protected Methods

        /// <summary>
        /// Initialize the agent
        /// Read current language and time zone from application settings
        /// </summary>
        protected virtual void initialize() {
            var settings = ApplicationSetting.Instance;
            language = settings.Language;
            var tzData = settings.getSelectedTimeZone();
            if (tzData == null)
                tzData = DateHelper.getInstance().getDisplayTimeZone();

            //Patch for allowing time zone code to be read before Model is fully initialized
            if (tzData != null)
            {
                timeZoneId = tzData.TZLocationID;
                timeZoneCode = tzData.TZLocationCode;
            }
            else
            {
                timeZoneId = 0; // will get UTC from server if this happens
                timeZoneCode = "UTC";
            }
        }

        public virtual int TimeZoneId { get { return timeZoneId; } set { timeZoneId = value; } }
        public virtual string TimeZoneCode { get { return timeZoneCode; } set { timeZoneCode = value; } }

        /// <summary>
        /// Current application version as read from application settings
        /// </summary>
        public static int AppVersion
        {
            get
            {
                // Returns 0 when there is no client helper, such as before it has been set up.
                if (ClientHelper.Instance != null)
                {
                    return StringHelper.convertApplicationVersion(ClientHelper.Instance.getAppVersion());
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// Rethrows the AggregateException of a faulted task. Null or unfinished tasks pass.
        /// </summary>
        protected void CheckTaskNotFaulted(Task task)
        {
            if (task != null && task.IsFaulted)
            {
                throw task.Exception;
            }
        }

        /// <summary>
        /// Send a response package to the model
        /// </summary>
        /// <param name="response">The response</param>
        /// <returns>True if a model handles the response</returns>
        protected virtual bool SendResponseToModel(ResponseBase response)
        {
            bool handled = false;

            if (this.ResponseDelegate != null)
            {
                // An exception from the delegate is swallowed so the model still gets the message.
                // A failing delegate counts as not handled.
                try
                {
                    handled |= this.ResponseDelegate(response);
                }
                catch (Exception)
                {
                }
            }

            if (this.Model != null)
            {
                // The message id is the service bits OR the model id OR 1, following the bit
                // layout above.
                DataMessage msg = new DataMessage(response, this.service | this.model.ModelId | 1);
                handled |= this.Model.receivedMessage(msg);
            }
            else
            {
                PocketLogger.LogWarning("No model to send response to");
            }
            return handled;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Copies paging from the query to the cursor. If the array hash codes match, the cached
        /// data is cleared, so the next read refetches.
        /// </summary>
        public static void SetArrayProperties(ArchiveQuery query, ListCursor array)
        {
            if (query != null && array != null)
            {
                array.setObjectId(query.getObjectId());
                array.setSelectedPage(query.getCurrentPage());
                array.setPageSize(query.getPageSize());
                if (query.getArrayHashCode() == array.getArrayHashCode())
                    array.clearData();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the Model
        /// </summary>
        public Model Model
        {
            get { return this.model; }
            set { this.model = value; }
        }

        public bool ForceServerRequest { get; set; }

        public virtual Func<ResponseBase, bool> ResponseDelegate { get; set; }

        /// <summary>
        /// Reinitialize the agent
        /// </summary>
        public virtual void Reset()
        {
            this.initialize();
        }

        public virtual void Destroy()
        {
        }


        #endregion

    }
}

/*
 * Holds the settings for a list-backed field: which provider supplies the entries, plus flags for
 * selection, history and click behaviour. FieldProviderName can name a separate provider, and it
 * falls back to ProviderName when none is set.
 */
namespace syronex.pocket.util
{
    public class ListInfo
    {
        /// <summary>
        /// Null until assigned. While null, the getter returns ProviderName instead.
        /// </summary>
        private string _fieldProviderName;

        public ListInfo(string providerName)
        {
            ProviderName = providerName;
            AllowNoSelection = true;
            SingleLine = false;
            ShowHistory = true;
            UpdateHistory = true;
            FetchContentOnRefresh = false;
            ShowResultOnly = false;
            ShowMDOListScreenOnClick = true;
        }

        public string ProviderName { get; set; }

        public bool AllowNoSelection { get; set; }

        public bool SingleLine { get; set; }

        public bool ShowHistory { get; set; }

        public bool UpdateHistory { get; set; }

        public bool FetchContentOnRefresh { get; set; }

        public bool ShowResultOnly { get; set; }

        public bool ShowMDOListScreenOnClick { get; set; }

        public string FieldProviderName
        {
            get
            {
                // With ProviderName "sales" and nothing assigned here, this returns "sales". After
                // it is set to "x", it returns "x".
                return _fieldProviderName ?? ProviderName;
            }

            set
            {
                // Assigning null brings back the fallback to ProviderName.
                _fieldProviderName = value;
            }
        }
    }
}

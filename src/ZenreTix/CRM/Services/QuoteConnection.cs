namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// QuoteConnection.
    /// </summary>
    [Serializable(), DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
    public class QuoteConnection : Carrier
    {

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteConnection"/> class.
		/// </summary>
		public QuoteConnection()
        {
        }
        /// <summary>
        /// Gets or sets the quote connection id.
        /// </summary>
        /// <value>The quote connection id.</value>
        [DataMember()]
        public virtual int QuoteConnectionId { get; set; }

        /// <summary>
        /// Gets or sets the name of the ERP.
        /// </summary>
        /// <value>The name of the ERP.</value>
        [DataMember()]
        public virtual string ERPName { get; set; }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>The display name.</value>
        [DataMember()]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the display description.
        /// </summary>
        /// <value>The display description.</value>
        [DataMember()]
        public virtual string DisplayDescription { get; set; }

        /// <summary>
        /// Gets or sets the rank.
        /// </summary>
        /// <value>The rank.</value>
        [DataMember()]
        public virtual int Rank { get; set; }

        /// <summary>
        /// Gets or sets the name of the connector.
        /// </summary>
        /// <value>The name of the connector.</value>
        [DataMember()]
        public virtual string ConnectorName { get; set; }

        /// <summary>
        /// Gets or sets the erp connection id.
        /// </summary>
        /// <value>The erp connection id.</value>
        [DataMember()]
        public virtual int ErpConnectionId { get; set; }

        /// <summary>
        /// Gets or sets the extra data.
        /// </summary>
        /// <value>The extra data.</value>
        [DataMember()]
        public virtual string ExtraData { get; set; }

        /// <summary>
        /// Gets or sets the price lists.
        /// </summary>
        /// <value>The price lists.</value>
        [DataMember()]
        public virtual PriceList[] PriceLists { get; set; } = new PriceList[0];

        /// <summary>
        /// Gets or sets a value indicating whether this instance is available.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is available; otherwise, <c>false</c>.
        /// </value>
        [DataMember()]
        public virtual bool IsAvailable { get; set; }

        /// <summary>
        /// Gets or sets the initialize response.
        /// </summary>
        /// <value>The initialize response.</value>
        [DataMember()]
        public virtual PluginResponse InitializeResponse { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [all access].
        /// </summary>
        /// <value><c>true</c> if [all access]; otherwise, <c>false</c>.</value>
        [DataMember()]
        public virtual bool AllAccess { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="QuoteConnection"/> is deleted.
        /// </summary>
        /// <value><c>true</c> if deleted; otherwise, <c>false</c>.</value>
        [DataMember()]
        public virtual bool Deleted { get; set; }

        /// <summary>
        /// Gets or sets the user group access ids.
        /// </summary>
        /// <value>The user group access ids.</value>
        [DataMember()]
        public virtual int[] UserGroupAccessIds { get; set; }

        /// <summary>
        /// Gets or sets the associate access ids.
        /// </summary>
        /// <value>The associate access ids.</value>
        [DataMember()]
        public virtual int[] AssociateAccessIds { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // The empty prefix gives top-level output; the price lists and plugin response are
            // indented below it.
            return this.ToString("");
        }

        /// <summary>
        /// Utility method to create a string holding all the values of a QuoteConnection object.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        /// <returns></returns>
        public string ToString(string prefix) {

            System.Text.StringBuilder str = new System.Text.StringBuilder();

            str.Append(prefix + "QuoteConnectionId = " + this.QuoteConnectionId.ToString() + " \n");
            if (this.ERPName != null) {
                str.Append(prefix + "ERPName = " + this.ERPName.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ERPName = null \n");
            }
            if (this.DisplayName != null) {
                str.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
            }
            else {
                str.Append(prefix + "DisplayName = null \n");
            }
            if (this.DisplayDescription != null) {
                str.Append(prefix + "DisplayDescription = " + this.DisplayDescription.ToString() + " \n");
            }
            else {
                str.Append(prefix + "DisplayDescription = null \n");
            }
            str.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            if (this.ConnectorName != null) {
                str.Append(prefix + "ConnectorName = " + this.ConnectorName.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ConnectorName = null \n");
            }
            str.Append(prefix + "ErpConnectionId = " + this.ErpConnectionId.ToString() + " \n");
            if (this.ExtraData != null) {
                str.Append(prefix + "ExtraData = " + this.ExtraData.ToString() + " \n");
            }
            else {
                str.Append(prefix + "ExtraData = null \n");
            }
            // Unlike the declaration order, IsAvailable and InitializeResponse are written before
            // PriceLists.
            str.Append(prefix + "IsAvailable = " + this.IsAvailable.ToString() + " \n");
            if (this.InitializeResponse != null) {
                str.Append(prefix + "InitializeResponse: \n");
                str.Append(this.InitializeResponse.ToString(prefix + "\t"));
            }
            else {
                str.Append(prefix + "InitializeResponse = null \n");
            }
            // PriceLists starts as an empty array, so the null branch is only reached when a
            // caller or the deserializer sets it to null. An empty array prints "(Length = 0):"
            // with no entries.
            if (this.PriceLists != null) {
                str.Append(prefix + "PriceLists (Length = " + this.PriceLists.Length.ToString() + "): \n");
                // Each element gets an index header indented by two spaces, then its values under
                // prefix plus two spaces and a tab. For example, with an empty prefix the values
                // of PriceLists[1] begin with "  \t".
                for (int i1 = 0; i1 < this.PriceLists.Length; i1++) {
                    str.Append(prefix + "  PriceLists[" + i1.ToString() + "]: \n");
                    // Elements are not null-checked, so a null entry in the array throws here.
                    str.Append(this.PriceLists[i1].ToString(prefix + "  \t"));
                }
            }
            else {
                str.Append(prefix + "PriceLists = null\n");
            }
            str.Append(prefix + "AllAccess = " + this.AllAccess.ToString() + " \n");
            str.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            if (this.UserGroupAccessIds != null) {
                // Calling ToString on an int array gives its type name, "System.Int32[]", not the
                // ids; only null versus present can be read from this line.
                str.Append(prefix + "UserGroupAccessIds = " + this.UserGroupAccessIds.ToString() + " \n");
            }
            else {
                str.Append(prefix + "UserGroupAccessIds = null \n");
            }
            if (this.AssociateAccessIds != null) {
                // As above, this shows "System.Int32[]" rather than the associate ids themselves.
                str.Append(prefix + "AssociateAccessIds = " + this.AssociateAccessIds.ToString() + " \n");
            }
            else {
                str.Append(prefix + "AssociateAccessIds = null \n");
            }
            return str.ToString();
        }
    }
}

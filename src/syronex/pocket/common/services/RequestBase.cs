/*
 * Base request holding credentials, time zone, language, a numeric request type, an optional
 * ArchiveQuery carrying paging, dates and filters, and a string key-value property bag. serialize
 * and deserialize share one layout: username, password, time zone, language, type, a flag plus the
 * query when present, and then, unless disableKeyValuePairs is set, a pair count followed by the
 * pairs. Most accessors forward to the ArchiveQuery. Getters return a fixed default when there is
 * no query, and setters create one from the current requestType on first use. Creating the query
 * flips its presence flag, so calling any such setter changes what gets written.
 */
using ZenreTix.CRM.ArchiveLists;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services
{
#pragma warning disable 108,114
    public class RequestBase : Serializable
    {
        /// <summary>
        /// These are the keys under which setTicket and setNetserverURL store their values in the
        /// property bag, so both travel with the pairs block.
        /// </summary>
        public static readonly string NETSERVER_TICKET = "NetserverTicket";
        public static readonly string NETSERVER_URL = "NetserverURL";
        public const int REQUEST_ERROR = 999666;
        private string username;
        private string password;
        private int timeZoneId;
        private string language;
        protected int requestType;
        protected ArchiveQuery archiveQuery;
        /// <summary>
        /// Subclasses set this to drop the pairs block in both directions. Writer and reader must
        /// agree on it, since the block carries no marker of its own.
        /// </summary>
        protected bool disableKeyValuePairs;
        protected System.Collections.Generic.Dictionary<System.String, System.String> keyValuePairs;
        public RequestBase()
        {
        }

        public RequestBase(int requestTypeMDES0)
        {
            requestType = requestTypeMDES0;
        }

        /// <summary>
        /// The query is stored by reference, not copied, and supplies the request type. A null
        /// query throws on getType.
        /// </summary>
        public RequestBase(ArchiveQuery query)
        {
            requestType = query.getType();
            archiveQuery = query;
        }

        public virtual void deserialize(java.io.DataInput input)
        {
            // Fields are read in the exact order serialize writes them.
            username = input.ReadUTF();
            password = input.ReadUTF();
            timeZoneId = input.readInt();
            language = input.ReadUTF();
            requestType = input.readInt();
            bool haveQuery = input.readBoolean();
            if (haveQuery)
            {
                archiveQuery = new ArchiveQuery();
                archiveQuery.deserialize(input);
            }
            else
            {
                // An absent query resets the field, so an instance reused for several reads does
                // not keep an old query.
                archiveQuery = null;
            }
            if (!disableKeyValuePairs)
            {
                // A count of 0 means no pairs follow. serialize writes 0 both for a null bag and
                // for an empty one.
                var kvCount = input.readInt();
                if (kvCount > 0)
                {
                    keyValuePairs = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    for (int i = 0; i < kvCount; i++)
                    {
                        // Arguments evaluate left to right, so the key is read before its value.
                        // Add throws on a repeated key, which serialize cannot produce because it
                        // writes from a dictionary.
                        keyValuePairs.Add(input.ReadUTF(), input.ReadUTF());
                    }
                }
            }
        }

        public virtual void serialize(java.io.DataOutput output)
        {
            // Null strings go through Serializer.getString before writeUTF.
            output.writeUTF(syronex.pocket.common.util.Serializer.getString(username));
            output.writeUTF(syronex.pocket.common.util.Serializer.getString(password));
            output.writeInt(timeZoneId);
            output.writeUTF(syronex.pocket.common.util.Serializer.getString(language));
            output.writeInt(requestType);
            if (archiveQuery != null)
            {
                output.writeBoolean(true);
                archiveQuery.serialize(output);
            }
            else
            {
                output.writeBoolean(false);
            }
            if (!disableKeyValuePairs)
            {
                if (keyValuePairs != null)
                {
                    output.writeInt(keyValuePairs.Count);
                    // Each pair is written key first, then value, matching the read in
                    // deserialize.
                    foreach (string key in keyValuePairs.Keys)
                    {
                        string value = keyValuePairs[key];
                        output.writeUTF(syronex.pocket.common.util.Serializer.getString(key));
                        output.writeUTF(syronex.pocket.common.util.Serializer.getString(value));
                    }
                }
                else
                {
                    output.writeInt(0);
                }
            }
        }

        public virtual string getUsername()
        {
            return username;
        }

        public virtual string getPassword()
        {
            return password;
        }

        public virtual string getLanguage()
        {
            return language;
        }

        public virtual int getTimeZoneId()
        {
            return timeZoneId;
        }

        public virtual void setUsername(string username)
        {
            this.username = username;
        }

        public virtual void setPassword(string password)
        {
            this.password = password;
        }

        /// <summary>
        /// Stored as a property rather than a field, so the URL is sent only when the pairs block
        /// is enabled.
        /// </summary>
        public virtual void setNetserverURL(string url)
        {
            addProperty(NETSERVER_URL, url);
        }

        public virtual string getNetserverURL()
        {
            return getProperty(NETSERVER_URL);
        }

        /// <summary>
        /// Uses the same mechanism as the URL, under the NETSERVER_TICKET key.
        /// </summary>
        public virtual void setTicket(string ticket)
        {
            addProperty(NETSERVER_TICKET, ticket);
        }

        public virtual string getTicket()
        {
            return getProperty(NETSERVER_TICKET);
        }

        public virtual void setTimeZoneId(int timeZoneId)
        {
            this.timeZoneId = timeZoneId;
        }

        public virtual void setLanguage(string language)
        {
            this.language = language;
        }

        public virtual int getType()
        {
            return requestType;
        }

        /// <summary>
        /// Keeps an existing query's type in step with the request. Without a query, only the
        /// request field changes.
        /// </summary>
        public virtual void setType(int requestType)
        {
            this.requestType = requestType;
            if (archiveQuery != null)
            {
                archiveQuery.setType(requestType);
            }
        }

        public virtual ArchiveQuery getArchiveQuery()
        {
            return archiveQuery;
        }

        /// <summary>
        /// Replaces the query reference as given, or drops it when passed null. In that case
        /// serialize writes the absent flag and the getters fall back to their defaults.
        /// </summary>
        public virtual void setArchiveQuery(ArchiveQuery query)
        {
            archiveQuery = query;
        }

        /// <summary>
        /// Returns 0 when no query exists instead of creating one, so reading never changes what
        /// serialize writes.
        /// </summary>
        public virtual int getPageSize()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getPageSize();
            }
            return 0;
        }

        /// <summary>
        /// Creates the query from the current requestType when it is missing, so set the type first
        /// if the query should carry it. Calling setType afterwards also updates it.
        /// </summary>
        public virtual void setPageSize(int pageSize)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setPageSize(pageSize);
        }

        public virtual short getOwnerType()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getOwnerType();
            }
            return 0;
        }

        public virtual void setOwnerType(short ownerType)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setOwnerType(ownerType);
        }

        public virtual void setRecordId(int recordId)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setRecordId(recordId);
        }

        /// <summary>
        /// getAssociateId, getRecordId and getGroupId all return 0 without a query, so 0 cannot be
        /// told apart from an unset id here.
        /// </summary>
        public virtual int getAssociateId()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getAssociateId();
            }
            return 0;
        }

        public virtual int getRecordId()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getRecordId();
            }
            return 0;
        }

        public virtual void setAssociateId(int associateId)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setAssociateId(associateId);
        }

        public virtual int getGroupId()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getGroupId();
            }
            return 0;
        }

        public virtual void setGroupId(int groupId)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setGroupId(groupId);
        }

        public virtual System.DateTime StartDate
        {
            get
            {
                if (archiveQuery != null)
                {
                    return archiveQuery.StartDate;
                }
                // With no query, the start is long.MinValue converted by the getDateTime
                // extension. EndDate and getDate use long.MaxValue the same way.
                return long.MinValue.getDateTime();
            }
            set
            {
                if (archiveQuery == null)
                {
                    archiveQuery = new ArchiveQuery(requestType);
                }
                archiveQuery.StartDate = value;
            }
        }



        public virtual System.DateTime EndDate
        {
            get
            {
                if (archiveQuery != null)
                {
                    return archiveQuery.EndDate;
                }
                return long.MaxValue.getDateTime();
            }
            set
            {
                if (archiveQuery == null)
                {
                    archiveQuery = new ArchiveQuery(requestType);
                }
                archiveQuery.EndDate = value;
            }
        }

        public virtual string[] getCustomCriteria()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getCustomCriteria();
            }
            // Returns null, not an empty array, when there is no query.
            return null;
        }

        public virtual void setCustomCriteria(string[] criteria)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setCustomCriteria(criteria);
        }

        public virtual int getCurrentPage()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getCurrentPage();
            }
            return 0;
        }

        public virtual void setCurrentPage(int page)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setCurrentPage(page);
        }

        public virtual void setArrayHashCode(int hash)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setArrayHashCode(hash);
        }

        public virtual System.DateTime getDate()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.Date;
            }
            return long.MaxValue.getDateTime();
        }

        public virtual void setDate(System.DateTime date)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.Date = date;
        }

        public virtual void setSkipCompleted(bool skip)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setSkipCompleted(skip);
        }

        /// <summary>
        /// Returns false when no query exists, without creating one.
        /// </summary>
        public virtual bool getSkipCompleted()
        {
            return archiveQuery != null && archiveQuery.getSkipCompleted();
        }

        public virtual ArchiveOrderByInfo getOrderByInfo()
        {
            if (archiveQuery != null)
            {
                return archiveQuery.getOrderByInfo();
            }
            return null;
        }

        public virtual void setOrderByInfo(ArchiveOrderByInfo orderByInfo)
        {
            if (archiveQuery == null)
            {
                archiveQuery = new ArchiveQuery(requestType);
            }
            archiveQuery.setOrderByInfo(orderByInfo);
        }

        /// <summary>
        /// Creates the bag on first use and overwrites any existing value for the key, so the last
        /// call wins.
        /// </summary>
        public virtual void addProperty(string key, string value)
        {
            if (keyValuePairs == null)
            {
                keyValuePairs = new System.Collections.Generic.Dictionary<System.String, System.String>();
            }
            keyValuePairs[key] = value;
        }

        /// <summary>
        /// Returns null for a missing key or an absent bag. A key stored with a null value also
        /// returns null, so the two cases look the same.
        /// </summary>
        public virtual string getProperty(string key)
        {
            string value = null;
            if ((keyValuePairs != null) && keyValuePairs.ContainsKey(key))
            {
                value = keyValuePairs[key];
            }
            return value;
        }

        /// <summary>
        /// The name is lower-case, so this does not override object.ToString. For example, type 12
        /// gives "Type: 12".
        /// </summary>
        public virtual string toString()
        {
            return "Type: " + requestType.ToString();
        }
    }
}

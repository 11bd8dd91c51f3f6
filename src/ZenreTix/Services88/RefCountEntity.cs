namespace ZenreTix.Services88
{
    public partial class RefCountEntity : Carrier {
        
        /// <summary>
        /// Every member in these Carrier-derived contracts starts at Order 10, and the element
        /// order on the wire follows these numbers. Renumbering, renaming or reordering a member
        /// changes the XML the service expects, so these values must stay in step with the service
        /// contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    10)]
        public int RefCountsId {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets target field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    11)]
        public string Field {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets record id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    12)]
        public int RecordId {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the list of records suggested for reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    13)]
        public ZenreTix.Services88.MDOListItem[] SuggestedRecords {
            // SuggestedRecords may arrive null when the service sends no suggestions, so callers
            // should check it before use.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the current refcount value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    14)]
        public int CurrentValue {
            // CurrentValue is an int and defaults to 0 when absent, which cannot be told apart
            // from a real value of 0.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the travellog prefix to use for the refcount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    15)]
        public uint TravelPrefix {
            // TravelPrefix is a uint and serializes as an unsigned integer, so it never holds a
            // negative value. A value above int.MaxValue cannot be cast to int without overflow.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the satellite prefix to use when cheating
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    16)]
        public uint SatPrefix {
            // SatPrefix is a uint, like TravelPrefix, and has the same range limits.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets a flag indicating that the value should be generated upon save
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    17)]
        public bool Allocate {
            // Allocate, Unique, ReadOnly and AllowBlank are bools, so any flag missing from the
            // message reads as false.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the unique value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    18)]
        public bool Unique {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets a read only flag
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    19)]
        public bool ReadOnly {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether the value can be left blank or not
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    20)]
        public bool AllowBlank {
            get; 
            set; 
        }
    }
}

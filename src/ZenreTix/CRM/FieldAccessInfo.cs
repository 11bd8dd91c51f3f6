#pragma warning disable 1591

namespace ZenreTix.CRM {
    
    
	/// <summary>
	/// Access info on each field, for use in editwindows
	/// </summary>
	public enum FieldAccessInfo {
        
		/// <summary>
		/// The regular access right for a field, rw/r/-
		/// </summary>
        Normal = 0,
        
		/// <summary>
		/// This field is required to have a value
		/// </summary>
        Mandatory = 1,
        
		/// <summary>
		/// This field is readonly, this may be done in a callback or by the system. You will be able to read it, but not write it.
		/// </summary>
        ReadOnly = 2,
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace ZenreTix.CRM {
    
    
	/// <summary>
	/// What kind of data does this field contain.
	/// </summary>
	public enum FieldMetadataTypeInfo {
        
		/// <summary>
		/// A boolean. Check if "T"
		/// </summary>
        Checkbox = 0,
        
		/// <summary>
		/// Normal text field
		/// </summary>
        Text = 1,
        
		/// <summary>
		/// Password
		/// </summary>
        Password = 2,
        
		/// <summary>
		/// Integer, always and only an integer
		/// </summary>
        Integer = 3,
        
		/// <summary>
		/// Floating point, always and only a float
		/// </summary>
        Double = 4,
        
		/// <summary>
		/// An enum type value, you can call GetUdefFields
		/// </summary>
        List = 5,
        
		/// <summary>
		/// No support for this data type is currently available.
		/// </summary>
        Datetime = 6,
        
		/// <summary>
		/// This field is just a label in the edit window, with almost no functionality.
		/// </summary>
        Label = 99,
    }
}
#pragma warning restore 1591

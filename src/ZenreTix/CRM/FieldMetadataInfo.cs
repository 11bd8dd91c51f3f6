/*
 * Holds descriptive metadata for one field (key, labels, type, list name, default, rank, maximum
 * length and access) and renders it as a one-line summary. Each property reads and writes its own
 * private field with no validation or links to the others, so values can be set in any order;
 * string and object fields start null and the ints start at zero.
 */
namespace ZenreTix.CRM
{

	/// <summary>
	/// Plain metadata holder with no serialization attributes.
	/// </summary>
	public class FieldMetadataInfo {
		
		private string _fieldKey;
		
		private string _displayName;
		
		private string _displayDescription;
		
		private FieldMetadataTypeInfo _fieldType;
		
		private string _listName;
		
		private string _defaultValue;
		
		/// <summary>
		/// Stays 0 until set, and nothing here limits its range.
		/// </summary>
		private int _rank;
		
		/// <summary>
		/// Stays 0 until set; the value is stored but never checked against string lengths.
		/// </summary>
		private int _maxLength;
		
		/// <summary>
		/// ToString dereferences this field, so set it before printing the object.
		/// </summary>
		private FieldAccessInfo _access;

		public string FieldKey 
		{
	      	get
			{
	        	return this._fieldKey;
	    	}

	      	set 
			{
	        	this._fieldKey = value;
	    	}
  	    }

		public string DisplayName 
		{
	      	get
			{
	        	return this._displayName;
	      	}

	      	set 
			{
	        	this._displayName = value;
	      	}
	    }

		public string DisplayDescription
		{
	      	get
			{
	        	return this._displayDescription;
	      	}

	      	set
			{
	        	this._displayDescription = value;
	      	}
	    }

		public FieldMetadataTypeInfo FieldType 
		{
	      	get
			{
	        	return this._fieldType;
	      	}

	      	set {
	        	this._fieldType = value;
	    	}
  	    }

		public string ListName
	    {
	      	get
			{
	        	return this._listName;
	    	}

	      	set
			{
	        	this._listName = value;
	    	}
  	    }

		public string DefaultValue
		{
	      	get
			{
	        	return this._defaultValue;
	    	}

	      	set
	      	{
	        	this._defaultValue = value;
	      	}
	    }

		public int Rank 
		{
	      	get
	      	{
	        	return this._rank;
	      	}

	      	set
	      	{
	        	this._rank = value;
	      	}
	    }

		public int MaxLength
		{
	      	get
			{
	        	return this._maxLength;
	      	}

	      	set
			{
	        	this._maxLength = value;
	      	}
	    }

		public FieldAccessInfo Access 
		{
  	      	get
			{
  	        	return this._access;
  	      	}

  	      	set
			{
  	        	this._access = value;
  	      	}
  	    }

	    /// <summary>
	    /// Shows only the first letter of the access value, e.g. "name: Text [R] (Name)"; throws if
	    /// Access is null or its text is empty.
	    /// </summary>
	    public override string ToString()
	    {
	      // A null FieldKey, FieldType or DisplayName is rendered as empty text by string.Format,
	      // so only Access can make this throw.
	      return string.Format("{0}: {1} [{2}] ({3})",
	        FieldKey, FieldType, Access.ToString()[0], DisplayName);
	    }
	    
	}
}

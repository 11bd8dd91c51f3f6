/*
 * Request to read or write one preference, named by section and key, with a value and a level. The
 * level is kept as its name string and converted from and to the PreferenceLevel enum by the
 * setter and getter. All four strings are written after the base request in the order section,
 * key, value, level. A preference description id is kept in the generic properties instead of a
 * field.
 */
using System;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
namespace syronex.pocket.common.services
{
	
	public class PreferenceRequest:RequestBase
	{
		public const int GET_PREFERENCE = 10;
		public const int SET_PREFERENCE = 20;
		
		public string preferenceSection;
		public string preferenceKey;
		public string preferenceValue;
		public string preferenceLevel;
		
		public PreferenceRequest():base()
		{
		}
		
		public PreferenceRequest(int type):base(type)
		{
		}
		
		public override void  deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
			preferenceSection = input.ReadUTF();
			preferenceKey = input.ReadUTF();
			preferenceValue = input.ReadUTF();
			preferenceLevel = input.ReadUTF();
        }
		
		/// <summary>
		/// The order must match deserialize; each string passes through Serializer.getString first.
		/// </summary>
		public override void  serialize(java.io.DataOutput output)
		{
			base.serialize(output);
			output.writeUTF(Serializer.getString(preferenceSection));
			output.writeUTF(Serializer.getString(preferenceKey));
			output.writeUTF(Serializer.getString(preferenceValue));
			output.writeUTF(Serializer.getString(preferenceLevel));
		}
		
		/// <summary>
		/// Stored as a decimal string under prefDescId; for example 42 becomes "42".
		/// </summary>
		public virtual void  setPrefDescId(int id)
		{
			this.addProperty("prefDescId", id.ToString());
		}
		
		/// <summary>
		/// Parses the prefDescId property back to an int; when the property is absent the result is
		/// 0.
		/// </summary>
		public virtual int getPrefDescId()
		{
			System.String prefDescId = this.getProperty("prefDescId");
			
			if (prefDescId != null)
			{
				return IntegerHelper.parseInt(prefDescId);
			}
			else
			{
				return 0;
			}
		}
		
		public virtual void  setPreferenceSection(System.String section)
		{
			preferenceSection = section;
		}
		
		public virtual void  setPreferenceKey(System.String key)
		{
			preferenceKey = key;
		}
		
		public virtual void  setPreferenceValue(System.String value)
		{
			preferenceValue = value;
		}
		
		/// <summary>
		/// Maps each enum member to its own name, for example Group to "Group". A value outside
		/// these six returns early and leaves the previous string in place.
		/// </summary>
		public virtual void  setPreferenceLevel(ZenreTix.Data.PreferenceLevel level)
		{
			switch (level)
			{
				
				case ZenreTix.Data.PreferenceLevel.Undefined: 
					preferenceLevel = "Undefined";
					break;
				
				case ZenreTix.Data.PreferenceLevel.HardDefault: 
					preferenceLevel = "HardDefault";
					break;
				
				case ZenreTix.Data.PreferenceLevel.SystemWide: 
					preferenceLevel = "SystemWide";
					break;
				
				case ZenreTix.Data.PreferenceLevel.Database: 
					preferenceLevel = "Database";
					break;
				
				case ZenreTix.Data.PreferenceLevel.Group: 
					preferenceLevel = "Group";
					break;
				
				case ZenreTix.Data.PreferenceLevel.Individual: 
					preferenceLevel = "Individual";
					break;
				
				default: 
					return ;
				
			}
		}
		
		public virtual System.String getPreferenceSection()
		{
			return preferenceSection;
		}
		
		public virtual System.String getPreferenceKey()
		{
			return preferenceKey;
		}
		
		public virtual System.String getPreferenceValue()
		{
			return preferenceValue;
		}
		
		/// <summary>
		/// Reverses setPreferenceLevel by string equality; null, "Undefined" or any unmatched text
		/// all give Undefined.
		/// </summary>
		public virtual ZenreTix.Data.PreferenceLevel getPreferenceLevel()
		{
			if (preferenceLevel == "HardDefault")
			{
				return ZenreTix.Data.PreferenceLevel.HardDefault;
			}
			else if (preferenceLevel == "SystemWide")
			{
				return ZenreTix.Data.PreferenceLevel.SystemWide;
			}
			else if (preferenceLevel == "Database")
			{
				return ZenreTix.Data.PreferenceLevel.Database;
			}
			else if (preferenceLevel == "Group")
			{
				return ZenreTix.Data.PreferenceLevel.Group;
			}
			else if (preferenceLevel == "Individual")
			{
				return ZenreTix.Data.PreferenceLevel.Individual;
			}
			else
			{
				return ZenreTix.Data.PreferenceLevel.Undefined;
			}
		}
	}
	
}

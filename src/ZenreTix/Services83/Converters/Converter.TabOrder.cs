// GENERATED FILE - DO NOT EDIT

using System.Linq;


namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts TabOrder between v83 and latest versions.
    /// </summary>
	public static class TabOrderConverter    {
    public static TabOrder ToServices83(this ZenreTix.CRM.Services.TabOrder source)
        {
            if (source == null)
                return null;

            var result = new TabOrder() 
            {
                TabOrderId = source.TabOrderId, 
                TabName = source.TabName, 
                Order = source.Order, 
                AssociateId = source.AssociateId 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.TabOrder FromServices83(this TabOrder source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TabOrder() 
            {
                TabOrderId = source.TabOrderId, 
                TabName = source.TabName, 
                Order = source.Order, 
                AssociateId = source.AssociateId 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static TabOrder[] ToServices83(this ZenreTix.CRM.Services.TabOrder[] source)
        {
            if (source == null)
                return null;

            var result = new TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.TabOrder[] FromServices83(this TabOrder[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}

/*
 * Maps Docs.CheckoutInfo to the unqualified CheckoutInfo and back. AssociateId and Name are copied
 * directly, and State is converted through another overload. Unlike converters that finish with a
 * two-argument overload call, each single-object method here returns its initializer result as it
 * is. The array methods convert element by element.
 */
using Docs = ZenreTix.CRM.Documents;

namespace ZenreTix.Services83.Converters
{
	public static class CheckoutInfoConverter 
	{
		public static CheckoutInfo ToServices83(this Docs.CheckoutInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new CheckoutInfo
			{
				State = source.State.ToServices83(),
				AssociateId = source.AssociateId,
				Name = source.Name
			};
		}

		public static Docs.CheckoutInfo FromServices83(this CheckoutInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new Docs.CheckoutInfo
			{
				State = source.State.FromServices83(),
				AssociateId = source.AssociateId,
				Name = source.Name
			};
		}

		public static CheckoutInfo[] ToServices83(this Docs.CheckoutInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // The result has the source's length and order. An empty array gives an empty array,
            // and a null element stays null.
            var dest = new CheckoutInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static Docs.CheckoutInfo[] FromServices83(this CheckoutInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new Docs.CheckoutInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}

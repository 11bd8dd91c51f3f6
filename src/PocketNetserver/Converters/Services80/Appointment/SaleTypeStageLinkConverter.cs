/*
 * Copies sale type stage link records between the ZenreTix CRM service model and the Services80
 * SOAP model, in both directions. Each single-object method copies the shared fields one to one
 * and then hands source and target to a CustomConverters hook. The array methods run the
 * single-object method over each element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
	public static class SaleTypeStageLinkConverter
	{
		public static Netserver.Soap.Services80.Appointment.SaleTypeStageLink ToServices80(this ZenreTix.CRM.Services.SaleTypeStageLink source)
		{
			if(source == null)
				return null;

			// All eight fields are copied unchanged, so each pair of members must have assignable
			// types in both models.
			Netserver.Soap.Services80.Appointment.SaleTypeStageLink targetObject = new Netserver.Soap.Services80.Appointment.SaleTypeStageLink {SaleTypeStageLinkId = source.SaleTypeStageLinkId, SaleTypeId = source.SaleTypeId, SaleTypeName = source.SaleTypeName, SaleTypeTooltip = source.SaleTypeTooltip, ProbId = source.ProbId, ProbName = source.ProbName, ProbTooltip = source.ProbTooltip,Probability = source.Probability};
			// The hook runs after the initializer, so anything it sets on the target overrides the
			// copied values.
			CustomConverters.ToServices80(source, targetObject);
			return targetObject;
		}

		public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices80(this Netserver.Soap.Services80.Appointment.SaleTypeStageLink source)
		{
			if(source == null)
				return null;

			ZenreTix.CRM.Services.SaleTypeStageLink targetObject = new ZenreTix.CRM.Services.SaleTypeStageLink {SaleTypeStageLinkId = source.SaleTypeStageLinkId, SaleTypeId = source.SaleTypeId, SaleTypeName = source.SaleTypeName, SaleTypeTooltip = source.SaleTypeTooltip, ProbId = source.ProbId, ProbName = source.ProbName, ProbTooltip = source.ProbTooltip,Probability = source.Probability};
			CustomConverters.FromServices80(source, targetObject);
			return targetObject;
		}
		/// <summary>
		/// A null array gives null. Otherwise length and order are kept and null elements stay
		/// null, so [a, null, b] becomes [a', null, b'].
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SaleTypeStageLink[] ToServices80(this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
		{
			if(source == null)
				return null;
			var result = new Netserver.Soap.Services80.Appointment.SaleTypeStageLink[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = ToServices80(source[i]);

			return result;
		}
		public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices80(this Netserver.Soap.Services80.Appointment.SaleTypeStageLink[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];

			for(int i=0; i < source.Length; i++)
				result[i] = FromServices80(source[i]);

			return result;
		}
	}
}

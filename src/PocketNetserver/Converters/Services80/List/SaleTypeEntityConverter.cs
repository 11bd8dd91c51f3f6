/*
 * Translates SaleTypeEntity between the CRM services type and the Services80 list type, including
 * the values that are themselves converted. Most properties are copied by assignment. DurationUnit
 * and Stages are instead passed through their own ToServices80 or FromServices80 extension methods
 * inside the object initializer, so their conversion happens before CustomConverters runs. Each
 * single-object method returns null for a null source and ends with a CustomConverters call on the
 * finished target. The array methods keep length and order by converting index by index.
 */
using System;
using System.Collections.Generic;
using SOProxies = ZenreTix.CRM.Services;
using ClientProxy = Netserver.Soap.Services80.List;

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods for converting SaleTypeEntity to and from Services80
    /// </summary>
    static public class SaleTypeEntityConverter
    {
        /// <summary>
        /// Convert an instance of SaleTypeEntity to Services80
        /// </summary>
        static public ClientProxy.SaleTypeEntity ToServices80(this SOProxies.SaleTypeEntity source)
        {
            ClientProxy.SaleTypeEntity target = null;
            // Null in, null out; the nested conversions below are not attempted for a null source.
            if (source == null)
                return target;

            // Apart from DurationUnit and Stages, every value is assigned unchanged. Each
            // percentage is copied independently of its matching Set flag, and the converter never
            // checks one against the other, so whatever combination the source holds reaches the
            // target. The initializer runs its expressions in the written order, so the
            // DurationUnit conversion happens before the Stages conversion.
            target = new ClientProxy.SaleTypeEntity()
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices80(),
                SaleDuration = source.SaleDuration,
                SaleTypeCatId = source.SaleTypeCatId,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                HasStakeholders = source.HasStakeholders,
                IsAutoAdvance = source.IsAutoAdvance,
                AllowQuoteAlternatives = source.AllowQuoteAlternatives,
                DefaultQuoteValidity = source.DefaultQuoteValidity,
                QuoteLinesTemplate = source.QuoteLinesTemplate,
                ConfirmationLinesTemplate = source.ConfirmationLinesTemplate,
                MaxDiscountPercentSet = source.MaxDiscountPercentSet,
                MinEarningPercentSet = source.MinEarningPercentSet,
                MaxDiscountPercent = source.MaxDiscountPercent,
                MinEarningPercent = source.MinEarningPercent,
                GroupQuoteLinesBy = source.GroupQuoteLinesBy,
                SortGroupLinesBy = source.SortGroupLinesBy,
                Stages = source.Stages.ToServices80()
            };
            
            // Runs with the nested DurationUnit and Stages values already converted and assigned,
            // so it sees the complete target.
            CustomConverters.ToServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an instance of SaleTypeEntity from Services80
        /// </summary>
        static public SOProxies.SaleTypeEntity FromServices80(this ClientProxy.SaleTypeEntity source)
        {
            SOProxies.SaleTypeEntity target = null;
            if (source == null)
                return target;

            // Mirror of the forward mapping: the same property list, with DurationUnit and Stages
            // going through their FromServices80 extensions instead.
            target = new SOProxies.SaleTypeEntity()
            {
                SaleTypeId = source.SaleTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices80(),
                SaleDuration = source.SaleDuration,
                SaleTypeCatId = source.SaleTypeCatId,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                HasStakeholders = source.HasStakeholders,
                IsAutoAdvance = source.IsAutoAdvance,
                AllowQuoteAlternatives = source.AllowQuoteAlternatives,
                DefaultQuoteValidity = source.DefaultQuoteValidity,
                QuoteLinesTemplate = source.QuoteLinesTemplate,
                ConfirmationLinesTemplate = source.ConfirmationLinesTemplate,
                MaxDiscountPercentSet = source.MaxDiscountPercentSet,
                MinEarningPercentSet = source.MinEarningPercentSet,
                MaxDiscountPercent = source.MaxDiscountPercent,
                MinEarningPercent = source.MinEarningPercent,
                GroupQuoteLinesBy = source.GroupQuoteLinesBy,
                SortGroupLinesBy = source.SortGroupLinesBy,
                Stages = source.Stages.FromServices80()
            };
            
            // Reverse-direction hook, again called only after the whole initializer, including the
            // nested conversions, has completed.
            CustomConverters.FromServices80(source, target);
            
            return target;
        }


        /// <summary>
        /// Convert an array of SaleTypeEntity to Services80
        /// </summary>
        static public ClientProxy.SaleTypeEntity[] ToServices80(this SOProxies.SaleTypeEntity[] source)
        {
            // A null array gives null; only a non-null array gets a result array.
            if (source == null)
                return null;
            // The result length equals the input length, so an empty input gives an empty output.
            ClientProxy.SaleTypeEntity[] target = new ClientProxy.SaleTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element is converted separately, with its own nested conversions and
                // CustomConverters call; null elements stay null.
                target[i] = source[i].ToServices80();
            }
            return target;
        }


        /// <summary>
        /// Convert an array of SaleTypeEntity from Services80
        /// </summary>
        static public SOProxies.SaleTypeEntity[] FromServices80(this ClientProxy.SaleTypeEntity[] source)
        {
            if (source == null)
                return null;
            SOProxies.SaleTypeEntity[] target = new SOProxies.SaleTypeEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Same per-element mapping in the reverse direction.
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}

/*
 * Reads and writes the summary Sale record on a Java-style binary stream as a flat, untagged
 * sequence of primitives, so deserialize must read in exactly the order serialize writes. Two
 * empty strings bracket the Completed value on write and are read and thrown away on read, which
 * keeps those slots in the format.
 */
using System;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;
using ZenreTix.Util;
using ZenreTix.Data;

namespace syronex.pocket.common.services.serializers
{
    public static class SaleSerializer
    {
        /// <summary>
        /// Amount and both earning values are rounded to two decimals on read. The Status text is
        /// parsed by EnumHelper.ParseSaleStatusString rather than by Enum.TryParse.
        /// </summary>
        public static void deserialize(this ZenreTix.CRM.Services.Sale sale, DataInput input)
        {
            sale.SaleId = input.readInt();
            sale.Amount = System.Math.Round(input.readDouble(),2);
            sale.AssociateFullName = input.readUTF();
            sale.AssociateId = input.readInt();
            sale.ContactId = input.readInt();
            sale.ContactName = input.readUTF();
            sale.Currency = input.readUTF();
            sale.Description = input.readUTF();
            sale.Earning = System.Math.Round(input.readDouble(), 2);
            sale.EarningPercent = System.Math.Round(input.readDouble(), 2);
            sale.PersonFullName = input.readUTF();
            sale.PersonId = input.readInt();
            sale.Probability = input.readShort();
            sale.ProjectId = input.readInt();
            sale.ProjectName = input.readUTF();
            sale.SaleDate = input.readLong().getDateTime();
            sale.Status = EnumHelper.ParseSaleStatusString(input.ReadUTF());
            sale.Title = input.readUTF();
            // WeightedAmount arrives as an int, because serialize casts it down before writing.
            sale.WeightedAmount = input.readInt();
            input.readUTF();
            // Completed travels as its numeric enum value, unlike in SaleEntitySerializer, which
            // sends the name.
            sale.Completed = (ActivityStatus)input.readInt();
            input.readUTF();

            sale.NextDueDate = input.readLong().getDateTime();
        }

        public static void serialize(this ZenreTix.CRM.Services.Sale sale, DataOutput output)
        {
            output.writeInt(sale.SaleId);
            output.writeDouble(sale.Amount);
            output.writeUTF(Serializer.getString(sale.AssociateFullName));
            output.writeInt(sale.AssociateId);
            output.writeInt(sale.ContactId);
            output.writeUTF(Serializer.getString(sale.ContactName));
            output.writeUTF(Serializer.getString(sale.Currency));
            output.writeUTF(Serializer.getString(sale.Description));
            output.writeDouble(sale.Earning);
            output.writeDouble(sale.EarningPercent);
            output.writeUTF(Serializer.getString(sale.PersonFullName));
            output.writeInt(sale.PersonId);
            output.writeShort(sale.Probability);
            output.writeInt(sale.ProjectId);
            output.writeUTF(Serializer.getString(sale.ProjectName));
            output.writeLong(sale.SaleDate.getEpochTime());
            // Status is written by name, for ParseSaleStatusString to read back.
            output.writeUTF(Serializer.getString(sale.Status.ToString()));
            output.writeUTF(Serializer.getString(sale.Title));
            // The cast to int narrows WeightedAmount, and the reader gets back only this int
            // value.
            output.writeInt((int)sale.WeightedAmount);
            output.writeUTF("");
            output.writeInt((int)sale.Completed);
            output.writeUTF("");

            output.writeLong(sale.NextDueDate.getEpochTime());
        }

    }
}

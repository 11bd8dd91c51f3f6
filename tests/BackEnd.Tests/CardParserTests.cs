/*
 * Runs the card scan on lines written for each test and checks which scanned line each field is
 * mapped to and what value it yields. A separate test reads a whole vCard text. Parse builds a
 * PersonCardParser, waits for ParseData to finish and fails the test if the error callback fired,
 * so every assert runs on a completed scan.
 */
using System.Linq;
using syronex.pocket.personscardparser;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The card scan's field rules on cards made for the test: the e-mail address decides between
	/// lines that look alike, phone lines go by their tags, and a vCard is read as sent.
	/// </summary>
	public class CardParserTests
	{
		/// <summary>
		/// Passes null for the completion callback, and the error callback only records its text.
		/// The blocking Wait makes the mapping complete before any GetValue call.
		/// </summary>
		static PersonCardParser Parse(params string[] lines)
		{
			var parser = new PersonCardParser();
			string error = null;
			parser.ParseData(new PersonCardDataResolver(lines), null, e => error = e).Wait();
			Assert.Null(error);
			return parser;
		}

		[Fact]
		public void TheEMailPicksThePersonAndTheCompanyAmongLinesThatLookAlike()
		{
			// There are two person lines and two company lines of the same shape, and only the
			// e-mail address matches one of each. The address comes back in lower case.
			var parser = Parse("Lars Olsen", "Berit Hansen", "Nordlys Marine", "Havfisk Marine", "E-mail: Berit.Hansen@havfisk.no");

			Assert.Equal("Berit Hansen", parser.GetValue(FieldType.PersonName));
			Assert.Equal("Havfisk Marine", parser.GetValue(FieldType.CompanyName));
			Assert.Equal("berit.hansen@havfisk.no", parser.GetValue(FieldType.Email));
		}

		[Fact]
		public void PhoneLinesGoByTheirTagsAndACountryLineIsNamed()
		{
			// The Direct line holds an S among its digits, and the asserted value shows it read as
			// 5. The Tel line at index 2, which is neither Direct nor Mobile, becomes the generic
			// phone.
			var parser = Parse("Berit Hansen", "Havfisk AS", "Tel: +47 22 00 00 00", "Direct: +47 22 33 44 S5", "Mobile: +47 912 34 567", "Oslo, Norway");

			Assert.Equal("Berit Hansen", parser.GetValue(FieldType.PersonName));
			Assert.Equal(3, parser.GetMappedField(FieldType.DirectPhone).ScannedFieldIndex);
			Assert.Equal("+47 22 33 44 55", parser.GetValue(FieldType.DirectPhone));
			Assert.Equal(4, parser.GetMappedField(FieldType.MobilePhone).ScannedFieldIndex);
			Assert.Equal(2, parser.GetMappedField(FieldType.GenericPhone).ScannedFieldIndex);
			Assert.Equal("Norway", parser.GetValue(FieldType.Country));
		}

		[Fact]
		public void ANameHoldingTheLettersOfACountryCodeIsNoCountry()
		{
			// The country must come from the last line, index 3, and not from the person line.
			var parser = Parse("Lukas Berg", "Havfisk AS", "E-mail: lukas.berg@havfisk.no", "Oslo, Norway");

			Assert.Equal("Lukas Berg", parser.GetValue(FieldType.PersonName));
			Assert.Equal(3, parser.GetMappedField(FieldType.Country).ScannedFieldIndex);
			Assert.Equal("Norway", parser.GetValue(FieldType.Country));
		}

		[Fact]
		public void AVCardWithCrLfLineEndsGivesCleanValues()
		{
			// Lines end in CR LF, and every asserted value must come without a trailing carriage
			// return.
			VCard card = new VCardParser("BEGIN:VCARD\r\nVERSION:3.0\r\nN:Hansen;Berit\r\nORG:Havfisk AS\r\nEMAIL:berit@havfisk.no\r\nEND:VCARD\r\n").VCard;

			Assert.Equal(new[] { "3.0", "Hansen", "Berit", "Havfisk AS" }, new[] { card.Version, card.LastName, card.FirstName, card.Company });
			Assert.Equal("berit@havfisk.no", card.EMail.Single());
		}
	}
}

/*
 * Parses a seven-line card and checks each field's line and value. It then moves a field by hand
 * with SetFieldMapping and checks that both earlier mappings are cleared. A scan with no lines
 * must end in the error callback rather than the completion callback.
 */
using System;
using syronex.pocket.personscardparser;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The business card scan: PersonCardParser maps the scanned lines of a card, made for the
    /// test, to person and company fields, and the user can move a field to another line.
    /// </summary>
    public class PocketCardParserTests
    {
        /// <summary>
        /// Indices 0 to 6 run from the name to the web address, and the asserts below refer to
        /// these positions.
        /// </summary>
        private static readonly string[] Card =
        {
            "Kari Nordmann", "Senior Consultant", "Nordmann Import AS", "kari.nordmann@nordmannimport.no",
            "Mobile: +47 912 34 567", "Fax: +47 22 33 44 55", "www.nordmannimport.no"
        };

        /// <summary>
        /// Blocks until ParseData is done, and fails on any reported error.
        /// </summary>
        private static PersonCardParser Parse(params string[] lines)
        {
            var parser = new PersonCardParser();
            string error = null;
            parser.ParseData(new PersonCardDataResolver(lines), null, e => error = e).Wait();
            Assert.Null(error);
            return parser;
        }

        [Fact]
        public void EachLineOfACardGoesToItsField()
        {
            var parser = Parse(Card);

            Assert.Equal("Kari Nordmann", parser.GetValue(FieldType.PersonName));
            Assert.Equal("Senior Consultant", parser.GetValue(FieldType.Title));
            // The company's all-capitals suffix comes back with only its first letter in capitals.
            Assert.Equal("Nordmann Import As", parser.GetValue(FieldType.CompanyName));
            Assert.Equal("kari.nordmann@nordmannimport.no", parser.GetValue(FieldType.Email));
            // Tagged phone lines are checked by index, because their values keep their tag prefix
            // out of the asserts.
            Assert.Equal(4, parser.GetMappedField(FieldType.MobilePhone).ScannedFieldIndex);
            Assert.Equal(5, parser.GetMappedField(FieldType.Fax).ScannedFieldIndex);
            Assert.Equal("www.nordmannimport.no", parser.GetValue(FieldType.Url));
        }

        [Fact]
        public void MovingAFieldToAnotherLineFreesBothOldMappings()
        {
            var parser = Parse(Card);

            // Maps index 1, the title line, to the company name.
            parser.SetFieldMapping(1, FieldType.CompanyName);

            Assert.Equal("Senior Consultant", parser.GetValue(FieldType.CompanyName));
            // Index 2, which held the company, is now Unknown, and the title has no line, shown by
            // -1.
            Assert.Equal(FieldType.Unknown, parser.GetMappedField(2).FieldType);
            Assert.Equal(-1, parser.GetMappedField(FieldType.Title).ScannedFieldIndex);
            // Index 7 is one past the last line, and Assert.Throws needs exactly Exception, not a
            // subclass.
            Assert.Throws<Exception>(() => parser.SetFieldMapping(Card.Length, FieldType.Title));
        }

        [Fact]
        public void AScanWithoutLinesIsReportedAsAnError()
        {
            var parser = new PersonCardParser();
            string error = null;
            bool finished = false;

            // Passes an empty line array. The error callback must fire with a message, and the
            // completion callback must not.
            parser.ParseData(new PersonCardDataResolver(new string[0]), () => finished = true, e => error = e).Wait();

            Assert.False(finished);
            Assert.False(string.IsNullOrEmpty(error));
        }
    }
}

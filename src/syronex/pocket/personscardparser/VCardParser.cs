/*
 * Parses vCard text into a VCard object inside its constructor. The input is checked, split into
 * non-empty lines, and each line is dispatched on its upper-cased property name with any
 * parameters removed. Recognised properties fill the matching VCard members, and a later line
 * overwrites an earlier single value. EMAIL and URL lines accumulate into arrays. Unrecognised
 * properties are ignored.
 */
using System;
using System.Collections.Generic;

namespace syronex.pocket.personscardparser
{
    public class VCardParser
    {
        public VCardParser(string input)
        {
            // Throws before any parsing, so no parser object results from invalid input.
            VerifyInput(input);

            // vCard lines end in CRLF or a bare LF; both are split on.
            var lines = input.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // RemoveEmptyEntries drops the empty piece between CR and LF, so CRLF endings add no
            // blank lines.
            VCard = new VCard();
            ParseLines(lines);
        }

        public VCard VCard { get; set; }

        void ParseLines(string[] lines)
        {
            var emailAddresses = new List<string>();
            var urlAddresses = new List<string>();

            foreach (var line in lines)
            {
                // Only this exact upper-case text is skipped. Other spellings get the prefix
                // BEGIN, match no case, and are ignored as well.
                if (line == "BEGIN:VCARD")
                    continue;

                var prefix = GetLinePrefix(line);
                // Prefixes are compared in upper case, without property parameters such as
                // the ";TYPE=WORK" of "EMAIL;TYPE=WORK".
                switch (prefix)
                {
                    case "VERSION":
                        // Takes everything after the name and one separator character, e.g.
                        // VERSION:3.0 gives 3.0.
                        VCard.Version = line.Substring(prefix.Length+1);
                        break;
                    case "N":
                        string mrmrs, firstname, middlename, lastname;
                        ParsePersonName(GetLineSuffix(line), out mrmrs, out firstname, out middlename, out lastname);
                        VCard.MrMrs = mrmrs;
                        VCard.FirstName = firstname;
                        VCard.MiddleName = middlename;
                        VCard.LastName = lastname;
                        break;
                    case "FN":
                        VCard.FullName = GetLineSuffix(line);
                        break;
                    case "TITLE":
                        VCard.Title = GetLineSuffix(line);
                        break;
                    case "ORG":
                        VCard.Company = GetLineSuffix(line);
                        break;
                    case "EMAIL":
                        emailAddresses.Add(GetLineSuffix(line));
                        break;
                    case "URL":
                        urlAddresses.Add(GetLineSuffix(line));
                        break;
                }
            }

            // Arrays are assigned only when non-empty, so a card without EMAIL or URL lines leaves
            // those members null rather than empty.
            if (emailAddresses.Count > 0)
            {
                VCard.EMail = emailAddresses.ToArray();
            }

            if (urlAddresses.Count > 0)
            {
                VCard.Url = urlAddresses.ToArray();
            }
        }

        /// <summary>
        /// Splits the N value on semicolons in the order last, first, middle, title. Example:
        /// Doe;John;Q;Mr gives last Doe, first John, middle Q and Mr. A value with no semicolon
        /// becomes the last name only, and parts past the fourth are ignored. Returns the parts
        /// joined by CreateString.
        /// </summary>
        string ParsePersonName(string input, out string mrmrs, out string firstname, out string middlename, out string lastname)
        {
            if (string.IsNullOrEmpty(input) == false)
            {
                string[] parts = input.Split(new char[] { ';' });
                if (parts.Length > 1)
                {
                    if (parts.Length > 3)
                    {
                        mrmrs = parts[3];
                    }
                    else
                    {
                        mrmrs = null;
                    }

                    if (parts.Length > 2)
                    {
                        middlename = parts[2];
                    }
                    else
                    {
                        middlename = null;
                    }

                    firstname = parts[1];
                    lastname = parts[0];
                }
                else
                {
                    mrmrs = null;
                    lastname = input;
                    firstname = null;
                    middlename = null;
                }
            }
            else
            {
                mrmrs = null;
                lastname = input;
                firstname = null;
                middlename = null;
            }

            return CreateString(mrmrs, firstname, middlename, lastname);
        }

        /// <summary>
        /// Joins the parts with single spaces, and null parts become empty strings. Example: null,
        /// John, null, Doe gives a leading space and a double space before Doe.
        /// </summary>
        public string CreateString(params string[] parts)
        {
            return string.Join(" ", parts);
        }

        /// <summary>
        /// Returns the upper-cased property name without its parameters, e.g. email;type=work:x
        /// gives EMAIL. A line without a colon is returned whole and keeps its case.
        /// </summary>
        string GetLinePrefix(string line)
        {
            var index = line.IndexOf(':');
            if (index != -1)
            {
                return line.Substring(0, index).Split(';')[0].ToUpper();
            }

            return line;
        }

        /// <summary>
        /// Returns everything after the first colon, so later colons stay in the value, e.g.
        /// NOTE:a:b gives a:b. A line without a colon is returned whole.
        /// </summary>
        string GetLineSuffix(string line)
        {
            var index = line.IndexOf(':');
            if (index != -1)
            {
                return line.Substring(index + 1);
            }

            return line;
        }

        void VerifyInput(string input)
        {
            // The BEGIN:VCARD check below is case-sensitive and matches anywhere in the input, not
            // only at its start.
            if (string.IsNullOrEmpty(input))
                throw new Exception("Empty input not allowed");

            if (!input.Contains("BEGIN:VCARD"))
            {
                throw new Exception("Unknown vcard data");
            }
        }
    }
}

/*
 * Turns a person's card into a list of labeled text fields, either taken as given or read from an
 * image. Setting Image scales the picture so its longer side is at most 1296 pixels and clears the
 * cached fields. ParseData then returns the cached fields, or runs ParseImage once and caches its
 * result. ParseImage sends the image stream to an OCR scanner and also reads QR codes from the
 * same image. vCard codes become "Label:value" entries through ParseVCard. QR output replaces the
 * OCR lines when it has at least as many entries, and the chosen lines are split, trimmed and
 * filtered before being cached.
 */
using syronex.pocket.client;
using syronex.pocket.personscardparser.ocr;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace syronex.pocket.personscardparser
{
    public class PersonCardDataResolver
    {
        /// <summary>
        /// Holds the image after the setter has scaled it; it is null until Image is set with a
        /// non-null value.
        /// </summary>
        private Image _image;
        /// <summary>
        /// Caches the parsed fields; null means they have not been computed yet or were cleared by
        /// the Image setter.
        /// </summary>
        private IEnumerable<String> _fields;
        public PersonCardDataResolver()
        {
            _fields = null;  
        }
        /// <summary>
        /// With preset fields, ParseData returns them as they are and never scans, until a new
        /// Image is assigned.
        /// </summary>
        public PersonCardDataResolver(IEnumerable<String> fields) 
        {
            _fields = fields;
        }
        /// <summary>
        /// Cached fields win over the image; with neither fields nor an image this returns null.
        /// </summary>
        public IEnumerable<String> ParseData()
        {
            if (_fields != null)
                return _fields;

            if (_image != null)
            {
                _fields = ParseImage();
                return _fields;
            }
            return null;
        }

        private IOCRScanner GetScanner()
        {
            // A new scanner is built on each call, pointed at the central services URL from the
            // client's application settings.
            return new CentralServicesScanner(ClientHelper.Instance.ApplicationSetting.CentralServicesURL);
        }
        /// <summary>
        /// Reads one property per line, splitting only on '\n', so with CRLF input each value keeps
        /// its trailing carriage return.
        /// </summary>
        private IEnumerable<String> ParseVCard(String input)
        {
            List<String> result = new List<string>();
            String[] lines = input.Split(new Char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            foreach(String line in lines)
            {
                // These checks must come before the N branch, because NICKNAME also starts with N.
                if (line.StartsWith("NICKNAME", StringComparison.OrdinalIgnoreCase) || line.StartsWith("IMPP", StringComparison.OrdinalIgnoreCase))
                    continue;
                else if (line.StartsWith("N", StringComparison.OrdinalIgnoreCase))
                {
                    String vcardValue = GetVCardValue(line);
                    if(!String.IsNullOrEmpty(vcardValue))
                    {
                        // For "Doe;John;Q", index 3 is absent so no Honorific is added. The loop
                        // prepends indices 0 to 2: "Doe ", then "John Doe ", then "Q John Doe ",
                        // which is trimmed to "Name:Q John Doe".
                        string[] names = vcardValue.Split(new Char[] { ';' });

                        //Prefix Given Middle Family Suffix
                        if (names.Length > 3 && !String.IsNullOrEmpty(names[3]))
                            result.Add("Honorific:" + names[3]);
                        
                        String name = string.Empty;
                        for (int i = 0; i < names.Length && i < 3; i++)
                        {
                            if(!String.IsNullOrEmpty(names[i]))
                            {
                                name = names[i] + " " + name;
                            }
                        }
                        result.Add("Name:" + name.Trim());
                    }
                }
                else if (line.StartsWith("FN", StringComparison.OrdinalIgnoreCase))
                {
                    result.Add("Name:" + GetVCardValue(line).Trim());
                }
                else if (line.StartsWith("ORG", StringComparison.OrdinalIgnoreCase))
                {
                    result.Add("Org:" + GetVCardValue(line));
                }
                else if(line.StartsWith("EMAIL", StringComparison.OrdinalIgnoreCase))
                {
                    result.Add("E-mail:" + GetVCardValue(line));
                }
                else if (line.StartsWith("URL", StringComparison.OrdinalIgnoreCase))
                {
                    String v = line.Replace("URL;", "").Replace("URL:", "").Replace("WORK:", "").Replace("HOME", "");
                    result.Add("Url:" + v);
                }
                else if (line.StartsWith("ROLE", StringComparison.OrdinalIgnoreCase))
                {
                    result.Add("Role:" + GetVCardValue(line));
                }
                else if (line.StartsWith("TEL", StringComparison.OrdinalIgnoreCase))
                {
                    string telType;
                    // Contains is case-sensitive, and WORK is checked before CELL, so a line
                    // carrying both becomes Office.
                    if (line.Contains("WORK"))
                        telType = "Office";
                    else if (line.Contains("CELL"))
                        telType = "Mobile";
                    else
                        telType = "Phone";

                    result.Add(telType + ":" + GetVCardValue(line));
                }
                else if (line.StartsWith("TITLE", StringComparison.OrdinalIgnoreCase))
                {
                    result.Add("Title:" + GetVCardValue(line));
                }
                else if (line.StartsWith("PHOTO", StringComparison.OrdinalIgnoreCase))
                {
                    // The tokens are removed, then leading and trailing colons and semicolons are
                    // trimmed, leaving the photo value.
                    String v = line.Replace("PHOTO", "").Replace("TYPE=JPG", "").Replace("VALUE=URL", "").Trim(new Char[] { ':', ';' });
                    result.Add("Photo:" + v);
                }
                else if (line.StartsWith("ADR", StringComparison.OrdinalIgnoreCase))
                {
                    // Address lines are added without a label, as the raw semicolon-separated
                    // components.
                    result.Add(GetVCardValue(line));
                }
            }
            // Distinct drops repeated entries, for example when N and FN both produce the same
            // "Name:" line.
            return result.Distinct();
        }

        /// <summary>
        /// Returns the value of the field (the text after the last colon)
        /// </summary>
        private String GetVCardValue(String str)
        {
            String result = str;
            if (!String.IsNullOrEmpty(result))
            {
                // If there is no colon, or the colon is the last character, the whole input is
                // returned. "EMAIL:a@b" gives "a@b", and "ORG:" stays "ORG:".
                int idx = result.LastIndexOf(":", StringComparison.OrdinalIgnoreCase);
                if (idx != -1)
                    if (result.Length > idx + 1)
                        result = result.Substring(idx + 1);
            }
            return result;
        }

        private IEnumerable<String> ParseImage()
        {
            if (_image == null)
                return null;

            List<String> result = new List<string>();
            // The stream is disposed once OCR finishes, and the QR reader then works from _image
            // itself.
            using (Stream scanStream = _image.GetStream())
            {
                IEnumerable<String> scanned = GetScanner().ScanImage(scanStream);
                if (scanned != null && scanned.Count() > 0)
                {
                    result.AddRange(scanned);
                }
            }

            // This OCR line count is the threshold the QR output must reach to replace the OCR
            // lines.
            int origLinesCount = (result != null ? result.Count() : 0);
            IEnumerable<String> codes = NativeHook.ParseQRImage(_image);
            if(codes != null && codes.Count() > 0)
            {
                List<String> parsedCodes = new List<string>();
                foreach(String s in codes)
                {
                    if (s.Contains("BEGIN:VCARD"))
                    {
                        parsedCodes.AddRange(ParseVCard(s));
                    }
                    else
                    {
                        // A non-vCard code is split on semicolons and newlines, with empty pieces
                        // removed.
                        String[] temp = s.Split(new Char[] { ';', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        parsedCodes.AddRange(temp);
                    }
                }
                    

                // A tie goes to the QR data. With no OCR lines, any decoded code replaces the
                // result, even one that yields no entries.
                if (parsedCodes.Count >= origLinesCount)
                    result = parsedCodes;
            }

            List<String> ret = new List<string>();

            foreach (String l in result)
            {
                String[] splitLines = SplitLongLines(l);
                foreach(String splitLine in splitLines)
                {
                    // Only spaces are trimmed here; tabs and carriage returns stay.
                    String line = splitLine.Trim(new Char[] { ' ' });
                    if (!IgnoreLineOfText(line))
                    {
                        ret.Add(line);
                        PocketLogger.LogInfo("Scanned line: " + line);
                    }
                    else
                        PocketLogger.LogInfo("Ignoring text line: " + line);
                }
                
            }
            // Caching here makes later ParseData calls return this list without scanning again.
            _fields = ret;
            return _fields;
        }

        /// <summary>
        /// Delegates to ImageHelper.ScaleImage with the sizes computed by the Image setter, where
        /// one of the two dimensions is -1.
        /// </summary>
        private Image ScaleImage(Image image, Int32 width, Int32 height)
        {
            DateTime startTime = DateTime.Now;
            Image ret = ImageHelper.ScaleImage(image, width, height);
            DateTime finish = DateTime.Now;
            return ret;
        }

        /// <summary>
        /// Textblock splitter
        /// </summary>
        private String[] SplitLongLines(String line)
        {
            // Only lines longer than 50 characters are broken at bullets or pipes. For example, "A
            // | B" is too short to split and is kept as one line.
            if (!String.IsNullOrEmpty(line) && line.Length > 50)
                return line.Split(new Char[] { '•', '|' }, StringSplitOptions.RemoveEmptyEntries);
            return new String[] { line };
        }

        /// <summary>
        /// Only null or empty lines are ignored.
        /// </summary>
        private bool IgnoreLineOfText(string line)
        {
            if (String.IsNullOrEmpty(line))
                return true;
            return false;
        }

        public Image Image 
        { 
            get
            { 
                return _image; 
            } 
            set 
            {
                // Clearing the cache makes the next ParseData rescan the new image.
                _fields = null; //invalidate data 
                Image img = value;
                if (img != null)
                {
                    Int32 width, height;
                    // The longer side is capped at 1296, and a square image takes the height
                    // branch. For example, a 2000x1500 image gets width 1296 and height -1, while
                    // an 800x600 image keeps width 800 but is still passed to ScaleImage.
                    if (img.Width > img.Height)
                    {
                        width = Math.Min(1296, img.Width);
                        height = -1;
                    }
                    else
                    {
                        height = Math.Min(1296, img.Height);
                        width = -1;
                    }
                    img = ScaleImage(img, width, height);
                }
                // Assigning null stores null, and ParseData then returns null.
                _image = img; 
            } 
        }
        public void Finish()
        {
        }
    }
}

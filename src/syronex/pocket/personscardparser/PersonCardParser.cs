/*
 * Turns the lines of text read from a scanned business card into a mapping from line index to
 * person and contact field types. ParseData runs the resolver on a background task and stores each
 * returned line under a zero-based index. AutoMapFields then scores every line against a fixed
 * list of rules: it keeps exact matches at once and chooses among the scored candidates, with
 * extra weight from the detected email address. The shared _fieldMapping list is then edited by
 * the Set, Remove and Add methods and read by the GetValue methods and AllFields. AllFields also
 * appends mandatory user-defined fields from the attached PersonEntity and ContactEntity. Read or
 * edit the mapping only after finishCallback has run, because the parse task replaces the scanned
 * lines and clears the mapping.
 */
using syronex.pocket.personscardparser.rules;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;
using WeldeVel.Strings;
using System.Threading.Tasks;
using WeldeVel.Utils;
using System;
using System.Net;
using System.Linq;
using System.Text.RegularExpressions;

namespace syronex.pocket.personscardparser {

	public class PersonCardParser {

		/// <summary>
		/// Rules are tried in list order for each line, so order matters: the first rule that
		/// returns an exact match for a line ends the search for that line.
		/// </summary>
		List<IFieldRule> _rules;

		/// <summary>
		/// The parser owns this resolver and ParseImage reuses it; ParseData can also be given a
		/// different resolver.
		/// </summary>
		PersonCardDataResolver _dataResolver;
		
		public PersonEntity PersonEntity { get; set; }
		
		public ContactEntity ContactEntity { get; set; }

		/// <summary>
		/// Scanned text keyed by zero-based line index, contiguous from 0 after ParseData; several
		/// methods compare an index with Count, which works only because the keys are contiguous.
		/// </summary>
		Dictionary<int, string> _scannedFields;
		

		/// <summary>
		/// Maps scanned lines or stored values to field types; entries whose ScannedFieldIndex is
		/// -1 or out of range take their text from Value. Nothing prevents two entries of one type,
		/// and lookups by type return the first one in list order.
		/// </summary>
		List<FieldMatch> _fieldMapping;
		
		public PersonCardParser () {
			_dataResolver = new PersonCardDataResolver ();
			
			// The two phone rules split the phone types from fax. PersonName and MrMrs share the
			// same hint words, but MrMrs sets WordHintIsMandatory and disallows numbers.
			_rules = new List<IFieldRule> () { 
				new PhoneFieldRule (new FieldType [] {FieldType.GenericPhone, FieldType.DirectPhone, FieldType.MobilePhone}, false) ,
				
				new PhoneFieldRule (new FieldType [] {FieldType.Fax}, true) ,
				
				new StringFieldRule (new FieldType [] {FieldType.PersonName}, 2) {
					KnownPrefixes = new string [] {"Name", "N", "Navn", "Fornavn"},
					WordHints = new string [] {"Dr", "Doctor", "Doc", "Drs", "Mr", "Ms", "Mrs", "Miss", "Herr", "van", "Jr", 
                                                "Sir", "PhD", "Mx", "Master", "Messrs", "Messieurs", "Madam", "Monsieur", "Madame", "Admiral", "Chief", "Herr", "Fru", "Sir" },

					TitleCaseValue = true,

					MaximumWordCount = 5,
					
					MinimumCharacterCount = 2
				},
				
				new StringFieldRule (new FieldType [] {FieldType.CompanyName}, 1) {
					WordHints = new string [] { "AS", "A/S", "ASA", "GmbH", "Ltd", "Ltd.", "eG", "AB", "Inc", "LLC", "Norsk", 
                                                "Norwegian", "Svensk", "Swedish", "Dansk", "Danish", "English", "Import", "Sale", "Service", "Frisør", "Hairdresser", "Bar", "Restaurant"},
					
					KnownPrefixes = new string [] {"Org", "Firma", "Company", "Comp"},
					
					TitleCaseValue = true,
					
					MaximumWordCount = 4,

					StartScore = 0.1f
				},
				
				new StringFieldRule (new FieldType [] {FieldType.MrMrs}, 1) {
					WordHints = new string [] { "Dr", "Doctor", "Doc", "Drs", "Mr", "Ms", "Mrs", "Miss", "Herr", "van", "Jr", 
                                                "Sir", "PhD", "Mx", "Master", "Messrs", "Messieurs", "Madam", "Monsieur", "Madame", "Admiral", "Chief", "Herr", "Fru", "Sir" },

					TitleCaseValue = false,

					CanContainNumbers = false,

					WordHintIsMandatory = true
				},
				
				new StringFieldRule (new FieldType [] {FieldType.Title}, 1) {
					KnownPrefixes = new string [] {"Title", "Tittel"},
					
					WordHints = new string [] { 
						"Artist","Acter", "Actress", "Advisor", "Architect", "Arkitekt", "Ansvarlig", "Boss", "Baker", "Banker", "Consultant", "Chairman",
						"Chief", "CEO", "Coordinator", "Concierge", "Developer", "Development", "Design", 
						"Designer", "Doctor", "Director", "Engineer", "Ingeniør","Junior", "Journalist", "Judge", "King",
						"Konsulent", "Koordinator", "Leder", "Leader", "Lead", "Maler", "Manager", "Marketing", "Mekaniker", "Mechanic", "Painter", "Photographer", "President", "Programmer", "Programmerer",
						"Politi", "Police", "President", "Rådgiver", "Senior", "Seniorkonsulent", "Secretary", "Sales", "Salgskonsulent", "Support", "Systemutvikler", "System Developer",
						"Sikkerhetsrådgiver", "Sjef", "Sanger", "Singer", "Technical", "Teknisk", "Utvikler"
					},
					
					TitleCaseValue = true,

					CanContainNumbers = false
				},
				
				new EmailFieldRule (),

				new UrlFieldRule (),

				new CountryFieldRule ()
			};
			_scannedFields = new Dictionary<int, string> ();
			_fieldMapping = new List<FieldMatch> ();
		}

		/// <summary>
		/// Counts every entry, including Unknown entries, default-valued entries and any
		/// user-defined entries that AllFields has already appended.
		/// </summary>
		public int GetMappedFieldCount()
		{
			return _fieldMapping.Count;
		}

		/// <summary>
		/// Checks wheter the specified field is a required field in WeldeVel
		/// 
		/// Required fields are the fields whose information is essential to create a contact and a person
		/// </summary>
		/// <returns><c>true</c> if this field is required, <c>false</c> otherwise.</returns>
		/// <param name="type">Type.</param>
		public bool IsRequiredField (FieldType type)
		{
			// AutoMapFields gives each of these types a default entry when no line was mapped to
			// it, so after auto-mapping each required type has at least one entry.
			switch (type) {
			case FieldType.PersonName:
			case FieldType.MrMrs:
			case FieldType.Email:
			case FieldType.MobilePhone:
			case FieldType.DirectPhone:
			case FieldType.Country:
			case FieldType.CompanyName:
			case FieldType.OurContact:
			case FieldType.Category:
			case FieldType.Business:
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// This getter has side effects: each read appends any missing mandatory user-defined
		/// entries, then returns the live list itself rather than a copy.
		/// </summary>
		public IEnumerable<FieldMatch> AllFields {
			get {
				if (PersonEntity != null) {
					foreach (var fieldProp in PersonEntity.FieldProperties) {
						// Only keys starting with "UserDefinedFields." (case-insensitive) whose
						// field right is mandatory qualify. The prefix is stripped, so
						// "UserDefinedFields.Foo" becomes "Foo", which is compared with existing
						// entries' Value to avoid adding duplicates.
						if (fieldProp.Value != null && fieldProp.Key != null && fieldProp.Key.StartsWith ("UserDefinedFields.", StringComparison.OrdinalIgnoreCase) && fieldProp.Value.FieldRight != null && fieldProp.Value.FieldRight.IsMandatory) {
							var udefKey = fieldProp.Key.Substring ("UserDefinedFields.".Length);
							if (_fieldMapping.Any (mapping => mapping.FieldType == FieldType.MandatoryPersonUdef && mapping.Value == udefKey)) {
								// OK ALREADY IN LIST
							} else {
								_fieldMapping.Add (new FieldMatch (FieldType.MandatoryPersonUdef, udefKey));
							}
						}
					}
				}
				// Company user-defined fields are collected only while the contact's ContactId is
				// 0.
				if (ContactEntity != null && ContactEntity.ContactId == 0) {
					foreach (var fieldProp in ContactEntity.FieldProperties) {
						if (fieldProp.Value != null && fieldProp.Key != null && fieldProp.Key.StartsWith ("UserDefinedFields.", StringComparison.OrdinalIgnoreCase)
						    && fieldProp.Value.FieldRight != null && fieldProp.Value.FieldRight.IsMandatory) {
						    var udefKey = fieldProp.Key.Substring ("UserDefinedFields.".Length);
						    if (_fieldMapping.Any (mapping => mapping.FieldType == FieldType.MandatoryCompanyUdef && mapping.Value == udefKey)) {
						        // OK ALREADY IN LIST
						    } else {
						        _fieldMapping.Add (new FieldMatch (FieldType.MandatoryCompanyUdef, udefKey));
						    }
						}
					}
				}
				return _fieldMapping;
			}
		}
		
		/// <summary>
		/// Starts the parsing of the scanned data
		/// </summary>
		/// <returns>The parsing task.</returns>
		/// <param name="dataResolver">Data resolver.</param>
		/// <param name="finishCallback">Finish callback.</param>
		/// <param name="errorCallback">Error callback.</param>
		public Task ParseData (PersonCardDataResolver dataResolver, Action finishCallback, Action<string> errorCallback)
		{
			// Inside the task a new dictionary replaces this one as well, so lines from an earlier
			// parse are gone either way.
			_scannedFields.Clear ();
			return Task.Run (() => {
				try {
					_scannedFields = new Dictionary<int, string> ();
					int index = 0;

					// Each returned line gets the next index from 0. A null or empty result
					// becomes an exception carrying the scan-failed resource message, which is
					// delivered to errorCallback.
					var dataLines = dataResolver.ParseData ();
					if (dataLines != null && dataLines.Count () > 0) {
						foreach (string line in dataLines) {
							_scannedFields.Add (index++, line);
						}
					} else {
						throw new Exception (WeldeVel.Strings.ResourceStrings.SR_SCAN_BUSINESSCARD_FAILED);
					}
					AutoMapFields ();

					if (finishCallback != null) {
						finishCallback ();
					}
				} catch (Exception ex) {
					// Walks down to the innermost exception for the message, but stops at the
					// first WebException it meets so that its own message is reported. Exceptions
					// are never rethrown, so errors inside this try do not fault the returned
					// Task.
					while (ex.InnerException != null) {
						if (ex is WebException) {
							break;
						}
						ex = ex.InnerException;
					}
					string message = ex.Message;
					
					if (errorCallback != null) {
						errorCallback (message);
					}
				}
			});
		}

		/// <summary>
		/// The Task from ParseData is discarded, so completion and errors are known only through
		/// the callbacks.
		/// </summary>
		public void ParseImage (WeldeVel.Image image, Action finishCallback, Action<string> errorCallback)
		{
			_dataResolver.Image = image;
			this.ParseData (_dataResolver, finishCallback, errorCallback);
		}

		/// <summary>
		/// Lines longer than 50 characters are split on '•' and '|' and empty pieces are dropped.
		/// Shorter lines, including null or empty ones, come back as a one-element array.
		/// </summary>
		protected string [] SplitLongLines (string line)
		{
			if (!string.IsNullOrEmpty (line) && line.Length > 50) {
				return line.Split (new char [] { '•', '|' }, StringSplitOptions.RemoveEmptyEntries);
			}
			return new string [] { line };

		}
		
		/// <summary>
		/// Ignores the specified line of text.
		/// </summary>
		/// <returns><c>true</c>, if the line should be ignored, <c>false</c> otherwise.</returns>
		/// <param name="line">Line.</param>
		protected bool IgnoreLineOfText (string line)
		{
			// Only null or empty lines count as ignorable; whitespace-only lines do not.
			if (string.IsNullOrEmpty (line)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Removes only the first entry of this type. With markAsUnmapped, its line is added back
		/// as Unknown with the old Label and Value, unless another entry still points at that line.
		/// </summary>
		public void RemoveFieldMapping (FieldType fieldType, bool markAsUnmapped)
		{
			FieldMatch existing = _fieldMapping.FirstOrDefault (field => field.FieldType == fieldType );
			if (existing != null) {
				_fieldMapping.Remove (existing);
				if (markAsUnmapped) {
					if (!_fieldMapping.Any (m => m.ScannedFieldIndex == existing.ScannedFieldIndex)) {
						_fieldMapping.Add (new FieldMatch (FieldType.Unknown, existing.ScannedFieldIndex) { Label = existing.Label, Value = existing.Value });
					}
				}
			}
		}

		/// <summary>
		/// Same as above, except the entry must also match the line index, so one of several
		/// entries of the same type can be targeted.
		/// </summary>
		public void RemoveFieldMapping (FieldType fieldType, int scannedFieldIndex, bool markAsUnmapped)
		{
			FieldMatch existing = _fieldMapping.FirstOrDefault (field => field.FieldType == fieldType && field.ScannedFieldIndex == scannedFieldIndex );
			if (existing != null) {
				_fieldMapping.Remove (existing);
				if (markAsUnmapped) {
					if (!_fieldMapping.Any (m => m.ScannedFieldIndex == existing.ScannedFieldIndex)) {
						_fieldMapping.Add (new FieldMatch (FieldType.Unknown, existing.ScannedFieldIndex) { Label = existing.Label, Value = existing.Value });
					}
				}
			}
		}

		/// <summary>
		/// There is no duplicate check, so an entry whose type is already mapped is hidden from
		/// lookups by type behind the earlier entry.
		/// </summary>
		public void AddFieldMapping (FieldMatch match)
		{
			_fieldMapping.Add (match);
		}
		
		/// <summary>
		/// Changes the value of a scanned field
		/// </summary>
		/// <param name="scannedFieldIndex">Scanned field index.</param>
		/// <param name="value">Value.</param>
		public void SetValue (int scannedFieldIndex, string value)
		{
			// Only changes the text of an existing line and does not recompute the mapping;
			// GetValue reads the new text for entries that point at this index.
			if (_scannedFields.ContainsKey (scannedFieldIndex)) {
				_scannedFields [scannedFieldIndex] = value;
			} else {
				PocketLogger.LogWarning ("No scanned field with index: "+scannedFieldIndex);
			}
		}
		
		/// <summary>
		/// Sets which field type the scanned field should be mapped to
		/// </summary>
		/// <param name="scannedIndex">Scanned field</param>
		/// <param name="type">Type.</param>
		public void SetFieldMapping (int scannedIndex, FieldType type)
		{
			// The index must be below the number of scanned lines, otherwise an exception is
			// thrown.
			if (_scannedFields != null && _scannedFields.Count > scannedIndex) {
				// GetMappedField(FieldType) never returns null: for an unmapped type it returns a
				// new placeholder that is not in the list, so Remove leaves the list unchanged.
				FieldMatch mappedTo = GetMappedField (type);
				if (mappedTo != null) {
					_fieldMapping.Remove (mappedTo);
					// The previous holder's line goes back to Unknown so it can be mapped again;
					// entries with an index below 0 had no line to free.
					if(mappedTo.ScannedFieldIndex >= 0) //Has scanned from the start, no need to create it again
						_fieldMapping.Add (new FieldMatch (FieldType.Unknown, mappedTo.ScannedFieldIndex));
				}
				// If no entry points at the target line, nothing is added and the type stays
				// unmapped. The new entry is built from just the type and index, not copied from
				// the old entry.
				FieldMatch scanMapping = GetMappedField (scannedIndex);
				if (scanMapping != null) {
					_fieldMapping.Remove (scanMapping);
					_fieldMapping.Add (new FieldMatch (type, scannedIndex));
				}
			} else {
				throw new Exception ("Invalid field index: " + scannedIndex);
			}
		}
		
		/// <summary>
		/// Returns null for a negative or out-of-range index.
		/// </summary>
		public string GetRawValue (int scannedIndex)
		{
			if (scannedIndex >= 0 && _scannedFields != null && _scannedFields.Count > scannedIndex) {
				return _scannedFields [scannedIndex];
			}
			return null;
		}
		
		/// <summary>
		/// Uses the first entry of the type and returns its scanned text, or its own Value when it
		/// has no valid line; returns null when the type is unmapped. No rule processing and no
		/// entity override is applied.
		/// </summary>
		public string GetRawValue (FieldType field)
		{
			if (_fieldMapping != null && _scannedFields != null) {
				FieldMatch match = _fieldMapping.FirstOrDefault (mapping => mapping.FieldType == field);
				if (match != null) {
					int index = match.ScannedFieldIndex;
					if (index != -1 && index < _scannedFields.Count) {
						return _scannedFields [index];
					} else {
						return match.Value;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// An unmapped type passes null to GetValue(FieldMatch), which returns an empty string, so
		/// this returns null only when the mapping list is null.
		/// </summary>
		public string GetValue (FieldType field)
		{
			if (_fieldMapping != null) {
				FieldMatch match = _fieldMapping.FirstOrDefault (mapping => mapping.FieldType == field);
				return GetValue (match);
			}
			return null;
		}
		
		/// <summary>
		/// Gets the default (non-scanned) value of certain fields used to create people and contact entities
		/// </summary>
		/// <returns>The default value.</returns>
		/// <param name="type">Type.</param>
		public string GetDefaultValue (FieldType type)
		{
			// Only Country and MrMrs take defaults from PersonEntity; other types get an empty
			// string, and AutoMapFields stores that for required fields such as Email.
			if (type == FieldType.Country && PersonEntity != null && PersonEntity.Country != null) {
				return PersonEntity.Country.Name;
			} else if (type == FieldType.MrMrs && PersonEntity != null) {
				return PersonEntity.Mrmrs;
			}
			return string.Empty;
		}
		
		/// <summary>
		/// Returns the string value of a field match. This is usually a scanned value, but can also be a default value and is manipulated
		/// by certain fields in various ways. F.ex. using a country field rule will try to trim the value of words
		/// that match a wordhint for a parent country, etc.
		/// </summary>
		/// <returns>The value.</returns>
		/// <param name="match">Match.</param>
		public string GetValue (FieldMatch match)
		{
			if (match == null) {
				return string.Empty;
			}
			
			// For these four types, a value set on the attached entity overrides the scanned text;
			// the scanned or stored text is used only when the entity or its value is missing.
			if (match.FieldType == FieldType.OurContact) {
				if (ContactEntity != null && ContactEntity.Associate != null) {
					return ContactEntity.Associate.FullName;
				}
			} else if (match.FieldType == FieldType.Business) {
				if (ContactEntity != null && ContactEntity.Business != null) {
					return ContactEntity.Business.Value;
				}
			} else if (match.FieldType == FieldType.Category) {
				if (ContactEntity != null && ContactEntity.Category != null) {
					return ContactEntity.Category.Value;
				}
			} else if (match.FieldType == FieldType.Country) {
				if (PersonEntity != null && PersonEntity.Country != null) {
					return PersonEntity.Country.Name;
				}
			}
			
			string value;
			// An index of -1 or one past the scanned lines falls back to the entry's own Value.
			if (match.ScannedFieldIndex != -1 && _scannedFields.Count > match.ScannedFieldIndex) {
				value = _scannedFields [match.ScannedFieldIndex];
			} else {
				value = match.Value;
			}
			
			// GenericPhone and Unknown entries, and entries with no rule, return the text as
			// stored; all other entries return the rule's processed value.
			if (match.FieldType != FieldType.GenericPhone && match.FieldType != FieldType.Unknown  && match.Rule != null) {
				return match.Rule.GetValue (value);
			}
			return value;
		}
		
		/// <summary>
		/// Quick shortcut to <see cref="PersonCardParser.GetValue(FieldMatch)"> that gets the value of a mapped field type if it exists</see>
		/// </summary>
		/// <returns>The field value.</returns>
		/// <param name="fieldType">Field type.</param>
		public string GetFieldValue (FieldType fieldType)
		{
			// Unlike GetValue(FieldType), an unmapped type here yields the placeholder from
			// GetMappedField instead of null.
			FieldMatch match = this.GetMappedField (fieldType);
			return GetValue (match);
		}
		
		/// <summary>
		/// Needs both type and line to match; returns null when no entry matches.
		/// </summary>
		public FieldMatch GetMappedField (FieldType fieldType, int scannedIndex)
		{
			foreach (FieldMatch match in _fieldMapping) {
				if (match.FieldType == fieldType && match.ScannedFieldIndex == scannedIndex) {
					return match;
				}
			}
			return null;
		}
		
		public FieldMatch GetMappedField (FieldType fieldType)
		{
			foreach (FieldMatch match in _fieldMapping) {
				if (match.FieldType == fieldType) {
					return match;
				}
			}
			return new FieldMatch (fieldType, false, null, 0.0f, -1);
		}
		
		/// <summary>
		/// Returns the first entry pointing at the line, whatever its type, or null.
		/// </summary>
		public FieldMatch GetMappedField (int fieldIndex)
		{
			foreach (FieldMatch match in _fieldMapping) {
				if (match.ScannedFieldIndex == fieldIndex) {
					return match;
				}
			}
			return null;
		}
		
		protected void ResetMapping ()
		{
			_fieldMapping.Clear ();
		}
		
		/// <summary>
		/// The very auto magic method that assigns a mapping of a scanned data to a field type (if possible)
		/// </summary>
		public void AutoMapFields ()
		{
			// Discards everything from a previous run, including manual edits and the user-defined
			// entries added by AllFields.
			ResetMapping ();
			List<FieldMatch> potentialMatches = new List<FieldMatch> ();

			// Phase one tries every rule against every field type in enum order for each line. An
			// exact match claims the line: earlier candidates for that line are dropped and no
			// more types or rules are tried for it. A non-exact match with a positive score
			// becomes a candidate unless the line is already claimed or a mapped entry of that
			// type scores higher.
			foreach (int index in _scannedFields.Keys.ToArray()) {
				string data = _scannedFields [index];
				foreach (IFieldRule rule in _rules) {
					bool done = false;
					foreach (FieldType fieldType in Enum.GetValues(typeof(FieldType))) {
						FieldMatch match = rule.Match (data, index, fieldType);
						
						if (match != null) {
							if (match.IsExactMatch) {
								int removed = potentialMatches.RemoveAll (m => m.ScannedFieldIndex == match.ScannedFieldIndex);
								if (removed > 0) {
									PocketLogger.LogInfo ("Removed " + removed + " other matches");
								}
								_fieldMapping.Add (match);
								done = true;
								break;
							} else {
								//Check if any match already exists on this line
								if (match.Score > 0.0f && !_fieldMapping.Any (m => m.ScannedFieldIndex == match.ScannedFieldIndex) &&
								    !_fieldMapping.Any (field => field.FieldType == fieldType && field.Score > match.Score)) {
									potentialMatches.Add (match);
								}
							}
						}
					}
					if (done) {
						break;
					}
				}
			}

			//Check if email matches
			FieldMatch emaiLMatch = null;
			if (_fieldMapping.Any (field => field.FieldType == FieldType.Email)) {
				emaiLMatch = _fieldMapping.FirstOrDefault (v => v.FieldType == FieldType.Email);
			} else {
				// An exact email mapping wins; otherwise the highest-scoring email candidate is
				// used. Its Value feeds the scoring below.
				emaiLMatch = potentialMatches.Where (m => m.FieldType == FieldType.Email).OrderByDescending (m => m.Score).FirstOrDefault ();
			}
			string detected_email = emaiLMatch != null ? emaiLMatch.Value : null; //Used later to check fields for separate words
			
			//Person's name and company name sometimes OCR together
			if (potentialMatches.FirstOrDefault (m => m.FieldType == FieldType.PersonName) != null) {
				List<string> personNameFromMail = null;
				List<string> companyNameFromMail = null;
				if (!string.IsNullOrEmpty (detected_email)) {
					var emailEntities = Regex.Matches (detected_email, @"([^\.@]+)");
					if (emailEntities != null && emailEntities.Count > 0) {
						int monkeyIndex = detected_email.IndexOf ('@');
						personNameFromMail = new List<string> ();
						companyNameFromMail = new List<string> ();
						for (int i = 0; i < emailEntities.Count; i++) {
							string matchValue = emailEntities [i].Value;
							if (matchValue.Length > 2) {
								if (emailEntities [i].Index > monkeyIndex) {
									companyNameFromMail.Add (matchValue);
								} else {
									personNameFromMail.Add (matchValue);
								}
							}
						}
					}
				}
				// Each PersonName candidate, with spaces removed, gains 0.15 for each person word
				// and 0.075 for each company word it contains, ignoring case. With the address
				// above, "Jane Doe" gains 0.30. Candidates are changed in place.
				foreach (FieldMatch match in potentialMatches.Where (m => m.FieldType == FieldType.PersonName)) {
					string personValue = match.Value.Replace (" ", "");
					if (personNameFromMail != null) {
						foreach (string word in personNameFromMail) {
							if (personValue.IndexOf (word, StringComparison.OrdinalIgnoreCase) != -1) {
								match.Score += 0.15f;
							}
						}
					}
					if (companyNameFromMail != null) {
						foreach (string word in companyNameFromMail) {
							if (personValue.IndexOf (word, StringComparison.OrdinalIgnoreCase) != -1) {
								match.Score += 0.075f;
							}
						}
					}
				}
			}
			
			if (potentialMatches.FirstOrDefault (m => m.FieldType == FieldType.CompanyName) != null) {
				string companyNameFromMail = null;
				if (!string.IsNullOrEmpty (detected_email)) {
					var match = Regex.Match (detected_email, @".+@(.+?)\..+");
					if (match != null && match.Success) {
						companyNameFromMail = match.Groups [1].Value;
					}
				}
				if (!string.IsNullOrEmpty (companyNameFromMail) && companyNameFromMail.Length > 2) {
					foreach (FieldMatch match in potentialMatches.Where (m => m.FieldType == FieldType.CompanyName)) {
						if (match.Value.IndexOf (companyNameFromMail, StringComparison.OrdinalIgnoreCase) != -1) {
							match.Score += 0.2f;
						}
					}
				}
			}
			
			//No match has been assigned to this list
			List<FieldType> remaining = new List<FieldType> ();
			
			// Phase two visits each still-unmapped type in enum order, so earlier types get first
			// pick. Once a candidate is chosen, all candidates on its line or of its type are
			// removed, so this phase uses each line and each type at most once.
			foreach (FieldType fieldType in Enum.GetValues(typeof(FieldType))) {
				if (_fieldMapping.Any (field => field.FieldType == fieldType)) {
					continue;
				}
				FieldMatch bestMatch = null;
				
				if (fieldType == FieldType.PersonName || fieldType == FieldType.CompanyName) {
					var allMatches = potentialMatches.Where (m => m.FieldType == fieldType).OrderByDescending (m => m.Score).ToList ();
					// When there is more than one person candidate and the best company candidate
					// outscores the best one, that company candidate's line is excluded here and
					// left to CompanyName.
					if (fieldType == FieldType.PersonName && allMatches.Count > 1) {
						var bestCandidate = allMatches.First ();
						var highestCompanyValueMatch = potentialMatches.Where (m => m.FieldType == FieldType.CompanyName).OrderByDescending (m => m.Score).FirstOrDefault ();
						if (highestCompanyValueMatch != null && highestCompanyValueMatch.Score > bestCandidate.Score) {
							//This is an OCR error, remove this company match so we don't mix it with the person's name
							allMatches = allMatches.Where (m => m.ScannedFieldIndex != highestCompanyValueMatch.ScannedFieldIndex).ToList ();
						}
					}
					FieldMatch match = allMatches.FirstOrDefault ();
					if (match != null) {
						bestMatch = match;
					}
				} else {
					// For other types, a candidate qualifies only if no other candidate on the
					// same line ranks above it under FirstIsBetter. If candidates exist but none
					// qualifies, the type is deferred to remaining.
					var allMatches = potentialMatches.Where (m => m.FieldType == fieldType).OrderByDescending (m => m.Score).ToList ();
					if (allMatches.Count > 0) {
						foreach (FieldMatch match in allMatches) {
							bool noConflict = true;
							foreach (FieldMatch other in potentialMatches.Where(m => m != match)) {
							    if (other.ScannedFieldIndex == match.ScannedFieldIndex && FirstIsBetter(other, match)) {
							        noConflict = false;
							        break;
							    }
							}
							if (noConflict) {
								if (bestMatch == null || FirstIsBetter (match, bestMatch)) {
									bestMatch = match;
								}
							}
						}
						if (bestMatch == null) {
							remaining.Add (fieldType);
						}
					}
				}
				
				
				if (bestMatch != null) {
					_fieldMapping.Add (bestMatch);
					potentialMatches.RemoveAll (fm => fm.ScannedFieldIndex == bestMatch.ScannedFieldIndex || fm.FieldType == fieldType);
				}
			}

			//Remaining are predictions from lines that previously were matched for something else
			foreach (FieldType remainingFieldType in remaining) {
				// Deferred types take their highest-scoring candidate that is still left, because
				// the rivals that blocked it may have been removed during phase two.
				FieldMatch highestValueMatch = potentialMatches.Where (m => m.FieldType == remainingFieldType).OrderByDescending (m => m.Score).FirstOrDefault ();
				if (highestValueMatch != null) {
					potentialMatches.RemoveAll (fm => (fm.ScannedFieldIndex == highestValueMatch.ScannedFieldIndex || fm.FieldType == remainingFieldType));
					_fieldMapping.Add (highestValueMatch);
				}
			}
			
			// Any required type still unmapped gets an entry holding GetDefaultValue, which is
			// empty for most types.
			foreach (FieldType fieldType in Enum.GetValues(typeof(FieldType))) {
				if (IsRequiredField (fieldType) && !_fieldMapping.Any (mapping => mapping.FieldType == fieldType)) {
					_fieldMapping.Add (new FieldMatch (fieldType, GetDefaultValue (fieldType)));
				}
			}
		}

		/// <summary>
		/// Higher score wins and ties go to the lower enum value. A match never beats itself, an
		/// Unknown never beats a known type, and a non-null, non-Unknown first beats a null second.
		/// </summary>
		private bool FirstIsBetter (FieldMatch first, FieldMatch second)
		{
			if (first == null || first == second || (first.FieldType == FieldType.Unknown && second.FieldType != FieldType.Unknown)) {
				return false;
			}
			if (second == null) {
				return true;
			}
			return first.Score > second.Score || (first.Score == second.Score && first.FieldType < second.FieldType);
		}
	}
}

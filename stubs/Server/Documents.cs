// CRM server stand-in: documents and their content, e-mail (kept as archived mail documents;
// nothing is sent, there is no mail server), images (blobs) and dashboards.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		private IEnumerable<JObject> Documents(Func<JObject, bool> where)
		{
			return Table("Document").Cast<JObject>().Where(where).OrderByDescending(d => Date(d["Date"])).Select(DocumentOf);
		}

		private byte[] Content(int documentId)
		{
			var content = (string)Find(Table("DocumentContent"), "DocumentId", documentId)?["Stream"];
			return content == null ? null : Convert.FromBase64String(content);
		}

		private void SetContent(int documentId, string base64)
		{
			Find(Table("DocumentContent"), "DocumentId", documentId)?.Remove();
			Table("DocumentContent").Add(new JObject { ["DocumentId"] = documentId, ["Stream"] = base64 });
		}

		private JObject DocumentEx(int id)
		{
			var d = Expand(Find(Table("Document"), "DocumentId", id));
			if (d != null)
				d["Size"] = Content(id)?.Length ?? 0;
			return d;
		}

		private void AddDocuments(Dictionary<string, Func<Call, object>> h)
		{
			h["Document/GetDocumentEntity"] = c => (JToken)Rights(c, "Document", DocumentEx(c.QueryId)) ?? NotFound;
			h["Document/GetContactDocuments"] = c => new JArray(Documents(d => Ref(d, "Contact") == c.Int("ContactId")).Take(Count(c)));
			h["Document/GetPersonDocuments"] = c => new JArray(Documents(d => Ref(d, "Person") == c.Int("PersonId")));
			h["Document/GetProjectDocuments"] = c => new JArray(Documents(d => Ref(d, "Project") == c.Int("ProjectId")).Take(Count(c)));
			h["Document/GetSaleDocuments"] = c => new JArray(Documents(d => Ref(d, "Sale") == c.Int("SaleId")));
			h["Document/GetDocumentStream"] = c => (object)Content(c.Int("DocumentId")) ?? NoBytes;
			h["Document/SetDocumentStream"] = c =>
			{
				var entity = (JObject)c["DocumentEntity"];
				if ((int?)entity["DocumentId"] > 0 && Content((int)entity["DocumentId"]) != null && c["OverwriteExistingData"]?.Value<bool>() != true)
					throw new InvalidOperationException("The document has content already");
				int id = (int?)entity["DocumentId"] > 0 ? (int)entity["DocumentId"] : (int)Save("Document", entity, c.Me)["DocumentId"];
				SetContent(id, (string)c["Stream"]);
				return DocumentEx(id);
			};
			h["Document/SaveDocumentEntity"] = c => DocumentEx((int)Save("Document", (JObject)c.Args, c.Me)["DocumentId"]);
			h["Document/CreateDefaultDocumentEntity"] = c => Expand(Default("Document", c.Me));
			h["Document/GetDocumentProperties"] = c =>
			{
				var d = DocumentEx(c.Int("DocumentId"));
				var props = new JObject();
				foreach (string name in (c["RequestedProperties"] as JArray) ?? new JArray())
					props[name] = name == "size" ? (d?["Size"]?.ToString()) : (string)d?[name];
				return props;
			};
			// Content is served by this server itself; the address carries the caller's ticket.
			h["Document/GetDocumentUrl"] = c => Find(Table("Document"), "DocumentId", c.Int("DocumentId")) == null ? NotFound
				: (JToken)(Url + "/api/v1/Agents/Document/GetDocumentStream?documentId=" + c.Int("DocumentId"));
			h["Document/SubstituteTemplateVariables"] = c => (JToken)Substitute(c.Str("Source"), c);

			h["EMail/CreateDefaultEMailConnectionInfo"] = c => new JObject { ["ServerName"] = "", ["UserName"] = "", ["Password"] = "", ["Folder"] = "INBOX", ["UseSSL"] = true };
			h["EMail/GetCurrentAccount"] = c => (JToken)Find(Table("EMailAccount"), "AssociateId", c.Me) ?? new JObject { ["EMailAccountId"] = 0, ["AssociateId"] = c.Me };
			h["EMail/SaveEMailAccount"] = c =>
			{
				var account = (JObject)c.Args;
				account["AssociateId"] = c.Me;
				Find(Table("EMailAccount"), "AssociateId", c.Me)?.Remove();
				account["EMailAccountId"] = NextId(Table("EMailAccount"), "EMailAccountId");
				Table("EMailAccount").Add(account);
				return account;
			};
			// A mail server of data.json's list accepts the user name and password it lists.
			h["EMail/AuthenticateIncoming"] = h["EMail/AuthenticateOutgoing"] = c => Table("MailServer").Any(s => (string)s["ServerName"] == (string)c["ConnectionInfo"]["ServerName"]
				&& (string)s["UserName"] == (string)c["ConnectionInfo"]["UserName"] && (string)s["Password"] == (string)c["ConnectionInfo"]["Password"]);
			h["EMail/FindAddress"] = c => new JArray(Table("Person").Cast<JObject>().Where(p => First(p, "Emails") != null
				&& (First(p, "Emails").IndexOf(c.Str("Address") ?? "", StringComparison.OrdinalIgnoreCase) >= 0 || FullName(p).IndexOf(c.Str("Address") ?? "", StringComparison.OrdinalIgnoreCase) >= 0))
				.Select(p => new JObject { ["PersonId"] = p["PersonId"], ["PersonName"] = FullName(p), ["Name"] = FullName(p), ["Address"] = First(p, "Emails"),
					["ContactId"] = Ref(p, "Contact"), ["ContactName"] = Str(Contact(Ref(p, "Contact")), "Name") }));
			h["EMail/Send"] = c => SendMails((c["Emails"] as JArray), c.Me);
			h["EMail/SendEMails"] = c =>
			{
				var outgoing = c["OutgoingConnectionInfo"] as JObject;
				if (outgoing != null && !Table("MailServer").Any(s => (string)s["ServerName"] == (string)outgoing["ServerName"] && (string)s["UserName"] == (string)outgoing["UserName"] && (string)s["Password"] == (string)outgoing["Password"]))
					throw new UnauthorizedAccessException("The mail server refused the user name or password");
				return SendMails((c["Emails"] as JArray), c.Me);
			};
			h["EMail/Save"] = c => SaveMail((JObject)c["Email"], c.Me, false);
			h["EMail/GetEMailFromDocumentId"] = c => (JToken)Mail(c.Int("DocumentId"), true) ?? NotFound;
			h["EMail/GetEMailFromDocumentIdWithoutAttachmentStream"] = c => (JToken)Mail(c.Int("DocumentId"), false) ?? NotFound;
			h["EMail/GetAttachment"] = c => (JToken)Table("Mail").SelectMany(m => (m["Attachments"] as JArray) ?? new JArray()).FirstOrDefault(a => (string)a["Id"] == c.Str("AttachmentId")) ?? NotFound;
			// This stub builds the stream from only a Subject header, a blank line and the plain
			// body, or the HTML body when the plain body is absent. A whole stored mail served as
			// a stream would also carry its other headers and its attachments.
			h["EMail/GetEMailAsStream"] = c =>
			{
				var mail = Table("Mail").FirstOrDefault(m => (int?)m["ServerId"] == c.Int("MessageServerId"));
				return mail == null ? NoBytes : (object)System.Text.Encoding.UTF8.GetBytes("Subject: " + mail["Subject"] + "\r\n\r\n" + (mail["PlainBody"] ?? mail["HTMLBody"]));
			};
		}

		private JArray SendMails(JArray mails, int me)
		{
			return new JArray(mails.Cast<JObject>().Select(m => SaveMail(m, me, true)));
		}

		/// <summary>A mail is kept with an archived mail document (its id in EMailSOInfo.DocumentId).</summary>
		private JObject SaveMail(JObject mail, int me, bool sent)
		{
			if (sent && !((mail["To"] as JArray) ?? new JArray()).Any())
				throw new ArgumentException("The mail has no recipient");
			var to = ((mail["To"] as JArray) ?? new JArray()).FirstOrDefault();
			var document = Save("Document", new JObject
			{
				["Header"] = mail["Subject"], ["Name"] = mail["Subject"] + ".somail", ["Date"] = Now, ["Type"] = 4, ["Associate"] = Associate(me),
				["Contact"] = (int?)to?["ContactId"] > 0 ? Contact((int)to["ContactId"]) : null, ["Person"] = (int?)to?["PersonId"] > 0 ? Person((int)to["PersonId"]) : null,
				["IsMail"] = true,
			}, me);
			mail["IsSent"] = sent;
			mail["Sent"] = sent ? (JToken)Now : mail["Sent"];
			mail["ServerId"] = NextId(Table("Mail"), "ServerId");
			mail["EMailSOInfo"] = new JObject { ["DocumentId"] = document["DocumentId"], ["Archived"] = true };
			int n = 0;
			foreach (var a in (mail["Attachments"] as JArray) ?? new JArray())
				a["Id"] = mail["ServerId"] + "." + n++;
			Table("Mail").Add(mail);
			return mail;
		}

		private JObject Mail(int documentId, bool withStreams)
		{
			var mail = (JObject)Table("Mail").FirstOrDefault(m => (int?)(m["EMailSOInfo"] as JObject)?["DocumentId"] == documentId)?.DeepClone();
			if (mail != null && !withStreams)
				foreach (var a in (mail["Attachments"] as JArray) ?? new JArray())
					a["Stream"] = null;
			return mail;
		}

		/// <summary>Template variables: {name} of the contact, person, associate, project and sale the call names.</summary>
		private string Substitute(string source, Call c)
		{
			var contact = Contact(c.Int("ContactId"));
			var person = Person(c.Int("PersonId"));
			var me = Associate(c.Me);
			var values = new Dictionary<string, string>
			{
				["name"] = Str(contact, "Name"), ["department"] = Str(contact, "Department"), ["orgnr"] = Str(contact, "OrgNr"),
				["firstname"] = Str(person, "Firstname"), ["lastname"] = Str(person, "Lastname"), ["fullname"] = Str(person, "FullName"), ["email"] = Str(person, "Email"),
				["associate"] = Str(me, "Name"), ["associatefullname"] = Str(me, "FullName"),
				["project"] = Str(Project(c.Int("ProjectId")), "Name"), ["sale"] = Str(Sale(c.Int("SaleId")), "Title"),
				["date"] = DateTime.Today.ToString("yyyy-MM-dd"), ["cuid"] = contact == null ? "" : c.Int("ContactId").ToString(),
			};
			// {name} in documents, <name> in web panel URLs
			return Regex.Replace(source ?? "", @"[{<](\w+)[>}]", m => values.TryGetValue(m.Groups[1].Value.ToLowerInvariant(), out var v) ? v ?? "" : m.Value);
		}

		private static readonly string[] ImageOwners = { "Contact", "Person", "Project", "Product" };

		private void AddBlobs(Dictionary<string, Func<Call, object>> h)
		{
			h["Blob/SaveBlobEntity"] = c => Save("Blob", (JObject)c.Args, c.Me);
			h["Blob/GetBlobEntity"] = c => (JToken)Find(Table("Blob"), "BlobId", c.QueryId) ?? NotFound;
			h["Blob/DeleteBlobEntity"] = c => { Find(Table("Blob"), "BlobId", c.QueryId)?.Remove(); return null; };
			h["Blob/SetBlobStream"] = c =>
			{
				var blob = Find(Table("Blob"), "BlobId", c.Int("BlobEntityId")) ?? throw new ArgumentException("No blob " + c.Int("BlobEntityId"));
				blob["Stream"] = c["Stream"];
				blob["BlobSize"] = blob["OriginalSize"] = Convert.FromBase64String((string)c["Stream"]).Length;
				return null;
			};
			h["Blob/GetBlobStream"] = c => (object)BlobBytes(c.Int("BlobEntityId")) ?? NoBytes;
			foreach (var owner in ImageOwners)
			{
				string o = owner;
				h["Blob/Change" + o + "Image"] = c =>
				{
					Table("Image").Where(i => (string)i["Owner"] == o && (int)i["RecordId"] == c.Int(o + "Id")).ToList().ForEach(i => i.Remove());
					if (c.Int("BlobId") > 0)
						Table("Image").Add(new JObject { ["Owner"] = o, ["RecordId"] = c.Int(o + "Id"), ["BlobId"] = c.Int("BlobId") });
					return null;
				};
				h["Blob/GetBlobEntityOn" + o] = c => (JToken)Find(Table("Blob"), "BlobId", ImageBlob(o, c.Int(o + "Id"))) ?? NotFound;
				h["Blob/Get" + o + "Image"] = h["Blob/Get" + o + "ImageWithSize"] = c => (object)BlobBytes(ImageBlob(o, c.Int(o + "Id"))) ?? NoBytes;
			}
		}

		private int ImageBlob(string owner, int recordId)
		{
			return (int?)Table("Image").FirstOrDefault(i => (string)i["Owner"] == owner && (int)i["RecordId"] == recordId)?["BlobId"] ?? 0;
		}

		private byte[] BlobBytes(int blobId)
		{
			var stream = (string)Find(Table("Blob"), "BlobId", blobId)?["Stream"];
			return stream == null ? null : Convert.FromBase64String(stream);
		}

		private void AddDashboards(Dictionary<string, Func<Call, object>> h)
		{
			h["Dashboard/GetDashboards"] = c => new JArray(Table("Dashboard").Where(d => (int)d["AssociateId"] == c.Int("AssociateId") || (int)d["AssociateId"] == 0).Select(d =>
			{
				var dashboard = (JObject)d.DeepClone();
				dashboard["Tiles"] = new JArray(((d["TileIds"] as JArray) ?? new JArray()).Select(id => Find(Table("DashboardTile"), "DashboardTileId", (int)id)).Where(t => t != null));
				dashboard.Remove("TileIds");
				return dashboard;
			}));
			h["Dashboard/GetDashboardTile"] = c => (JToken)Find(Table("DashboardTile"), "DashboardTileId", c.QueryId) ?? NotFound;
			h["Dashboard/GetDashboardTiles"] = c => new JArray(c.Ids("DashboardTileIds").Select(id => Find(Table("DashboardTile"), "DashboardTileId", id)).Where(t => t != null));
			// A tile's data: each of the queries the client sends (Restrictions: the tile's Config Queries with
			// its options filled in) run now on the archive provider and columns of the tile's Config.
			h["Dashboard/GetDataWithSelection"] = c =>
			{
				var tile = Find(Table("DashboardTile"), "DashboardTileId", c.Int("DashboardTileId")) ?? throw new ArgumentException("No tile " + c.Int("DashboardTileId"));
				var query = JObject.Parse((string)tile["Config"]);
				var columns = (query["Columns"] as JArray);
				return new JArray(JArray.Parse(c.Str("Restrictions") ?? "[{}]").Select(q =>
				{
					var restrictions = new JArray(((q["restrictions"] as JArray) ?? new JArray()).Select(r => new JObject { ["Name"] = r["name"], ["Operator"] = r["operator"], ["Values"] = r["values"] }));
					var rows = Archive((string)query["ProviderName"], c.Me, columns, restrictions, (query["SortOrder"] as JArray), null).ToList();
					return new JObject
					{
						["Columns"] = new JArray(columns.Select(col => new JObject { ["Name"] = col, ["DisplayName"] = col })),
						["Result"] = new JObject { ["Rows"] = new JArray(rows), ["RowCount"] = rows.Count },
					};
				}));
			};
		}
	}
}

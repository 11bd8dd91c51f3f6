/*
 * Stores sales in SQLite through the inherited SQLiteProvider, together with two side tables for
 * sale summaries and sale stakeholders. Summaries are keyed by either an associate or a group plus
 * six dates, and each write deletes the matching row and inserts a new one under a single write
 * lock. Batch sale imports read existing rows, their field rights and associate group indexes
 * first, then upsert the converted records and rewrite their field rights. GetSales builds a WHERE
 * clause from owner, filters, ordering and paging, and the getters report the newest
 * LastLocalUpdate through lastUpdated, or DateTime.MinValue when nothing matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite.Net;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using syronex.pocket.store.records;
using syronex.pocket.common.services.carriers;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.ArchiveLists;

namespace syronex.pocket.store
{
	/// <summary>
	/// The base class handles the SaleRecord table; this class also creates and drops the summary
	/// and stakeholder tables.
	/// </summary>
	public class SaleProvider: SQLiteProvider<SaleRecord>
	{
		public SaleProvider (SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
		{
			CreateTable<SaleSummaryRecord>();
			CreateTable<SaleStakeholderRecord>();
		}

		/// <summary>
		/// Drops the base table and then both side tables, so every table the constructor creates
		/// is removed together.
		/// </summary>
		public override void DeleteTable()
		{
			base.DeleteTable();
			SafeDeleteTable<SaleSummaryRecord>();
			SafeDeleteTable<SaleStakeholderRecord>();
		}

		/// <summary>
		/// Replaces the summary identified by this associate and all six dates, and both the delete
		/// and the insert run inside one write lock; the stored record gets GroupId 0.
		/// </summary>
		public void SetSaleSummaryForAssociate(int assocId, DateTime previousFromDate, DateTime previousToDate, 
			DateTime fromDate, DateTime toDate, 
			DateTime futureFromDate, DateTime futureToDate, 
			SaleSummaryEx summary)
		{
			using (_dbConnection.LockForWrite())
			{

				string query = "DELETE FROM SaleSummaryRecord WHERE";
				query += " AssociateId = ?";
				query += " AND PreviousFromDate = ? AND PreviousToDate = ?";
				query += " AND FromDate = ? AND ToDate = ?";
				query += " AND FutureFromDate = ? AND FutureToDate = ?";

				// Query is used here only to run the DELETE; the returned list is ignored.
				_dbConnection.Connection.Query<SaleSummaryRecord>(query, assocId, 
					previousFromDate, previousToDate, 
					fromDate, toDate, 
					futureFromDate, futureToDate);


				SaleSummaryRecord record = SaleSummaryConverter.ToSQLiteRecord(summary, assocId, 0,
					previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);
				InsertRecord(record);
			}
        }

		/// <summary>
		/// Matches rows on GroupId alone, not AssociateId, and the stored record gets AssociateId
		/// 0.
		/// </summary>
		public void SetSaleSummaryForGroup(int groupId, DateTime previousFromDate, DateTime previousToDate, 
			DateTime fromDate, DateTime toDate,
			DateTime futureFromDate, DateTime futureToDate, 
			SaleSummaryEx summary)
		{
			using (_dbConnection.LockForWrite())
			{

				string query = "DELETE FROM SaleSummaryRecord WHERE";
				query += " GroupId = ?";
				query += " AND PreviousFromDate = ? AND PreviousToDate = ?";
				query += " AND FromDate = ? AND ToDate = ?";
				query += " AND FutureFromDate = ? AND FutureToDate = ?";

				_dbConnection.Connection.Query<SaleSummaryRecord>(query, groupId, 
					previousFromDate, previousToDate, 
					fromDate, toDate,
					futureFromDate, futureToDate);


				SaleSummaryRecord record = SaleSummaryConverter.ToSQLiteRecord(summary, 0, groupId,
					previousFromDate, previousToDate, fromDate, toDate, futureFromDate, futureToDate);
				InsertRecord(record);
			}
		}

		/// <summary>
		/// Returns the first row that matches the associate and all six dates exactly, or null when
		/// there is none.
		/// </summary>
		public SaleSummaryEx GetSaleSummaryForAssociate(int assocId, DateTime previousFromDate, DateTime previousToDate, 
			DateTime fromDate, DateTime toDate,
			DateTime futureFromDate, DateTime futureToDate)
		{
			using (_dbConnection.LockForRead())
			{

				string query = "SELECT * FROM SaleSummaryRecord WHERE";
				query += " AssociateId = ?";
				query += " AND PreviousFromDate = ? AND PreviousToDate = ?";
				query += " AND FromDate = ? AND ToDate = ?";
				query += " AND FutureFromDate = ? AND FutureToDate = ?";

				return _dbConnection.Connection.Query<SaleSummaryRecord>(query, assocId, 
					previousFromDate, previousToDate, 
					fromDate, toDate,
					futureFromDate, futureToDate)
					.FirstOrDefault();
			}
		}

		/// <summary>
		/// Same lookup as the associate version, keyed on GroupId instead.
		/// </summary>
		public SaleSummaryEx GetSaleSummaryForGroup(int groupId, DateTime previousFromDate, DateTime previousToDate, 
			DateTime fromDate, DateTime toDate,
			DateTime futureFromDate, DateTime futureToDate)
		{
			using (_dbConnection.LockForRead())
			{

				string query = "SELECT * FROM SaleSummaryRecord WHERE";
				query += " GroupId = ?";
				query += " AND PreviousFromDate = ? AND PreviousToDate = ?";
				query += " AND FromDate = ? AND ToDate = ?";
				query += " AND FutureFromDate = ? AND FutureToDate = ?";

				return _dbConnection.Connection.Query<SaleSummaryRecord>(query, groupId, 
					previousFromDate, previousToDate,
					fromDate, toDate,
					futureFromDate, futureToDate)
					.FirstOrDefault();
			}
		}

		/// <summary>
		/// Every stakeholder row for saleId is removed first, so a null array leaves the sale with
		/// no stakeholders; inserted rows take the SaleId the converter gives them.
		/// </summary>
		public void SetSaleStakeholders(int saleId, SaleStakeholderEx[] stakeHolders)
		{
			DeleteFromTable<SaleStakeholderRecord>("SaleId = ?", saleId);

			if(stakeHolders != null)
			{
				InsertAll(stakeHolders.Select(s => SaleStakeholderConverter.ToSQLiteRecord(s)));
			}
		}

		public SaleStakeholderEx[] GetSaleStakeholders(int saleId, out DateTime lastUpdated)
		{
			var dbRecords = SelectFromTable<SaleStakeholderRecord>("SaleId = ?", saleId).ToArray();

			// For example, rows updated at 10:00 and 11:00 give lastUpdated 11:00; with no rows it
			// is DateTime.MinValue.
			SaleStakeholderRecord lastUpdatedRecord = dbRecords.OrderByDescending(r => r.LastLocalUpdate).FirstOrDefault();
			lastUpdated = lastUpdatedRecord != null ? lastUpdatedRecord.LastLocalUpdate : DateTime.MinValue;

			return dbRecords.Select(s => SaleStakeholderConverter.FromSQLiteRecord(s)).ToArray();
		}

		public void AddSales(System.Collections.Generic.IEnumerable<Sale> saleList)
		{
			// Materialized once so the input enumerable is not enumerated again by the queries
			// below.
			var sales = saleList != null ? saleList.ToArray() : null;

			if(sales == null || sales.Length == 0)
			{
				return;
			}

			// For example, sales 5 and 9 give "5,9", which is pasted into the IN clauses.
			string ids = string.Join(",", sales.Select(s => s.SaleId));
			List<SaleRecord> existingSales;
			List<AssociateRecord> associatesForGroupIdx;
			List<FieldRightRecord> fieldProperties;

			// The first lock gathers everything the conversion needs: existing sale rows, their
			// Sale-owned field rights, and the GroupIdx of each referenced associate.
			using (_dbConnection.LockForWrite())
			{
				existingSales = _dbConnection.Connection.Query<SaleRecord>("SELECT * FROM SaleRecord WHERE SaleId IN (" + ids + ")");
				fieldProperties = _dbConnection.Connection.Query<FieldRightRecord>("SELECT * FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + ids + ")", FieldRightOwner.Sale);

				// Associate id 0 is left out of the lookup, so such sales fall back to groupIdx 0.
				var associateids = sales.Where(a => a.AssociateId != 0).Select(s => s.AssociateId).Distinct();
				associatesForGroupIdx = _dbConnection.Connection.Query<AssociateRecord>("SELECT AssociateId, GroupIdx FROM AssociateRecord WHERE AssociateId IN (" + string.Join(",", associateids) + ")");
			}

			// Attaches each existing row's stored field rights to it, so the record handed to the
			// converter carries them; the FieldType name is resolved to a Type only when it is not
			// empty.
			if(fieldProperties != null && fieldProperties.Count > 0)
			{
				foreach(var sale in existingSales)
				{
					sale.FieldProperties = fieldProperties.Where(f => f.RecordId == sale.SaleId)
						.ToArray()
						.ToFieldPropertyDictionary(right => right.FieldName,
							right =>
							new ZenreTix.CRM.Security.FieldProperty(new FieldRight(right.Mask, right.Reason),
							           string.IsNullOrEmpty(right.FieldType) ? null : System.Type.GetType(right.FieldType),
							           right.FieldLength));
				}
			}


			// This is a lazy query: it runs once for InsertOrReplaceAll and again in the loop
			// below, so each sale is converted twice. An incoming sale whose associate is not
			// stored gets groupIdx 0.
			var saleRecords = sales.Select(s => {
					var existingSale = existingSales.FirstOrDefault(es => es.SaleId == s.SaleId);
					// GroupIdx is looked up from the incoming sale's AssociateId.
					var associateForGroupIdx = associatesForGroupIdx.FirstOrDefault(a => a.AssociateId == s.AssociateId);
					int groupIdx = (associateForGroupIdx != null) ? associateForGroupIdx.GroupIdx : 0;

					return SaleConverter.ToSQLiteRecord(s, existingSale, groupIdx);
			});

			// The second lock upserts the sales, then deletes all Sale-owned field rights for
			// these ids and inserts fresh ones built from each converted record's FieldProperties.
			using (_dbConnection.LockForWrite())
			{
				_dbConnection.Connection.InsertOrReplaceAll(saleRecords);

				string query = "DELETE FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + ids + ")";
				_dbConnection.Connection.Query<FieldRightRecord>(query, FieldRightOwner.Sale);

				List<FieldRightRecord> fieldrights = new List<FieldRightRecord>();
				foreach(var record in saleRecords)
				{
					fieldrights.AddRange(GetFieldProperties(record.SaleId, FieldRightOwner.Sale, record.FieldProperties));
				}

				_dbConnection.Connection.InsertAll(fieldrights, true);
			}
		}

		/// <summary>
		/// Skips null sales and SaleId 0, then stores the record, its three associates, contact and
		/// person through the shared cache, field properties under the SaleEntity owner, and
		/// user-defined fields.
		/// </summary>
		public void AddSaleEntity(SaleEntity sale)
		{
			if(sale != null && sale.SaleId != 0)
			{
				SaleRecord record = SaleConverter.ToSQLiteRecord(sale);
				AddRecord(record);

				Associate[] associates = { sale.Associate, sale.CreatedBy, sale.UpdatedBy };
				SQLiteCache.Instance.AssociateProvider.AddAssociates(associates);
				SQLiteCache.Instance.ContactProvider.AddContact(sale.Contact);
				SQLiteCache.Instance.PersonProvider.AddPerson(sale.Person);

				AddFieldProperties(record.SaleId, FieldRightOwner.SaleEntity, record.FieldProperties);
				SQLiteCache.Instance.UserDefinedFieldProvider.AddUserDefinedFieldDatas(ZenreTix.Data.UDefType.Sale, sale.SaleId, sale.UserDefinedFields);
			}
		}

		/// <summary>
		/// Single-sale counterpart of AddSales: the existing record is read with the Sale owner and
		/// the group index comes from the sale's associate. Field properties are stored under the
		/// Sale owner, separate from the SaleEntity owner.
		/// </summary>
		public void AddSale(Sale sale)
		{
			if(sale != null && sale.SaleId != 0)
			{
				SaleRecord record = SaleConverter.ToSQLiteRecord(sale, GetRecord(sale.SaleId, FieldRightOwner.Sale), SQLiteRecordConverter.GetAssociateGroupId(sale.AssociateId));

				AddRecord(record);
				AddFieldProperties(record.SaleId, FieldRightOwner.Sale, record.FieldProperties);
			}
		}

		/// <summary>
		/// Reads with the SaleEntity owner; when no row exists, lastUpdated is DateTime.MinValue
		/// and the converter receives null.
		/// </summary>
		public SaleEntity GetSaleEntity(int saleId, out DateTime lastUpdated)
		{
			var record = GetRecord(saleId, FieldRightOwner.SaleEntity);
			if(record != null)
			{
				lastUpdated = record.LastLocalUpdate;
			}
			else
			{
				lastUpdated = DateTime.MinValue;
			}

			SaleEntity saleEntity = SaleConverter.FromSQLiteRecordToEntity(record);
			// User-defined fields are attached only when conversion produced an entity.
			if (saleEntity != null)
			{
				saleEntity.UserDefinedFields = SQLiteCache.Instance.UserDefinedFieldProvider
				                                            .GetUserDefinedFieldDataValues(ZenreTix.Data.UDefType.Sale, saleId);
			}
			return saleEntity;
		}

		/// <summary>
		/// Same as GetSaleEntity but reads with the Sale owner and attaches no user-defined fields.
		/// </summary>
		public Sale GetSale(int saleId, out DateTime lastUpdated)
		{
			var record = GetRecord(saleId, FieldRightOwner.Sale);
			if(record != null)
			{
				lastUpdated = record.LastLocalUpdate;
			}
			else
			{
				lastUpdated = DateTime.MinValue;
			}

			Sale sale = SaleConverter.FromSQLiteRecordToCarrier(record);
			return sale;
		}

		/// <summary>
		/// A null or empty id list returns null rather than an empty sequence; ids 3 and 7 give
		/// "SaleId IN (3,7)".
		/// </summary>
		public System.Collections.Generic.IEnumerable<SaleRecord> GetSaleRecords(System.Collections.Generic.IEnumerable<int> saleIds)
		{
			string ids = string.Join(",", saleIds ?? new int[]{});
			if (ids.Length > 0)
			{
				using (_dbConnection.Connection.Lock())
				{
					return _dbConnection.Connection.Query<SaleRecord>(
						"SELECT * FROM SaleRecord" + 
						" WHERE SaleId IN (" + ids + ")"
					);
				}
			}
			return null;
		}
	
		public System.Collections.Generic.List<Sale> GetSales(int ownerType, int ownerId, int assocId, bool skipCompleted, string[] saleStates, 
			DateTime startDate, DateTime endDate, 
			int pageIdx, int pageSize, ArchiveOrderByInfo orderBy, out DateTime lastUpdated)
		{
			string query = "WHERE ";
			var queryParams = new System.Collections.Generic.List<object>();

			// Maps ownerType to the filter column; any value outside 1, 2, 3, 4 and 6 throws. For
			// example, ownerType 2 with ownerId 12 gives "WHERE GroupId = ?" bound to 12.
			switch (ownerType)
			{
				case 1: /* CrmSaleOwner.Associate */
					query += "AssociateId";
					break;

				case 2: /* CrmSaleOwner.GroupMember */
					query += "GroupId";
					break;

				case 3: /* CrmSaleOwner.Contact */
					query += "ContactId";
					break;

				case 4: /* CrmSaleOwner.Person */
					query += "PersonId";
					break;

				case 6: /* CrmSaleOwner.Project */
					query += "ProjectId";
					break;

				default:
					throw new Exception("Invalid owner type: " + ownerType);
			}

			query += " = ?";
			queryParams.Add(ownerId);

			// The associate filter is added only for positive ids, and its value is written
			// straight into the SQL.
			if(assocId > 0)
			{
				query += " AND AssociateId = " + assocId;
			}

			if (skipCompleted)
			{
				query += " AND Completed <> " + 3;
			}

			// The range is applied only when neither bound is DateTime.MaxValue, and both ends are
			// inclusive.
			if(startDate != DateTime.MaxValue && endDate != DateTime.MaxValue)
			{
				query += " AND NextDueDate >= ?";
				query += " AND NextDueDate <= ?";
				queryParams.Add(startDate);
				queryParams.Add(endDate);
			}

			// Each name becomes its integer status via GetSaleStatus and the trailing comma is
			// trimmed; an empty array yields " AND Status IN ()".
			if (saleStates != null)
			{
				query += " AND Status IN (";

				foreach (var state in saleStates)
				{
					query += GetSaleStatus(state) + ",";
				}

				query = query.TrimEnd(',');
				query += ")";
			}

			if(orderBy != null)
			{
				string column = orderBy.Name;
				// Only "date" is renamed, to SaleDate; other names pass through as column names.
				if(column == "date")
				{
					column = "SaleDate";
				}

				query += GetOrderBy(column, orderBy.Direction == ZenreTix.Data.OrderBySortType.ASC);
			}

			// Paging is appended last, after any ORDER BY.
			query += GetPageLimitRestriction(pageIdx, pageSize);

			var sales = new List<Sale>();

			using (LockForRead())
			{
				var dbSales = _dbConnection.Connection.Query<SaleRecord>(
					"SELECT * FROM SaleRecord " + query, 
					queryParams.ToArray()
				).ToArray();

				if(dbSales.Length > 0)
				{
					// lastUpdated reflects only the rows in the returned page.
					lastUpdated = dbSales.OrderByDescending(r => r.LastLocalUpdate).First().LastLocalUpdate;
				}
				else
				{
					lastUpdated = DateTime.MinValue;
				}

                sales = dbSales.Select(q => SaleConverter.FromSQLiteRecordToCarrier(q)).ToList();

			}
			return sales;
		}

		/// <summary>
		/// Matching is case-insensitive and null maps to Unknown; any other unrecognized name
		/// throws.
		/// </summary>
		protected int GetSaleStatus(string status)
		{
			if (status == null || status.Equals("Unknown", StringComparison.OrdinalIgnoreCase))
			{
				return (int)ZenreTix.Data.SaleStatus.Unknown;
			}
			else if (status.Equals("Open", StringComparison.OrdinalIgnoreCase))
			{
				return (int)ZenreTix.Data.SaleStatus.Open;
			}
			else if (status.Equals("Sold", StringComparison.OrdinalIgnoreCase))
			{
				return (int)ZenreTix.Data.SaleStatus.Sold;
			}
			else if (status.Equals("Lost", StringComparison.OrdinalIgnoreCase))
			{
				return (int)ZenreTix.Data.SaleStatus.Lost;
			}
			else if (status.Equals("Stalled", StringComparison.OrdinalIgnoreCase))
			{
				return (int)ZenreTix.Data.SaleStatus.Stalled;
			}
			else if (status.Equals("SaintAll", StringComparison.OrdinalIgnoreCase))
			{
				return 1000;
			}

			throw new Exception("Invalid sale status: " + status);
		}
	}
}

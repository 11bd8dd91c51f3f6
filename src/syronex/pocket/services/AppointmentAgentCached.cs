/*
 * Serves appointment data from a local cache first and then, when that data is missing, stale or a
 * refresh is forced, passes the request to an online agent chosen at construction. Read methods
 * build an AppointmentResponse from the SQLite store when UsePocketOfflineCache is set, or from
 * in-memory caches otherwise, send it to the model, and then may call the online agent. Most write
 * methods are only forwarded to the online agent. ServerResponse writes responses not marked
 * IsFromCache into the SQLite store and responses marked IsFromCache into the in-memory caches. It
 * also writes the "GetFollowUpRequest-" freshness stamps that GetFollowUps reads back, so the
 * write and read paths share those keys.
 */
using WeldeVel.Utils;
using syronex.pocket.common.services;
using syronex.pocket.data.cache;
using syronex.pocket.model;
using syronex.pocket.store;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Linq;

namespace syronex.pocket.services {

    /// <summary>
    /// Implements IAppointmentAgent and also wraps the IAppointmentAgent reached through
    /// OnlineAgent. Each interface call answers from the cache, forwards to that agent, or does
    /// both.
    /// </summary>
    public class AppointmentAgentCached : SQLiteAgent<IAppointmentAgent>, IAppointmentAgent {
        public AppointmentAgentCached(Model model, bool usesPocketServer)
            : base(model, 2, usesPocketServer) {
        }

        /// <summary>
        /// Picks the wrapped agent from the constructor flag: AppointmentAgent when
        /// usesPocketServer is true, otherwise AppointmentAgentLocal. Both get the same model.
        /// </summary>
        protected override IAppointmentAgent CreateOnlineAgent(bool usesPocketServer) {
            if (usesPocketServer) {
                return new AppointmentAgent(model);
            } else {
                return new AppointmentAgentLocal(model);
            }
        }

        /// <summary>
        /// Files an incoming response into the caches that the request methods below read.
        /// Responses that are not AppointmentResponse skip all processing. Every path returns true.
        /// </summary>
        protected override bool ServerResponse(ResponseBase response) {
            AppointmentResponse appointmentResponse = response as AppointmentResponse;

            if (appointmentResponse != null) {
                // Responses not marked IsFromCache go to the SQLite store, and the
                // invitation-count and task-list steps at the end of this branch run even without
                // the offline cache. Responses marked IsFromCache go to the in-memory caches in
                // the else branch.
                if (!appointmentResponse.IsFromCache) {
                    if (appointmentResponse.getType() == ServicesMessageTypes.DIRECT_CHARGE_ERROR ||
                    appointmentResponse.getType() == ServicesMessageTypes.DIRECT_PERMISSION_ERROR) {
                        // Pass these on directly and don't process further
                        return true;
                    }
                    // The if/else chain below is tested in order and only the first match runs.
                    // The type-specific branches come first, so they win over the later branches
                    // that only test which payload a response carries.
                    if (UsePocketOfflineCache) {
                        // Used here only as the out target of the cached checklist read; its value
                        // is not read afterwards in this method.
                        DateTime updateTime = DateTime.MinValue;
                        if (appointmentResponse.getType() == ServicesMessageTypes.SETAPPOINTMENTENTITY_RESPONSE ||
                            appointmentResponse.getType() == ServicesMessageTypes.SETAPPOINTMENTENTITYUPDATERECURRENCE_RESPONSE ||
                            appointmentResponse.getType() == ServicesMessageTypes.DELETE_APPOINTMENT_RESPONSE) {
                            // Delete responses may carry only AppointmentId and no entity, so the
                            // id falls back to that field. Removing the row and the lists'
                            // freshness stamps makes the next read miss the cache and go to the
                            // server, instead of storing a possibly partial saved entity (a list
                            // read keeps the cache while any of its other rows stays).
                            int appointmentId = appointmentResponse.getAppointmentEntity() != null ? appointmentResponse.getAppointmentEntity().AppointmentId : appointmentResponse.AppointmentId;
                            // When a delete response has neither an entity nor a non-zero
                            // AppointmentId, nothing is removed and the freshness stamps stay in
                            // place.
                            if (appointmentId != 0) {
                                SQLiteCache.Instance.AppointmentProvider.DeleteAppointment(appointmentId);
                                // The key given here pairs with the stamps written after checklist
                                // and diary responses, which are "GetFollowUpRequest-" followed by
                                // the list's object id.
                                SQLiteCache.Instance.DeleteCustomValue("GetFollowUpRequest-%");
                            }
                        } else if (appointmentResponse.getType() == ServicesMessageTypes.CHANGE_INVITATION_RESPONSE ||
                            appointmentResponse.getType() == ServicesMessageTypes.DECLINE_INVITATION_RESPONSE ||
                            appointmentResponse.getType() == ServicesMessageTypes.REMOVE_INVITATION_TASKLIST_RESPONSE) {
                            // When the response has no entity, none of the three invitation types
                            // changes the cache.
                            AppointmentEntity entity = appointmentResponse.getAppointmentEntity();
                            // Removing a task-list invitation marks the participant as
                            // tasklist-accepted. A change response stores the plain accept status.
                            // A decline removes the cached appointment so the next read goes to
                            // the server.
                            InvitationStatus status = appointmentResponse.getType() == ServicesMessageTypes.REMOVE_INVITATION_TASKLIST_RESPONSE ? InvitationStatus.Hidden : InvitationStatus.Accepted;
                            if (entity != null) {
                                if (appointmentResponse.getType() == ServicesMessageTypes.DECLINE_INVITATION_RESPONSE) {
                                    SQLiteCache.Instance.AppointmentProvider.DeleteAppointment(entity.AppointmentId);
                                } else {
                                    // The status is set only on the participant row of the
                                    // signed-in user, found through
                                    // CurrentUser.SoPrincipal.AssociateId.
                                    SQLiteCache.Instance.AppointmentProvider.SetAppointmentParticipantStatus(entity.AppointmentId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, status);
                                }
                            }
                        } else if (appointmentResponse.getType() == ServicesMessageTypes.UPDATE_PARTICIPANTS_RESPONSE) {
                            // Unlike the save branch, this one rewrites the cached appointment
                            // from the returned entity instead of removing it.
                            AppointmentEntity entity = appointmentResponse.getAppointmentEntity();
                            if (entity != null) {
                                // Delete participants of this appointment and add new ones
                                SQLiteCache.Instance.AppointmentProvider.DeleteAppointmentParticipants(entity.AppointmentId);
                                SQLiteCache.Instance.AppointmentProvider.AddAppointmentEntity(entity);
                            }
                        } else if (appointmentResponse.getType() == ServicesMessageTypes.DELETE_MULTIPLE_APPOINTMENTS_RESPONSE) {
                            // Only the ids of the returned entities are used. Each one is removed
                            // from the store and nothing is added back.
                            foreach (int id in appointmentResponse.getAppointmentEntities().Select(entity => entity.AppointmentId)) {
                                SQLiteCache.Instance.AppointmentProvider.DeleteAppointment(id);
                            }
                        } else if (appointmentResponse.getAppointmentEntities() != null) {
                            // Any other response that carries an entity list is stored as is. This
                            // is why the checklist and diary branches further down only see
                            // responses without entities.
                            SQLiteCache.Instance.AppointmentProvider.AddAppointmentEntities(appointmentResponse.getAppointmentEntities());
                        } else if (appointmentResponse.getAppointmentEntity() != null) {
                            AppointmentEntity entity = appointmentResponse.getAppointmentEntity();
                            // Stores a single returned entity, for response types not matched by
                            // any earlier branch.
                            SQLiteCache.Instance.AppointmentProvider.AddAppointmentEntity(entity);
                        } else if (appointmentResponse.getType() == ServicesMessageTypes.GET_ASSOCIATE_CHECKLIST || appointmentResponse.getType() == ServicesMessageTypes.GET_PERSONAL_CHECKLIST || appointmentResponse.getType() == ServicesMessageTypes.GET_TEAM_CHECKLIST) {
                            // A checklist response replaces one cached page. The page number and
                            // page size come from the server's array, so the cached page read
                            // below matches the page the server sent.
                            AppointmentArray serverChecklist = appointmentResponse.getAppointmentArray();
                            int selPage = serverChecklist.getSelectedPage();
                            int pageSize = serverChecklist.getPageSize();

                            // Without an AssociateId on the response, the selected calendar owner
                            // is used, and 0 when no owner is selected.
                            int associateId = appointmentResponse.AssociateId;
                            if (associateId == 0) {
                                associateId = UserModel.getInstance().getSelectedCalendarOwner() != null ? UserModel.getInstance().getSelectedCalendarOwner().Id : 0;
                            }

                            // Trace: GET_ASSOCIATE_CHECKLIST gives personal and team both true;
                            // GET_PERSONAL_CHECKLIST gives personal only; GET_TEAM_CHECKLIST gives
                            // team only. GetFollowUps derives the same flags from the query type,
                            // so reads and writes address the same rows.
                            bool requestPersonal = appointmentResponse.getType() != ServicesMessageTypes.GET_TEAM_CHECKLIST;
                            bool requestTeam = appointmentResponse.getType() != ServicesMessageTypes.GET_PERSONAL_CHECKLIST;

                            Appointment[] serverAppos = serverChecklist.Appointments;

                            AppointmentArray cachedChecklist = SQLiteCache.Instance.AppointmentProvider.GetAssociateCheckList(associateId, requestPersonal, requestTeam, pageSize, selPage, out updateTime);
                            if (cachedChecklist != null) {
                                Appointment[] dbAppos = cachedChecklist.Appointments;
                                foreach (Appointment appoInDB in dbAppos) {
                                    // Only rows on the same cached page are compared, so rows on
                                    // other pages are left alone. Example: cached page ids 1, 2, 3
                                    // and server page 2, 3, 5: id 1 is deleted, then 2, 3 and 5
                                    // are stored by the two calls below.
                                    Appointment inServerList = serverAppos.FirstOrDefault((a) => a.AppointmentId == appoInDB.AppointmentId);
                                    if (inServerList == null) {
                                        // this appointment in the DB is not found in the list of appointments received from the server, so it should be deleted
                                        SQLiteCache.Instance.AppointmentProvider.DeleteAppointment(appoInDB.AppointmentId);
                                    }
                                }
                            }

                            // add uncompleted ones, completed ones are stored separately
                            SQLiteCache.Instance.AppointmentProvider.AddAppointments(serverAppos.Where((a) => (a.Completed != ActivityStatus.Completed)));
                            // The two filters are complements, so each server appointment goes to
                            // exactly one of the two stores.
                            SQLiteCache.Instance.AppointmentProvider.AddCompletedTodayChecklistAppointments(serverAppos.Where((a) => a.Completed == ActivityStatus.Completed));

                            // Stamps this list as fresh now. GetFollowUps reads this key with the
                            // query's object id, so the stamp is only found when the query and the
                            // returned array share an object id.
                            SQLiteCache.Instance.SetCustomValue("GetFollowUpRequest-" + serverChecklist.getObjectId().ToString(), DateTime.Now);
                        } else if (appointmentResponse.getAppointmentArray() != null) {

                            // Diary-like responses reconcile a range of cached rows with the
                            // server list, and then store the server list.
                            AppointmentArray serverDiary = appointmentResponse.getAppointmentArray();
                            Appointment[] serverDiaryAppos = serverDiary.Appointments;
                            // MaxValue in deleteFromStart marks "no range delete". It stays so for
                            // any type not named below and for the invitation branch, which uses
                            // its own id-based removal.
                            DateTime deleteFromStart = DateTime.MaxValue;
                            DateTime deleteFromEnd = DateTime.MaxValue;
                            int associateId = appointmentResponse.AssociateId;
                            if (associateId == 0)
                                associateId = UserModel.getInstance().getSelectedCalendarOwner() != null ? UserModel.getInstance().getSelectedCalendarOwner().Id : 0;


                            if (appointmentResponse.getType() == ServicesMessageTypes.GET_ASSOCIATE_UPCOMING_APPOINTMENTS) {
                                // The upcoming range runs from midnight today to the start of the
                                // latest appointment returned.
                                deleteFromStart = DateTime.Now.Date; // GetUpcomingAppointments
                                // With an empty or null appointment list this yields MaxValue, so
                                // the range becomes today up to MaxValue with no incoming rows.
                                deleteFromEnd = GetLastAppointmentStartDate(appointmentResponse.getAppointmentArray().Appointments);
                            } else if (appointmentResponse.getType() == ServicesMessageTypes.GET_ASSOCIATE_DIARY) {
                                // A diary response carries its own requested range, and that range
                                // is used as is.
                                deleteFromStart = appointmentResponse.StartDate;
                                deleteFromEnd = appointmentResponse.EndDate;
                            } else if (appointmentResponse.getType() == ServicesMessageTypes.GET_ASSOCIATE_INVITATION) {
                                // We know that we have all the invitations in the db, so we can delete all invitations which are not in this update
                                Appointment[] appos = SQLiteCache.Instance.AppointmentProvider.GetInvitations(associateId);
                                Appointment[] serverAppos = appointmentResponse.getAppointmentArray() != null ? appointmentResponse.getAppointmentArray().Appointments : null;
                                if (appos != null && serverAppos != null) {
                                    // Check if any of the cached ones are no longer available on the server
                                    var idsOnServer = serverAppos.Select(a => a.AppointmentId);
                                    // Example: cached invitation ids 4, 7, 9 and server ids 7, 9,
                                    // 12. Except gives 4, which is deleted; 12 is added with the
                                    // rest by AddAppointments below.
                                    var idsNotOnServer = appos.Select(a => a.AppointmentId).Except(idsOnServer).ToArray();
                                    foreach (int id in idsNotOnServer) {
                                        SQLiteCache.Instance.AppointmentProvider.DeleteAppointment(id);
                                    }
                                }
                            } else if (appointmentResponse.getType() == ServicesMessageTypes.GET_PERSON_APPOINTMENTDIARY) {
                                // Person, contact and sale diaries keep the MaxValue marker, so
                                // existing rows are never removed for them.
                                deleteFromStart = DateTime.MaxValue; // only add to DB
                            } else if (appointmentResponse.getType() == ServicesMessageTypes.GET_CONTACT_APPOINTMENTDIARY) {
                                deleteFromStart = DateTime.MaxValue; // only add to DB
                            } else if (appointmentResponse.getType() == ServicesMessageTypes.GET_SALE_APPOINTMENTDIARY) {
                                deleteFromStart = DateTime.MaxValue; // only add to DB
                            }
                            // associateId may be 0 here when the response and the selected
                            // calendar owner both lack one.
                            if (deleteFromStart != DateTime.MaxValue) {
                                SQLiteCache.Instance.AppointmentProvider.DeleteAppointmentsExceptIncoming(deleteFromStart, deleteFromEnd, associateId, serverDiaryAppos);
                            }

                            // Every diary-like response adds its rows here, whether or not a range
                            // delete ran above.
                            SQLiteCache.Instance.AppointmentProvider.AddAppointments(serverDiaryAppos);

                            // Same freshness stamp as for checklists, keyed by this array's object
                            // id.
                            SQLiteCache.Instance.SetCustomValue("GetFollowUpRequest-" + serverDiary.getObjectId().ToString(), DateTime.Now);
                        } else if (appointmentResponse.getAppointmentParticipantArray() != null) {
                            // Participant lists for an appointment id of 0 are dropped entirely.
                            if (appointmentResponse.AppointmentId != 0) {
                                SQLiteCache.Instance.AppointmentProvider.SetAppointmentParticipants(appointmentResponse.AppointmentId, appointmentResponse.getAppointmentParticipantArray().Participants);
                                SQLiteCache.Instance.AppointmentProvider.UpdatePersonAndContact(appointmentResponse.getAppointmentParticipantArray().Participants);
                            }
                        } else if (appointmentResponse.getDayInformationList() != null) {
                            // Day information is stored under the associate id carried by the list
                            // itself, not by the response.
                            int associateId = appointmentResponse.getDayInformationList().AssociateId;
                            SQLiteCache.Instance.AppointmentProvider.AddDayInfoList(associateId, appointmentResponse.getDayInformationList().DayInformationListItems);
                        } else if (appointmentResponse.getCanInsertForAssociates() != null) {
                            bool[] canInserts = appointmentResponse.getCanInsertForAssociates();
                            int[] associateIds = appointmentResponse.CanInsertForAssociatesIds;
                            // The two arrays are paired by index. Example: ids [3, 8] with values
                            // [true, false] record that the user can insert for 3 but not for 8.
                            // Arrays of different lengths are not stored.
                            if (canInserts != null && associateIds != null && canInserts.Length == associateIds.Length) {
                                SQLiteCache.Instance.AppointmentProvider.SetCanInsertForAssociates(associateIds, canInserts);
                            }
                        }
                    }

                    // These counts are written whether or not the offline cache is in use, for any
                    // non-error response that is not from cache.
                    if (appointmentResponse.getType() == ServicesMessageTypes.GET_ASSOCIATE_INVITATION_COUNT ||
                        appointmentResponse.getType() == ServicesMessageTypes.GET_ASSOCIATE_INVITATION) {
                        SQLiteCache.Instance.SetInvitationCount(appointmentResponse.getNewInvitationCount());
                    }
                    // Task-list items are likewise written to SQLite regardless of
                    // UsePocketOfflineCache.
                    if (appointmentResponse.getType() == ServicesMessageTypes.GET_TASKLISTITEM_RESPONSE) {
                        SQLiteCache.Instance.AppointmentProvider.AddTaskListItem(appointmentResponse.TaskListItem);
                    }

                } else {
                    // In-memory path. After a save, the cached entity is removed by id instead of
                    // replaced.
                    if (appointmentResponse.getType() == ServicesMessageTypes.SETAPPOINTMENTENTITY_RESPONSE || appointmentResponse.getType() == ServicesMessageTypes.SETAPPOINTMENTENTITYUPDATERECURRENCE_RESPONSE) {
                        int appointmentId = appointmentResponse.getAppointmentEntity() != null ? appointmentResponse.getAppointmentEntity().AppointmentId : 0;
                        if (appointmentId != 0) {
                            AppointmentCache.getInstance().removeAppointment(appointmentId);
                        } else {
                            // The return value could be from tasklist, so it has no id and the cached entity is not valid
                            AppointmentCache.getInstance().invalidateAllItems();
                        }
                    } else if (response.getType() == ServicesMessageTypes.GET_ASSOCIATE_UPCOMING_APPOINTMENTS) {
                        // Uses the same associate fallback as the SQLite path, so the upcoming
                        // list is keyed the way getUpcomingAppointments looks it up.
                        int associateId = appointmentResponse.AssociateId;
                        if (associateId == 0)
                            associateId = UserModel.getInstance().getSelectedCalendarOwner() != null ? UserModel.getInstance().getSelectedCalendarOwner().Id : 0;
                        AppointmentArrayCache.getInstance().setUpcomingAppointments(appointmentResponse.getAppointmentArray(), associateId);
                    } else if (response.getType() == ServicesMessageTypes.GET_ASSOCIATE_INVITATION_COUNT) {
                    } else if (appointmentResponse.getAppointmentArray() != null) {
                        // The empty invitation-count branch just above stops such responses from
                        // reaching this and the later branches.
                        AppointmentArrayCache.getInstance().setAppointmentArray(appointmentResponse.getAppointmentArray());
                    } else if (appointmentResponse.getAppointmentEntity() != null && appointmentResponse.getAppointmentEntity().AppointmentId != 0) {
                        AppointmentCache.getInstance().setAppointmentEntity(appointmentResponse.getAppointmentEntity());
                    } else if (appointmentResponse.getDayInformationList() != null) {
                        DayInformationList list = appointmentResponse.getDayInformationList();
                        // A list is kept when getArrayHashCode() is 0 or it has items, so a list
                        // with a non-zero hash and no items is not stored.
                        if (list != null && (list.getArrayHashCode() == 0 || list.getDayInformationListItems().Length != 0))
                            DayInformationListCache.getInstance().setList(list);
                    } else if (appointmentResponse.getCanInsertForAssociates() != null && appointmentResponse.getCanInsertForAssociates().Length == 1) {
                        // Only single-value answers are stored here, under
                        // UserModel.CurrentCanInsertForAssociateId; multi-value answers are not
                        // kept in the in-memory path.
                        UserModel.getInstance().setCanInsertAppointmentForAssociate(UserModel.getInstance().CurrentCanInsertForAssociateId, appointmentResponse.getCanInsertForAssociates()[0]);
                    } else if (appointmentResponse.getAppointmentParticipantArray() != null) {
                        AppointmentParticipantArrayCache.getInstance().setAppointmentParticipantArray(appointmentResponse.getAppointmentParticipantArray());
                    }
                }
            }
            // The result does not depend on whether anything was stored.
            return true;
        }

        /// <summary>
        /// Returns the latest StartDate in the array, or MaxValue when the array is null or empty.
        /// Trace with starts T+3, T+1, T+5: T+3 is taken first because lastDate is still MaxValue,
        /// T+1 is not later, and T+5 is. The result is T+5.
        /// </summary>
        protected DateTime GetLastAppointmentStartDate(Appointment[] appointments) {
            DateTime lastDate = DateTime.MaxValue;
            if (appointments != null) {
                foreach (Appointment ap in appointments) {
                    if (lastDate == DateTime.MaxValue || lastDate < ap.StartDate)
                        lastDate = ap.StartDate;
                }
            }
            return lastDate;
        }

        #region Request methods

        /// <summary>
        /// Sends whatever the cache holds, or a NoCachedDataAvailable response, to the model first.
        /// It then asks the server when the cache is stale or a refresh is forced. Offline it sends
        /// an offline response instead, and online but unauthenticated it sends a not-authenticated
        /// response.
        /// </summary>
        public void GetFollowUps(ArchiveQuery query) {
            bool cacheIsValid = false;
            // An extended override replaces the query date unless it is MinValue. The chosen dates
            // are used both for the cache read and for the response's StartDate and EndDate.
            DateTime checkStartDate = query.ExtendedStartDateOverride != DateTime.MinValue ? query.ExtendedStartDateOverride : query.StartDate;
            DateTime checkEndDate = query.ExtendedEndDateOverride != DateTime.MinValue ? query.ExtendedEndDateOverride : query.EndDate;

            AppointmentArray response = null;
            if (UsePocketOfflineCache) {
                DateTime updateTime = DateTime.MinValue;

                // The checklist types read one page by associate and flags. All other types read a
                // dated range below.
                if (query.getType() == ServicesMessageTypes.GET_ASSOCIATE_CHECKLIST || query.getType() == ServicesMessageTypes.GET_PERSONAL_CHECKLIST || query.getType() == ServicesMessageTypes.GET_TEAM_CHECKLIST) {
                    bool requestPersonal = query.getType() != ServicesMessageTypes.GET_TEAM_CHECKLIST;
                    bool requestTeam = query.getType() != ServicesMessageTypes.GET_PERSONAL_CHECKLIST;
                    response = SQLiteCache.Instance.AppointmentProvider.GetAssociateCheckList(query.getAssociateId(), requestPersonal, requestTeam, query.getPageSize(), query.getCurrentPage(), out updateTime);
                } else {
                    // Maps object diaries to the column name passed to the provider. Any other
                    // type leaves it null and reads the associate diary.
                    string objectIdName = null;
                    if (query.getType() == ServicesMessageTypes.GET_PERSON_APPOINTMENTDIARY) {
                        objectIdName = "PersonId";
                    } else if (query.getType() == ServicesMessageTypes.GET_PROJECT_APPOINTMENTDIARY) {
                        objectIdName = "ProjectId";
                    } else if (query.getType() == ServicesMessageTypes.GET_SALE_APPOINTMENTDIARY) {
                        objectIdName = "SaleId";
                    } else if (query.getType() == ServicesMessageTypes.GET_CONTACT_APPOINTMENTDIARY) {
                        objectIdName = "ContactId";
                    }

                    // Upcoming and associate diary queries both land here and read by associate
                    // and the check dates.
                    if (string.IsNullOrEmpty(objectIdName)) {
                        response = SQLiteCache.Instance.AppointmentProvider.GetAssociateDiary(query.getAssociateId(), checkStartDate, checkEndDate, query.getPageSize(), query.getCurrentPage(), out updateTime);
                    } else {
                        // With no current user or principal, the nullable comparison is false, so
                        // the read is not treated as the user's own follow-ups.
                        bool isMyFollowUps = query.getAssociateId() == UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId;
                        bool skipCompleted = query.getSkipCompleted();
                        // True only when the first three custom criteria are exactly "rawType",
                        // "unequals" and "2". Fewer than three criteria, or null, gives false.
                        bool sendProductArchive = query.getCustomCriteria() != null && query.getCustomCriteria().Length >= 3 && query.getCustomCriteria()[0] == "rawType" && query.getCustomCriteria()[1] == "unequals" && query.getCustomCriteria()[2] == "2";
                        response = SQLiteCache.Instance.AppointmentProvider.GetFollowUps(objectIdName, query.getRecordId(), checkStartDate, checkEndDate, isMyFollowUps, sendProductArchive, skipCompleted, query.getCurrentPage(), query.getPageSize(), out updateTime);
                    }
                }

                // Set array properties for paging etc, uses the query we send in for page information (we have not got this info in the db)
                AgentBase.SetArrayProperties(query, response);
                if (response != null) {
                    // When a list came back, its freshness is taken from the stamp written by
                    // ServerResponse rather than from the provider's time. A missing stamp gives
                    // MinValue.
                    updateTime = SQLiteCache.Instance.GetCustomValue<DateTime>("GetFollowUpRequest-" + query.getObjectId().ToString(), DateTime.MinValue);
                }
                // With no cached list, updateTime keeps the value the provider returned.
                cacheIsValid = IsCacheTimeValid(updateTime);
            } else {
                // Without the offline cache, upcoming lists are looked up by associate and all
                // other lists by the query itself, matching how ServerResponse stores them.
                if (query.getType() == ServicesMessageTypes.GET_ASSOCIATE_UPCOMING_APPOINTMENTS) {
                    response = AppointmentArrayCache.getInstance().getUpcomingAppointments(query.getAssociateId());
                } else {
                    response = AppointmentArrayCache.getInstance().getAppointments(query);
                }
                // Validity requires both a hit and an unexpired entry under the query's object id.
                cacheIsValid = response != null && !AppointmentArrayCache.getInstance().cacheItemExpired(query.getObjectId());
            }

            AppointmentResponse array = new AppointmentResponse(query.getType());
            array.StartDate = checkStartDate;
            array.EndDate = checkEndDate;
            array.AssociateId = query.getAssociateId();
            if (response != null) {
                array.setAppointmentArray(response);
            } else {
                array.NoCachedDataAvailable = true;
            }
            // The flag passed here is true exactly when the server call below will be made:
            // online, authenticated, and either forced or stale.
            SendCachedResponseToModel(array, IsOnlineAndAuthenticated && (ForceServerRequest || !cacheIsValid));

            // This runs even when the cached data was valid, if ForceServerRequest is set.
            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    OnlineAgent.GetFollowUps(query);
                } else if (!IsOnline) {
                    SendOfflineResponseToModel();
                } else {
                    SendNotAuthenticatedResponse();
                }
            }
        }

        /// <summary>
        /// Same cache-then-server flow for a single appointment, but with no not-authenticated
        /// response: online yet unauthenticated, only the cached response is sent.
        /// </summary>
        public void GetAppointmentEntity(int appointmentId) {
            bool cacheIsValid = false;
            AppointmentEntity response = null;
            if (UsePocketOfflineCache) {
                DateTime updateTime;
                response = SQLiteCache.Instance.AppointmentProvider.GetAppointmentEntity(appointmentId, out updateTime);
                // A SQLite entity without FieldProperties or UserDefinedFields is still sent to
                // the model, but counts as stale and triggers a server fetch.
                cacheIsValid = response?.FieldProperties != null && response?.UserDefinedFields != null && IsCacheTimeValid(updateTime);
            } else {
                response = AppointmentCache.getInstance().getAppointmentEntity(appointmentId);
                cacheIsValid = response != null && !AppointmentCache.getInstance().cacheItemExpired(appointmentId);
            }

            AppointmentResponse array = new AppointmentResponse(ServicesMessageTypes.GET_APPOINTMENTENTITY);
            if (response != null) {
                array.setAppointmentEntities(new AppointmentEntity[] { response });
            } else {
                array.NoCachedDataAvailable = true;
            }
            // Here the flag is true whenever the cache is stale or forced, even when no server
            // call can follow.
            SendCachedResponseToModel(array, ForceServerRequest || !cacheIsValid);

            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    OnlineAgent.GetAppointmentEntity(appointmentId);
                } else if (!IsOnline) {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Returns the participants together with the cached appointment entity, then refreshes
        /// from the server when they are stale or forced.
        /// </summary>
        public void GetAppointmentParticipants(ArchiveQuery query) {
            bool cacheIsValid = false;
            AppointmentParticipantArray array = null;
            AppointmentEntity ae = null;
            if (UsePocketOfflineCache) {
                DateTime updateTime;
                ae = SQLiteCache.Instance.AppointmentProvider.GetAppointmentEntity(query.getRecordId(), out updateTime);
                // Check for motherassociate first (from server) and then detailed target associate afterwards
                int toAssociate = ae != null && ae.MotherAssociate != null ? ae.MotherAssociate.AssociateId : -1;
                // Picks the associate passed to the participant read: MotherAssociate first, then
                // Associate, else -1. Example: no MotherAssociate but Associate 12 gives 12; no
                // cached entity gives -1.
                if (toAssociate == -1) {
                    toAssociate = ae != null && ae.Associate != null ? ae.Associate.AssociateId : -1;
                }
                // The second updateTime overwrites the entity's, so validity depends only on the
                // participant data.
                array = SQLiteCache.Instance.AppointmentProvider.GetAppointmentParticipants(query.getRecordId(), toAssociate, out updateTime);
                cacheIsValid = IsCacheTimeValid(updateTime);
            } else {
                array = AppointmentParticipantArrayCache.getInstance().getParticipants(query);
                ae = AppointmentCache.getInstance().getAppointmentEntity(query.getRecordId());
                // Validity here depends on the participant cache alone; the entity lookup does not
                // affect it.
                cacheIsValid = array != null && !AppointmentParticipantArrayCache.getInstance().cacheItemExpired(query.getObjectId());
            }

            AppointmentResponse response = new AppointmentResponse(ServicesMessageTypes.GET_APPOINTMENTPARTICIPANTS);
            response.PageIdx = query.getCurrentPage();
            response.PageSize = query.getPageSize();
            if (array != null) {
                response.setAppointmentParticipantArray(array);
                // The entity is attached as read. When it was not cached, the array holds a single
                // null entry.
                response.setAppointmentEntities(new AppointmentEntity[] { ae });
            } else {
                response.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(response, ForceServerRequest || !cacheIsValid);

            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    OnlineAgent.GetAppointmentParticipants(query);
                } else if (!IsOnline) {
                    SendOfflineResponseToModel();
                }
            }
        }

        #endregion

        #region Non request methods

        /// <summary>
        /// Unlike the forwarders below, this throws whenever the agent is not both online and
        /// authenticated, including online but unauthenticated.
        /// </summary>
        public void SaveAppointmentEntity(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.SaveAppointmentEntity(appointmentEntity, updateMode);
            } else {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void ToggleAppointmentStatus(int appointmentId) {
            if (IsOnlineAndAuthenticated) {
                // Against a direct server the toggle is computed locally: the cached entity's
                // status is inverted and sent through SetAppointmentCompletedStatus. If the entity
                // is not in SQLite, nothing happens.
                if (IsDirectNetserver) {
                    DateTime updateTime;
                    AppointmentEntity ae = SQLiteCache.Instance.AppointmentProvider.GetAppointmentEntity(appointmentId, out updateTime);
                    if (ae != null)
                        SetAppointmentCompletedStatus(appointmentId, !(ae.Completed == ActivityStatus.Completed));
                } else {
                    OnlineAgent.ToggleAppointmentStatus(appointmentId);
                }
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// With the offline cache, the stored row is updated and the re-read entity is sent to the
        /// model before the server call is made. The server call follows in both cases.
        /// </summary>
        public void SetAppointmentCompletedStatus(int appointmentId, bool completed) {
            if (IsOnlineAndAuthenticated) {
                if (UsePocketOfflineCache) {
                    SQLiteCache.Instance.AppointmentProvider.SetAppointmentCompleted(appointmentId, completed);
                    DateTime updateTime;
                    AppointmentEntity ae = SQLiteCache.Instance.AppointmentProvider.GetAppointmentEntity(appointmentId, out updateTime);
                    if (ae != null) {
                        // The updated entity is sent as a GET_CHECKLIST_APPOINTMENTS response,
                        // without the cached-response path used by the read methods.
                        AppointmentResponse res = new AppointmentResponse(ServicesMessageTypes.GET_CHECKLIST_APPOINTMENTS);
                        res.setAppointmentEntities(new AppointmentEntity[] { ae });
                        SendResponseToModel(res, false);
                    }
                    // The null-conditional reads keep this log line working when the entity was
                    // not found.
                    PocketLogger.LogDebug("AppointmentAgentCached.SetAppointmentStatus after sending cached response, appo " + ae?.Description + " " + ae?.Completed.ToString() + ", before online call, time " + System.DateTime.Now.TimeOfDay.ToString());
                }
                OnlineAgent.SetAppointmentCompletedStatus(appointmentId, completed);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// This and the other forwarders below reach the server only when online and authenticated.
        /// Offline they throw. Online but unauthenticated they do nothing and send no response.
        /// </summary>
        public void Accept(int appointmentId, RecurrenceUpdateMode updateMode) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.Accept(appointmentId, updateMode);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.AcceptRejected(appointmentId, updateMode);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void CreateDefaultAppointmentEntity() {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.CreateDefaultAppointmentEntity();
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType taskType, int associateId) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.CreateDefaultAppointmentEntityByTypeAndAssociate(taskType, associateId);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void CreateAppointmentEntityBasedOnExisting(int appointmentId, int associateId) {

            if (IsOnlineAndAuthenticated) {
                OnlineAgent.CreateAppointmentEntityBasedOnExisting(appointmentId, associateId);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.Reject(appointmentId, rejectReason, updateMode);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.Delete(appointmentId, updateMode, sendEmailToParticipants);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void DeleteCanceled(int appointmentId, RecurrenceUpdateMode updateMode) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.DeleteCanceled(appointmentId, updateMode);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Day information is treated as valid for seven days in SQLite, a longer window than the
        /// default validity used by most other reads.
        /// </summary>
        public void GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId) {
            bool cacheIsValid = false;
            DayInformationList response = null;
            if (UsePocketOfflineCache) {
                DateTime updateTime;
                DayInformationListItem[] items = SQLiteCache.Instance.AppointmentProvider.GetDayInfoList(startDate, endDate, associateId, out updateTime);
                if (items != null) {
                    response = new DayInformationList();
                    response.DayInformationListItems = items;
                }
                cacheIsValid = IsCacheTimeValid(updateTime, new TimeSpan(7, 0, 0, 0));
            } else {
                // The in-memory cache is keyed by an ArchiveQuery's object id, so the query is
                // built only to obtain the same key that ServerResponse's list stored under.
                ArchiveQuery query = new ArchiveQuery(ServicesMessageTypes.GET_DAYINFORMATIONLIST);
                query.setAssociateId(associateId);
                query.StartDate = startDate;
                query.EndDate = endDate;

                response = DayInformationListCache.getInstance().getList(query.getObjectId());
                cacheIsValid = response != null && !DayInformationListCache.getInstance().cacheItemExpired(query.getObjectId());
            }

            AppointmentResponse array = new AppointmentResponse(ServicesMessageTypes.GET_DAYINFORMATIONLIST);
            if (response != null) {
                array.setDayInformationList(response);
            } else {
                array.NoCachedDataAvailable = true;
            }
            // Associate and dates are set even when no data was found, so the model can tell which
            // request the reply belongs to.
            array.AssociateId = associateId;
            array.StartDate = startDate;
            array.EndDate = endDate;
            SendCachedResponseToModel(array, ForceServerRequest || !cacheIsValid);

            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    OnlineAgent.GetDayInformationListByDatesAndAssociate(startDate, endDate, associateId);
                } else if (!IsOnline) {
                    SendOfflineResponseToModel();
                }
            }
        }

        public void SetSeen(int appointmentId) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.SetSeen(appointmentId);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Answers per associate id, paired by index with the returned flags.
        /// </summary>
        public void GetCanInsertForAssociates(int[] associateIds) {
            bool cacheIsValid = false;
            bool[] canInserts;
            if (UsePocketOfflineCache) {
                DateTime updateTime;
                canInserts = SQLiteCache.Instance.AppointmentProvider.GetCanInsertForAssociates(associateIds, out updateTime);
                cacheIsValid = IsCacheTimeValid(updateTime);
            } else {
                // Without the offline cache, the answer is built from UserModel and never null,
                // but cacheIsValid stays false, so when online and authenticated the server is
                // always asked as well.
                canInserts = new bool[associateIds.Length];
                for (int i = 0; i < associateIds.Length; i++) {
                    canInserts[i] = UserModel.getInstance().getCanInsertAppointmentForAssociate(associateIds[i]);
                }
            }

            AppointmentResponse array = new AppointmentResponse(ServicesMessageTypes.GET_CAN_INSERT_FOR_ASSOCIATES);
            if (canInserts != null) {
                // The ids are attached with the flags, so the pairing reaches the model intact.
                array.setCanInsertForAssociates(associateIds, canInserts);
            } else {
                array.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(array, ForceServerRequest || !cacheIsValid);

            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    OnlineAgent.GetCanInsertForAssociates(associateIds);
                } else if (!IsOnline) {
                    SendOfflineResponseToModel();
                }
            }
        }

        public void CleanUpBookingDeleted(int[] appointmentIds) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.CleanUpBookingDeleted(appointmentIds);
            } else if (!IsOnline) {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// No validity check is made: cached invitations are always sent first, and a server
        /// request always follows when online and authenticated.
        /// </summary>
        public void GetInvitations(int associateId) {
            Appointment[] appointments = null;
            int newInvitationsCount = 0;

            if (UsePocketOfflineCache) {
                appointments = SQLiteCache.Instance.AppointmentProvider.GetInvitations(associateId);
                DateTime updateTime;
                newInvitationsCount = SQLiteCache.Instance.GetInvitationCount(out updateTime);
            }

            AppointmentResponse array = new AppointmentResponse(ServicesMessageTypes.GET_ASSOCIATE_INVITATION);
            if (appointments != null) {
                AppointmentArray aa = new AppointmentArray();
                aa.Appointments = appointments;
                array.setAppointmentArray(aa);
                // The new-invitation count travels only with a non-null invitation list. Without
                // the offline cache, appointments stay null and the response is marked
                // NoCachedDataAvailable.
                array.setNewInvitationCount(newInvitationsCount);
            } else {
                array.NoCachedDataAvailable = true;
            }
            // The flag here depends only on connectivity, matching the unconditional server call
            // below.
            SendCachedResponseToModel(array, IsOnlineAndAuthenticated);

            if (IsOnlineAndAuthenticated) {
                OnlineAgent.GetInvitations(associateId);
            } else if (!IsOnline) {
                SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// A forced refresh skips the cache entirely and sends nothing cached. Offline, no offline
        /// response is sent either.
        /// </summary>
        public void GetInvitationsCount(int associateId) {
            bool cacheIsValid = false;
            if (!ForceServerRequest) {
                // -1 means no cached count. It stays so without the offline cache, and then no
                // cached response is sent and cacheIsValid remains false.
                int newInvitationsCount = -1;
                if (UsePocketOfflineCache) {
                    DateTime updateTime;
                    newInvitationsCount = SQLiteCache.Instance.GetInvitationCount(out updateTime);
                    // Counts are trusted for five minutes only.
                    cacheIsValid = IsCacheTimeValid(updateTime, TimeSpan.FromMinutes(5));
                }
                if (newInvitationsCount >= 0) {
                    AppointmentResponse array = new AppointmentResponse(ServicesMessageTypes.GET_ASSOCIATE_INVITATION_COUNT);
                    array.setNewInvitationCount(newInvitationsCount);
                    SendCachedResponseToModel(array, ForceServerRequest || !cacheIsValid);
                }
            }

            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    // Always get the invitations count, just to check new and count number
                    OnlineAgent.GetInvitationsCount(associateId);
                }
            }
        }

        /// <summary>
        /// Cached task-list items are trusted for seven days. There is no offline response when the
        /// server cannot be reached.
        /// </summary>
        public void GetTaskListItem(int taskListItemId) {
            bool cacheIsValid = false;
            ZenreTix.CRM.Services.TaskListItem item = null;
            if (UsePocketOfflineCache) {
                DateTime updateTime;
                item = SQLiteCache.Instance.AppointmentProvider.GetTaskListItem(taskListItemId, out updateTime);
                cacheIsValid = IsCacheTimeValid(updateTime, TimeSpan.FromDays(7));
            }

            AppointmentResponse array = new AppointmentResponse(ServicesMessageTypes.GET_TASKLISTITEM_RESPONSE);
            if (item != null) {
                array.TaskListItem = item;
            } else {
                array.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(array, ForceServerRequest || !cacheIsValid);

            if (ForceServerRequest || !cacheIsValid) {
                if (IsOnlineAndAuthenticated) {
                    OnlineAgent.GetTaskListItem(taskListItemId);
                }
            }
        }


        /// <summary>
        /// Conflict checks have no cached form: they go to the server when online and
        /// authenticated, and otherwise do nothing.
        /// </summary>
        public void GetAppointmentConflict(AppointmentEntity entity) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.GetAppointmentConflict(entity);
            }
        }
        /// <summary>
        /// Same as the conflict check above, for participant conflicts, with all arguments passed
        /// through unchanged.
        /// </summary>
        public void GetParticipantConflicts(int[] associateIds, int groupId, int[] personIds, int[] resourceIds, AppointmentEntity appointmentEntity) {
            if (IsOnlineAndAuthenticated) {
                OnlineAgent.GetParticipantConflicts(associateIds, groupId, personIds, resourceIds, appointmentEntity);
            }
        }
        #endregion
    }
}

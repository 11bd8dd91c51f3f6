namespace WeldeVel.Utils
{
	/// <summary>
	/// Identifies which service call failed; Unspecified is the first member and so also the
	/// default value.
	/// </summary>
	public enum ErrorCode {
		Unspecified,
		// Services
		GetSystemMessage,
		Authentication,
		/// <summary>
		/// Kept separate from Authentication so a failed re-login can be told apart from the first
		/// one.
		/// </summary>
		ReAuthentication,
		GetAssociateDiary,
		GetActivityFollowUps,
		GetCompleteMonthData,
		GetAppointmentEntity,
		RefreshAppointmentEntity,
		CreateDefaultAppointmentEntity,
		CreateDefaultAppointmentEntityByTypeAndAssociate,
		CreateAppointmentEntityBasedOnExisting,
		GetAppointmentParticipants,
		SaveAppointmentEntity,
		ToggleAppointmentStatus,
		AcceptAppointmentInvitation,
		AcceptRejectedAppointmentInvitation,
		RejectAppointmentInvitation,
		RemoveParticipant,
		AddParticipant,
		DeleteAppointment,
		DeleteCancelledAppointment,
		GetDayInformationList,
		SetSeen,
		GetCanInsertForAssociates,
		/// <summary>
		/// A failed cleanup after a deleted booking is reported under this code.
		/// </summary>
		CleanUpBookingDeleted,
		GetInvitationsCount,
		GetInvitations,
		GetParticipantConflicts,
		GetAppointmentConflict,
		GetAlarms,
		RemovePersonImage,
		RemoveProjectImage,
		SaveProjectImage,
		GetProjectImage,
		GetPersonImage,
		GetPersonListImages,
		GetContactImage,
		GetCountryFlag,
		SetPersonImage,
		SetContactImage,
		GetProductImage,
		GetContactEntity,
		GetNewContactEntity,
		RefreshContactEntity,
		CreateDefaultContactEntity,
		SaveContactEntity,
		ChangeCountry,
		GetContactFavorites,
		/// <summary>
		/// The Favourite and Favorites spellings both occur; spelling differences matter when
		/// looking codes up by name.
		/// </summary>
		AddContactFavourite,
		RemoveContactFavourite,
		GetDashboardTile,
		GetDashboardTileData,
		GetDashboardTileFavourites,
		AddDashboardTileFavourite,
		RemoveDashboardTileFavourite,
		DashboardSearch,
		/// <summary>
		/// Reported when archiving fails.
		/// </summary>
		ArchiveInSo,
		GetDocuments,
		GetDocumentSize,
		GetDocumentEntity,
		GetDocumentContent,
		SaveDocumentEntity,
		ToggleCompletedDoc,
		DeleteDoc,
		SendDocAsEmail,
		GetDocumentTemplateForExtension,
		GetLinks,
		SendEMail,
		SaveSmtpConnection,
		SaveImapConnection,
		SaveImapAndSmtpConnection,
		GetImapAndSmtpServerSettings,
		GetSmtpServerSettings,
		GetImapServerSettings,
		GetEMailFromDocumentId,
		/// <summary>
		/// Trailing whitespace after this member has no effect.
		/// </summary>
		GetAttachment,		
		AuthenticateConnections,
		RetrieveSentItemsFolderName,
		SaveSentItemsFolderName,
		GetCurrentEmailAccount,
		GetSelectionMembers,
		/// <summary>
		/// Lowercase m differs from GetSelectionMembers; enum name lookups are case-sensitive by
		/// default.
		/// </summary>
		GetSelectionmembersForMail,
		GetSelectionmembersForSms,
		GetPersonEntity,
		GetPerson,
		RefreshPersonEntity,
		CreateDefaultPersonEntity,
		SavePersonEntity,
		CreateDefaultByContactId,
		CreateDefaultByPersonId,
		ChangeCountryPerson,
		GetColleaguesByDepartment,
		GetPersonsFromProject,
		GetPersonsFromPersonArchive,
		GetPersonsFromContact,
		SendMailToAppointmentParticipants,
		SendSMSToAppointmentParticipants,
		SendMailToProjectMembers,
		SendSMSToProjectMembers,
		SendMailToDepartment,
		SendSMSToDepartment,
		GetPersonAutocomplete,
		GetPersonFavorites,
		SavePersonFavorites,
		SavePersonFavourite,
		RemovePersonFavourite,
		GetPersonHistoryList,
		GetContactPersonHistoryList,
		SetUserPreference,
		GetUserPreference,
		GetProjectList,
		GetProjectHistoryList,
		GetProjectMembers,
		CreateDefaultProjectEntity,
		CreateProjectMemberEntity,
		CreateDefaultProjectMemberEntity,
		SaveProjectMemberEntity,
		SaveProjectEntity,
		RemoveProjectMember,
		GetProject,
		RetrieveProjectEntity,
		RefreshProjectEntity,
		GetProjectFavorites,
		SaveProjectFavorites,
		GetProjectAutocomplete,
		AddProjectFavourite,
		RemoveProjectFavourite,
		GetProjectsFromContact,
		GetProjectsFromPerson,
		GetMDOList,
		GetMDOListWithRestrictions,
		GetHistoriesByName,
		GetHistoryItem,
		GetSummaryByAssociate,
		GetSummaryByGroup,
		CreateDefaultSaleEntity,
		DeleteSaleEntity,
		GetSaleEntity,
		GetSalesByDate,
		GetUpcomingSales,
		SaveSaleEntity,
		SetAsLost,
		SetAsSold,
		/// <summary>
		/// The name is spelled "Overdued"; keep it as is so name lookups still match.
		/// </summary>
		GetNumberOfOverduedSales,
		GetSales,
		SetAsOpen,
		SetAsStalled,
		ToggleSaleStatus,
		ChangeToDefaultStage,
		GetSaleFavourites,
		AddSaleFavourite,
		GetSaleAutocomplete,
		GetSaleHistoryList,
		GetSaleStakeholders,
		MoveToPreviousStage,
		MoveToNextStage,
		SetStage,
		RequestUserDefinedFieldInfo,
		GetCurrent,
		SaveCurrent,
		DeleteHistory,
		RequestURLSubstitution,
		GetWebPanels,
		SaveWebPanel,
		DeleteWebPanel,
		LogWebAppUsages,
		RegisterDeviceForPushNotification,
		SendPushNotification,
		SetPushNotificationTags,
		GetPushNotificationTags,
		/// <summary>
		/// Undoes RegisterDeviceForPushNotification.
		/// </summary>
		UnregisterDeviceForPushNotification,
		/// <summary>
		/// Last member, so inserting before it renumbers nothing above; members are numbered
		/// implicitly, so inserting earlier shifts every later value.
		/// </summary>
		AddFavourites
	};
	
}

    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IAdministrativeService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HqBaseInfo))]
    public partial class AdministrativeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUserLoginHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailTemplatesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailTemplateDetailsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEMailTempByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUpdateUnitBuilderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetunitPlanDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnitPlanDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitBuilderSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUnitBuilderSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnitPlanLinkDbOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitPlanLinkDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUnitPlanFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnitPlanFileDbOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitPlanFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionTeacherResourcesLinksDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimezoneInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardreportSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGBSpecificationsByCodesForPortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewCustomGroupMemberForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditCustomGroupMemberForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalUserAccountsByUserIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulingYearIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulingYearIdAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeLevelsForPublishFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsListForPublishFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeLevelsIncludeSchedulingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradesForPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoursesForFollettOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFollettSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHomeRoomsforPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTpManagerColumnSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRestrictionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffTransitionModeSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginImageSettingsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateAndInactivateStaffUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRestrictionListMemberByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTeacherListsSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListsLoginCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAcceptanceTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAcceptanceTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStaffGroupsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewYearTransitionModeForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePortalSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback HealthQuestionnaireReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHeathQuestionnaireSectionsAndQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendHQEmailNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsHQGroupOrAllUsersModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHqEnabledGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanReplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserManageAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolAnnouncementsForAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSchoolAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSchoolAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSchoolAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalAdminUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortalAdminUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesForAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSummaryBoxPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSummaryBoxPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveParentPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTeacherPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStudentPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupHeadUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembersUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStaffsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStudentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAdminsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGradeLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupsByHeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupMembersByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortalSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortalStaffSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalSpecificationsByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalStaffSpecificationsByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalSpecificationsBySubGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalSpecificationDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAppearanceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLoginScreenAppearanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppearanceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginAppearanceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetAppearanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetLoginAppearanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDirectoryPortalSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIncidentSpecificationForTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsByStudentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentsTabSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReportCardAndScoresPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportCardPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportCardMemberByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailTemplateMacrosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMailTemplateDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEMailTemplateDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalAdminUserDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPortalAdminUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotificationAlertFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFinalSiteSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchoolAnnouncementSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginPageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLandingPageSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLandingPageImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLandingPageImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoginPageCalendarEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoginPageGetFilesAndLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoginPageCommunicationItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLandingPageBannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleRotationsForPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduleRotationsForPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleRotationsBasedOnPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportGroupToActiveYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderTypeByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelAndTagByTagTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLabelAndTagByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLabelAndTagByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLabelAndtagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFolderInClassLinksLabelAndTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFolderInClassFilesLabelAndTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGroupSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupFileNLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGroupLinkNFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupLinkNFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLinkNFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupAlertNNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupAlertAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserIsInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolAnnouncementsForAdminFromLibraryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupForStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAlertNAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertNAnnouncementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFolderForSchoolResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupResourcesFromDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupPageVisibleForMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGroupPageVisibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePortalSectionVisibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAnnouncementEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePortalDisplayAsForStaffOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAutomatedNotificationsSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSchoolResourcesSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupHeadsByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomGroupMembersByGroupIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomGroupsByParentHeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPortalReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortalReportSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortalReportSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBulkItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPeriodAttendanceLegendDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePeriodAttendanceLegendDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentAddressFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSgEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSgAnalyticsEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSgEventStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSgEventStatisticsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailsByDateRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFactsSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIndividualModulePermissionOperationCompleted;
        
        public AdministrativeService() {
            this.Url = "http://school-portal-services.example/AdministrativeService.svc";
        }
        
        public event GetUserLoginHistoryCompletedEventHandler GetUserLoginHistoryCompleted;
        
        public event GetGroupFoldersCompletedEventHandler GetGroupFoldersCompleted;
        
        public event GetEmailTemplatesListCompletedEventHandler GetEmailTemplatesListCompleted;
        
        public event GetEMailTemplateDetailsByIDCompletedEventHandler GetEMailTemplateDetailsByIDCompleted;
        
        public event DeleteEMailTempByIdCompletedEventHandler DeleteEMailTempByIdCompleted;
        
        public event SaveUpdateUnitBuilderCompletedEventHandler SaveUpdateUnitBuilderCompleted;
        
        public event GetunitPlanDetailsCompletedEventHandler GetunitPlanDetailsCompleted;
        
        public event DeleteUnitPlanDetailsCompletedEventHandler DeleteUnitPlanDetailsCompleted;
        
        public event GetUnitBuilderSettingsCompletedEventHandler GetUnitBuilderSettingsCompleted;
        
        public event SaveUnitBuilderSettingsCompletedEventHandler SaveUnitBuilderSettingsCompleted;
        
        public event UnitPlanLinkDbOperationCompletedEventHandler UnitPlanLinkDbOperationCompleted;
        
        public event GetUnitPlanLinkDetailsCompletedEventHandler GetUnitPlanLinkDetailsCompleted;
        
        public event InsertUnitPlanFilesCompletedEventHandler InsertUnitPlanFilesCompleted;
        
        public event UnitPlanFileDbOperationCompletedEventHandler UnitPlanFileDbOperationCompleted;
        
        public event GetUnitPlanFileDetailsCompletedEventHandler GetUnitPlanFileDetailsCompleted;
        
        public event GetSectionTeacherResourcesLinksDetailsCompletedEventHandler GetSectionTeacherResourcesLinksDetailsCompleted;
        
        public event GetTimezoneInfoCompletedEventHandler GetTimezoneInfoCompleted;
        
        public event GetStandardreportSpecificationCompletedEventHandler GetStandardreportSpecificationCompleted;
        
        public event GetGBSpecificationsByCodesForPortalCompletedEventHandler GetGBSpecificationsByCodesForPortalCompleted;
        
        public event ViewCustomGroupMemberForStudentCompletedEventHandler ViewCustomGroupMemberForStudentCompleted;
        
        public event EditCustomGroupMemberForStudentCompletedEventHandler EditCustomGroupMemberForStudentCompleted;
        
        public event GetPortalUserAccountsByUserIdsCompletedEventHandler GetPortalUserAccountsByUserIdsCompleted;
        
        public event GetSchedulingYearIdCompletedEventHandler GetSchedulingYearIdCompleted;
        
        public event GetSchedulingYearIdAndNameCompletedEventHandler GetSchedulingYearIdAndNameCompleted;
        
        public event GetGradeLevelsForPublishFormCompletedEventHandler GetGradeLevelsForPublishFormCompleted;
        
        public event GetStudentsListForPublishFormCompletedEventHandler GetStudentsListForPublishFormCompleted;
        
        public event GetGradeLevelsIncludeSchedulingCompletedEventHandler GetGradeLevelsIncludeSchedulingCompleted;
        
        public event GetGradesForPrintCompletedEventHandler GetGradesForPrintCompleted;
        
        public event GetCoursesForFollettCompletedEventHandler GetCoursesForFollettCompleted;
        
        public event SaveFollettSettingsCompletedEventHandler SaveFollettSettingsCompleted;
        
        public event GetHomeRoomsforPrintCompletedEventHandler GetHomeRoomsforPrintCompleted;
        
        public event GetTpManagerColumnSettingCompletedEventHandler GetTpManagerColumnSettingCompleted;
        
        public event SaveRestrictionListCompletedEventHandler SaveRestrictionListCompleted;
        
        public event GetStaffTransitionModeSpecificationsCompletedEventHandler GetStaffTransitionModeSpecificationsCompleted;
        
        public event GetLoginImageSettingsInfoCompletedEventHandler GetLoginImageSettingsInfoCompleted;
        
        public event ActivateAndInactivateStaffUsersCompletedEventHandler ActivateAndInactivateStaffUsersCompleted;
        
        public event GetRestrictionListMemberByIdCompletedEventHandler GetRestrictionListMemberByIdCompleted;
        
        public event SaveTeacherListsSettingsCompletedEventHandler SaveTeacherListsSettingsCompleted;
        
        public event GetTeacherListsLoginCountCompletedEventHandler GetTeacherListsLoginCountCompleted;
        
        public event SaveAcceptanceTermsCompletedEventHandler SaveAcceptanceTermsCompleted;
        
        public event GetAcceptanceTermsCompletedEventHandler GetAcceptanceTermsCompleted;
        
        public event GetStaffGroupsDetailsCompletedEventHandler GetStaffGroupsDetailsCompleted;
        
        public event GetNewYearTransitionModeForStaffCompletedEventHandler GetNewYearTransitionModeForStaffCompleted;
        
        public event DeletePortalSpecificationCompletedEventHandler DeletePortalSpecificationCompleted;
        
        public event HealthQuestionnaireReportCompletedEventHandler HealthQuestionnaireReportCompleted;
        
        public event GetHeathQuestionnaireSectionsAndQuestionsCompletedEventHandler GetHeathQuestionnaireSectionsAndQuestionsCompleted;
        
        public event SendHQEmailNotificationCompletedEventHandler SendHQEmailNotificationCompleted;
        
        public event IsHQGroupOrAllUsersModeCompletedEventHandler IsHQGroupOrAllUsersModeCompleted;
        
        public event GetHqEnabledGroupsCompletedEventHandler GetHqEnabledGroupsCompleted;
        
        public event CanReplyCompletedEventHandler CanReplyCompleted;
        
        public event GetUserManageAccountCompletedEventHandler GetUserManageAccountCompleted;
        
        public event GetUserAccountsCompletedEventHandler GetUserAccountsCompleted;
        
        public event GetSchoolAnnouncementsForAdminCompletedEventHandler GetSchoolAnnouncementsForAdminCompleted;
        
        public event GetSchoolAnnouncementCompletedEventHandler GetSchoolAnnouncementCompleted;
        
        public event AddSchoolAnnouncementCompletedEventHandler AddSchoolAnnouncementCompleted;
        
        public event UpdateSchoolAnnouncementCompletedEventHandler UpdateSchoolAnnouncementCompleted;
        
        public event DeleteSchoolAnnouncementCompletedEventHandler DeleteSchoolAnnouncementCompleted;
        
        public event AddNewUserCompletedEventHandler AddNewUserCompleted;
        
        public event ExtendUserCompletedEventHandler ExtendUserCompleted;
        
        public event GetPortalAdminUserDetailsCompletedEventHandler GetPortalAdminUserDetailsCompleted;
        
        public event SavePortalAdminUserCompletedEventHandler SavePortalAdminUserCompleted;
        
        public event AddNewMessageCompletedEventHandler AddNewMessageCompleted;
        
        public event GetMessagesForAdminCompletedEventHandler GetMessagesForAdminCompleted;
        
        public event GetSummaryBoxPermissionsCompletedEventHandler GetSummaryBoxPermissionsCompleted;
        
        public event GetGroupPermissionsCompletedEventHandler1 GetGroupPermissionsCompleted;
        
        public event SaveSummaryBoxPermissionsCompletedEventHandler SaveSummaryBoxPermissionsCompleted;
        
        public event SaveParentPermissionsCompletedEventHandler SaveParentPermissionsCompleted;
        
        public event SaveTeacherPermissionsCompletedEventHandler SaveTeacherPermissionsCompleted;
        
        public event SaveStudentPermissionsCompletedEventHandler SaveStudentPermissionsCompleted;
        
        public event SaveCustomGroupCompletedEventHandler SaveCustomGroupCompleted;
        
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted;
        
        public event DeleteGroupMembersCompletedEventHandler DeleteGroupMembersCompleted;
        
        public event GetGroupHeadUserDetailsCompletedEventHandler GetGroupHeadUserDetailsCompleted;
        
        public event GetGroupMembersUserDetailsCompletedEventHandler GetGroupMembersUserDetailsCompleted;
        
        public event GetAllCustomGroupCompletedEventHandler GetAllCustomGroupCompleted;
        
        public event GetCustomGroupByIdCompletedEventHandler GetCustomGroupByIdCompleted;
        
        public event GetCustomGroupByUserCompletedEventHandler GetCustomGroupByUserCompleted;
        
        public event GetAllStaffsCompletedEventHandler GetAllStaffsCompleted;
        
        public event GetAllStudentsCompletedEventHandler GetAllStudentsCompleted;
        
        public event GetAllContactsCompletedEventHandler GetAllContactsCompleted;
        
        public event GetAllAdminsCompletedEventHandler GetAllAdminsCompleted;
        
        public event GetGradeLevelsCompletedEventHandler GetGradeLevelsCompleted;
        
        public event GetStudentInfoCompletedEventHandler GetStudentInfoCompleted;
        
        public event GetCustomGroupsByHeadCompletedEventHandler GetCustomGroupsByHeadCompleted;
        
        public event GetCustomGroupMembersByGroupCompletedEventHandler GetCustomGroupMembersByGroupCompleted;
        
        public event GetCustomGroupPermissionCompletedEventHandler GetCustomGroupPermissionCompleted;
        
        public event SavePortalSpecificationsCompletedEventHandler SavePortalSpecificationsCompleted;
        
        public event SavePortalStaffSpecificationsCompletedEventHandler SavePortalStaffSpecificationsCompleted;
        
        public event GetPortalSpecificationsByGroupCompletedEventHandler GetPortalSpecificationsByGroupCompleted;
        
        public event GetPortalStaffSpecificationsByGroupCompletedEventHandler GetPortalStaffSpecificationsByGroupCompleted;
        
        public event GetPortalSpecificationsCompletedEventHandler GetPortalSpecificationsCompleted;
        
        public event GetPortalSpecificationsBySubGroupCompletedEventHandler GetPortalSpecificationsBySubGroupCompleted;
        
        public event GetPortalSpecificationDetailCompletedEventHandler GetPortalSpecificationDetailCompleted;
        
        public event SaveAppearanceInfoCompletedEventHandler SaveAppearanceInfoCompleted;
        
        public event SaveLoginScreenAppearanceCompletedEventHandler SaveLoginScreenAppearanceCompleted;
        
        public event GetAppearanceInfoCompletedEventHandler GetAppearanceInfoCompleted;
        
        public event GetLoginAppearanceInfoCompletedEventHandler GetLoginAppearanceInfoCompleted;
        
        public event ResetAppearanceCompletedEventHandler ResetAppearanceCompleted;
        
        public event ResetLoginAppearanceCompletedEventHandler ResetLoginAppearanceCompleted;
        
        public event GetDirectoryPortalSpecificationsCompletedEventHandler GetDirectoryPortalSpecificationsCompleted;
        
        public event GetIncidentSpecificationForTeacherCompletedEventHandler GetIncidentSpecificationForTeacherCompleted;
        
        public event GetParentsByStudentIdCompletedEventHandler GetParentsByStudentIdCompleted;
        
        public event GetStudentsByStudentIdCompletedEventHandler GetStudentsByStudentIdCompleted;
        
        public event GetStudentsTabSpecificationsCompletedEventHandler GetStudentsTabSpecificationsCompleted;
        
        public event GetAllReportCardAndScoresPermissionCompletedEventHandler GetAllReportCardAndScoresPermissionCompleted;
        
        public event DeleteReportCardPermissionCompletedEventHandler DeleteReportCardPermissionCompleted;
        
        public event GetReportCardMemberByIdCompletedEventHandler GetReportCardMemberByIdCompleted;
        
        public event GetAddressFieldsCompletedEventHandler GetAddressFieldsCompleted;
        
        public event GetEMailTemplateMacrosCompletedEventHandler GetEMailTemplateMacrosCompleted;
        
        public event GetEMailTemplateDetailsCompletedEventHandler GetEMailTemplateDetailsCompleted;
        
        public event SaveEMailTemplateDetailsCompletedEventHandler SaveEMailTemplateDetailsCompleted;
        
        public event GetPortalAdminUserDetailCompletedEventHandler GetPortalAdminUserDetailCompleted;
        
        public event EditPortalAdminUserCompletedEventHandler EditPortalAdminUserCompleted;
        
        public event DeleteNotificationAlertFileCompletedEventHandler DeleteNotificationAlertFileCompleted;
        
        public event SaveFinalSiteSettingsCompletedEventHandler SaveFinalSiteSettingsCompleted;
        
        public event SaveSchoolAnnouncementSettingsCompletedEventHandler SaveSchoolAnnouncementSettingsCompleted;
        
        public event GetLoginPageInfoCompletedEventHandler GetLoginPageInfoCompleted;
        
        public event SaveLandingPageSpecificationCompletedEventHandler SaveLandingPageSpecificationCompleted;
        
        public event SaveLandingPageImagesCompletedEventHandler SaveLandingPageImagesCompleted;
        
        public event GetLandingPageImagesCompletedEventHandler GetLandingPageImagesCompleted;
        
        public event GetAllLoginPageCalendarEventsCompletedEventHandler GetAllLoginPageCalendarEventsCompleted;
        
        public event GetAllLoginPageGetFilesAndLinksCompletedEventHandler GetAllLoginPageGetFilesAndLinksCompleted;
        
        public event GetAllLoginPageCommunicationItemsCompletedEventHandler GetAllLoginPageCommunicationItemsCompleted;
        
        public event GetLandingPageBannerInfoCompletedEventHandler GetLandingPageBannerInfoCompleted;
        
        public event GetScheduleRotationsForPermissionsCompletedEventHandler GetScheduleRotationsForPermissionsCompleted;
        
        public event UpdateScheduleRotationsForPermissionsCompletedEventHandler UpdateScheduleRotationsForPermissionsCompleted;
        
        public event GetScheduleRotationsBasedOnPermissionsCompletedEventHandler GetScheduleRotationsBasedOnPermissionsCompleted;
        
        public event GetPreviousYearCompletedEventHandler GetPreviousYearCompleted;
        
        public event ImportGroupToActiveYearCompletedEventHandler ImportGroupToActiveYearCompleted;
        
        public event GetFolderTypeByUserCompletedEventHandler GetFolderTypeByUserCompleted;
        
        public event GetLabelAndTagByTagTypeCompletedEventHandler GetLabelAndTagByTagTypeCompleted;
        
        public event GetLabelAndTagByIdCompletedEventHandler GetLabelAndTagByIdCompleted;
        
        public event DeleteLabelAndTagByIdCompletedEventHandler DeleteLabelAndTagByIdCompleted;
        
        public event SaveLabelAndtagsCompletedEventHandler SaveLabelAndtagsCompleted;
        
        public event CheckFolderInClassLinksLabelAndTagsCompletedEventHandler CheckFolderInClassLinksLabelAndTagsCompleted;
        
        public event CheckFolderInClassFilesLabelAndTagsCompletedEventHandler CheckFolderInClassFilesLabelAndTagsCompleted;
        
        public event GetGroupSummaryCompletedEventHandler GetGroupSummaryCompleted;
        
        public event SaveGroupSummaryCompletedEventHandler SaveGroupSummaryCompleted;
        
        public event GetGroupFileNLinksCompletedEventHandler GetGroupFileNLinksCompleted;
        
        public event SaveGroupLinkNFileCompletedEventHandler SaveGroupLinkNFileCompleted;
        
        public event GetGroupLinkNFileCompletedEventHandler GetGroupLinkNFileCompleted;
    }

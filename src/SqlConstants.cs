/*
 * Maps member names to fixed name strings, grouped under feature headings such as business units,
 * users, departments, favourites, tasks, drafts, campaigns and the cart. Most values repeat the
 * field name exactly, but many differ in wording, spelling, prefix or case, and a reader always
 * gets the value, never the field name. Some fields share one value, so two members can yield the
 * same text. All members are static fields with initializers and there are no methods, so there is
 * no call order; since none is readonly or const, an assignment anywhere changes the value for
 * every later reader in the process.
 */
namespace FCL
{
    public class SqlConstants
    {
        /// <summary>
        /// An instance carries no state, since every member is static; members are read as
        /// SqlConstants.Name without constructing one.
        /// </summary>
        public SqlConstants() { }

        /// <summary>
        /// The value repeats the field name letter for letter; renaming the field leaves the text
        /// unchanged, and editing the text leaves the field name unchanged.
        /// </summary>
        public static string spGetJobsProfileForApprovel = "spGetJobsProfileForApprovel";

        //BusinessUnit
        public static string spGetBusinessUnitDetails = "spGetBusinessUnitDetails";
        /// <summary>
        /// A second BusinessUnit heading further down holds the save, get, list and active/inactive
        /// names; this group holds details, search, edit, update and dropdown.
        /// </summary>
        public static string spSearchBusinessUnits = "spSearchBusinessUnits";
        public static string spEditBusinessUnit = "spEditBusinessUnit";
        public static string spUpdateBusinessUnit = "spUpdateBusinessUnit";
        public static string spGetDropDownforBU = "spGetDropDownforBU";

        //CatalogMetaData
        public static string spGetCatalogMetadataList = "spGetCatalogMetadataList";
        public static string spGetCatalogMetaDataDropdown = "spGetCatalogMetaDataDropdown";
        /// <summary>
        /// These two values carry no sp prefix, unlike their neighbours, so a search for
        /// sp-prefixed names will not find them.
        /// </summary>
        public static string GetCatalogItems = "GetCatalogItems";
        public static string GetGroupCatalogItems = "GetGroupCatalogItems";

        //CommonCode
        public static string spCheckMetadataSequence = "spCheckMetadataSequence";
        /// <summary>
        /// Also unprefixed; field name and value are the same text.
        /// </summary>
        public static string IsEntityNameExists = "IsEntityNameExists";

        //DocumentTypes
        public static string spGetDocumentType = "spGetDocumentType";
        public static string spSaveDocumentType = "spSaveDocumentType";
        public static string spGetDocumentTypeList = "spGetDocumentTypeList";
        public static string spGetDocumentTypeByID = "spGetDocumentTypeByID";
        public static string spUpdateDocumentType = "spUpdateDocumentType";
        public static string spDeleteDocumentType = "spDeleteDocumentType";
        public static string spGetMetadata = "spGetMetadata";
        public static string spGetMetadataInDocType = "spGetMetadataInDocType";


        /// <summary>
        /// These three sit under the DocumentTypes heading with no heading of their own; their
        /// names speak of folders and metadata within a document type.
        /// </summary>
        public static string spGetMaxUniqueFolderIDInDocType = "spGetMaxUniqueFolderIDInDocType";
        public static string spGetFoldersInDocType = "spGetFoldersInDocType";
        public static string spGetMetadataByIDs = "spGetMetadataByIDs";

        public static string spAssignDocumentTypeTemplate = "spAssignDocumentTypeTemplate";

        //User
        //AD
        public static string SP_AddADUserIntoDB = "spUserDetailsInsert";
        public static string SP_GetUserById = "spGetUserById";
        /// <summary>
        /// SP_UpdateUser, SP_DeleteUser and SP_UpdateUserNew likewise yield spUserDetails-prefixed
        /// values (Update, Delete, UpdateNew) rather than their own names.
        /// </summary>
        public static string SP_UpdateUser = "spUserDetailsUpdate";
        public static string SP_DeleteUser = "spUserDetailsDelete";
        public static string SP_SearchUser = "spSearchUser";
        public static string SP_GetCustomHirarchy = "spGetCustomHirarchy";
        public static string SP_SaveUserRights = "spSaveUserRights";
        public static string SP_GetUserRights = "spGetUserRights";
        /// <summary>
        /// GetAllUsers carries no prefix while spGetAllUsersForAdmin below does; both values equal
        /// their field names.
        /// </summary>
        public static string GetAllUsers = "GetAllUsers";
        public static string SP_UpdateUserNew = "spUserDetailsUpdateNew";
       
        public static string spGetAllUsersForAdmin = "spGetAllUsersForAdmin";

        /// <summary>
        /// SP_AuthenticateUser and spAuthenticateUser hold the same value, so either field yields
        /// the same text; changing one at run time leaves the other as it was.
        /// </summary>
        public static string SP_AuthenticateUser = "spAuthenticateUser";
        public static string spAuthenticateUser = "spAuthenticateUser";
        public static string spGetAuthenticatedUserID = "spGetAuthenticatedUserID";
        //Folder
        public static string SP_FolderStructure = "sp_GetFolderStructure_ByDeptID";

        //rights
        public static string spAssignRightsFromRightTemplate = "spAssignRightsFromRightTemplate";

        //Region
        public static string USP_InsertRegion = "USP_Region_Insert";
        public static string spGetDropDownforRegion = "spGetDropDownforRegion";
        /// <summary>
        /// The USP_ region fields yield values with the words reversed: USP_InsertRegion gives
        /// "USP_Region_Insert", and USP_GetRegion gives the mixed-case
        /// "Usp_Region_Get_By_ID_Or_Get_All".
        /// </summary>
        public static string USP_UpdateRegion = "USP_Region_Update";
        public static string USP_DeleteRegion = "USP_Region_Delete";
        public static string USP_GetRegion = "Usp_Region_Get_By_ID_Or_Get_All";

        //Search
        public static string USP_GETSEARCHDATA = "USP_GETSEARCHDATA";
        public static string USP_GETALLDOCIDS = "USP_GETALLDOCIDS";
        public static string USP_DELETEDOC = "USP_DELETEDOC";
        /// <summary>
        /// The field name is mixed case but its value is all upper case, "USP_GETDISTINCTMETADATA",
        /// like the other values in this group.
        /// </summary>
        public static string usp_GetDistinctMetaData = "USP_GETDISTINCTMETADATA";
        public static string USP_GETBUSINESSUNITS ="USP_GETBUSINESSUNITS";
        public static string USP_GETDOCONRIGHTS ="USP_GETDOCONRIGHTS";

        //for department
        public static string USP_InsertDepartment = "USP_Department_Insert";
        public static string spGetDropDownforDepartment = "spGetDropDownforDepartment";
        /// <summary>
        /// Department names come in two families: the USP_Department_ values here, following the
        /// region pattern, and the sp-prefixed save, update and delete names just below, each field
        /// yielding its own value.
        /// </summary>
        public static string USP_UpdateDepartment = "USP_Department_Update";
        public static string USP_DeleteDepartment = "USP_Department_Delete";
        /// <summary>
        /// Same form as the region get: USP_GetDepartment yields
        /// "Usp_Department_Get_By_ID_Or_Get_All".
        /// </summary>
        public static string USP_GetDepartment = "Usp_Department_Get_By_ID_Or_Get_All";

        /// <summary>
        /// The second department family; spSaveDepartment, spDeleteDepartment and
        /// spUpdateDepartment are separate texts from the USP_Department_ insert, delete and update
        /// values above.
        /// </summary>
        public static string spGetDepartmentList = "spGetDepartmentList";
        public static string spGetDepartmentByID = "spGetDepartmentByID";
        public static string spGetDocumentTypeInDepartment = "spGetDocumentTypeInDepartment";
        public static string spGetAdditionalDocTypeInDepartment = "spGetAdditionalDocTypeInDepartment";
        public static string spSaveDepartment = "spSaveDepartment";
        public static string spDeleteDepartment = "spDeleteDepartment";
        public static string spUpdateDepartment = "spUpdateDepartment";
        public static string spGetDocTypeInDepartment = "spGetDocTypeInDepartment";
        public static string spAssignDepartmentTemplate = "spAssignDepartmentTemplate";

        //for userGroup
        public static string spSaveRoles = "spSaveRoles";
        public static string spAddUserRoles = "spAddUserRoles";

        //For language
        public static string spGetLanguage = "spGetLanguage";
        public static string spGetLanguageList = "spGetLanguageList";
        public static string spSaveLanguage = "spSaveLanguage";

        //For country
        public static string spGetCountry = "spGetCountry";
        public static string spGetCountryList = "spGetCountryList";
        public static string spSaveCountry = "spSaveCountry";
        public static string spGetDepartmentInCountry = "spGetDepartmentInCountry";
        /// <summary>
        /// spGetDepartment sits under the country heading; its value equals its field name.
        /// </summary>
        public static string spGetDepartment = "spGetDepartment";
        public static string spGetCountriesInBusinessUnit = "spGetCountriesInBusinessUnit";

        //Supplier
        public static string spGetSupplier = "spGetSupplier";
        public static string spGetSupplierList = "spGetSupplierList";
        public static string spSaveSupplier = "spSaveSupplier";

        //BusinessUnit
        public static string spSaveBusinessUnit = "spSaveBusinessUnit";
        /// <summary>
        /// Second BusinessUnit heading; business-unit names are split between this group and the
        /// one near the top of the class.
        /// </summary>
        public static string spGetBusinessUnit = "spGetBusinessUnit";
        public static string spGetBusinessUnitList = "spGetBusinessUnitList";
        public static string spActiveInactiveBusinessUnit = "spActiveInactiveBusinessUnit";

        //RightTemplate
        public static string spGetRightTemplate = "spGetRightTemplate";
        public static string spGetRightTemplateList = "spGetRightTemplateList";
        public static string spGetRightsInRightTemplate = "spGetRightsInRightTemplate";
        public static string spSaveRightTemplate = "spSaveRightTemplate";

        //UserGroup
        public static string spGetUserGroup = "spGetUserGroup";
        /// <summary>
        /// These abbreviated field names yield fuller values: spGetAppUserGrouprgts gives
        /// "spGetAppUserGroupRight", spGetApprgts gives "spGetAllApplicationRights", and
        /// spGetApplicatingtsByUserid gives "spGetApplicationRightByUserID".
        /// </summary>
        public static string spGetAppUserGrouprgts = "spGetAppUserGroupRight";
        public static string spGetApprgts = "spGetAllApplicationRights";
        public static string spGetApplicatingtsByUserid = "spGetApplicationRightByUserID";

        public static string spGetUserGroupList = "spGetUserGroupList";
        public static string spGetRightsInUserGroup = "spGetRightsInUserGroup";
        public static string spSaveUserGroup = "spSaveUserGroup";
        /// <summary>
        /// The field uses the SP_ form while its value is "spSaveAppUserGroupRights".
        /// </summary>
        public static string SP_SaveAppUserGroupRights = "spSaveAppUserGroupRights";
        /// <summary>
        /// GetUserGroupByUserTypeId and GetAllUserGroup carry no prefix; each value equals its
        /// field name.
        /// </summary>
        public static string GetUserGroupByUserTypeId = "GetUserGroupByUserTypeId";
        public static string GetAllUserGroup = "GetAllUserGroup";

        //OnlineImageSize
        public static string spSaveOnLineImageSizes = "spSaveOnLineImageSizes";
        public static string spEditOnLineImageSizes = "spEditOnLineImageSizes";

        //DocTypeTemplate
        public static string spGetDocumentTypeTemplateList = "spGetDocumentTypeTemplateList";
        public static string spGetFoldersInDocTypeTemplate = "spGetFoldersInDocTypeTemplate";
        public static string spGetMetadataInDocTypeTemplate = "spGetMetadataInDocTypeTemplate";
        /// <summary>
        /// spGetDocTypeTemplate and spSaveDocTypeTemplate yield values that spell out DocumentType:
        /// "spGetDocumentTypeTemplate" and "spSaveDocumentTypeTemplate".
        /// </summary>
        public static string spGetDocTypeTemplate = "spGetDocumentTypeTemplate";
        public static string spSaveDocTypeTemplate = "spSaveDocumentTypeTemplate";
        public static string spActiveInactiveDocumentTypeTemplate = "spActiveInactiveDocumentTypeTemplate";

        //DepartmentTemplate
        public static string spSaveDepartmentTemplate = "spSaveDepartmentTemplate";
        public static string spGetDepartmentTemplate = "spGetDepartmentTemplate";
        public static string spGetDepartmentTemplateList = "spGetDepartmentTemplateList";
        public static string spGetDocTypeInDepartmentTemplate = "spGetDocTypeInDepartmentTemplate";
        public static string spActiveInactiveDepartmentTemplate = "spActiveInactiveDepartmentTemplate";

        //Paper - AssetExchangeControl - Automate Workflow
        public static string spGetHierarchyApprovers = "spGetHierarchyApprovers";
        /// <summary>
        /// The Paper - AssetExchangeControl - Automate Workflow heading recurs further down over an
        /// asset-exchange group.
        /// </summary>
        public static string spGetHierarchyForApprovers = "spGetHierarchyForApprovers";
        public static string spSaveAssignedApprovers = "spSaveAssignedApprovers";

        //Metadata
        public static string spSaveMetadata = "spSaveMetadata";
        public static string spGetMetadataByID = "spGetMetadataByID";
        public static string spGetPagedMetadataList = "spGetPagedMetadataList";
        public static string spGetDropdownValue = "spGetDropdownValue";

        //CatalogMetadata
        public static string spSaveCatalogMetadata = "spSaveCatalogMetadata";
        /// <summary>
        /// The CatalogMetaData heading near the top holds list, dropdown and item names; this
        /// CatalogMetadata group holds save, by-ID, paged, dropdown and active/inactive names.
        /// </summary>
        public static string spGetCatalogMetadataByID = "spGetCatalogMetadataByID";
        public static string spGetPagedCatalogMetadataList = "spGetPagedCatalogMetadataList";
        public static string spGetCatalogDropdownValue = "spGetCatalogDropdownValue";
        public static string spGetCatalogMetadata = "spGetCatalogMetadata";
        public static string spGetAllCatalogDropdownValue = "spGetAllCatalogDropdownValue";
        public static string spActiveInactiveCatalogMetadata = "spActiveInactiveCatalogMetadata";

        //CatalogMetadataGroup
        public static string spSaveCatalogGroup = "spSaveCatalogGroup";
        public static string spGetCatalogMetadataGroupList = "spGetCatalogMetadataGroupList";
        public static string spGetCatalogGroupById = "spGetCatalogGroupById";
        public static string spGetMetadataAssociations = "spGetMetadataAssociations";
        public static string spActiveInactiveCatalogGroup = "spActiveInactiveCatalogGroup";
        public static string spGetAllCatalogMetadataGroup = "spGetAllCatalogMetadataGroup";

        //OnlineImage
        public static string spGetALLOnLineImagesSize = "spGetALLOnLineImagesSize";

        //Favourites
        public static string spGetFavouriteItems = "spGetFavouriteItems";
        public static string spGetFavouriteItemList = "spGetFavouriteItemList";
        public static string spInsertNewFavFolder = "spInsertNewFavFolder";
		public static string spRenameFavFolder = "spRenameFavFolder";
        public static string spDeleteFavFolder = "spDeleteFavFolder";
        public static string spMoveFavFolderDocument = "spMoveFavFolderDocument";
        public static string spDeleteFavFolderDocument = "spDeleteFavFolderDocument";
        /// <summary>
        /// The field spGetAllFavFolder yields "GetAllFavFolders", with no sp prefix and a plural
        /// ending, unlike its neighbours.
        /// </summary>
        public static string spGetAllFavFolder = "GetAllFavFolders";
        public static string spInsertFavFolderDocument = "spInsertFavFolderDocument";
        public static string spGetFavouriteItemListMain = "spGetFavouriteItemListMain";
        public static string spGetSubFoldersAndDocuments = "spGetSubFoldersAndDocuments";
        public static string spInsertFoldersAndDocsToFavourite = "spInsertFoldersAndDocsToFavourite";
        /// <summary>
        /// Unprefixed; the value equals the field name.
        /// </summary>
        public static string GetAllPopFavFolders = "GetAllPopFavFolders";
        public static string spGetSubFoldersAndDocumentsMain = "spGetSubFoldersAndDocumentsMain";

        /// <summary>
        /// The field is spelled spGetDocumnetsData but yields "spGetDocumentsData"; the two
        /// spellings are separate texts.
        /// </summary>
        public static string spGetDocumnetsData = "spGetDocumentsData";

        //Task Resources
        public static string SP_GetTaskByTaskId = "spGetTaskDetailsById";
        /// <summary>
        /// The SP_ task fields mostly yield differently worded values, as SP_ApproveTaskByTaskId
        /// gives "spApproveTask" and SP_GetTaskApprovalLevelByTaskId gives
        /// "spGetTaskApprovalLevelById".
        /// </summary>
        public static string SP_ApproveTaskByTaskId = "spApproveTask";
        public static string SP_GetCommentsByTaskId = "spGetCommentsByTaskId";
        public static string SP_GetTaskApprovalLevelByTaskId = "spGetTaskApprovalLevelById";
        public static string SP_InsertIntotbldocuments = "spInsertIntotbldocuments";
        public static string SP_UpdateIscheckedOutByTaskId = "spUpdateIscheckedOutByTaskId";
		public static string SP_GetTaskCurrentFlow = "spGetTaskCurrentFlow";
        public static string SP_GetAllAsignerByTaskId = "spGetAllAsignerByTaskId";
        /// <summary>
        /// SP_GetTaskVersionByTaskId yields "spGetTaskByVesionID", whose wording and order differ
        /// from the field name.
        /// </summary>
        public static string SP_GetTaskVersionByTaskId = "spGetTaskByVesionID";
        public static string SP_GetTaskInfoLevelwise = "spGetTaskInfoLevelwise";
        /// <summary>
        /// The value starts with upper-case "SP" and no underscore, "SPUpdateStatusBYDocId", the
        /// only value in this class with that prefix.
        /// </summary>
        public static string SP_UpdateStatusBYDocId = "SPUpdateStatusBYDocId";
        /// <summary>
        /// SP_GetImageDetails yields "spGetImagesBYAssetId", and the next field yields
        /// "spGetImagesBYDocumentId".
        /// </summary>
        public static string SP_GetImageDetails = "spGetImagesBYAssetId";
        public static string SP_GetImageDetailsBYDocid = "spGetImagesBYDocumentId";

		//Dashboard SPs
		public static string spGetTaskData = "spGetTaskData";
        /// <summary>
        /// Placed under the Dashboard heading; its value equals its field name.
        /// </summary>
        public static string spGetFolderHierarchy = "spGetFolderHierarchy";



        /// <summary>
        /// Three task-detail names side by side, a base, a New variant and a Dashboard variant,
        /// each a separate text.
        /// </summary>
        public static string spGetTaskDetailData = "spGetTaskDetailData";
        public static string spGetTaskDetailDataNew = "spGetTaskDetailDataNew";
        public static string spGetDashboardTaskDetailData = "spGetDashboardTaskDetailData";




        public static string spGetCheckedOutData = "spGetCheckedOutData";
        public static string spGetNotificationData = "spGetNotificationData";
        /// <summary>
        /// spGetDashboardNotification yields "spGetNotificationsData", not its own name; a Test
        /// counterpart below follows the same mapping.
        /// </summary>
        public static string spGetDashboardNotification = "spGetNotificationsData";

        public static string spGetTaskNotificationData = "spGetTaskNotificationData";
        /// <summary>
        /// spUpdateTaskNotification yields "spUpdateTaskNotificationData", with a Data suffix the
        /// field name lacks.
        /// </summary>
        public static string spUpdateTaskNotification = "spUpdateTaskNotificationData";
        public static string spUpdateDocumentNotificationData = "spUpdateDocumentNotificationData";
        public static string spGetDocumentNotificationData = "spGetDocumentNotificationData";

        public static string spGetNotificationDataNew = "spGetNotificationDataNew";
        public static string spUpdateNotificationTask = "spUpdateNotificationTask";
        public static string spGetNotificationsDataWithSorting = "spGetNotificationsDataWithSorting";

        public static string spGetExchangeEmailData = "spGetExchangeEmailData";
        /// <summary>
        /// GetEmailCommentNotification carries no prefix, unlike the other names in this email
        /// group.
        /// </summary>
        public static string GetEmailCommentNotification = "GetEmailCommentNotification";
        public static string spUpdateCommentEmailFlag = "spUpdateCommentEmailFlag";
        public static string spGetVersionNotificationList = "spGetVersionNotificationList";
        public static string spUpdateVersionEmailSent = "spUpdateVersionEmailSent";
        public static string spGetAssignedDraftUsersForEmail = "spGetAssignedDraftUsersForEmail";
        public static string spUpdateAssignedDraftEmailStatus = "spUpdateAssignedDraftEmailStatus";

        public static string spGetUserCommentData = "spGetUserCommentData";
        public static string spGetUserCommentList = "spGetUserCommentList";
        public static string spGetAlertData = "spGetAlertData";
        public static string spGetAlertMail = "spGetAlertMail";

        public static string spGetDocumentBasicDetails = "spGetDocumentBasicDetails";

        public static string spGetAdvancedSearchList = "spGetAdvancedSearchList";
        public static string spGetAllDataByBusinessUnitID= "spGetAllDataByBusinessUnitID";
        public static string spGetAllSupplier = "spGetAllSupplier";
        public static string spGetAllLanguage = "spGetAllLanguage";
        public static string spGetAllMaterial = "spGetAllMaterial";

        public static string spGetAllDataByCountryID = "spGetAllDataByCountryID";
        public static string spGetAllDataByDepartmentID = "spGetAllDataByDepartmentID";

        public static string spLoadDocumentMetaData = "spLoadDocumentMetaData";
        public static string spSaveDocumentInfoIndraft = "spSaveDocumentInfoIndraft";
        public static string spSaveDocumentInfo = "spSaveDocumentInfo";
        public static string spGetAllApprovers = "spGetAllApprovers";
        public static string spGetFolderPath = "spGetFolderPath";
        public static string spLoadDocumentMetaDataForSearch = "spLoadDocumentMetaDataForSearch";

        public static string spGetDataByBusinessUnitID = "spGetDataByBusinessUnitID";
        public static string spGetDataByCountryID = "spGetDataByCountryID";
        public static string spGetDataByDepartmentID = "spGetDataByDepartmentID";
        public static string spLoadAssetMetaData = "spLoadAssetMetaData";
        public static string spUpdateMyProfile = "spUpdateMyProfile";
        public static string spGetRecentDocumentList = "spGetRecentDocumentList";
        /// <summary>
        /// Unprefixed; a GetAllPublishedDocuments1 with the same stem appears under the Test SPs
        /// heading.
        /// </summary>
        public static string GetAllPublishedDocuments = "GetAllPublishedDocuments";

        /// <summary>
        /// SP_GetDocumentDetailsById yields "spGetDocumentsDetailsById", with Documents in the
        /// plural.
        /// </summary>
        public static string SP_GetDocumentDetailsById = "spGetDocumentsDetailsById";
        public static string SP_GetTaskApprovalLevelByDocumentId = "spGetTaskApprovalLevelByDocumentId";
        /// <summary>
        /// SP_GetVersionByDocumentId yields "spGetDocumentVesionByID", differently worded from the
        /// field.
        /// </summary>
        public static string SP_GetVersionByDocumentId = "spGetDocumentVesionByID";
        public static string SP_GetCommentsByDocumentId = "spGetCommentsByDocumentId";
        public static string SP_SaveCommentsByDocumentId = "spSaveCommentsByDocumentId";
        /// <summary>
        /// SP_ReadDocumentFromDB yields "spReadFileformDB", whose wording differs from the field
        /// name.
        /// </summary>
        public static string SP_ReadDocumentFromDB = "spReadFileformDB";

        //Browse Folder
        public static string spGetFolderHierarchies = "spGetFolderHierarchies";
        /// <summary>
        /// Placed under the Browse Folder heading; the field uses the SP_ form while the value is
        /// "spGetDraftDetailsById".
        /// </summary>
        public static string SP_GetDraftDetailsById = "spGetDraftDetailsById";
        public static string spValidateFileExtension = "spValidateFileExtension";
        public static string spGetDocumentForEdit = "spGetDocumentForEdit";
        public static string spGetDocumentMetaDataDetails = "spGetDocumentMetaDataDetails";
        public static string spUpdateDocumentInfo = "spUpdateDocumentInfo";
        public static string spSaveDocumentInfoInTask = "spSaveDocumentInfoInTask";
        public static string spUpdateDocumentInfoInTask = "spUpdateDocumentInfoInTask";

        /// <summary>
        /// Draft edit names here mirror the task edit names below: details-for-edit, approvers list
        /// and metadata details for each.
        /// </summary>
        public static string spGetDraftDetailsForEdit = "spGetDraftDetailsForEdit";
        public static string spGetDraftApproversList = "spGetDraftApproversList";
        public static string spGetDraftMetaDataDetails = "spGetDraftMetaDataDetails";
        public static string spUpdateDraftInfo = "spUpdateDraftInfo";

        public static string spGetTaskDetailsForEdit = "spGetTaskDetailsForEdit";
        public static string spGetTaskMetaDataDetails = "spGetTaskMetaDataDetails";
        public static string spGetTaskApproversList = "spGetTaskApproversList";
        public static string spGetMetadataList = "spGetMetadataList";
        public static string spDeleteDraftInfoByID = "spDeleteDraftInfoByID";

        /// <summary>
        /// Field and value share the same spelling, spGetAllPersonalDocuement.
        /// </summary>
        public static string spGetAllPersonalDocuement = "spGetAllPersonalDocuement";
        public static string spGetPersonalDocumentDetails = "spGetPersonalDocumentDetails";
        public static string spDeletePersonalDocument = "spDeletePersonalDocument";

        public static string spGetAssetImagesByAssetID = "spGetAssetImagesByAssetID";

        //FolderCommon
        public static string spGetBusinessUnits = "spGetBusinessUnits";
        /// <summary>
        /// Placed under the FolderCommon heading; its value equals its field name.
        /// </summary>
        public static string spInsertFolderInDocumentType = "spInsertFolderInDocumentType";
        //Personal Documents
        public static string spSavePersonalDocument = "spSavePersonalDocument";

        //ONLINE Images
        public static string spGetTestMetadata = "spGetTestMetadata";

        /// <summary>
        /// Three hierarchy names: a base, an admin variant and a New variant, each its own text.
        /// </summary>
        public static string spGetHierarchies = "spGetHierarchies";
        public static string spGetHierarchiesForAdmin = "spGetHierarchiesForAdmin";
        public static string spGetNewHierarchy = "spGetNewHierarchy";

        /// <summary>
        /// These names step down one level at a time, each keyed by the level above: business unit,
        /// country, department, document type, folder, document, with folders also fetched by a
        /// parent folder.
        /// </summary>
        public static string spGetAllCountryByBUID = "spGetAllCountryByBUID";
        public static string spGetAllDepartmentByCountryID = "spGetAllDepartmentByCountryID";
        public static string spGetAllDocTypeByDeptID = "spGetAllDocTypeByDeptID";
        public static string spGetAllFoldersByDocTypeID = "spGetAllFoldersByDocTypeID";
        public static string spGetAllDocumentsByFolderID = "spGetAllDocumentsByFolderID";
        public static string spGetAllFoldersByFolderID = "spGetAllFoldersByFolderID";
        public static string spDeleteFolderInDocType = "spDeleteFolderInDocType";

        //Draft 
        public static string spSaveDocumentInDraft = "spSaveDocumentInDraft";
        /// <summary>
        /// Placed under the Draft heading; each value in this group equals its field name.
        /// </summary>
        public static string spGetFileStream = "spGetFileStream";
        public static string spUpdateBUListFolderName = "spUpdateBUListFolderName";
        public static string spGetDraftAuditList = "spGetDraftAuditList";
        public static string spGetDraftItemList = "spGetDraftItemList";
        public static string spDeleteDraftStatus = "spDeleteDraftStatus";
        public static string spUpdateIsCheckout = "spUpdateIsCheckout";
        public static string spAssignDraftUser = "spAssignDraftUser";
        public static string spSaveDraftAudit = "spSaveDraftAudit";


        //Support
        public static string AddSupportItem = "AddSupportItem";
        /// <summary>
        /// AddSupportItem, GetSupportItemList and GetSupportRequestDetail carry no prefix, while
        /// spReplySupportItem does.
        /// </summary>
        public static string GetSupportItemList = "GetSupportItemList";
        public static string GetSupportRequestDetail = "GetSupportRequestDetail";
        public static string spReplySupportItem = "spReplySupportItem";

        //Email
        public static string spGetApproversForEmail = "spGetApproversForEmail";
        /// <summary>
        /// Placed under the Email heading; its value equals its field name.
        /// </summary>
        public static string spSetApproverMailStatus = "spSetApproverMailStatus";
        //Test SPs
        public static string testDate1 = "testDate1";
        /// <summary>
        /// Most names in this group repeat a name above with a Test suffix, as
        /// spGetAllFoldersByFolderIDTest beside spGetAllFoldersByFolderID.
        /// </summary>
        public static string spGetAllFoldersByFolderIDTest = "spGetAllFoldersByFolderIDTest";
        public static string spGetAllFoldersByDocTypeIDTest = "spGetAllFoldersByDocTypeIDTest";
        public static string spGetAllDocTypeByDeptIDTEST = "spGetAllDocTypeByDeptIDTEST";
        public static string spGetAllDepartmentByCountryIDTEST = "spGetAllDepartmentByCountryIDTEST";
        public static string spGetAllCountryByBUIDTEST = "spGetAllCountryByBUIDTEST";
        public static string spGetHierarchiesTest = "spGetHierarchiesTest";
        public static string GetAllPublishedDocuments1 = "GetAllPublishedDocuments1";
        public static string spInsertFolderInDocumentTypeTest = "spInsertFolderInDocumentTypeTest";
        /// <summary>
        /// spGetDashboardNotificationTest and spGetNotificationsDataTest both hold
        /// "spGetNotificationsDataTest", so they yield the same text.
        /// </summary>
        public static string spGetDashboardNotificationTest = "spGetNotificationsDataTest";
        public static string spGetNotificationsDataTest = "spGetNotificationsDataTest";
        public static string spGetNotificationsData12 = "spGetNotificationsData12";
        public static string spGetUserCommentDataTest1 = "spGetUserCommentDataTest1";
        public static string spGetAlertDataTest = "spGetAlertDataTest";
        public static string spGetEmailAlertDataTest = "spGetEmailAlertDataTest";
        /// <summary>
        /// From here on the names carry no Test suffix, though no heading separates them from the
        /// test group above.
        /// </summary>
        public static string GetAllPublishedAssets = "GetAllPublishedAssets";
        public static string spGetImagesByTypeAndID = "spGetImagesByTypeAndID";
        public static string spGetAllAssets = "spGetAllAssets";
        /// <summary>
        /// UpdateTaskAccessRight and GetUserGroupRightsByTaskId carry no prefix; each value equals
        /// its field name.
        /// </summary>
        public static string UpdateTaskAccessRight = "UpdateTaskAccessRight";
        public static string GetUserGroupRightsByTaskId = "GetUserGroupRightsByTaskId";


        /// <summary>
        /// A search name and its Test counterpart side by side; a TEST1 variant follows in the next
        /// group.
        /// </summary>
        public static string spGetAssetsSearch = "spGetAssetsSearch";
        public static string spGetAssetsSearchTest = "spGetAssetsSearchTest";

        //Paper - AssetExchangeControl - Automate Workflow
        public static string spGetAssetsImages = "spGetAssetsImages";
        /// <summary>
        /// Second group under the Paper - AssetExchangeControl - Automate Workflow heading, which
        /// also appears further up.
        /// </summary>
        public static string spAddExchangeUsers = "spAddExchangeUsers";
        public static string GetExchangedDocumentsByUserId = "GetExchangedDocumentsByUserId";
        public static string spSaveImagesInAssets = "spSaveImagesInAssets";
        /// <summary>
        /// spSaveImagesInAssets, spSaveImagesInAssetsNew and spSaveRasterImagesInAssets are three
        /// separate texts with a shared stem.
        /// </summary>
        public static string spSaveImagesInAssetsNew = "spSaveImagesInAssetsNew";
        public static string spSaveRasterImagesInAssets = "spSaveRasterImagesInAssets";
        public static string GetExchangedDocumentsForUserId = "GetExchangedDocumentsForUserId";
        public static string InsertExchangeComments = "InsertExchangeComments";
        public static string spUpdateEmailExchange = "spUpdateEmailExchange";
        public static string GetExchangeCommentsbyAssetID = "GetExchangeCommentsbyAssetID";
        /// <summary>
        /// These TEST1 and Test1 names sit outside the Test SPs heading.
        /// </summary>
        public static string spGetAssetsSearchTEST1 = "spGetAssetsSearchTEST1";
        public static string spGetAllAssetsTest1 = "spGetAllAssetsTest1";
        public static string spSearchAllAssets = "spSearchAllAssets";
        public static string spGetAssetDetailByNumber = "spGetAssetDetailByNumber";

        public static string spInsertCart = "spInsertCart";
        /// <summary>
        /// spInsertCart and spInsertCartNew are separate texts; each field yields its own.
        /// </summary>
        public static string spInsertCartNew = "spInsertCartNew";
        public static string spGetAllCartItem = "spGetAllCartItem";
        public static string spGetAllCartImageList = "spGetAllCartImageList";
        public static string spGetOnlineImageSizes = "spGetOnlineImageSizes";
        public static string spGetCartImageByIDs = "spGetCartImageByIDs";
        public static string UpdateDraftAccessRight = "UpdateDraftAccessRight";
        /// <summary>
        /// Values spelled with Compaign and those spelled with Campaign are separate texts, so a
        /// search for one spelling misses the other.
        /// </summary>
        public static string spGetAllAssetsByCompaignID = "spGetAllAssetsByCompaignID";
        public static string spGetAllCampaignAssetList = "spGetAllCampaignAssetList";
        public static string spGetAllEditCampaignAssetList = "spGetAllEditCampaignAssetList";
        public static string spGetCompaignByID = "spGetCompaignByID";
        /// <summary>
        /// Unprefixed; the value equals the field name.
        /// </summary>
        public static string GetInfoByURL = "GetInfoByURL";
        public static string spGetAllAssetsTesting = "spGetAllAssetsTesting";
        public static string spDeleteFromCart = "spDeleteFromCart";
        public static string GetAssetsByAssetName = "GetAssetsByAssetName";
        public static string spGetCampaignBasicDetails = "spGetCampaignBasicDetails";
        public static string spLoadCampaignMetaData = "spLoadCampaignMetaData";
        public static string spSaveCampaignInfo = "spSaveCampaignInfo";
        public static string spSaveCampaignInfoOnEdit = "spSaveCampaignInfoOnEdit";
        public static string spGetCampaignBasicDetailsForEdit = "spGetCampaignBasicDetailsForEdit";
        /// <summary>
        /// GetCampaignList, GetCampaignDraftList, GetImagesInCampaign and GetCampaignListByStatus
        /// carry no prefix, unlike the sp-prefixed campaign names around them.
        /// </summary>
        public static string GetCampaignList = "GetCampaignList";
        public static string GetCampaignDraftList = "GetCampaignDraftList";
        public static string GetImagesInCampaign = "GetImagesInCampaign";
        public static string spGetAllAssetsByURL = "spGetAllAssetsByURL";
        public static string GetCampaignListByStatus = "GetCampaignListByStatus";
        /// <summary>
        /// ChangePassword and ChangePasswordByUser carry no prefix; each value equals its field
        /// name.
        /// </summary>
        public static string ChangePassword = "ChangePassword";
        public static string ChangePasswordByUser = "ChangePasswordByUser";
        public static string spCreatePublicUrl = "spCreatePublicUrl";
        public static string spGetUploadedImagesByAssetID = "spGetUploadedImagesByAssetID";
        public static string spUpdateArchive = "spUpdateArchive";
        /// <summary>
        /// Two names with "Publish" in them side by side: spGetApprovedTaskForPublish and
        /// spAutoPublishTask.
        /// </summary>
        public static string spGetApprovedTaskForPublish = "spGetApprovedTaskForPublish";
        public static string spAutoPublishTask = "spAutoPublishTask";

        /// <summary>
        /// GetOnlineImageSizeList and GetOnlineImageSizeListNew carry no prefix, unlike
        /// spGetOnlineImageSizes and spGetALLOnLineImagesSize elsewhere in the class.
        /// </summary>
        public static string GetOnlineImageSizeList = "GetOnlineImageSizeList";
        public static string GetOnlineImageSizeListNew = "GetOnlineImageSizeListNew";
        public static string spCheckOnlineImage = "spCheckOnlineImage";
        /// <summary>
        /// Save, list, by-ID and name-check names that share the word Search.
        /// </summary>
        public static string spSaveAdvanceSearch = "spSaveAdvanceSearch";
        public static string spGetUserSearchList = "spGetUserSearchList";
        public static string spGetUserSearchById = "spGetUserSearchById";
        public static string spCheckUserSearchName = "spCheckUserSearchName";
        /// <summary>
        /// Draft user, assigned draft and draft comment names sit apart from the Draft heading
        /// above.
        /// </summary>
        public static string spGetDraftUserDetails = "spGetDraftUserDetails";
        public static string spGetAssignedDraftList = "spGetAssignedDraftList";
        public static string spGetDraftCommentList = "spGetDraftCommentList";
        public static string spGetAssetMetaDatabyID = "spGetAssetMetaDatabyID";
        public static string spGetAssetListByAssetID = "spGetAssetListByAssetID";
        public static string spGetAssetsImagesByAssetID = "spGetAssetsImagesByAssetID";
        /// <summary>
        /// Two calendar names close the class; each value equals its field name.
        /// </summary>
        public static string spGetCalendarEvents = "spGetCalendarEvents";
        public static string spGetCalendarEventInfo = "spGetCalendarEventInfo";
    }
}

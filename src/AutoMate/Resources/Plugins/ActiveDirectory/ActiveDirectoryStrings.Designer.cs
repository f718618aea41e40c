#pragma warning disable 1591

namespace AutoMate.Resources.Plugins.ActiveDirectory {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ActiveDirectoryStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ActiveDirectoryStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AutoMate.Resources.Plugins.ActiveDirectory.R", typeof(ActiveDirectoryStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AccountDisable {
            get {
                return ResourceManager.GetString("AccountDisable", resourceCulture);
            }
        }
        
        public static string Action {
            get {
                return ResourceManager.GetString("Action", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Icon ActionActiveDirectory {
            get {
                object obj = ResourceManager.GetObject("ActionActiveDirectory", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static string ActionDescriptionActiveDirectory1 {
            get {
                return ResourceManager.GetString("ActionDescriptionActiveDirectory1", resourceCulture);
            }
        }
        
        public static string ActionTitleActiveDirectory {
            get {
                return ResourceManager.GetString("ActionTitleActiveDirectory", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryCreateGroup {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryCreateGroup", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryCreateObject {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryCreateObject", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryCreateUser {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryCreateUser", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryDeleteObject {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryDeleteObject", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryGetGroupMembers {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryGetGroupMembers", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryGetObjectDataset {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryGetObjectDataset", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryGetObjectPath {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryGetObjectPath", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryGetObjectProperty {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryGetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryListObjectPath {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryListObjectPath", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryModifyGroup {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryModifyGroup", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryModifyUser {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryModifyUser", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryMoveObject {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryMoveObject", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryObjectExist {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryObjectExist", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectoryRenameObject {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectoryRenameObject", resourceCulture);
            }
        }
        
        public static string ActivityLabelActiveDirectorySetObjectProperty {
            get {
                return ResourceManager.GetString("ActivityLabelActiveDirectorySetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivityRunningADCreateGroup {
            get {
                return ResourceManager.GetString("ActivityRunningADCreateGroup", resourceCulture);
            }
        }
        
        public static string ActivityRunningADCreateObject {
            get {
                return ResourceManager.GetString("ActivityRunningADCreateObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningADCreateUser {
            get {
                return ResourceManager.GetString("ActivityRunningADCreateUser", resourceCulture);
            }
        }
        
        public static string ActivityRunningADDeleteObject {
            get {
                return ResourceManager.GetString("ActivityRunningADDeleteObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningADGetGroupMembers {
            get {
                return ResourceManager.GetString("ActivityRunningADGetGroupMembers", resourceCulture);
            }
        }
        
        public static string ActivityRunningADGetObjectDataset {
            get {
                return ResourceManager.GetString("ActivityRunningADGetObjectDataset", resourceCulture);
            }
        }
        
        public static string ActivityRunningADGetObjectPath {
            get {
                return ResourceManager.GetString("ActivityRunningADGetObjectPath", resourceCulture);
            }
        }
        
        public static string ActivityRunningADGetObjectProperty {
            get {
                return ResourceManager.GetString("ActivityRunningADGetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivityRunningADListObjectPath {
            get {
                return ResourceManager.GetString("ActivityRunningADListObjectPath", resourceCulture);
            }
        }
        
        public static string ActivityRunningADModifyGroup {
            get {
                return ResourceManager.GetString("ActivityRunningADModifyGroup", resourceCulture);
            }
        }
        
        public static string ActivityRunningADModifyUser {
            get {
                return ResourceManager.GetString("ActivityRunningADModifyUser", resourceCulture);
            }
        }
        
        public static string ActivityRunningADMoveObject {
            get {
                return ResourceManager.GetString("ActivityRunningADMoveObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningADObjectExist {
            get {
                return ResourceManager.GetString("ActivityRunningADObjectExist", resourceCulture);
            }
        }
        
        public static string ActivityRunningADRenameObject {
            get {
                return ResourceManager.GetString("ActivityRunningADRenameObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningADSetObjectProperty {
            get {
                return ResourceManager.GetString("ActivityRunningADSetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryCreateGroup {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryCreateGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryCreateObject {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryCreateObject", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryCreateUser {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryCreateUser", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryCredentials {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryCredentials", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryDeleteObject {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryDeleteObject", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryGetGroupMembers {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryGetGroupMembers", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryGetObjectDataset {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryGetObjectDataset", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryGetObjectPath {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryGetObjectPath", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryGetObjectProperty {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryGetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryListObjectPath {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryListObjectPath", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryModifyGroup {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryModifyGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryModifyUser {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryModifyUser", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryMoveObject {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryMoveObject", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryObjectExist {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryObjectExist", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectoryRenameObject {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectoryRenameObject", resourceCulture);
            }
        }
        
        public static string ActivitySDActiveDirectorySetObjectProperty {
            get {
                return ResourceManager.GetString("ActivitySDActiveDirectorySetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryCreateGroup {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryCreateGroup", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryCreateObject {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryCreateObject", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryCreateUser {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryCreateUser", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryDeleteObject {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryDeleteObject", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryGetGroupMembers {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryGetGroupMembers", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryGetObjectDataset {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryGetObjectDataset", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryGetObjectPath {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryGetObjectPath", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryGetObjectProperty {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryGetObjectProperty", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryListObjectPath {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryListObjectPath", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryModifyGroup {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryModifyGroup", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryModifyUser {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryModifyUser", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryMoveObject {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryMoveObject", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryObjectExist {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryObjectExist", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectoryRenameObject {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectoryRenameObject", resourceCulture);
            }
        }
        
        public static string ActivityTitleActiveDirectorySetObjectProperty {
            get {
                return ResourceManager.GetString("ActivityTitleActiveDirectorySetObjectProperty", resourceCulture);
            }
        }
        
        public static string AddUsers {
            get {
                return ResourceManager.GetString("AddUsers", resourceCulture);
            }
        }
        
        public static string AddUsersButton {
            get {
                return ResourceManager.GetString("AddUsersButton", resourceCulture);
            }
        }
        
        public static string AuthType {
            get {
                return ResourceManager.GetString("AuthType", resourceCulture);
            }
        }
        
        public static string CanNotChangePwd {
            get {
                return ResourceManager.GetString("CanNotChangePwd", resourceCulture);
            }
        }
        
        public static string CategoryGroup {
            get {
                return ResourceManager.GetString("CategoryGroup", resourceCulture);
            }
        }
        
        public static string CategoryInformation {
            get {
                return ResourceManager.GetString("CategoryInformation", resourceCulture);
            }
        }
        
        public static string CategoryObject {
            get {
                return ResourceManager.GetString("CategoryObject", resourceCulture);
            }
        }
        
        public static string CategoryUser {
            get {
                return ResourceManager.GetString("CategoryUser", resourceCulture);
            }
        }
        
        public static string Credentials {
            get {
                return ResourceManager.GetString("Credentials", resourceCulture);
            }
        }
        
        public static string CustomFilter {
            get {
                return ResourceManager.GetString("CustomFilter", resourceCulture);
            }
        }
        
        public static string Desc {
            get {
                return ResourceManager.GetString("Desc", resourceCulture);
            }
        }
        
        public static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EnumLabelAddUser {
            get {
                return ResourceManager.GetString("EnumLabelAddUser", resourceCulture);
            }
        }
        
        public static string EnumLabelADOQuery {
            get {
                return ResourceManager.GetString("EnumLabelADOQuery", resourceCulture);
            }
        }
        
        public static string EnumLabelBuiltIn {
            get {
                return ResourceManager.GetString("EnumLabelBuiltIn", resourceCulture);
            }
        }
        
        public static string EnumLabelComputer {
            get {
                return ResourceManager.GetString("EnumLabelComputer", resourceCulture);
            }
        }
        
        public static string EnumLabelContacts {
            get {
                return ResourceManager.GetString("EnumLabelContacts", resourceCulture);
            }
        }
        
        public static string EnumLabelCustomFilter {
            get {
                return ResourceManager.GetString("EnumLabelCustomFilter", resourceCulture);
            }
        }
        
        public static string EnumLabelDelete {
            get {
                return ResourceManager.GetString("EnumLabelDelete", resourceCulture);
            }
        }
        
        public static string EnumLabelDisable {
            get {
                return ResourceManager.GetString("EnumLabelDisable", resourceCulture);
            }
        }
        
        public static string EnumLabelDistribution {
            get {
                return ResourceManager.GetString("EnumLabelDistribution", resourceCulture);
            }
        }
        
        public static string EnumLabelDomainLocal {
            get {
                return ResourceManager.GetString("EnumLabelDomainLocal", resourceCulture);
            }
        }
        
        public static string EnumLabelEnable {
            get {
                return ResourceManager.GetString("EnumLabelEnable", resourceCulture);
            }
        }
        
        public static string EnumLabelGlobal {
            get {
                return ResourceManager.GetString("EnumLabelGlobal", resourceCulture);
            }
        }
        
        public static string EnumLabelGroup {
            get {
                return ResourceManager.GetString("EnumLabelGroup", resourceCulture);
            }
        }
        
        public static string EnumLabelOrganizationalUnit {
            get {
                return ResourceManager.GetString("EnumLabelOrganizationalUnit", resourceCulture);
            }
        }
        
        public static string EnumLabelPrinter {
            get {
                return ResourceManager.GetString("EnumLabelPrinter", resourceCulture);
            }
        }
        
        public static string EnumLabelRemoveUser {
            get {
                return ResourceManager.GetString("EnumLabelRemoveUser", resourceCulture);
            }
        }
        
        public static string EnumLabelRename {
            get {
                return ResourceManager.GetString("EnumLabelRename", resourceCulture);
            }
        }
        
        public static string EnumLabelResetPassword {
            get {
                return ResourceManager.GetString("EnumLabelResetPassword", resourceCulture);
            }
        }
        
        public static string EnumLabelSecurity {
            get {
                return ResourceManager.GetString("EnumLabelSecurity", resourceCulture);
            }
        }
        
        public static string EnumLabelSimpleFilter {
            get {
                return ResourceManager.GetString("EnumLabelSimpleFilter", resourceCulture);
            }
        }
        
        public static string EnumLabelUniversal {
            get {
                return ResourceManager.GetString("EnumLabelUniversal", resourceCulture);
            }
        }
        
        public static string EnumLabelUser {
            get {
                return ResourceManager.GetString("EnumLabelUser", resourceCulture);
            }
        }
        
        public static string ErrorAccessDenied {
            get {
                return ResourceManager.GetString("ErrorAccessDenied", resourceCulture);
            }
        }
        
        public static string ErrorActiveDirectoryFailed {
            get {
                return ResourceManager.GetString("ErrorActiveDirectoryFailed", resourceCulture);
            }
        }
        
        public static string ErrorActiveDirectoryFailed_f {
            get {
                return ResourceManager.GetString("ErrorActiveDirectoryFailed_f", resourceCulture);
            }
        }
        
        public static string ErrorADMissingADOQuery {
            get {
                return ResourceManager.GetString("ErrorADMissingADOQuery", resourceCulture);
            }
        }
        
        public static string ErrorADMissingAuthType {
            get {
                return ResourceManager.GetString("ErrorADMissingAuthType", resourceCulture);
            }
        }
        
        public static string ErrorADMissingCustomFilter {
            get {
                return ResourceManager.GetString("ErrorADMissingCustomFilter", resourceCulture);
            }
        }
        
        public static string ErrorADMissingDataset {
            get {
                return ResourceManager.GetString("ErrorADMissingDataset", resourceCulture);
            }
        }
        
        public static string ErrorADMissingFilter {
            get {
                return ResourceManager.GetString("ErrorADMissingFilter", resourceCulture);
            }
        }
        
        public static string ErrorADMissingFirstName {
            get {
                return ResourceManager.GetString("ErrorADMissingFirstName", resourceCulture);
            }
        }
        
        public static string ErrorADMissingLdapPath {
            get {
                return ResourceManager.GetString("ErrorADMissingLdapPath", resourceCulture);
            }
        }
        
        public static string ErrorADMissingMoveLdap {
            get {
                return ResourceManager.GetString("ErrorADMissingMoveLdap", resourceCulture);
            }
        }
        
        public static string ErrorADMissingName {
            get {
                return ResourceManager.GetString("ErrorADMissingName", resourceCulture);
            }
        }
        
        public static string ErrorADMissingNewName {
            get {
                return ResourceManager.GetString("ErrorADMissingNewName", resourceCulture);
            }
        }
        
        public static string ErrorADMissingPassword {
            get {
                return ResourceManager.GetString("ErrorADMissingPassword", resourceCulture);
            }
        }
        
        public static string ErrorADMissingPropertyName {
            get {
                return ResourceManager.GetString("ErrorADMissingPropertyName", resourceCulture);
            }
        }
        
        public static string ErrorADMissingPropertyValue {
            get {
                return ResourceManager.GetString("ErrorADMissingPropertyValue", resourceCulture);
            }
        }
        
        public static string ErrorADMissingResultVariable {
            get {
                return ResourceManager.GetString("ErrorADMissingResultVariable", resourceCulture);
            }
        }
        
        public static string ErrorADMissingTimeout {
            get {
                return ResourceManager.GetString("ErrorADMissingTimeout", resourceCulture);
            }
        }
        
        public static string ErrorADMissingUserLogon {
            get {
                return ResourceManager.GetString("ErrorADMissingUserLogon", resourceCulture);
            }
        }
        
        public static string ErrorADMissingUsername {
            get {
                return ResourceManager.GetString("ErrorADMissingUsername", resourceCulture);
            }
        }
        
        public static string ErrorADMissingUserPreLogon {
            get {
                return ResourceManager.GetString("ErrorADMissingUserPreLogon", resourceCulture);
            }
        }
        
        public static string ErrorADObjectAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorADObjectAlreadyExist", resourceCulture);
            }
        }
        
        public static string ErrorADObjectAlreadyExist_f {
            get {
                return ResourceManager.GetString("ErrorADObjectAlreadyExist_f", resourceCulture);
            }
        }
        
        public static string ErrorADObjectDoesNotExist {
            get {
                return ResourceManager.GetString("ErrorADObjectDoesNotExist", resourceCulture);
            }
        }
        
        public static string ErrorADObjectDoesNotExist_f {
            get {
                return ResourceManager.GetString("ErrorADObjectDoesNotExist_f", resourceCulture);
            }
        }
        
        public static string ErrorGroupAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorGroupAlreadyExist", resourceCulture);
            }
        }
        
        public static string ErrorGroupAlreadyExist_f {
            get {
                return ResourceManager.GetString("ErrorGroupAlreadyExist_f", resourceCulture);
            }
        }
        
        public static string ErrorGroupDoesNotExist {
            get {
                return ResourceManager.GetString("ErrorGroupDoesNotExist", resourceCulture);
            }
        }
        
        public static string ErrorGroupDoesNotExist_f {
            get {
                return ResourceManager.GetString("ErrorGroupDoesNotExist_f", resourceCulture);
            }
        }
        
        public static string ErrorInvalidFilter {
            get {
                return ResourceManager.GetString("ErrorInvalidFilter", resourceCulture);
            }
        }
        
        public static string ErrorInvalidFilter_f {
            get {
                return ResourceManager.GetString("ErrorInvalidFilter_f", resourceCulture);
            }
        }
        
        public static string ErrorPasswordNotMatchPolicy {
            get {
                return ResourceManager.GetString("ErrorPasswordNotMatchPolicy", resourceCulture);
            }
        }
        
        public static string ErrorPropertyDoesNotExist {
            get {
                return ResourceManager.GetString("ErrorPropertyDoesNotExist", resourceCulture);
            }
        }
        
        public static string ErrorPropertyDoesNotExist_f {
            get {
                return ResourceManager.GetString("ErrorPropertyDoesNotExist_f", resourceCulture);
            }
        }
        
        public static string ErrorPropertyDoesNotExistOrSet {
            get {
                return ResourceManager.GetString("ErrorPropertyDoesNotExistOrSet", resourceCulture);
            }
        }
        
        public static string ErrorPropertyDoesNotExistOrSet_f {
            get {
                return ResourceManager.GetString("ErrorPropertyDoesNotExistOrSet_f", resourceCulture);
            }
        }
        
        public static string ErrorUnAuthorized {
            get {
                return ResourceManager.GetString("ErrorUnAuthorized", resourceCulture);
            }
        }
        
        public static string ErrorUserAlreadyExist {
            get {
                return ResourceManager.GetString("ErrorUserAlreadyExist", resourceCulture);
            }
        }
        
        public static string ErrorUserAlreadyExist_f {
            get {
                return ResourceManager.GetString("ErrorUserAlreadyExist_f", resourceCulture);
            }
        }
        
        public static string ErrorUserAlreadyMemberOfGroup {
            get {
                return ResourceManager.GetString("ErrorUserAlreadyMemberOfGroup", resourceCulture);
            }
        }
        
        public static string ErrorUserAlreadyMemberOfGroup_f {
            get {
                return ResourceManager.GetString("ErrorUserAlreadyMemberOfGroup_f", resourceCulture);
            }
        }
        
        public static string ErrorUserDoesNotExist {
            get {
                return ResourceManager.GetString("ErrorUserDoesNotExist", resourceCulture);
            }
        }
        
        public static string ErrorUserDoesNotExist_f {
            get {
                return ResourceManager.GetString("ErrorUserDoesNotExist_f", resourceCulture);
            }
        }
        
        public static string ErrorUserNotMemberOfGroup {
            get {
                return ResourceManager.GetString("ErrorUserNotMemberOfGroup", resourceCulture);
            }
        }
        
        public static string ErrorUserNotMemberOfGroup_f {
            get {
                return ResourceManager.GetString("ErrorUserNotMemberOfGroup_f", resourceCulture);
            }
        }
        
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        public static string FullName {
            get {
                return ResourceManager.GetString("FullName", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string GroupDataset {
            get {
                return ResourceManager.GetString("GroupDataset", resourceCulture);
            }
        }
        
        public static string GroupLdap {
            get {
                return ResourceManager.GetString("GroupLdap", resourceCulture);
            }
        }
        
        public static string GroupScope {
            get {
                return ResourceManager.GetString("GroupScope", resourceCulture);
            }
        }
        
        public static string GroupType {
            get {
                return ResourceManager.GetString("GroupType", resourceCulture);
            }
        }
        
        public static string InfoDefault {
            get {
                return ResourceManager.GetString("InfoDefault", resourceCulture);
            }
        }
        
        public static string InfoQuery {
            get {
                return ResourceManager.GetString("InfoQuery", resourceCulture);
            }
        }
        
        public static string Initials {
            get {
                return ResourceManager.GetString("Initials", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectory {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectory", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryCreateGroup {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryCreateGroup", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryCreateObject {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryCreateObject", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryCreateUser {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryCreateUser", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryDeleteObject {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryDeleteObject", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryGetGroupMembers {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryGetGroupMembers", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryGetObjectDataset {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryGetObjectDataset", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryGetObjectPath {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryGetObjectPath", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryGetObjectProperty {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryGetObjectProperty", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryListObjectPath {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryListObjectPath", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryModifyGroup {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryModifyGroup", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryModifyUser {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryModifyUser", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryMoveObject {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryMoveObject", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryObjectExist {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryObjectExist", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectoryRenameObject {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectoryRenameObject", resourceCulture);
            }
        }
        
        public static string KeywordsActiveDirectorySetObjectProperty {
            get {
                return ResourceManager.GetString("KeywordsActiveDirectorySetObjectProperty", resourceCulture);
            }
        }
        
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        public static string LDAPDataset {
            get {
                return ResourceManager.GetString("LDAPDataset", resourceCulture);
            }
        }
        
        public static string LDAPInvalid {
            get {
                return ResourceManager.GetString("LDAPInvalid", resourceCulture);
            }
        }
        
        public static string LdapPath {
            get {
                return ResourceManager.GetString("LdapPath", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string MoveContainer {
            get {
                return ResourceManager.GetString("MoveContainer", resourceCulture);
            }
        }
        
        public static string MustChangePwd {
            get {
                return ResourceManager.GetString("MustChangePwd", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NewName {
            get {
                return ResourceManager.GetString("NewName", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string NewUsername {
            get {
                return ResourceManager.GetString("NewUsername", resourceCulture);
            }
        }
        
        public static string Object {
            get {
                return ResourceManager.GetString("Object", resourceCulture);
            }
        }
        
        public static string ObjectDataset {
            get {
                return ResourceManager.GetString("ObjectDataset", resourceCulture);
            }
        }
        
        public static string ParentLdap {
            get {
                return ResourceManager.GetString("ParentLdap", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PluginGroup {
            get {
                return ResourceManager.GetString("PluginGroup", resourceCulture);
            }
        }
        
        public static string PropertyName {
            get {
                return ResourceManager.GetString("PropertyName", resourceCulture);
            }
        }
        
        public static string PropertyValue {
            get {
                return ResourceManager.GetString("PropertyValue", resourceCulture);
            }
        }
        
        public static string PwdNeverExpires {
            get {
                return ResourceManager.GetString("PwdNeverExpires", resourceCulture);
            }
        }
        
        public static string Query {
            get {
                return ResourceManager.GetString("Query", resourceCulture);
            }
        }
        
        public static string QueryType {
            get {
                return ResourceManager.GetString("QueryType", resourceCulture);
            }
        }
        
        public static string ResultVar {
            get {
                return ResourceManager.GetString("ResultVar", resourceCulture);
            }
        }
        
        public static string ResultVar1 {
            get {
                return ResourceManager.GetString("ResultVar1", resourceCulture);
            }
        }
        
        public static string RootLdap {
            get {
                return ResourceManager.GetString("RootLdap", resourceCulture);
            }
        }
        
        public static string SelectContainer {
            get {
                return ResourceManager.GetString("SelectContainer", resourceCulture);
            }
        }
        
        public static string SelectGroup {
            get {
                return ResourceManager.GetString("SelectGroup", resourceCulture);
            }
        }
        
        public static string SelectObject {
            get {
                return ResourceManager.GetString("SelectObject", resourceCulture);
            }
        }
        
        public static string SelectUser {
            get {
                return ResourceManager.GetString("SelectUser", resourceCulture);
            }
        }
        
        public static string Timeout {
            get {
                return ResourceManager.GetString("Timeout", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        public static string User1 {
            get {
                return ResourceManager.GetString("User1", resourceCulture);
            }
        }
        
        public static string UserLdap {
            get {
                return ResourceManager.GetString("UserLdap", resourceCulture);
            }
        }
        
        public static string UserLogon {
            get {
                return ResourceManager.GetString("UserLogon", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string UserPreLogon {
            get {
                return ResourceManager.GetString("UserPreLogon", resourceCulture);
            }
        }
        
        public static string UsersLDAP {
            get {
                return ResourceManager.GetString("UsersLDAP", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591

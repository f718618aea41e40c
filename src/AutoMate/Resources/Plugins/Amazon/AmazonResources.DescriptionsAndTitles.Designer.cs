namespace AutoMate.Resources.Plugins.Amazon;
public partial class AmazonResources {
    
    public static string ActivitySDRDSParameterGroupName {
        get {
            return ResourceManager.GetString("ActivitySDRDSParameterGroupName", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSPort {
        get {
            return ResourceManager.GetString("ActivitySDRDSPort", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSPreferedBackupWindow {
        get {
            return ResourceManager.GetString("ActivitySDRDSPreferedBackupWindow", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSPreferedMaintenanceWindow {
        get {
            return ResourceManager.GetString("ActivitySDRDSPreferedMaintenanceWindow", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSRebootInstance {
        get {
            return ResourceManager.GetString("ActivitySDRDSRebootInstance", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSRevokeSecurityGroup {
        get {
            return ResourceManager.GetString("ActivitySDRDSRevokeSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSSecurityGroup {
        get {
            return ResourceManager.GetString("ActivitySDRDSSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSSecurityGroupDescription {
        get {
            return ResourceManager.GetString("ActivitySDRDSSecurityGroupDescription", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSSecurityGroupName {
        get {
            return ResourceManager.GetString("ActivitySDRDSSecurityGroupName", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSSkipFinalSnapShot {
        get {
            return ResourceManager.GetString("ActivitySDRDSSkipFinalSnapShot", resourceCulture);
        }
    }
    
    public static string ActivitySDRDSStoreRDSDatabaseInfoIntoDataset {
        get {
            return ResourceManager.GetString("ActivitySDRDSStoreRDSDatabaseInfoIntoDataset", resourceCulture);
        }
    }
    
    public static string ActivitySDS3BucketName {
        get {
            return ResourceManager.GetString("ActivitySDS3BucketName", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ContentType {
        get {
            return ResourceManager.GetString("ActivitySDS3ContentType", resourceCulture);
        }
    }
    
    public static string ActivitySDS3CopyObject {
        get {
            return ResourceManager.GetString("ActivitySDS3CopyObject", resourceCulture);
        }
    }
    
    public static string ActivitySDS3CreateBucket {
        get {
            return ResourceManager.GetString("ActivitySDS3CreateBucket", resourceCulture);
        }
    }
    
    public static string ActivitySDS3CreatePopulateDatsetWithS3ObjectInfo {
        get {
            return ResourceManager.GetString("ActivitySDS3CreatePopulateDatsetWithS3ObjectInfo", resourceCulture);
        }
    }
    
    public static string ActivitySDS3CreateS3Session {
        get {
            return ResourceManager.GetString("ActivitySDS3CreateS3Session", resourceCulture);
        }
    }
    
    public static string ActivitySDS3CreateSession {
        get {
            return ResourceManager.GetString("ActivitySDS3CreateSession", resourceCulture);
        }
    }
    
    public static string ActivitySDS3DeleteBucket {
        get {
            return ResourceManager.GetString("ActivitySDS3DeleteBucket", resourceCulture);
        }
    }
    
    public static string ActivitySDS3DeleteObject {
        get {
            return ResourceManager.GetString("ActivitySDS3DeleteObject", resourceCulture);
        }
    }
    
    public static string ActivitySDS3DestinationKey {
        get {
            return ResourceManager.GetString("ActivitySDS3DestinationKey", resourceCulture);
        }
    }
    
    public static string ActivitySDS3EndS3Session {
        get {
            return ResourceManager.GetString("ActivitySDS3EndS3Session", resourceCulture);
        }
    }
    
    public static string ActivitySDS3EndSession {
        get {
            return ResourceManager.GetString("ActivitySDS3EndSession", resourceCulture);
        }
    }
    
    public static string ActivitySDS3GenerateMD5Digest {
        get {
            return ResourceManager.GetString("ActivitySDS3GenerateMD5Digest", resourceCulture);
        }
    }
    
    public static string ActivitySDS3GetAcl {
        get {
            return ResourceManager.GetString("ActivitySDS3GetAcl", resourceCulture);
        }
    }
    
    public static string ActivitySDS3GetBucketLocation {
        get {
            return ResourceManager.GetString("ActivitySDS3GetBucketLocation", resourceCulture);
        }
    }
    
    public static string ActivitySDS3GetBucketVersioning {
        get {
            return ResourceManager.GetString("ActivitySDS3GetBucketVersioning", resourceCulture);
        }
    }
    
    public static string ActivitySDS3GetObject {
        get {
            return ResourceManager.GetString("ActivitySDS3GetObject", resourceCulture);
        }
    }
    
    public static string ActivitySDS3GetPresignedUrl {
        get {
            return ResourceManager.GetString("ActivitySDS3GetPresignedUrl", resourceCulture);
        }
    }
    
    public static string ActivitySDS3HttpVerb {
        get {
            return ResourceManager.GetString("ActivitySDS3HttpVerb", resourceCulture);
        }
    }
    
    public static string ActivitySDS3KeyName {
        get {
            return ResourceManager.GetString("ActivitySDS3KeyName", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ListBuckets {
        get {
            return ResourceManager.GetString("ActivitySDS3ListBuckets", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ListObjects {
        get {
            return ResourceManager.GetString("ActivitySDS3ListObjects", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ListVersions {
        get {
            return ResourceManager.GetString("ActivitySDS3ListVersions", resourceCulture);
        }
    }
    
    public static string ActivitySDS3Marker {
        get {
            return ResourceManager.GetString("ActivitySDS3Marker", resourceCulture);
        }
    }
    
    public static string ActivitySDS3MaxKeys {
        get {
            return ResourceManager.GetString("ActivitySDS3MaxKeys", resourceCulture);
        }
    }
    
    public static string ActivitySDS3MD5Digest {
        get {
            return ResourceManager.GetString("ActivitySDS3MD5Digest", resourceCulture);
        }
    }
    
    public static string ActivitySDS3OverwriteExistingObject {
        get {
            return ResourceManager.GetString("ActivitySDS3OverwriteExistingObject", resourceCulture);
        }
    }
    
    public static string ActivitySDS3Prefix {
        get {
            return ResourceManager.GetString("ActivitySDS3Prefix", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ProxyHost {
        get {
            return ResourceManager.GetString("ActivitySDS3ProxyHost", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ProxyPort {
        get {
            return ResourceManager.GetString("ActivitySDS3ProxyPort", resourceCulture);
        }
    }
    
    public static string ActivitySDS3PutData {
        get {
            return ResourceManager.GetString("ActivitySDS3PutData", resourceCulture);
        }
    }
    
    public static string ActivitySDS3PutObject {
        get {
            return ResourceManager.GetString("ActivitySDS3PutObject", resourceCulture);
        }
    }
    
    public static string ActivitySDS3ServiceURL {
        get {
            return ResourceManager.GetString("ActivitySDS3ServiceURL", resourceCulture);
        }
    }
    
    public static string ActivitySDS3SetAcl {
        get {
            return ResourceManager.GetString("ActivitySDS3SetAcl", resourceCulture);
        }
    }
    
    public static string ActivitySDS3SetAclUsing {
        get {
            return ResourceManager.GetString("ActivitySDS3SetAclUsing", resourceCulture);
        }
    }
    
    public static string ActivitySDS3SetBucketVersioning {
        get {
            return ResourceManager.GetString("ActivitySDS3SetBucketVersioning", resourceCulture);
        }
    }
    
    public static string ActivitySDS3SetMaxErrorRetry {
        get {
            return ResourceManager.GetString("ActivitySDS3SetMaxErrorRetry", resourceCulture);
        }
    }
    
    public static string ActivitySDS3SetObjectAccessControlList {
        get {
            return ResourceManager.GetString("ActivitySDS3SetObjectAccessControlList", resourceCulture);
        }
    }
    
    public static string ActivitySDS3SourceVersionID {
        get {
            return ResourceManager.GetString("ActivitySDS3SourceVersionID", resourceCulture);
        }
    }
    
    public static string ActivitySDS3StoreItIntoAutomateVariable {
        get {
            return ResourceManager.GetString("ActivitySDS3StoreItIntoAutomateVariable", resourceCulture);
        }
    }
    
    public static string ActivitySDS3StoreItIntoFile {
        get {
            return ResourceManager.GetString("ActivitySDS3StoreItIntoFile", resourceCulture);
        }
    }
    
    public static string ActivitySDS3Timeout {
        get {
            return ResourceManager.GetString("ActivitySDS3Timeout", resourceCulture);
        }
    }
    
    public static string ActivitySDS3URLWillExpireAfter {
        get {
            return ResourceManager.GetString("ActivitySDS3URLWillExpireAfter", resourceCulture);
        }
    }
    
    public static string ActivitySDS3UseAgent {
        get {
            return ResourceManager.GetString("ActivitySDS3UseAgent", resourceCulture);
        }
    }
    
    public static string ActivitySDS3UseHttps {
        get {
            return ResourceManager.GetString("ActivitySDS3UseHttps", resourceCulture);
        }
    }
    
    public static string ActivitySDS3UseHTTPsForURL {
        get {
            return ResourceManager.GetString("ActivitySDS3UseHTTPsForURL", resourceCulture);
        }
    }
    
    public static string ActivitySDS3VersionID {
        get {
            return ResourceManager.GetString("ActivitySDS3VersionID", resourceCulture);
        }
    }
    
    public static string ActivitySDSESDeleteIdentity {
        get {
            return ResourceManager.GetString("ActivitySDSESDeleteIdentity", resourceCulture);
        }
    }
    
    public static string ActivitySDSESListIdentities {
        get {
            return ResourceManager.GetString("ActivitySDSESListIdentities", resourceCulture);
        }
    }
    
    public static string ActivitySDSESSendEmail {
        get {
            return ResourceManager.GetString("ActivitySDSESSendEmail", resourceCulture);
        }
    }
    
    public static string ActivitySDSESSendEmailStatistics {
        get {
            return ResourceManager.GetString("ActivitySDSESSendEmailStatistics", resourceCulture);
        }
    }
    
    public static string ActivitySDSession {
        get {
            return ResourceManager.GetString("ActivitySDSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSESVerifyIdentity {
        get {
            return ResourceManager.GetString("ActivitySDSESVerifyIdentity", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBCreateDomain {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBCreateDomain", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBCreateSession {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBCreateSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBDeleteAttributes {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBDeleteAttributes", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBDeleteDomain {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBDeleteDomain", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBDomainName {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBDomainName", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBEndSession {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBEndSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBEndSessionParam {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBEndSessionParam", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBExecuteWhenAttributeDoesNotExist {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBExecuteWhenAttributeDoesNotExist", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBExecuteWhenAttributeExist {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBExecuteWhenAttributeExist", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBGetAttributes {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBGetAttributes", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBGetDomainMetaData {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBGetDomainMetaData", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBListDomains {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBListDomains", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBNextToken {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBNextToken", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBPopulateDatasetWithQueryResult {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBPopulateDatasetWithQueryResult", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBPopulateVariableWithNextToken {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBPopulateVariableWithNextToken", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBPutAttributes {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBPutAttributes", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBQuery {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBQuery", resourceCulture);
        }
    }
    
    public static string ActivitySDSimpleDBReturnMostRecentData {
        get {
            return ResourceManager.GetString("ActivitySDSimpleDBReturnMostRecentData", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSAddPermission {
        get {
            return ResourceManager.GetString("ActivitySDSQSAddPermission", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSChangeMessageVisibility {
        get {
            return ResourceManager.GetString("ActivitySDSQSChangeMessageVisibility", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSCreateQueue {
        get {
            return ResourceManager.GetString("ActivitySDSQSCreateQueue", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSCreateSession {
        get {
            return ResourceManager.GetString("ActivitySDSQSCreateSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSCreateSQSSession {
        get {
            return ResourceManager.GetString("ActivitySDSQSCreateSQSSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSDeleteMessage {
        get {
            return ResourceManager.GetString("ActivitySDSQSDeleteMessage", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSDeleteQueue {
        get {
            return ResourceManager.GetString("ActivitySDSQSDeleteQueue", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSEndSession {
        get {
            return ResourceManager.GetString("ActivitySDSQSEndSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSEndSQSSession {
        get {
            return ResourceManager.GetString("ActivitySDSQSEndSQSSession", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSGetQueueAttributes {
        get {
            return ResourceManager.GetString("ActivitySDSQSGetQueueAttributes", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSGivePermissionAccountID {
        get {
            return ResourceManager.GetString("ActivitySDSQSGivePermissionAccountID", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSListQueues {
        get {
            return ResourceManager.GetString("ActivitySDSQSListQueues", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSPermissionLabel {
        get {
            return ResourceManager.GetString("ActivitySDSQSPermissionLabel", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSPrefix {
        get {
            return ResourceManager.GetString("ActivitySDSQSPrefix", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSQueueURL {
        get {
            return ResourceManager.GetString("ActivitySDSQSQueueURL", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSReceiveMessage {
        get {
            return ResourceManager.GetString("ActivitySDSQSReceiveMessage", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSRemovePermission {
        get {
            return ResourceManager.GetString("ActivitySDSQSRemovePermission", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSReturnMessageAttributes {
        get {
            return ResourceManager.GetString("ActivitySDSQSReturnMessageAttributes", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSReturnMessages {
        get {
            return ResourceManager.GetString("ActivitySDSQSReturnMessages", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSSendMessage {
        get {
            return ResourceManager.GetString("ActivitySDSQSSendMessage", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSSetQueueAttributes {
        get {
            return ResourceManager.GetString("ActivitySDSQSSetQueueAttributes", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSSetVisibilityTimeout {
        get {
            return ResourceManager.GetString("ActivitySDSQSSetVisibilityTimeout", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSStoreMessageIntoDataSet {
        get {
            return ResourceManager.GetString("ActivitySDSQSStoreMessageIntoDataSet", resourceCulture);
        }
    }
    
    public static string ActivitySDSQSStoreQueueAutomateVariable {
        get {
            return ResourceManager.GetString("ActivitySDSQSStoreQueueAutomateVariable", resourceCulture);
        }
    }
    
    public static string ActivitySESHeaderEmail {
        get {
            return ResourceManager.GetString("ActivitySESHeaderEmail", resourceCulture);
        }
    }
    
    public static string ActivitySESHeaderIdentity {
        get {
            return ResourceManager.GetString("ActivitySESHeaderIdentity", resourceCulture);
        }
    }
    
    public static string ActivitySimpleDBHeaderData {
        get {
            return ResourceManager.GetString("ActivitySimpleDBHeaderData", resourceCulture);
        }
    }
    
    public static string ActivitySimpleDBHeaderDomain {
        get {
            return ResourceManager.GetString("ActivitySimpleDBHeaderDomain", resourceCulture);
        }
    }
    
    public static string ActivitySQSHeaderQueue {
        get {
            return ResourceManager.GetString("ActivitySQSHeaderQueue", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBCreateItem {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBCreateItem", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBCreateSession {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBCreateSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBCreateTable {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBCreateTable", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBDeleteItem {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBDeleteItem", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBDeleteTable {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBDeleteTable", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBDescribeTable {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBDescribeTable", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBEndSession {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBEndSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBGetItem {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBGetItem", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBListTables {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBListTables", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBQuery {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBQuery", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBScan {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBScan", resourceCulture);
        }
    }
    
    public static string ActivityTitleDynamoDBUpdateTable {
        get {
            return ResourceManager.GetString("ActivityTitleDynamoDBUpdateTable", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2AllocateAddress {
        get {
            return ResourceManager.GetString("ActivityTitleEC2AllocateAddress", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2AssociateAddress {
        get {
            return ResourceManager.GetString("ActivityTitleEC2AssociateAddress", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2AttachVolume {
        get {
            return ResourceManager.GetString("ActivityTitleEC2AttachVolume", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2AuthorizeSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleEC2AuthorizeSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2CreateKeyPair {
        get {
            return ResourceManager.GetString("ActivityTitleEC2CreateKeyPair", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2CreateSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleEC2CreateSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2CreateSession {
        get {
            return ResourceManager.GetString("ActivityTitleEC2CreateSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2CreateSnapshot {
        get {
            return ResourceManager.GetString("ActivityTitleEC2CreateSnapshot", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2CreateVolume {
        get {
            return ResourceManager.GetString("ActivityTitleEC2CreateVolume", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2DeleteKeyPair {
        get {
            return ResourceManager.GetString("ActivityTitleEC2DeleteKeyPair", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2DeleteSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleEC2DeleteSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2DeleteSnapshot {
        get {
            return ResourceManager.GetString("ActivityTitleEC2DeleteSnapshot", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2DeleteVolume {
        get {
            return ResourceManager.GetString("ActivityTitleEC2DeleteVolume", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2DetachVolume {
        get {
            return ResourceManager.GetString("ActivityTitleEC2DetachVolume", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2DisassociateAddress {
        get {
            return ResourceManager.GetString("ActivityTitleEC2DisassociateAddress", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2EndSession {
        get {
            return ResourceManager.GetString("ActivityTitleEC2EndSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2LaunchInstance {
        get {
            return ResourceManager.GetString("ActivityTitleEC2LaunchInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListAddresses {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListAddresses", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListImages {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListImages", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListKeyPairs {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListKeyPairs", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListRunningInstances {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListRunningInstances", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListSecurityGroups {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListSecurityGroups", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListSnapShots {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListSnapShots", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ListVolumes {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ListVolumes", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2RebootInstance {
        get {
            return ResourceManager.GetString("ActivityTitleEC2RebootInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2ReleaseAddress {
        get {
            return ResourceManager.GetString("ActivityTitleEC2ReleaseAddress", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2RevokeSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleEC2RevokeSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2StartInstance {
        get {
            return ResourceManager.GetString("ActivityTitleEC2StartInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2StopInstance {
        get {
            return ResourceManager.GetString("ActivityTitleEC2StopInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleEC2TerminateInstance {
        get {
            return ResourceManager.GetString("ActivityTitleEC2TerminateInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSAuthorizeSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleRDSAuthorizeSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSCreateInstance {
        get {
            return ResourceManager.GetString("ActivityTitleRDSCreateInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSCreateSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleRDSCreateSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSCreateSession {
        get {
            return ResourceManager.GetString("ActivityTitleRDSCreateSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSCreateSnapShot {
        get {
            return ResourceManager.GetString("ActivityTitleRDSCreateSnapShot", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSDeleteInstance {
        get {
            return ResourceManager.GetString("ActivityTitleRDSDeleteInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSDeleteSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleRDSDeleteSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSDeleteSnapShot {
        get {
            return ResourceManager.GetString("ActivityTitleRDSDeleteSnapShot", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSEndSession {
        get {
            return ResourceManager.GetString("ActivityTitleRDSEndSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSListInstances {
        get {
            return ResourceManager.GetString("ActivityTitleRDSListInstances", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSListSecurityGroups {
        get {
            return ResourceManager.GetString("ActivityTitleRDSListSecurityGroups", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSListSnapShots {
        get {
            return ResourceManager.GetString("ActivityTitleRDSListSnapShots", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSModifyInstance {
        get {
            return ResourceManager.GetString("ActivityTitleRDSModifyInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSRebootInstance {
        get {
            return ResourceManager.GetString("ActivityTitleRDSRebootInstance", resourceCulture);
        }
    }
    
    public static string ActivityTitleRDSRevokeSecurityGroup {
        get {
            return ResourceManager.GetString("ActivityTitleRDSRevokeSecurityGroup", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3CopyObject {
        get {
            return ResourceManager.GetString("ActivityTitleS3CopyObject", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3CreateBucket {
        get {
            return ResourceManager.GetString("ActivityTitleS3CreateBucket", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3CreateSession {
        get {
            return ResourceManager.GetString("ActivityTitleS3CreateSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3DeleteBucket {
        get {
            return ResourceManager.GetString("ActivityTitleS3DeleteBucket", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3DeleteObject {
        get {
            return ResourceManager.GetString("ActivityTitleS3DeleteObject", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3EndSession {
        get {
            return ResourceManager.GetString("ActivityTitleS3EndSession", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3GetAcl {
        get {
            return ResourceManager.GetString("ActivityTitleS3GetAcl", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3GetBucketLocation {
        get {
            return ResourceManager.GetString("ActivityTitleS3GetBucketLocation", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3GetBucketVersioning {
        get {
            return ResourceManager.GetString("ActivityTitleS3GetBucketVersioning", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3GetObject {
        get {
            return ResourceManager.GetString("ActivityTitleS3GetObject", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3GetPresignedUrl {
        get {
            return ResourceManager.GetString("ActivityTitleS3GetPresignedUrl", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3ListBuckets {
        get {
            return ResourceManager.GetString("ActivityTitleS3ListBuckets", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3ListObjects {
        get {
            return ResourceManager.GetString("ActivityTitleS3ListObjects", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3ListVersions {
        get {
            return ResourceManager.GetString("ActivityTitleS3ListVersions", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3PutObject {
        get {
            return ResourceManager.GetString("ActivityTitleS3PutObject", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3SetAcl {
        get {
            return ResourceManager.GetString("ActivityTitleS3SetAcl", resourceCulture);
        }
    }
    
    public static string ActivityTitleS3SetBucketVersioning {
        get {
            return ResourceManager.GetString("ActivityTitleS3SetBucketVersioning", resourceCulture);
        }
    }
}

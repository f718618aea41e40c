namespace AutoMate.Resources.Plugins.Amazon {
    using System;
    
    
    public partial class AmazonResources {

        public static string KeywordsEC2DetachVolume {
            get {
                return ResourceManager.GetString("KeywordsEC2DetachVolume", resourceCulture);
            }
        }
        
        public static string KeywordsEC2DisassociateAddress {
            get {
                return ResourceManager.GetString("KeywordsEC2DisassociateAddress", resourceCulture);
            }
        }
        
        public static string KeywordsEC2EndSession {
            get {
                return ResourceManager.GetString("KeywordsEC2EndSession", resourceCulture);
            }
        }
        
        public static string KeywordsEC2LaunchInstance {
            get {
                return ResourceManager.GetString("KeywordsEC2LaunchInstance", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListAddresses {
            get {
                return ResourceManager.GetString("KeywordsEC2ListAddresses", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListImages {
            get {
                return ResourceManager.GetString("KeywordsEC2ListImages", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListKeyPairs {
            get {
                return ResourceManager.GetString("KeywordsEC2ListKeyPairs", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListRunningInstances {
            get {
                return ResourceManager.GetString("KeywordsEC2ListRunningInstances", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListSecurityGroups {
            get {
                return ResourceManager.GetString("KeywordsEC2ListSecurityGroups", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListSnapShots {
            get {
                return ResourceManager.GetString("KeywordsEC2ListSnapShots", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ListVolumes {
            get {
                return ResourceManager.GetString("KeywordsEC2ListVolumes", resourceCulture);
            }
        }
        
        public static string KeywordsEC2RebootInstance {
            get {
                return ResourceManager.GetString("KeywordsEC2RebootInstance", resourceCulture);
            }
        }
        
        public static string KeywordsEC2ReleaseAddress {
            get {
                return ResourceManager.GetString("KeywordsEC2ReleaseAddress", resourceCulture);
            }
        }
        
        public static string KeywordsEC2RevokeSecurityGroup {
            get {
                return ResourceManager.GetString("KeywordsEC2RevokeSecurityGroup", resourceCulture);
            }
        }
        
        public static string KeywordsEC2StartInstance {
            get {
                return ResourceManager.GetString("KeywordsEC2StartInstance", resourceCulture);
            }
        }
        
        public static string KeywordsEC2StopInstance {
            get {
                return ResourceManager.GetString("KeywordsEC2StopInstance", resourceCulture);
            }
        }
        
        public static string KeywordsEC2TerminateInstance {
            get {
                return ResourceManager.GetString("KeywordsEC2TerminateInstance", resourceCulture);
            }
        }
        
        public static string KeywordSESCreateSession {
            get {
                return ResourceManager.GetString("KeywordSESCreateSession", resourceCulture);
            }
        }
        
        public static string KeywordSESDeleteIdentity {
            get {
                return ResourceManager.GetString("KeywordSESDeleteIdentity", resourceCulture);
            }
        }
        
        public static string KeywordSESEndSession {
            get {
                return ResourceManager.GetString("KeywordSESEndSession", resourceCulture);
            }
        }
        
        public static string KeywordSESListIdentities {
            get {
                return ResourceManager.GetString("KeywordSESListIdentities", resourceCulture);
            }
        }
        
        public static string KeywordSESSendEmail {
            get {
                return ResourceManager.GetString("KeywordSESSendEmail", resourceCulture);
            }
        }
        
        public static string KeywordSESSendEmailStatistics {
            get {
                return ResourceManager.GetString("KeywordSESSendEmailStatistics", resourceCulture);
            }
        }
        
        public static string KeywordSESVerifyIdentity {
            get {
                return ResourceManager.GetString("KeywordSESVerifyIdentity", resourceCulture);
            }
        }
        
        public static string KeywordSQSAddPermission {
            get {
                return ResourceManager.GetString("KeywordSQSAddPermission", resourceCulture);
            }
        }
        
        public static string KeywordSQSChangeMessageVisibility {
            get {
                return ResourceManager.GetString("KeywordSQSChangeMessageVisibility", resourceCulture);
            }
        }
        
        public static string KeywordSQSCreateQueue {
            get {
                return ResourceManager.GetString("KeywordSQSCreateQueue", resourceCulture);
            }
        }
        
        public static string KeywordSQSCreateSession {
            get {
                return ResourceManager.GetString("KeywordSQSCreateSession", resourceCulture);
            }
        }
        
        public static string KeywordSQSDeleteMessage {
            get {
                return ResourceManager.GetString("KeywordSQSDeleteMessage", resourceCulture);
            }
        }
        
        public static string KeywordSQSDeleteQueue {
            get {
                return ResourceManager.GetString("KeywordSQSDeleteQueue", resourceCulture);
            }
        }
        
        public static string KeywordSQSEndSession {
            get {
                return ResourceManager.GetString("KeywordSQSEndSession", resourceCulture);
            }
        }
        
        public static string KeywordSQSGetQueueAttributes {
            get {
                return ResourceManager.GetString("KeywordSQSGetQueueAttributes", resourceCulture);
            }
        }
        
        public static string KeywordSQSListQueues {
            get {
                return ResourceManager.GetString("KeywordSQSListQueues", resourceCulture);
            }
        }
        
        public static string KeywordSQSReceiveMessage {
            get {
                return ResourceManager.GetString("KeywordSQSReceiveMessage", resourceCulture);
            }
        }
        
        public static string KeywordSQSSendMessage {
            get {
                return ResourceManager.GetString("KeywordSQSSendMessage", resourceCulture);
            }
        }
        
        public static string KeywordSQSSetQueueAttributes {
            get {
                return ResourceManager.GetString("KeywordSQSSetQueueAttributes", resourceCulture);
            }
        }
        
        public static string KeywordsRDSAction {
            get {
                return ResourceManager.GetString("KeywordsRDSAction", resourceCulture);
            }
        }
        
        public static string KeywordsRDSAuthorizeSecurityGroup {
            get {
                return ResourceManager.GetString("KeywordsRDSAuthorizeSecurityGroup", resourceCulture);
            }
        }
        
        public static string KeywordsRDSCreateInstance {
            get {
                return ResourceManager.GetString("KeywordsRDSCreateInstance", resourceCulture);
            }
        }
        
        public static string KeywordsRDSCreateSecurityGroup {
            get {
                return ResourceManager.GetString("KeywordsRDSCreateSecurityGroup", resourceCulture);
            }
        }
        
        public static string KeywordsRDSCreateSession {
            get {
                return ResourceManager.GetString("KeywordsRDSCreateSession", resourceCulture);
            }
        }
        
        public static string KeywordsRDSCreateSnapShot {
            get {
                return ResourceManager.GetString("KeywordsRDSCreateSnapShot", resourceCulture);
            }
        }
        
        public static string KeywordsRDSDeleteInstance {
            get {
                return ResourceManager.GetString("KeywordsRDSDeleteInstance", resourceCulture);
            }
        }
        
        public static string KeywordsRDSDeleteSecurityGroup {
            get {
                return ResourceManager.GetString("KeywordsRDSDeleteSecurityGroup", resourceCulture);
            }
        }
        
        public static string KeywordsRDSDeleteSnapShot {
            get {
                return ResourceManager.GetString("KeywordsRDSDeleteSnapShot", resourceCulture);
            }
        }
        
        public static string KeywordsRDSEndSession {
            get {
                return ResourceManager.GetString("KeywordsRDSEndSession", resourceCulture);
            }
        }
        
        public static string KeywordsRDSListInstances {
            get {
                return ResourceManager.GetString("KeywordsRDSListInstances", resourceCulture);
            }
        }
        
        public static string KeywordsRDSListSecurityGroups {
            get {
                return ResourceManager.GetString("KeywordsRDSListSecurityGroups", resourceCulture);
            }
        }
        
        public static string KeywordsRDSListSnapShots {
            get {
                return ResourceManager.GetString("KeywordsRDSListSnapShots", resourceCulture);
            }
        }
        
        public static string KeywordsRDSModifyInstance {
            get {
                return ResourceManager.GetString("KeywordsRDSModifyInstance", resourceCulture);
            }
        }
        
        public static string KeywordsRDSRebootInstance {
            get {
                return ResourceManager.GetString("KeywordsRDSRebootInstance", resourceCulture);
            }
        }
        
        public static string KeywordsRDSRevokeSecurityGroup {
            get {
                return ResourceManager.GetString("KeywordsRDSRevokeSecurityGroup", resourceCulture);
            }
        }
        
        public static string KeywordsS3Action {
            get {
                return ResourceManager.GetString("KeywordsS3Action", resourceCulture);
            }
        }
        
        public static string KeywordsS3CopyObject {
            get {
                return ResourceManager.GetString("KeywordsS3CopyObject", resourceCulture);
            }
        }
        
        public static string KeywordsS3CreateBucket {
            get {
                return ResourceManager.GetString("KeywordsS3CreateBucket", resourceCulture);
            }
        }
        
        public static string KeywordsS3CreateSession {
            get {
                return ResourceManager.GetString("KeywordsS3CreateSession", resourceCulture);
            }
        }
        
        public static string KeywordsS3DeleteBucket {
            get {
                return ResourceManager.GetString("KeywordsS3DeleteBucket", resourceCulture);
            }
        }
        
        public static string KeywordsS3DeleteObject {
            get {
                return ResourceManager.GetString("KeywordsS3DeleteObject", resourceCulture);
            }
        }
        
        public static string KeywordsS3EndSession {
            get {
                return ResourceManager.GetString("KeywordsS3EndSession", resourceCulture);
            }
        }
        
        public static string KeywordsS3GetAcl {
            get {
                return ResourceManager.GetString("KeywordsS3GetAcl", resourceCulture);
            }
        }
        
        public static string KeywordsS3GetBucketLocation {
            get {
                return ResourceManager.GetString("KeywordsS3GetBucketLocation", resourceCulture);
            }
        }
        
        public static string KeywordsS3GetBucketVersioning {
            get {
                return ResourceManager.GetString("KeywordsS3GetBucketVersioning", resourceCulture);
            }
        }
        
        public static string KeywordsS3GetObject {
            get {
                return ResourceManager.GetString("KeywordsS3GetObject", resourceCulture);
            }
        }
        
        public static string KeywordsS3GetPresignedUrl {
            get {
                return ResourceManager.GetString("KeywordsS3GetPresignedUrl", resourceCulture);
            }
        }
        
        public static string KeywordsS3ListBuckets {
            get {
                return ResourceManager.GetString("KeywordsS3ListBuckets", resourceCulture);
            }
        }
        
        public static string KeywordsS3ListObjects {
            get {
                return ResourceManager.GetString("KeywordsS3ListObjects", resourceCulture);
            }
        }
        
        public static string KeywordsS3ListVersions {
            get {
                return ResourceManager.GetString("KeywordsS3ListVersions", resourceCulture);
            }
        }
        
        public static string KeywordsS3PutObject {
            get {
                return ResourceManager.GetString("KeywordsS3PutObject", resourceCulture);
            }
        }
        
        public static string KeywordsS3SetAcl {
            get {
                return ResourceManager.GetString("KeywordsS3SetAcl", resourceCulture);
            }
        }
        
        public static string KeywordsS3SetBucketVersioning {
            get {
                return ResourceManager.GetString("KeywordsS3SetBucketVersioning", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBAction {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBAction", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBCreateDomain {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBCreateDomain", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBCreateSession {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBCreateSession", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBDeleteAttributes {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBDeleteAttributes", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBDeleteDomain {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBDeleteDomain", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBEndSession {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBEndSession", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBGetAttributes {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBGetAttributes", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBGetDomainMetaData {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBGetDomainMetaData", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBListDomains {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBListDomains", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBPutAttributes {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBPutAttributes", resourceCulture);
            }
        }
        
        public static string KeywordsSimpleDBQuery {
            get {
                return ResourceManager.GetString("KeywordsSimpleDBQuery", resourceCulture);
            }
        }
        
        public static string KeywordsSQSAction {
            get {
                return ResourceManager.GetString("KeywordsSQSAction", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        public static string PermissionAlready {
            get {
                return ResourceManager.GetString("PermissionAlready", resourceCulture);
            }
        }
        
        public static string PluginGroup {
            get {
                return ResourceManager.GetString("PluginGroup", resourceCulture);
            }
        }
        
        public static string PrimaryKey {
            get {
                return ResourceManager.GetString("PrimaryKey", resourceCulture);
            }
        }
        
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        public static string Provider {
            get {
                return ResourceManager.GetString("Provider", resourceCulture);
            }
        }
        
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string RDS {
            get {
                return ResourceManager.GetString("RDS", resourceCulture);
            }
        }
        
        public static string RDSAvailabilityZone {
            get {
                return ResourceManager.GetString("RDSAvailabilityZone", resourceCulture);
            }
        }
        
        public static string RDSBackupRetentionPeriod {
            get {
                return ResourceManager.GetString("RDSBackupRetentionPeriod", resourceCulture);
            }
        }
        
        public static string RDSCategoryInstance {
            get {
                return ResourceManager.GetString("RDSCategoryInstance", resourceCulture);
            }
        }
        
        public static string RDSCategorySecurityGroup {
            get {
                return ResourceManager.GetString("RDSCategorySecurityGroup", resourceCulture);
            }
        }
        
        public static string RDSCategorySecuriyGroup {
            get {
                return ResourceManager.GetString("RDSCategorySecuriyGroup", resourceCulture);
            }
        }
        
        public static string RDSCategorySession {
            get {
                return ResourceManager.GetString("RDSCategorySession", resourceCulture);
            }
        }
        
        public static string RDSCategorySnapShot {
            get {
                return ResourceManager.GetString("RDSCategorySnapShot", resourceCulture);
            }
        }
        
        public static string RDSCIDRIP {
            get {
                return ResourceManager.GetString("RDSCIDRIP", resourceCulture);
            }
        }
        
        public static string RDSDatabaseName {
            get {
                return ResourceManager.GetString("RDSDatabaseName", resourceCulture);
            }
        }
        
        public static string RDSDatasetSnapshot {
            get {
                return ResourceManager.GetString("RDSDatasetSnapshot", resourceCulture);
            }
        }
        
        public static string RDSEC2Group {
            get {
                return ResourceManager.GetString("RDSEC2Group", resourceCulture);
            }
        }
        
        public static string RDSEngine {
            get {
                return ResourceManager.GetString("RDSEngine", resourceCulture);
            }
        }
        
        public static string RDSFinalSnapShotID {
            get {
                return ResourceManager.GetString("RDSFinalSnapShotID", resourceCulture);
            }
        }
        
        public static string RDSGroupDescription {
            get {
                return ResourceManager.GetString("RDSGroupDescription", resourceCulture);
            }
        }
        
        public static string RDSGroupName {
            get {
                return ResourceManager.GetString("RDSGroupName", resourceCulture);
            }
        }
        
        public static string RDSInfoNote {
            get {
                return ResourceManager.GetString("RDSInfoNote", resourceCulture);
            }
        }
        
        public static string RDSInstanceID {
            get {
                return ResourceManager.GetString("RDSInstanceID", resourceCulture);
            }
        }
        
        public static string RDSInstanceType {
            get {
                return ResourceManager.GetString("RDSInstanceType", resourceCulture);
            }
        }
        
        public static string RDSMarker {
            get {
                return ResourceManager.GetString("RDSMarker", resourceCulture);
            }
        }
        
        public static string RDSMasterPassword {
            get {
                return ResourceManager.GetString("RDSMasterPassword", resourceCulture);
            }
        }
        
        public static string RDSMasterUserName {
            get {
                return ResourceManager.GetString("RDSMasterUserName", resourceCulture);
            }
        }
        
        public static string RDSMaximumRecords {
            get {
                return ResourceManager.GetString("RDSMaximumRecords", resourceCulture);
            }
        }
        
        public static string RDSName {
            get {
                return ResourceManager.GetString("RDSName", resourceCulture);
            }
        }
        
        public static string RDSOwner {
            get {
                return ResourceManager.GetString("RDSOwner", resourceCulture);
            }
        }
        
        public static string RDSParamGroupName {
            get {
                return ResourceManager.GetString("RDSParamGroupName", resourceCulture);
            }
        }
        
        public static string RDSPopulateDatasetWithRDSInstanceInfo {
            get {
                return ResourceManager.GetString("RDSPopulateDatasetWithRDSInstanceInfo", resourceCulture);
            }
        }
        
        public static string RDSPopulateDatasetWithSecurityInstanceInfo {
            get {
                return ResourceManager.GetString("RDSPopulateDatasetWithSecurityInstanceInfo", resourceCulture);
            }
        }
        
        public static string RDSPort {
            get {
                return ResourceManager.GetString("RDSPort", resourceCulture);
            }
        }
        
        public static string RDSPrefBackupWindow {
            get {
                return ResourceManager.GetString("RDSPrefBackupWindow", resourceCulture);
            }
        }
        
        public static string RDSPrefMaintenanceWindow {
            get {
                return ResourceManager.GetString("RDSPrefMaintenanceWindow", resourceCulture);
            }
        }
        
        public static string RDSSecurityGroup {
            get {
                return ResourceManager.GetString("RDSSecurityGroup", resourceCulture);
            }
        }
        
        public static string RDSSize {
            get {
                return ResourceManager.GetString("RDSSize", resourceCulture);
            }
        }
        
        public static string RDSSkipFinalSnapshot {
            get {
                return ResourceManager.GetString("RDSSkipFinalSnapshot", resourceCulture);
            }
        }
        
        public static string RDSSnapShotID {
            get {
                return ResourceManager.GetString("RDSSnapShotID", resourceCulture);
            }
        }
        
        public static string ReadReceipt {
            get {
                return ResourceManager.GetString("ReadReceipt", resourceCulture);
            }
        }
        
        public static string ReplyTo {
            get {
                return ResourceManager.GetString("ReplyTo", resourceCulture);
            }
        }
        
        public static string ResultVariableWithMessageId {
            get {
                return ResourceManager.GetString("ResultVariableWithMessageId", resourceCulture);
            }
        }
        
        public static string ResultVariableWithVerifiedEmails {
            get {
                return ResourceManager.GetString("ResultVariableWithVerifiedEmails", resourceCulture);
            }
        }
        
        public static string S3 {
            get {
                return ResourceManager.GetString("S3", resourceCulture);
            }
        }
        
        public static string S3AccessControlList {
            get {
                return ResourceManager.GetString("S3AccessControlList", resourceCulture);
            }
        }
        
        public static string S3AccessControlListLabel {
            get {
                return ResourceManager.GetString("S3AccessControlListLabel", resourceCulture);
            }
        }
        
        public static string S3AccessKey {
            get {
                return ResourceManager.GetString("S3AccessKey", resourceCulture);
            }
        }
        
        public static string S3AWSServerSideEncryption {
            get {
                return ResourceManager.GetString("S3AWSServerSideEncryption", resourceCulture);
            }
        }
        
        public static string S3AWSStorageClass {
            get {
                return ResourceManager.GetString("S3AWSStorageClass", resourceCulture);
            }
        }
        
        public static string S3BucketName {
            get {
                return ResourceManager.GetString("S3BucketName", resourceCulture);
            }
        }
        
        public static string S3CannedACL {
            get {
                return ResourceManager.GetString("S3CannedACL", resourceCulture);
            }
        }
        
        public static string S3CategoryAcl {
            get {
                return ResourceManager.GetString("S3CategoryAcl", resourceCulture);
            }
        }
        
        public static string S3CategoryBucket {
            get {
                return ResourceManager.GetString("S3CategoryBucket", resourceCulture);
            }
        }
        
        public static string S3CategoryObject {
            get {
                return ResourceManager.GetString("S3CategoryObject", resourceCulture);
            }
        }
        
        public static string S3CategorySession {
            get {
                return ResourceManager.GetString("S3CategorySession", resourceCulture);
            }
        }
        
        public static string S3ContentType {
            get {
                return ResourceManager.GetString("S3ContentType", resourceCulture);
            }
        }
        
        public static string S3CreateHeader {
            get {
                return ResourceManager.GetString("S3CreateHeader", resourceCulture);
            }
        }
        
        public static string S3CreatePopulateDatasetWithACLInfo {
            get {
                return ResourceManager.GetString("S3CreatePopulateDatasetWithACLInfo", resourceCulture);
            }
        }
        
        public static string S3CreatePopulateDatasetWithS3ObjectInfo {
            get {
                return ResourceManager.GetString("S3CreatePopulateDatasetWithS3ObjectInfo", resourceCulture);
            }
        }
        
        public static string S3CreatePopulatedatsetWithBucketInfo {
            get {
                return ResourceManager.GetString("S3CreatePopulatedatsetWithBucketInfo", resourceCulture);
            }
        }
        
        public static string S3Delimiter {
            get {
                return ResourceManager.GetString("S3Delimiter", resourceCulture);
            }
        }
        
        public static string S3DestinationBucket {
            get {
                return ResourceManager.GetString("S3DestinationBucket", resourceCulture);
            }
        }
        
        public static string S3DestinationKey {
            get {
                return ResourceManager.GetString("S3DestinationKey", resourceCulture);
            }
        }
        
        public static string S3DisplayMe {
            get {
                return ResourceManager.GetString("S3DisplayMe", resourceCulture);
            }
        }
        
        public static string S3EnableMFCDelete {
            get {
                return ResourceManager.GetString("S3EnableMFCDelete", resourceCulture);
            }
        }
        
        public static string S3Expires {
            get {
                return ResourceManager.GetString("S3Expires", resourceCulture);
            }
        }
        
        public static string S3GenerateMd5Digest {
            get {
                return ResourceManager.GetString("S3GenerateMd5Digest", resourceCulture);
            }
        }
        
        public static string S3Headers {
            get {
                return ResourceManager.GetString("S3Headers", resourceCulture);
            }
        }
        
        public static string S3HTTPVerb {
            get {
                return ResourceManager.GetString("S3HTTPVerb", resourceCulture);
            }
        }
        
        public static string S3InfoNote {
            get {
                return ResourceManager.GetString("S3InfoNote", resourceCulture);
            }
        }
        
        public static string S3KeyName {
            get {
                return ResourceManager.GetString("S3KeyName", resourceCulture);
            }
        }
        
        public static string S3KeyNameOptional {
            get {
                return ResourceManager.GetString("S3KeyNameOptional", resourceCulture);
            }
        }
        
        public static string S3KeyPairFileFilter {
            get {
                return ResourceManager.GetString("S3KeyPairFileFilter", resourceCulture);
            }
        }
        
        public static string S3Marker {
            get {
                return ResourceManager.GetString("S3Marker", resourceCulture);
            }
        }
        
        public static string S3MaximumKeys {
            get {
                return ResourceManager.GetString("S3MaximumKeys", resourceCulture);
            }
        }
        
        public static string S3MaximumRetryOnError {
            get {
                return ResourceManager.GetString("S3MaximumRetryOnError", resourceCulture);
            }
        }
        
        public static string S3MD5Digest {
            get {
                return ResourceManager.GetString("S3MD5Digest", resourceCulture);
            }
        }
        
        public static string S3Metadata {
            get {
                return ResourceManager.GetString("S3Metadata", resourceCulture);
            }
        }
        
        public static string S3MetadataDirective {
            get {
                return ResourceManager.GetString("S3MetadataDirective", resourceCulture);
            }
        }
        
        public static string S3MFACodes {
            get {
                return ResourceManager.GetString("S3MFACodes", resourceCulture);
            }
        }
        
        public static string S3Name {
            get {
                return ResourceManager.GetString("S3Name", resourceCulture);
            }
        }
        
        public static string S3OwnerID {
            get {
                return ResourceManager.GetString("S3OwnerID", resourceCulture);
            }
        }
        
        public static string S3PopulateVariableWithBucketLocation {
            get {
                return ResourceManager.GetString("S3PopulateVariableWithBucketLocation", resourceCulture);
            }
        }
        
        public static string S3PopulateVariableWithBucketVersioning {
            get {
                return ResourceManager.GetString("S3PopulateVariableWithBucketVersioning", resourceCulture);
            }
        }
        
        public static string S3PopulateVariableWithPresignedURL {
            get {
                return ResourceManager.GetString("S3PopulateVariableWithPresignedURL", resourceCulture);
            }
        }
        
        public static string S3PopulateVaribleWithNextMarker {
            get {
                return ResourceManager.GetString("S3PopulateVaribleWithNextMarker", resourceCulture);
            }
        }
        
        public static string S3PopulateVaribleWithNextVersionIDMarker {
            get {
                return ResourceManager.GetString("S3PopulateVaribleWithNextVersionIDMarker", resourceCulture);
            }
        }
        
        public static string S3Prefix {
            get {
                return ResourceManager.GetString("S3Prefix", resourceCulture);
            }
        }
        
        public static string S3Protocol {
            get {
                return ResourceManager.GetString("S3Protocol", resourceCulture);
            }
        }
        
        public static string S3ProvideCredentials {
            get {
                return ResourceManager.GetString("S3ProvideCredentials", resourceCulture);
            }
        }
        
        public static string S3ProxyHost {
            get {
                return ResourceManager.GetString("S3ProxyHost", resourceCulture);
            }
        }
        
        public static string S3ProxyPassword {
            get {
                return ResourceManager.GetString("S3ProxyPassword", resourceCulture);
            }
        }
        
        public static string S3ProxyPort {
            get {
                return ResourceManager.GetString("S3ProxyPort", resourceCulture);
            }
        }
        
        public static string S3ProxyUserName {
            get {
                return ResourceManager.GetString("S3ProxyUserName", resourceCulture);
            }
        }
        
        public static string S3PutData {
            get {
                return ResourceManager.GetString("S3PutData", resourceCulture);
            }
        }
        
        public static string S3PutFiles {
            get {
                return ResourceManager.GetString("S3PutFiles", resourceCulture);
            }
        }
        
        public static string S3Region {
            get {
                return ResourceManager.GetString("S3Region", resourceCulture);
            }
        }
        
        public static string S3SecretAccessKey {
            get {
                return ResourceManager.GetString("S3SecretAccessKey", resourceCulture);
            }
        }
        
        public static string S3ServiceURL {
            get {
                return ResourceManager.GetString("S3ServiceURL", resourceCulture);
            }
        }
        
        public static string S3SessionName {
            get {
                return ResourceManager.GetString("S3SessionName", resourceCulture);
            }
        }
        
        public static string S3SessionNote {
            get {
                return ResourceManager.GetString("S3SessionNote", resourceCulture);
            }
        }
        
        public static string S3SourceVersionID {
            get {
                return ResourceManager.GetString("S3SourceVersionID", resourceCulture);
            }
        }
        
        public static string S3StoreFileFilter {
            get {
                return ResourceManager.GetString("S3StoreFileFilter", resourceCulture);
            }
        }
        
        public static string S3StoreIntoFile {
            get {
                return ResourceManager.GetString("S3StoreIntoFile", resourceCulture);
            }
        }
        
        public static string S3StoreIntoVariable {
            get {
                return ResourceManager.GetString("S3StoreIntoVariable", resourceCulture);
            }
        }
        
        public static string S3Timeout {
            get {
                return ResourceManager.GetString("S3Timeout", resourceCulture);
            }
        }
        
        public static string S3UserAgent {
            get {
                return ResourceManager.GetString("S3UserAgent", resourceCulture);
            }
        }
        
        public static string S3VersionID {
            get {
                return ResourceManager.GetString("S3VersionID", resourceCulture);
            }
        }
        
        public static string S3VersionIDMarker {
            get {
                return ResourceManager.GetString("S3VersionIDMarker", resourceCulture);
            }
        }
        
        public static string S3Versioning {
            get {
                return ResourceManager.GetString("S3Versioning", resourceCulture);
            }
        }
        
        public static string SecurityGroupAlreadyExist {
            get {
                return ResourceManager.GetString("SecurityGroupAlreadyExist", resourceCulture);
            }
        }
        
        public static string SecurityGroupnotExist {
            get {
                return ResourceManager.GetString("SecurityGroupnotExist", resourceCulture);
            }
        }
        
        public static string Sensitivity {
            get {
                return ResourceManager.GetString("Sensitivity", resourceCulture);
            }
        }
        
        public static string SESCategoryEmail {
            get {
                return ResourceManager.GetString("SESCategoryEmail", resourceCulture);
            }
        }
        
        public static string SESCategoryIdentity {
            get {
                return ResourceManager.GetString("SESCategoryIdentity", resourceCulture);
            }
        }
        
        public static string SESCategorySession {
            get {
                return ResourceManager.GetString("SESCategorySession", resourceCulture);
            }
        }
        
        public static string SESEmailSize {
            get {
                return ResourceManager.GetString("SESEmailSize", resourceCulture);
            }
        }
        
        public static string SESIdentityResultDataset {
            get {
                return ResourceManager.GetString("SESIdentityResultDataset", resourceCulture);
            }
        }
        
        public static string SESInfoNote {
            get {
                return ResourceManager.GetString("SESInfoNote", resourceCulture);
            }
        }
        
        public static string SESQuotaResultDataset {
            get {
                return ResourceManager.GetString("SESQuotaResultDataset", resourceCulture);
            }
        }
        
        public static string Session {
            get {
                return ResourceManager.GetString("Session", resourceCulture);
            }
        }
        
        public static string SessionAccessKey {
            get {
                return ResourceManager.GetString("SessionAccessKey", resourceCulture);
            }
        }
        
        public static string SessionConfiguration {
            get {
                return ResourceManager.GetString("SessionConfiguration", resourceCulture);
            }
        }
        
        public static string SessionInfoNote {
            get {
                return ResourceManager.GetString("SessionInfoNote", resourceCulture);
            }
        }
        
        public static string SessionInfoNoteUI {
            get {
                return ResourceManager.GetString("SessionInfoNoteUI", resourceCulture);
            }
        }
        
        public static string SessionMaximumRetryOnError {
            get {
                return ResourceManager.GetString("SessionMaximumRetryOnError", resourceCulture);
            }
        }
        
        public static string SessionProxyHost {
            get {
                return ResourceManager.GetString("SessionProxyHost", resourceCulture);
            }
        }
        
        public static string SessionProxyPassword {
            get {
                return ResourceManager.GetString("SessionProxyPassword", resourceCulture);
            }
        }
        
        public static string SessionProxyPort {
            get {
                return ResourceManager.GetString("SessionProxyPort", resourceCulture);
            }
        }
        
        public static string SessionProxyUserName {
            get {
                return ResourceManager.GetString("SessionProxyUserName", resourceCulture);
            }
        }
        
        public static string SessionSecretAccessKey {
            get {
                return ResourceManager.GetString("SessionSecretAccessKey", resourceCulture);
            }
        }
        
        public static string SessionServiceURL {
            get {
                return ResourceManager.GetString("SessionServiceURL", resourceCulture);
            }
        }
    }
}

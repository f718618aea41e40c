namespace AutoMate.Resources.Plugins.Amazon {
    public partial class AmazonResources {
        
        public static string ActivityRunningEC2DeleteVolume {
            get {
                return ResourceManager.GetString("ActivityRunningEC2DeleteVolume", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2DetachVolume {
            get {
                return ResourceManager.GetString("ActivityRunningEC2DetachVolume", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2DisassociateAddresses {
            get {
                return ResourceManager.GetString("ActivityRunningEC2DisassociateAddresses", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2EndSession {
            get {
                return ResourceManager.GetString("ActivityRunningEC2EndSession", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2Launch {
            get {
                return ResourceManager.GetString("ActivityRunningEC2Launch", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ListImages {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ListImages", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ListKeyPairs {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ListKeyPairs", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ListRunningInstances {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ListRunningInstances", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ListSecurityGroup {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ListSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ListSnapshots {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ListSnapshots", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ListVolumne {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ListVolumne", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2RebootInstance {
            get {
                return ResourceManager.GetString("ActivityRunningEC2RebootInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2ReleaseAddresses {
            get {
                return ResourceManager.GetString("ActivityRunningEC2ReleaseAddresses", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2RevokeSecurityGroup {
            get {
                return ResourceManager.GetString("ActivityRunningEC2RevokeSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2StartInstance {
            get {
                return ResourceManager.GetString("ActivityRunningEC2StartInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2StopInstance {
            get {
                return ResourceManager.GetString("ActivityRunningEC2StopInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningEC2TerminateInstance {
            get {
                return ResourceManager.GetString("ActivityRunningEC2TerminateInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningEndSession {
            get {
                return ResourceManager.GetString("ActivityRunningEndSession", resourceCulture);
            }
        }
        
        public static string ActivityRunningListDomains {
            get {
                return ResourceManager.GetString("ActivityRunningListDomains", resourceCulture);
            }
        }
        
        public static string ActivityRunningListSecurityGroups {
            get {
                return ResourceManager.GetString("ActivityRunningListSecurityGroups", resourceCulture);
            }
        }
        
        public static string ActivityRunningListSnapShot {
            get {
                return ResourceManager.GetString("ActivityRunningListSnapShot", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSAuthorizeSecurityGroup {
            get {
                return ResourceManager.GetString("ActivityRunningRDSAuthorizeSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSCreateInstance {
            get {
                return ResourceManager.GetString("ActivityRunningRDSCreateInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSCreateSnapShot {
            get {
                return ResourceManager.GetString("ActivityRunningRDSCreateSnapShot", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSDeleteInstance {
            get {
                return ResourceManager.GetString("ActivityRunningRDSDeleteInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSDeleteSecurityGroup {
            get {
                return ResourceManager.GetString("ActivityRunningRDSDeleteSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSDeleteSnapshot {
            get {
                return ResourceManager.GetString("ActivityRunningRDSDeleteSnapshot", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSEndSession {
            get {
                return ResourceManager.GetString("ActivityRunningRDSEndSession", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSListInstances {
            get {
                return ResourceManager.GetString("ActivityRunningRDSListInstances", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSModifyInstance {
            get {
                return ResourceManager.GetString("ActivityRunningRDSModifyInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningRDSRebootInstance {
            get {
                return ResourceManager.GetString("ActivityRunningRDSRebootInstance", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3CopyObject {
            get {
                return ResourceManager.GetString("ActivityRunningS3CopyObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3CreateBucket {
            get {
                return ResourceManager.GetString("ActivityRunningS3CreateBucket", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3DeleteBucket {
            get {
                return ResourceManager.GetString("ActivityRunningS3DeleteBucket", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3DeleteObject {
            get {
                return ResourceManager.GetString("ActivityRunningS3DeleteObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3EndSession {
            get {
                return ResourceManager.GetString("ActivityRunningS3EndSession", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3GetAcl {
            get {
                return ResourceManager.GetString("ActivityRunningS3GetAcl", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3GetBuckets {
            get {
                return ResourceManager.GetString("ActivityRunningS3GetBuckets", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3GetBucketVersioning {
            get {
                return ResourceManager.GetString("ActivityRunningS3GetBucketVersioning", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3GetObject {
            get {
                return ResourceManager.GetString("ActivityRunningS3GetObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3GetObjectFile {
            get {
                return ResourceManager.GetString("ActivityRunningS3GetObjectFile", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3GetPreSignedURL {
            get {
                return ResourceManager.GetString("ActivityRunningS3GetPreSignedURL", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3ListObjects {
            get {
                return ResourceManager.GetString("ActivityRunningS3ListObjects", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3PutObject {
            get {
                return ResourceManager.GetString("ActivityRunningS3PutObject", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3SetACL {
            get {
                return ResourceManager.GetString("ActivityRunningS3SetACL", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3SetBucketVersioning {
            get {
                return ResourceManager.GetString("ActivityRunningS3SetBucketVersioning", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3TotalFilesToGet {
            get {
                return ResourceManager.GetString("ActivityRunningS3TotalFilesToGet", resourceCulture);
            }
        }
        
        public static string ActivityRunningS3TotalObjectsToCopy {
            get {
                return ResourceManager.GetString("ActivityRunningS3TotalObjectsToCopy", resourceCulture);
            }
        }
        
        public static string ActivityRunningSESDeleteIdentity {
            get {
                return ResourceManager.GetString("ActivityRunningSESDeleteIdentity", resourceCulture);
            }
        }
        
        public static string ActivityRunningSESListIdentities {
            get {
                return ResourceManager.GetString("ActivityRunningSESListIdentities", resourceCulture);
            }
        }
        
        public static string ActivityRunningSESSendEmail {
            get {
                return ResourceManager.GetString("ActivityRunningSESSendEmail", resourceCulture);
            }
        }
        
        public static string ActivityRunningSESSendEmailStatistics {
            get {
                return ResourceManager.GetString("ActivityRunningSESSendEmailStatistics", resourceCulture);
            }
        }
        
        public static string ActivityRunningSESVerifyIdentity {
            get {
                return ResourceManager.GetString("ActivityRunningSESVerifyIdentity", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBCreateDomain {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBCreateDomain", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBDeleteAttributes {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBDeleteAttributes", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBDeleteDomain {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBDeleteDomain", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBEndSession {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBEndSession", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBGetAttributes {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBGetAttributes", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBGetDomainMetaData {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBGetDomainMetaData", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBPutAttributes {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBPutAttributes", resourceCulture);
            }
        }
        
        public static string ActivityRunningSimpleDBQuery {
            get {
                return ResourceManager.GetString("ActivityRunningSimpleDBQuery", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSAddPermission {
            get {
                return ResourceManager.GetString("ActivityRunningSQSAddPermission", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSCreateQueue {
            get {
                return ResourceManager.GetString("ActivityRunningSQSCreateQueue", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSDeleteMessage {
            get {
                return ResourceManager.GetString("ActivityRunningSQSDeleteMessage", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSDeleteQueue {
            get {
                return ResourceManager.GetString("ActivityRunningSQSDeleteQueue", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSEndSession {
            get {
                return ResourceManager.GetString("ActivityRunningSQSEndSession", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSGetAttributes {
            get {
                return ResourceManager.GetString("ActivityRunningSQSGetAttributes", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSListQueues {
            get {
                return ResourceManager.GetString("ActivityRunningSQSListQueues", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSReceiveMessage {
            get {
                return ResourceManager.GetString("ActivityRunningSQSReceiveMessage", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSRemovePermission {
            get {
                return ResourceManager.GetString("ActivityRunningSQSRemovePermission", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSSendMessage {
            get {
                return ResourceManager.GetString("ActivityRunningSQSSendMessage", resourceCulture);
            }
        }
        
        public static string ActivityRunningSQSSetAttributes {
            get {
                return ResourceManager.GetString("ActivityRunningSQSSetAttributes", resourceCulture);
            }
        }
        
        public static string ActivityS3BucketNameLimitSpecify {
            get {
                return ResourceManager.GetString("ActivityS3BucketNameLimitSpecify", resourceCulture);
            }
        }
        
        public static string ActivityS3DestinationBucket {
            get {
                return ResourceManager.GetString("ActivityS3DestinationBucket", resourceCulture);
            }
        }
        
        public static string ActivityS3HeadeFileOptions {
            get {
                return ResourceManager.GetString("ActivityS3HeadeFileOptions", resourceCulture);
            }
        }
        
        public static string ActivityS3HeaderACL {
            get {
                return ResourceManager.GetString("ActivityS3HeaderACL", resourceCulture);
            }
        }
        
        public static string ActivityS3HeaderAdvanced {
            get {
                return ResourceManager.GetString("ActivityS3HeaderAdvanced", resourceCulture);
            }
        }
        
        public static string ActivityS3HeaderBucket {
            get {
                return ResourceManager.GetString("ActivityS3HeaderBucket", resourceCulture);
            }
        }
        
        public static string ActivityS3HeaderFilterOptions {
            get {
                return ResourceManager.GetString("ActivityS3HeaderFilterOptions", resourceCulture);
            }
        }
        
        public static string ActivityS3HeaderObject {
            get {
                return ResourceManager.GetString("ActivityS3HeaderObject", resourceCulture);
            }
        }
        
        public static string ActivitySDAccessKey {
            get {
                return ResourceManager.GetString("ActivitySDAccessKey", resourceCulture);
            }
        }
        
        public static string ActivitySDAmazonAccessKey {
            get {
                return ResourceManager.GetString("ActivitySDAmazonAccessKey", resourceCulture);
            }
        }
        
        public static string ActivitySDCreateSession {
            get {
                return ResourceManager.GetString("ActivitySDCreateSession", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBCreateItem {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBCreateItem", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBCreateTable {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBCreateTable", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBDeleteItem {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBDeleteItem", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBDeleteTable {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBDeleteTable", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBDescribeTable {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBDescribeTable", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBGetItem {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBGetItem", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBListTables {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBListTables", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBQuery {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBQuery", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBScan {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBScan", resourceCulture);
            }
        }
        
        public static string ActivitySDDynamoDBUpdateTable {
            get {
                return ResourceManager.GetString("ActivitySDDynamoDBUpdateTable", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AllocateAddress {
            get {
                return ResourceManager.GetString("ActivitySDEC2AllocateAddress", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AssociateAddress {
            get {
                return ResourceManager.GetString("ActivitySDEC2AssociateAddress", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AttachVolume {
            get {
                return ResourceManager.GetString("ActivitySDEC2AttachVolume", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AuthorizeRevokeGroupPairPermission {
            get {
                return ResourceManager.GetString("ActivitySDEC2AuthorizeRevokeGroupPairPermission", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AuthorizeSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDEC2AuthorizeSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AuthorizeSecurityGroupPairPermission {
            get {
                return ResourceManager.GetString("ActivitySDEC2AuthorizeSecurityGroupPairPermission", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2AvailabilityZone {
            get {
                return ResourceManager.GetString("ActivitySDEC2AvailabilityZone", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CIDR {
            get {
                return ResourceManager.GetString("ActivitySDEC2CIDR", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CreateEC2Session {
            get {
                return ResourceManager.GetString("ActivitySDEC2CreateEC2Session", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CreateKeyPair {
            get {
                return ResourceManager.GetString("ActivitySDEC2CreateKeyPair", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CreateSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDEC2CreateSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CreateSession {
            get {
                return ResourceManager.GetString("ActivitySDEC2CreateSession", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CreateSnapshot {
            get {
                return ResourceManager.GetString("ActivitySDEC2CreateSnapshot", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2CreateVolume {
            get {
                return ResourceManager.GetString("ActivitySDEC2CreateVolume", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2DeleteKeyPair {
            get {
                return ResourceManager.GetString("ActivitySDEC2DeleteKeyPair", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2DeleteSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDEC2DeleteSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2DeleteSnapshot {
            get {
                return ResourceManager.GetString("ActivitySDEC2DeleteSnapshot", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2DeleteVolume {
            get {
                return ResourceManager.GetString("ActivitySDEC2DeleteVolume", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2DetachVolume {
            get {
                return ResourceManager.GetString("ActivitySDEC2DetachVolume", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2Device {
            get {
                return ResourceManager.GetString("ActivitySDEC2Device", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2DisassociateAddress {
            get {
                return ResourceManager.GetString("ActivitySDEC2DisassociateAddress", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ElasticIP {
            get {
                return ResourceManager.GetString("ActivitySDEC2ElasticIP", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2EnableCloudWatchMonitoring {
            get {
                return ResourceManager.GetString("ActivitySDEC2EnableCloudWatchMonitoring", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2EndEC2Session {
            get {
                return ResourceManager.GetString("ActivitySDEC2EndEC2Session", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2EndSession {
            get {
                return ResourceManager.GetString("ActivitySDEC2EndSession", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ForceInstanceStop {
            get {
                return ResourceManager.GetString("ActivitySDEC2ForceInstanceStop", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2GroupDescription {
            get {
                return ResourceManager.GetString("ActivitySDEC2GroupDescription", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ImageCanBeExecutedBy {
            get {
                return ResourceManager.GetString("ActivitySDEC2ImageCanBeExecutedBy", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ImageID {
            get {
                return ResourceManager.GetString("ActivitySDEC2ImageID", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ImageOwner {
            get {
                return ResourceManager.GetString("ActivitySDEC2ImageOwner", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2IPProtocol {
            get {
                return ResourceManager.GetString("ActivitySDEC2IPProtocol", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2KernalID {
            get {
                return ResourceManager.GetString("ActivitySDEC2KernalID", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2KeyPair {
            get {
                return ResourceManager.GetString("ActivitySDEC2KeyPair", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2LaunchInstance {
            get {
                return ResourceManager.GetString("ActivitySDEC2LaunchInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2LaunchInstanceInZone {
            get {
                return ResourceManager.GetString("ActivitySDEC2LaunchInstanceInZone", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2LaunchOneInstance {
            get {
                return ResourceManager.GetString("ActivitySDEC2LaunchOneInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListAddresses {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListAddresses", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListImages {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListImages", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListKeyPairs {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListKeyPairs", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListRunningInstances {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListRunningInstances", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListSecurityGroups {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListSecurityGroups", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListSnapShots {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListSnapShots", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ListVolumes {
            get {
                return ResourceManager.GetString("ActivitySDEC2ListVolumes", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2OverWriteFile {
            get {
                return ResourceManager.GetString("ActivitySDEC2OverWriteFile", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2PortRange {
            get {
                return ResourceManager.GetString("ActivitySDEC2PortRange", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2RamDiskID {
            get {
                return ResourceManager.GetString("ActivitySDEC2RamDiskID", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2RebootInstance {
            get {
                return ResourceManager.GetString("ActivitySDEC2RebootInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2ReleaseAddress {
            get {
                return ResourceManager.GetString("ActivitySDEC2ReleaseAddress", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2RestoreableBy {
            get {
                return ResourceManager.GetString("ActivitySDEC2RestoreableBy", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2RevokeSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDEC2RevokeSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2SanpShotID {
            get {
                return ResourceManager.GetString("ActivitySDEC2SanpShotID", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2SecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDEC2SecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2SnapShotDescription {
            get {
                return ResourceManager.GetString("ActivitySDEC2SnapShotDescription", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2SnapShotOwner {
            get {
                return ResourceManager.GetString("ActivitySDEC2SnapShotOwner", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2SourceSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDEC2SourceSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2SourceSecurityGroupOwner {
            get {
                return ResourceManager.GetString("ActivitySDEC2SourceSecurityGroupOwner", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2StartInstance {
            get {
                return ResourceManager.GetString("ActivitySDEC2StartInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2StopInstance {
            get {
                return ResourceManager.GetString("ActivitySDEC2StopInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2StoreEC2InstanceIntoDataset {
            get {
                return ResourceManager.GetString("ActivitySDEC2StoreEC2InstanceIntoDataset", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2TerminateInstance {
            get {
                return ResourceManager.GetString("ActivitySDEC2TerminateInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2UserData {
            get {
                return ResourceManager.GetString("ActivitySDEC2UserData", resourceCulture);
            }
        }
        
        public static string ActivitySDEC2VolumeID {
            get {
                return ResourceManager.GetString("ActivitySDEC2VolumeID", resourceCulture);
            }
        }
        
        public static string ActivitySDEndSession {
            get {
                return ResourceManager.GetString("ActivitySDEndSession", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSApplyImmediately {
            get {
                return ResourceManager.GetString("ActivitySDRDSApplyImmediately", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSAuthorizeSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDRDSAuthorizeSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSAvailabilityZone {
            get {
                return ResourceManager.GetString("ActivitySDRDSAvailabilityZone", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSBackupRetentionPeriod {
            get {
                return ResourceManager.GetString("ActivitySDRDSBackupRetentionPeriod", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSCIDRIP {
            get {
                return ResourceManager.GetString("ActivitySDRDSCIDRIP", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSCreateInstance {
            get {
                return ResourceManager.GetString("ActivitySDRDSCreateInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSCreateRDSSession {
            get {
                return ResourceManager.GetString("ActivitySDRDSCreateRDSSession", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSCreateSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDRDSCreateSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSCreateSession {
            get {
                return ResourceManager.GetString("ActivitySDRDSCreateSession", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSCreateSnapShot {
            get {
                return ResourceManager.GetString("ActivitySDRDSCreateSnapShot", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSDatabaseName {
            get {
                return ResourceManager.GetString("ActivitySDRDSDatabaseName", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSDatabaseSize {
            get {
                return ResourceManager.GetString("ActivitySDRDSDatabaseSize", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSDeleteInstance {
            get {
                return ResourceManager.GetString("ActivitySDRDSDeleteInstance", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSDeleteSecurityGroup {
            get {
                return ResourceManager.GetString("ActivitySDRDSDeleteSecurityGroup", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSDeleteSnapShot {
            get {
                return ResourceManager.GetString("ActivitySDRDSDeleteSnapShot", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSEC2Group {
            get {
                return ResourceManager.GetString("ActivitySDRDSEC2Group", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSEC2Owner {
            get {
                return ResourceManager.GetString("ActivitySDRDSEC2Owner", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSEndRDSSession {
            get {
                return ResourceManager.GetString("ActivitySDRDSEndRDSSession", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSEndSession {
            get {
                return ResourceManager.GetString("ActivitySDRDSEndSession", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSEngine {
            get {
                return ResourceManager.GetString("ActivitySDRDSEngine", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSFinalSnapShotID {
            get {
                return ResourceManager.GetString("ActivitySDRDSFinalSnapShotID", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSInstanceIdentifier {
            get {
                return ResourceManager.GetString("ActivitySDRDSInstanceIdentifier", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSInstanceType {
            get {
                return ResourceManager.GetString("ActivitySDRDSInstanceType", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSListInstances {
            get {
                return ResourceManager.GetString("ActivitySDRDSListInstances", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSListSecurityGroups {
            get {
                return ResourceManager.GetString("ActivitySDRDSListSecurityGroups", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSListSnapShots {
            get {
                return ResourceManager.GetString("ActivitySDRDSListSnapShots", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSMarker {
            get {
                return ResourceManager.GetString("ActivitySDRDSMarker", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSMasterUser {
            get {
                return ResourceManager.GetString("ActivitySDRDSMasterUser", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSMaxRecords {
            get {
                return ResourceManager.GetString("ActivitySDRDSMaxRecords", resourceCulture);
            }
        }
        
        public static string ActivitySDRDSModifyInstance {
            get {
                return ResourceManager.GetString("ActivitySDRDSModifyInstance", resourceCulture);
            }
        }
    }
}

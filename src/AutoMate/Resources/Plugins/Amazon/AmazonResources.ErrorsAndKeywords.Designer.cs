namespace AutoMate.Resources.Plugins.Amazon;
#pragma warning disable 1591

public partial class AmazonResources {

    public static string ErrorBucketAlreadyExists {
        get {
            return ResourceManager.GetString("ErrorBucketAlreadyExists", resourceCulture);
        }
    }

    public static string ErrorBucketNotEmpty {
        get {
            return ResourceManager.GetString("ErrorBucketNotEmpty", resourceCulture);
        }
    }

    public static string ErrorChecksumFailed {
        get {
            return ResourceManager.GetString("ErrorChecksumFailed", resourceCulture);
        }
    }

    public static string ErrorCouldNotDetermineLocation {
        get {
            return ResourceManager.GetString("ErrorCouldNotDetermineLocation", resourceCulture);
        }
    }

    public static string ErrorDBInstanceAlreadyExists {
        get {
            return ResourceManager.GetString("ErrorDBInstanceAlreadyExists", resourceCulture);
        }
    }

    public static string ErrorDBInstanceNotFound {
        get {
            return ResourceManager.GetString("ErrorDBInstanceNotFound", resourceCulture);
        }
    }

    public static string ErrorDBSecurityGroupAlreadyExists {
        get {
            return ResourceManager.GetString("ErrorDBSecurityGroupAlreadyExists", resourceCulture);
        }
    }

    public static string ErrorDBSecurityGroupNotFound {
        get {
            return ResourceManager.GetString("ErrorDBSecurityGroupNotFound", resourceCulture);
        }
    }

    public static string ErrorDBSnapshotAlreadyExists {
        get {
            return ResourceManager.GetString("ErrorDBSnapshotAlreadyExists", resourceCulture);
        }
    }

    public static string ErrorDBSnapshotNotFound {
        get {
            return ResourceManager.GetString("ErrorDBSnapshotNotFound", resourceCulture);
        }
    }

    public static string ErrorDomainDoesNotExist {
        get {
            return ResourceManager.GetString("ErrorDomainDoesNotExist", resourceCulture);
        }
    }

    public static string ErrorDynamoDBFailed {
        get {
            return ResourceManager.GetString("ErrorDynamoDBFailed", resourceCulture);
        }
    }

    public static string ErrorDynamoDBFailed_f {
        get {
            return ResourceManager.GetString("ErrorDynamoDBFailed_f", resourceCulture);
        }
    }

    public static string ErrorDynamoDBMissingHash {
        get {
            return ResourceManager.GetString("ErrorDynamoDBMissingHash", resourceCulture);
        }
    }

    public static string ErrorDynamoDBMissingTableName {
        get {
            return ResourceManager.GetString("ErrorDynamoDBMissingTableName", resourceCulture);
        }
    }

    public static string ErrorEC2AuthFailure_f {
        get {
            return ResourceManager.GetString("ErrorEC2AuthFailure_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidAddressNotFound_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidAddressNotFound_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidGroupDuplicate_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidGroupDuplicate_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidGroupNotFound_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidGroupNotFound_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidInstanceIDNotFound_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidInstanceIDNotFound_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidKeyPairDuplicate_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidKeyPairDuplicate_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidKeyPairNotFound_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidKeyPairNotFound_f", resourceCulture);
        }
    }

    public static string ErrorEC2InvalidVolumeNotFound_f {
        get {
            return ResourceManager.GetString("ErrorEC2InvalidVolumeNotFound_f", resourceCulture);
        }
    }

    public static string ErrorEC2MisingKeyPairName {
        get {
            return ResourceManager.GetString("ErrorEC2MisingKeyPairName", resourceCulture);
        }
    }

    public static string ErrorEC2MisingMachineImageID {
        get {
            return ResourceManager.GetString("ErrorEC2MisingMachineImageID", resourceCulture);
        }
    }

    public static string ErrorEC2MissingAvailabilityZone {
        get {
            return ResourceManager.GetString("ErrorEC2MissingAvailabilityZone", resourceCulture);
        }
    }

    public static string ErrorEC2MissingDevice {
        get {
            return ResourceManager.GetString("ErrorEC2MissingDevice", resourceCulture);
        }
    }

    public static string ErrorEC2MissingEC2SecurityGroup {
        get {
            return ResourceManager.GetString("ErrorEC2MissingEC2SecurityGroup", resourceCulture);
        }
    }

    public static string ErrorEC2MissingFilePath {
        get {
            return ResourceManager.GetString("ErrorEC2MissingFilePath", resourceCulture);
        }
    }

    public static string ErrorEC2MissingFromPort {
        get {
            return ResourceManager.GetString("ErrorEC2MissingFromPort", resourceCulture);
        }
    }

    public static string ErrorEC2MissingGroupName {
        get {
            return ResourceManager.GetString("ErrorEC2MissingGroupName", resourceCulture);
        }
    }

    public static string ErrorEC2MissingNumberOfInstances {
        get {
            return ResourceManager.GetString("ErrorEC2MissingNumberOfInstances", resourceCulture);
        }
    }

    public static string ErrorEC2MissingPublicIP {
        get {
            return ResourceManager.GetString("ErrorEC2MissingPublicIP", resourceCulture);
        }
    }

    public static string ErrorEC2MissingSecurityGroup {
        get {
            return ResourceManager.GetString("ErrorEC2MissingSecurityGroup", resourceCulture);
        }
    }

    public static string ErrorEC2MissingSecurityGroupDescription {
        get {
            return ResourceManager.GetString("ErrorEC2MissingSecurityGroupDescription", resourceCulture);
        }
    }

    public static string ErrorEC2MissingSnapShotOwner {
        get {
            return ResourceManager.GetString("ErrorEC2MissingSnapShotOwner", resourceCulture);
        }
    }

    public static string ErrorEC2MissingSourceSecurityGroup {
        get {
            return ResourceManager.GetString("ErrorEC2MissingSourceSecurityGroup", resourceCulture);
        }
    }

    public static string ErrorEC2MissingSourceSecurityGroupOwnerID {
        get {
            return ResourceManager.GetString("ErrorEC2MissingSourceSecurityGroupOwnerID", resourceCulture);
        }
    }

    public static string ErrorEC2MissingToPort {
        get {
            return ResourceManager.GetString("ErrorEC2MissingToPort", resourceCulture);
        }
    }

    public static string ErrorEC2MissingUserId {
        get {
            return ResourceManager.GetString("ErrorEC2MissingUserId", resourceCulture);
        }
    }

    public static string ErrorEC2MissingVolumeID {
        get {
            return ResourceManager.GetString("ErrorEC2MissingVolumeID", resourceCulture);
        }
    }

    public static string ErrorEC2MissingVolumeSize {
        get {
            return ResourceManager.GetString("ErrorEC2MissingVolumeSize", resourceCulture);
        }
    }

    public static string ErrorFileAlreadyExist {
        get {
            return ResourceManager.GetString("ErrorFileAlreadyExist", resourceCulture);
        }
    }

    public static string ErrorFileNotExist {
        get {
            return ResourceManager.GetString("ErrorFileNotExist", resourceCulture);
        }
    }

    public static string ErrorFileNotExistAtDestination {
        get {
            return ResourceManager.GetString("ErrorFileNotExistAtDestination", resourceCulture);
        }
    }

    public static string ErrorInvalidAddress {
        get {
            return ResourceManager.GetString("ErrorInvalidAddress", resourceCulture);
        }
    }

    public static string ErrorInvalidBucketName {
        get {
            return ResourceManager.GetString("ErrorInvalidBucketName", resourceCulture);
        }
    }

    public static string ErrorInvalidClientTokenId {
        get {
            return ResourceManager.GetString("ErrorInvalidClientTokenId", resourceCulture);
        }
    }

    public static string ErrorInvalidGroup_Duplicate {
        get {
            return ResourceManager.GetString("ErrorInvalidGroup_Duplicate", resourceCulture);
        }
    }

    public static string ErrorInvalidGroup_NotFound {
        get {
            return ResourceManager.GetString("ErrorInvalidGroup_NotFound", resourceCulture);
        }
    }

    public static string ErrorInvalidInstanceID_NotFound {
        get {
            return ResourceManager.GetString("ErrorInvalidInstanceID_NotFound", resourceCulture);
        }
    }

    public static string ErrorInvalidKeyPair_Duplicate {
        get {
            return ResourceManager.GetString("ErrorInvalidKeyPair_Duplicate", resourceCulture);
        }
    }

    public static string ErrorInvalidKeyPair_NotFound {
        get {
            return ResourceManager.GetString("ErrorInvalidKeyPair_NotFound", resourceCulture);
        }
    }

    public static string ErrorInvalidPermission_Duplicate {
        get {
            return ResourceManager.GetString("ErrorInvalidPermission_Duplicate", resourceCulture);
        }
    }

    public static string ErrorInvalidPermissionDuplicate_f {
        get {
            return ResourceManager.GetString("ErrorInvalidPermissionDuplicate_f", resourceCulture);
        }
    }

    public static string ErrorInvalidQueryExpression {
        get {
            return ResourceManager.GetString("ErrorInvalidQueryExpression", resourceCulture);
        }
    }

    public static string ErrorInvalidSnapshot_NotFound {
        get {
            return ResourceManager.GetString("ErrorInvalidSnapshot_NotFound", resourceCulture);
        }
    }

    public static string ErrorInvalidSnapshotNotFound_f {
        get {
            return ResourceManager.GetString("ErrorInvalidSnapshotNotFound_f", resourceCulture);
        }
    }

    public static string ErrorInvalidVolume_NotFound {
        get {
            return ResourceManager.GetString("ErrorInvalidVolume_NotFound", resourceCulture);
        }
    }

    public static string ErrorNoFilesToCopy {
        get {
            return ResourceManager.GetString("ErrorNoFilesToCopy", resourceCulture);
        }
    }

    public static string ErrorNoFilesToDelete {
        get {
            return ResourceManager.GetString("ErrorNoFilesToDelete", resourceCulture);
        }
    }

    public static string ErrorNoFilesToGet {
        get {
            return ResourceManager.GetString("ErrorNoFilesToGet", resourceCulture);
        }
    }

    public static string ErrorNoFilesToPut {
        get {
            return ResourceManager.GetString("ErrorNoFilesToPut", resourceCulture);
        }
    }

    public static string ErrorNonExistentQueue {
        get {
            return ResourceManager.GetString("ErrorNonExistentQueue", resourceCulture);
        }
    }

    public static string ErrorNoSuchBucket {
        get {
            return ResourceManager.GetString("ErrorNoSuchBucket", resourceCulture);
        }
    }

    public static string ErrorNoSuchKey {
        get {
            return ResourceManager.GetString("ErrorNoSuchKey", resourceCulture);
        }
    }

    public static string ErrorQueueAlreadyExists {
        get {
            return ResourceManager.GetString("ErrorQueueAlreadyExists", resourceCulture);
        }
    }

    public static string ErrorRDSAuthorizationAlreadyExists_f {
        get {
            return ResourceManager.GetString("ErrorRDSAuthorizationAlreadyExists_f", resourceCulture);
        }
    }

    public static string ErrorRDSAuthorizationNotFound_f {
        get {
            return ResourceManager.GetString("ErrorRDSAuthorizationNotFound_f", resourceCulture);
        }
    }

    public static string ErrorRDSDBInstanceAlreadyExists_f {
        get {
            return ResourceManager.GetString("ErrorRDSDBInstanceAlreadyExists_f", resourceCulture);
        }
    }

    public static string ErrorRDSDBInstanceNotFound_f {
        get {
            return ResourceManager.GetString("ErrorRDSDBInstanceNotFound_f", resourceCulture);
        }
    }

    public static string ErrorRDSDBSnapshotAlreadyExists_f {
        get {
            return ResourceManager.GetString("ErrorRDSDBSnapshotAlreadyExists_f", resourceCulture);
        }
    }

    public static string ErrorRDSDBSnapshotNotFound_f {
        get {
            return ResourceManager.GetString("ErrorRDSDBSnapshotNotFound_f", resourceCulture);
        }
    }

    public static string ErrorRDSMissingAvailabilityZone {
        get {
            return ResourceManager.GetString("ErrorRDSMissingAvailabilityZone", resourceCulture);
        }
    }

    public static string ErrorRDSMissingCIDRIP {
        get {
            return ResourceManager.GetString("ErrorRDSMissingCIDRIP", resourceCulture);
        }
    }

    public static string ErrorRDSMissingDatabaseSize {
        get {
            return ResourceManager.GetString("ErrorRDSMissingDatabaseSize", resourceCulture);
        }
    }

    public static string ErrorRDSMissingEC2OwnerID {
        get {
            return ResourceManager.GetString("ErrorRDSMissingEC2OwnerID", resourceCulture);
        }
    }

    public static string ErrorRDSMissingEC2SecurityGroup {
        get {
            return ResourceManager.GetString("ErrorRDSMissingEC2SecurityGroup", resourceCulture);
        }
    }

    public static string ErrorRDSMissingFinalSnapShotIdentifier {
        get {
            return ResourceManager.GetString("ErrorRDSMissingFinalSnapShotIdentifier", resourceCulture);
        }
    }

    public static string ErrorRDSMissingInstanceID {
        get {
            return ResourceManager.GetString("ErrorRDSMissingInstanceID", resourceCulture);
        }
    }

    public static string ErrorRDSMissingInstanceType {
        get {
            return ResourceManager.GetString("ErrorRDSMissingInstanceType", resourceCulture);
        }
    }

    public static string ErrorRDSMissingMasterPassword {
        get {
            return ResourceManager.GetString("ErrorRDSMissingMasterPassword", resourceCulture);
        }
    }

    public static string ErrorRDSMissingMasterUserName {
        get {
            return ResourceManager.GetString("ErrorRDSMissingMasterUserName", resourceCulture);
        }
    }

    public static string ErrorRDSMissingPort {
        get {
            return ResourceManager.GetString("ErrorRDSMissingPort", resourceCulture);
        }
    }

    public static string ErrorRDSMissingSecurityGroup {
        get {
            return ResourceManager.GetString("ErrorRDSMissingSecurityGroup", resourceCulture);
        }
    }

    public static string ErrorRDSMissingSecurityGroupDescription {
        get {
            return ResourceManager.GetString("ErrorRDSMissingSecurityGroupDescription", resourceCulture);
        }
    }

    public static string ErrorRDSMissingSnapshotID {
        get {
            return ResourceManager.GetString("ErrorRDSMissingSnapshotID", resourceCulture);
        }
    }

    public static string ErrorRDSSecurityGroupAlreadyExists_f {
        get {
            return ResourceManager.GetString("ErrorRDSSecurityGroupAlreadyExists_f", resourceCulture);
        }
    }

    public static string ErrorRDSSecurityGroupNotFound_f {
        get {
            return ResourceManager.GetString("ErrorRDSSecurityGroupNotFound_f", resourceCulture);
        }
    }

    public static string ErrorReceiptHandleIsInvalid {
        get {
            return ResourceManager.GetString("ErrorReceiptHandleIsInvalid", resourceCulture);
        }
    }

    public static string ErrorS3AccessDenied_f {
        get {
            return ResourceManager.GetString("ErrorS3AccessDenied_f", resourceCulture);
        }
    }

    public static string ErrorS3BucketAlreadyExists_f {
        get {
            return ResourceManager.GetString("ErrorS3BucketAlreadyExists_f", resourceCulture);
        }
    }

    public static string ErrorS3BucketNotEmpty_f {
        get {
            return ResourceManager.GetString("ErrorS3BucketNotEmpty_f", resourceCulture);
        }
    }

    public static string ErrorS3ChecksumFailed {
        get {
            return ResourceManager.GetString("ErrorS3ChecksumFailed", resourceCulture);
        }
    }

    public static string ErrorS3CouldNotDetermineLocation {
        get {
            return ResourceManager.GetString("ErrorS3CouldNotDetermineLocation", resourceCulture);
        }
    }

    public static string ErrorS3FileAlreadyExist_f {
        get {
            return ResourceManager.GetString("ErrorS3FileAlreadyExist_f", resourceCulture);
        }
    }

    public static string ErrorS3FileNotExist_f {
        get {
            return ResourceManager.GetString("ErrorS3FileNotExist_f", resourceCulture);
        }
    }

    public static string ErrorS3FileNotExistAtDestination_f {
        get {
            return ResourceManager.GetString("ErrorS3FileNotExistAtDestination_f", resourceCulture);
        }
    }

    public static string ErrorS3InvalidBucketName_f {
        get {
            return ResourceManager.GetString("ErrorS3InvalidBucketName_f", resourceCulture);
        }
    }

    public static string ErrorS3MissingAutomateVariable {
        get {
            return ResourceManager.GetString("ErrorS3MissingAutomateVariable", resourceCulture);
        }
    }

    public static string ErrorS3MissingBucketName {
        get {
            return ResourceManager.GetString("ErrorS3MissingBucketName", resourceCulture);
        }
    }

    public static string ErrorS3MissingDestinationBucketName {
        get {
            return ResourceManager.GetString("ErrorS3MissingDestinationBucketName", resourceCulture);
        }
    }

    public static string ErrorS3MissingDestinationFile {
        get {
            return ResourceManager.GetString("ErrorS3MissingDestinationFile", resourceCulture);
        }
    }

    public static string ErrorS3MissingDisplayName {
        get {
            return ResourceManager.GetString("ErrorS3MissingDisplayName", resourceCulture);
        }
    }

    public static string ErrorS3MissingKeyName {
        get {
            return ResourceManager.GetString("ErrorS3MissingKeyName", resourceCulture);
        }
    }

    public static string ErrorS3MissingMFACodes {
        get {
            return ResourceManager.GetString("ErrorS3MissingMFACodes", resourceCulture);
        }
    }

    public static string ErrorS3MissingOwnerID {
        get {
            return ResourceManager.GetString("ErrorS3MissingOwnerID", resourceCulture);
        }
    }

    public static string ErrorS3MissingSourceData {
        get {
            return ResourceManager.GetString("ErrorS3MissingSourceData", resourceCulture);
        }
    }

    public static string ErrorS3MissingSourceFile {
        get {
            return ResourceManager.GetString("ErrorS3MissingSourceFile", resourceCulture);
        }
    }

    public static string ErrorS3MissingTimeout {
        get {
            return ResourceManager.GetString("ErrorS3MissingTimeout", resourceCulture);
        }
    }

    public static string ErrorS3NoFilesToCopy {
        get {
            return ResourceManager.GetString("ErrorS3NoFilesToCopy", resourceCulture);
        }
    }

    public static string ErrorS3NoFilesToDelete {
        get {
            return ResourceManager.GetString("ErrorS3NoFilesToDelete", resourceCulture);
        }
    }

    public static string ErrorS3NoFilesToGet {
        get {
            return ResourceManager.GetString("ErrorS3NoFilesToGet", resourceCulture);
        }
    }

    public static string ErrorS3NoFilesToPut {
        get {
            return ResourceManager.GetString("ErrorS3NoFilesToPut", resourceCulture);
        }
    }

    public static string ErrorS3NoSuchBucket_f {
        get {
            return ResourceManager.GetString("ErrorS3NoSuchBucket_f", resourceCulture);
        }
    }

    public static string ErrorS3NoSuchKey_f {
        get {
            return ResourceManager.GetString("ErrorS3NoSuchKey_f", resourceCulture);
        }
    }

    public static string ErrorSESFailed {
        get {
            return ResourceManager.GetString("ErrorSESFailed", resourceCulture);
        }
    }

    public static string ErrorSESFailed_f {
        get {
            return ResourceManager.GetString("ErrorSESFailed_f", resourceCulture);
        }
    }

    public static string ErrorSESMissingFrom {
        get {
            return ResourceManager.GetString("ErrorSESMissingFrom", resourceCulture);
        }
    }

    public static string ErrorSESMissingIdentity {
        get {
            return ResourceManager.GetString("ErrorSESMissingIdentity", resourceCulture);
        }
    }

    public static string ErrorSESMissingResultDataset {
        get {
            return ResourceManager.GetString("ErrorSESMissingResultDataset", resourceCulture);
        }
    }

    public static string ErrorSESMissingResultVariable {
        get {
            return ResourceManager.GetString("ErrorSESMissingResultVariable", resourceCulture);
        }
    }

    public static string ErrorSESMissingTo {
        get {
            return ResourceManager.GetString("ErrorSESMissingTo", resourceCulture);
        }
    }

    public static string ErrorSignatureDoesNotMatch {
        get {
            return ResourceManager.GetString("ErrorSignatureDoesNotMatch", resourceCulture);
        }
    }

    public static string ErrorSimpleDBInvalidQueryExpression {
        get {
            return ResourceManager.GetString("ErrorSimpleDBInvalidQueryExpression", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissingAccessKey {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissingAccessKey", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissingAttributeName {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissingAttributeName", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissingAttributeValue {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissingAttributeValue", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissingSecretAccessKey {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissingSecretAccessKey", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissingSessionName {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissingSessionName", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissngDomainDataset {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissngDomainDataset", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissngDomainName {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissngDomainName", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissngItemName {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissngItemName", resourceCulture);
        }
    }

    public static string ErrorSimpleDBMissngQuery {
        get {
            return ResourceManager.GetString("ErrorSimpleDBMissngQuery", resourceCulture);
        }
    }

    public static string ErrorSimpleDBNoSuchDomain {
        get {
            return ResourceManager.GetString("ErrorSimpleDBNoSuchDomain", resourceCulture);
        }
    }

    public static string ErrorSimpleDBSignatureDoesNotMatch {
        get {
            return ResourceManager.GetString("ErrorSimpleDBSignatureDoesNotMatch", resourceCulture);
        }
    }

    public static string ErrorSQSInvalidAddress_f {
        get {
            return ResourceManager.GetString("ErrorSQSInvalidAddress_f", resourceCulture);
        }
    }

    public static string ErrorSQSMissingAutomateVariable {
        get {
            return ResourceManager.GetString("ErrorSQSMissingAutomateVariable", resourceCulture);
        }
    }

    public static string ErrorSQSMissingAWSAccountId {
        get {
            return ResourceManager.GetString("ErrorSQSMissingAWSAccountId", resourceCulture);
        }
    }

    public static string ErrorSQSMissingLabel {
        get {
            return ResourceManager.GetString("ErrorSQSMissingLabel", resourceCulture);
        }
    }

    public static string ErrorSQSMissingMessageData {
        get {
            return ResourceManager.GetString("ErrorSQSMissingMessageData", resourceCulture);
        }
    }

    public static string ErrorSQSMissingPermissionAction {
        get {
            return ResourceManager.GetString("ErrorSQSMissingPermissionAction", resourceCulture);
        }
    }

    public static string ErrorSQSMissingQueueAttribute {
        get {
            return ResourceManager.GetString("ErrorSQSMissingQueueAttribute", resourceCulture);
        }
    }

    public static string ErrorSQSMissingQueueName {
        get {
            return ResourceManager.GetString("ErrorSQSMissingQueueName", resourceCulture);
        }
    }

    public static string ErrorSQSMissingQueueURL {
        get {
            return ResourceManager.GetString("ErrorSQSMissingQueueURL", resourceCulture);
        }
    }

    public static string ErrorSQSMissingReceiptHandle {
        get {
            return ResourceManager.GetString("ErrorSQSMissingReceiptHandle", resourceCulture);
        }
    }

    public static string ErrorSQSMissingVisibilityTimeout {
        get {
            return ResourceManager.GetString("ErrorSQSMissingVisibilityTimeout", resourceCulture);
        }
    }

    public static string ErrorSQSNonExistentQueue_f {
        get {
            return ResourceManager.GetString("ErrorSQSNonExistentQueue_f", resourceCulture);
        }
    }

    public static string ErrorSQSQueueAlreadyExists_f {
        get {
            return ResourceManager.GetString("ErrorSQSQueueAlreadyExists_f", resourceCulture);
        }
    }

    public static string ErrorSQSReceiptHandleIsInvalid_f {
        get {
            return ResourceManager.GetString("ErrorSQSReceiptHandleIsInvalid_f", resourceCulture);
        }
    }

    public static string ErrroSimpleDBFailed {
        get {
            return ResourceManager.GetString("ErrroSimpleDBFailed", resourceCulture);
        }
    }

    public static string FileBody {
        get {
            return ResourceManager.GetString("FileBody", resourceCulture);
        }
    }

    public static string From {
        get {
            return ResourceManager.GetString("From", resourceCulture);
        }
    }

    public static string Hash {
        get {
            return ResourceManager.GetString("Hash", resourceCulture);
        }
    }

    public static string Host {
        get {
            return ResourceManager.GetString("Host", resourceCulture);
        }
    }

    public static string Http {
        get {
            return ResourceManager.GetString("Http", resourceCulture);
        }
    }

    public static string Https {
        get {
            return ResourceManager.GetString("Https", resourceCulture);
        }
    }

    public static string Identity {
        get {
            return ResourceManager.GetString("Identity", resourceCulture);
        }
    }

    public static string IdentityType {
        get {
            return ResourceManager.GetString("IdentityType", resourceCulture);
        }
    }

    public static string InfoPrimaryKey {
        get {
            return ResourceManager.GetString("InfoPrimaryKey", resourceCulture);
        }
    }

    public static string InstancdIDnotExist {
        get {
            return ResourceManager.GetString("InstancdIDnotExist", resourceCulture);
        }
    }

    public static string IsHtml {
        get {
            return ResourceManager.GetString("IsHtml", resourceCulture);
        }
    }

    public static string KeyPairAlreadyExist {
        get {
            return ResourceManager.GetString("KeyPairAlreadyExist", resourceCulture);
        }
    }

    public static string Keypairdnotexist {
        get {
            return ResourceManager.GetString("Keypairdnotexist", resourceCulture);
        }
    }

    public static string KeywordDynamoDBCreateItem {
        get {
            return ResourceManager.GetString("KeywordDynamoDBCreateItem", resourceCulture);
        }
    }

    public static string KeywordDynamoDBCreateSession {
        get {
            return ResourceManager.GetString("KeywordDynamoDBCreateSession", resourceCulture);
        }
    }

    public static string KeywordDynamoDBCreateTable {
        get {
            return ResourceManager.GetString("KeywordDynamoDBCreateTable", resourceCulture);
        }
    }

    public static string KeywordDynamoDBDeleteItem {
        get {
            return ResourceManager.GetString("KeywordDynamoDBDeleteItem", resourceCulture);
        }
    }

    public static string KeywordDynamoDBDeleteTable {
        get {
            return ResourceManager.GetString("KeywordDynamoDBDeleteTable", resourceCulture);
        }
    }

    public static string KeywordDynamoDBDescribeTable {
        get {
            return ResourceManager.GetString("KeywordDynamoDBDescribeTable", resourceCulture);
        }
    }

    public static string KeywordDynamoDBEndSession {
        get {
            return ResourceManager.GetString("KeywordDynamoDBEndSession", resourceCulture);
        }
    }

    public static string KeywordDynamoDBGetItem {
        get {
            return ResourceManager.GetString("KeywordDynamoDBGetItem", resourceCulture);
        }
    }

    public static string KeywordDynamoDBListTables {
        get {
            return ResourceManager.GetString("KeywordDynamoDBListTables", resourceCulture);
        }
    }

    public static string KeywordDynamoDBQuery {
        get {
            return ResourceManager.GetString("KeywordDynamoDBQuery", resourceCulture);
        }
    }

    public static string KeywordDynamoDBScan {
        get {
            return ResourceManager.GetString("KeywordDynamoDBScan", resourceCulture);
        }
    }

    public static string KeywordDynamoDBUpdateTable {
        get {
            return ResourceManager.GetString("KeywordDynamoDBUpdateTable", resourceCulture);
        }
    }

    public static string KeywordsDynamoDBAction {
        get {
            return ResourceManager.GetString("KeywordsDynamoDBAction", resourceCulture);
        }
    }

    public static string KeywordsEC2Action {
        get {
            return ResourceManager.GetString("KeywordsEC2Action", resourceCulture);
        }
    }

    public static string KeywordsEC2AllocateAddress {
        get {
            return ResourceManager.GetString("KeywordsEC2AllocateAddress", resourceCulture);
        }
    }

    public static string KeywordsEC2AssociateAddress {
        get {
            return ResourceManager.GetString("KeywordsEC2AssociateAddress", resourceCulture);
        }
    }

    public static string KeywordsEC2AttachVolume {
        get {
            return ResourceManager.GetString("KeywordsEC2AttachVolume", resourceCulture);
        }
    }

    public static string KeywordsEC2AuthorizeSecurityGroup {
        get {
            return ResourceManager.GetString("KeywordsEC2AuthorizeSecurityGroup", resourceCulture);
        }
    }

    public static string KeywordsEC2CreateKeyPair {
        get {
            return ResourceManager.GetString("KeywordsEC2CreateKeyPair", resourceCulture);
        }
    }

    public static string KeywordsEC2CreateSecurityGroup {
        get {
            return ResourceManager.GetString("KeywordsEC2CreateSecurityGroup", resourceCulture);
        }
    }

    public static string KeywordsEC2CreateSession {
        get {
            return ResourceManager.GetString("KeywordsEC2CreateSession", resourceCulture);
        }
    }

    public static string KeywordsEC2CreateSnapshot {
        get {
            return ResourceManager.GetString("KeywordsEC2CreateSnapshot", resourceCulture);
        }
    }

    public static string KeywordsEC2CreateVolume {
        get {
            return ResourceManager.GetString("KeywordsEC2CreateVolume", resourceCulture);
        }
    }

    public static string KeywordsEC2DeleteKeyPair {
        get {
            return ResourceManager.GetString("KeywordsEC2DeleteKeyPair", resourceCulture);
        }
    }

    public static string KeywordsEC2DeleteSecurityGroup {
        get {
            return ResourceManager.GetString("KeywordsEC2DeleteSecurityGroup", resourceCulture);
        }
    }

    public static string KeywordsEC2DeleteSnapshot {
        get {
            return ResourceManager.GetString("KeywordsEC2DeleteSnapshot", resourceCulture);
        }
    }

    public static string KeywordsEC2DeleteVolume {
        get {
            return ResourceManager.GetString("KeywordsEC2DeleteVolume", resourceCulture);
        }
    }
}
#pragma warning restore 1591

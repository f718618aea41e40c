namespace AutoMate.Resources.Plugins.Amazon {
    public partial class AmazonResources {
        
        public static string ActivityTitleSESCreateSession {
            get {
                return ResourceManager.GetString("ActivityTitleSESCreateSession", resourceCulture);
            }
        }
        
        public static string ActivityTitleSESDeleteIdentity {
            get {
                return ResourceManager.GetString("ActivityTitleSESDeleteIdentity", resourceCulture);
            }
        }
        
        public static string ActivityTitleSESEndSession {
            get {
                return ResourceManager.GetString("ActivityTitleSESEndSession", resourceCulture);
            }
        }
        
        public static string ActivityTitleSESListIdentities {
            get {
                return ResourceManager.GetString("ActivityTitleSESListIdentities", resourceCulture);
            }
        }
        
        public static string ActivityTitleSESSendEmail {
            get {
                return ResourceManager.GetString("ActivityTitleSESSendEmail", resourceCulture);
            }
        }
        
        public static string ActivityTitleSESSendEmailStatistics {
            get {
                return ResourceManager.GetString("ActivityTitleSESSendEmailStatistics", resourceCulture);
            }
        }
        
        public static string ActivityTitleSESVerifyIdentity {
            get {
                return ResourceManager.GetString("ActivityTitleSESVerifyIdentity", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBCreateDomain {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBCreateDomain", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBCreateSession {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBCreateSession", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBDeleteAttributes {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBDeleteAttributes", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBDeleteDomain {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBDeleteDomain", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBEndSession {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBEndSession", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBGetAttributes {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBGetAttributes", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBGetDomainMetaData {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBGetDomainMetaData", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBListDomains {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBListDomains", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBPutAttributes {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBPutAttributes", resourceCulture);
            }
        }
        
        public static string ActivityTitleSimpleDBQuery {
            get {
                return ResourceManager.GetString("ActivityTitleSimpleDBQuery", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSAddPermission {
            get {
                return ResourceManager.GetString("ActivityTitleSQSAddPermission", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSChangeMessageVisibility {
            get {
                return ResourceManager.GetString("ActivityTitleSQSChangeMessageVisibility", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSCreateQueue {
            get {
                return ResourceManager.GetString("ActivityTitleSQSCreateQueue", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSCreateSession {
            get {
                return ResourceManager.GetString("ActivityTitleSQSCreateSession", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSDeleteMessage {
            get {
                return ResourceManager.GetString("ActivityTitleSQSDeleteMessage", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSDeleteQueue {
            get {
                return ResourceManager.GetString("ActivityTitleSQSDeleteQueue", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSEndSession {
            get {
                return ResourceManager.GetString("ActivityTitleSQSEndSession", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSGetQueueAttributes {
            get {
                return ResourceManager.GetString("ActivityTitleSQSGetQueueAttributes", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSListQueues {
            get {
                return ResourceManager.GetString("ActivityTitleSQSListQueues", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSReceiveMessage {
            get {
                return ResourceManager.GetString("ActivityTitleSQSReceiveMessage", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSRemovePermission {
            get {
                return ResourceManager.GetString("ActivityTitleSQSRemovePermission", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSSendMessage {
            get {
                return ResourceManager.GetString("ActivityTitleSQSSendMessage", resourceCulture);
            }
        }
        
        public static string ActivityTitleSQSSetQueueAttributes {
            get {
                return ResourceManager.GetString("ActivityTitleSQSSetQueueAttributes", resourceCulture);
            }
        }
        
        public static string AddressNotBelong {
            get {
                return ResourceManager.GetString("AddressNotBelong", resourceCulture);
            }
        }
        
        public static string AddressNotFound {
            get {
                return ResourceManager.GetString("AddressNotFound", resourceCulture);
            }
        }
        
        public static string Advance {
            get {
                return ResourceManager.GetString("Advance", resourceCulture);
            }
        }
        
        public static string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        public static string AllFiles {
            get {
                return ResourceManager.GetString("AllFiles", resourceCulture);
            }
        }
        
        public static string Attachment {
            get {
                return ResourceManager.GetString("Attachment", resourceCulture);
            }
        }
        
        public static string Attachment1 {
            get {
                return ResourceManager.GetString("Attachment1", resourceCulture);
            }
        }
        
        public static string AuthorizationExist {
            get {
                return ResourceManager.GetString("AuthorizationExist", resourceCulture);
            }
        }
        
        public static string AuthorizationNotFound {
            get {
                return ResourceManager.GetString("AuthorizationNotFound", resourceCulture);
            }
        }
        
        public static string Bcc {
            get {
                return ResourceManager.GetString("Bcc", resourceCulture);
            }
        }
        
        public static string Body {
            get {
                return ResourceManager.GetString("Body", resourceCulture);
            }
        }
        
        public static string BucketdoesnotExist {
            get {
                return ResourceManager.GetString("BucketdoesnotExist", resourceCulture);
            }
        }
        
        public static string BucketEmpty {
            get {
                return ResourceManager.GetString("BucketEmpty", resourceCulture);
            }
        }
        
        public static string BucketnotAvailable {
            get {
                return ResourceManager.GetString("BucketnotAvailable", resourceCulture);
            }
        }
        
        public static string BucketnotValid {
            get {
                return ResourceManager.GetString("BucketnotValid", resourceCulture);
            }
        }
        
        public static string Cc {
            get {
                return ResourceManager.GetString("Cc", resourceCulture);
            }
        }
        
        public static string Connection {
            get {
                return ResourceManager.GetString("Connection", resourceCulture);
            }
        }

        public static string CustomHeaders {
            get {
                return ResourceManager.GetString("CustomHeaders", resourceCulture);
            }
        }
        
        public static string DataAttrClickHereAddItem {
            get {
                return ResourceManager.GetString("DataAttrClickHereAddItem", resourceCulture);
            }
        }
        
        public static string DataAttrName {
            get {
                return ResourceManager.GetString("DataAttrName", resourceCulture);
            }
        }
        
        public static string DataAttrReplace {
            get {
                return ResourceManager.GetString("DataAttrReplace", resourceCulture);
            }
        }
        
        public static string DataAttrValue {
            get {
                return ResourceManager.GetString("DataAttrValue", resourceCulture);
            }
        }
        
        public static string DatabaseInstanceExist {
            get {
                return ResourceManager.GetString("DatabaseInstanceExist", resourceCulture);
            }
        }
        
        public static string DatabaseInstanceNotfound {
            get {
                return ResourceManager.GetString("DatabaseInstanceNotfound", resourceCulture);
            }
        }
        
        public static string DatabaseSecurityGroupExist {
            get {
                return ResourceManager.GetString("DatabaseSecurityGroupExist", resourceCulture);
            }
        }
        
        public static string DatabaseSecurityGroupnotFound {
            get {
                return ResourceManager.GetString("DatabaseSecurityGroupnotFound", resourceCulture);
            }
        }
        
        public static string DatabaseSnapshotExist {
            get {
                return ResourceManager.GetString("DatabaseSnapshotExist", resourceCulture);
            }
        }
        
        public static string DatabaseSnapshotnotFound {
            get {
                return ResourceManager.GetString("DatabaseSnapshotnotFound", resourceCulture);
            }
        }
        
        public static string DynamoDBAttributes {
            get {
                return ResourceManager.GetString("DynamoDBAttributes", resourceCulture);
            }
        }
        
        public static string DynamoDBCategoryItem {
            get {
                return ResourceManager.GetString("DynamoDBCategoryItem", resourceCulture);
            }
        }
        
        public static string DynamoDBCategorySession {
            get {
                return ResourceManager.GetString("DynamoDBCategorySession", resourceCulture);
            }
        }
        
        public static string DynamoDBCategoryTable {
            get {
                return ResourceManager.GetString("DynamoDBCategoryTable", resourceCulture);
            }
        }
        
        public static string DynamoDBName {
            get {
                return ResourceManager.GetString("DynamoDBName", resourceCulture);
            }
        }
        
        public static string DynamoDBRead {
            get {
                return ResourceManager.GetString("DynamoDBRead", resourceCulture);
            }
        }
        
        public static string DynamoDBResultDatasetItem {
            get {
                return ResourceManager.GetString("DynamoDBResultDatasetItem", resourceCulture);
            }
        }
        
        public static string DynamoDBResultDatasetTableInfo {
            get {
                return ResourceManager.GetString("DynamoDBResultDatasetTableInfo", resourceCulture);
            }
        }
        
        public static string DynamoDBResultDatasetTables {
            get {
                return ResourceManager.GetString("DynamoDBResultDatasetTables", resourceCulture);
            }
        }
        
        public static string DynamoDBTable {
            get {
                return ResourceManager.GetString("DynamoDBTable", resourceCulture);
            }
        }
        
        public static string DynamoDBWrite {
            get {
                return ResourceManager.GetString("DynamoDBWrite", resourceCulture);
            }
        }
        
        public static string EC2 {
            get {
                return ResourceManager.GetString("EC2", resourceCulture);
            }
        }
        
        public static string EC2AvailabilityZone {
            get {
                return ResourceManager.GetString("EC2AvailabilityZone", resourceCulture);
            }
        }
        
        public static string EC2CategoryAddress {
            get {
                return ResourceManager.GetString("EC2CategoryAddress", resourceCulture);
            }
        }
        
        public static string EC2CategoryInstance {
            get {
                return ResourceManager.GetString("EC2CategoryInstance", resourceCulture);
            }
        }
        
        public static string EC2CategoryKeyPair {
            get {
                return ResourceManager.GetString("EC2CategoryKeyPair", resourceCulture);
            }
        }
        
        public static string EC2CategorySecurityGroup {
            get {
                return ResourceManager.GetString("EC2CategorySecurityGroup", resourceCulture);
            }
        }
        
        public static string EC2CategorySession {
            get {
                return ResourceManager.GetString("EC2CategorySession", resourceCulture);
            }
        }
        
        public static string EC2CategorySnapShot {
            get {
                return ResourceManager.GetString("EC2CategorySnapShot", resourceCulture);
            }
        }
        
        public static string EC2CategoryVolume {
            get {
                return ResourceManager.GetString("EC2CategoryVolume", resourceCulture);
            }
        }
        
        public static string EC2CIDRIP {
            get {
                return ResourceManager.GetString("EC2CIDRIP", resourceCulture);
            }
        }
        
        public static string EC2CIDRIPpermission {
            get {
                return ResourceManager.GetString("EC2CIDRIPpermission", resourceCulture);
            }
        }
        
        public static string EC2CreatePopulateDatasetWithAmazonAMI {
            get {
                return ResourceManager.GetString("EC2CreatePopulateDatasetWithAmazonAMI", resourceCulture);
            }
        }
        
        public static string EC2CreatePopulateDatasetWithEC2SecurityGroupsInfo {
            get {
                return ResourceManager.GetString("EC2CreatePopulateDatasetWithEC2SecurityGroupsInfo", resourceCulture);
            }
        }
        
        public static string EC2CreatePopulateDatasetWithElasticIPAddressInfo {
            get {
                return ResourceManager.GetString("EC2CreatePopulateDatasetWithElasticIPAddressInfo", resourceCulture);
            }
        }
        
        public static string EC2CreatePopulateDatsetWithKeyPairsInfo {
            get {
                return ResourceManager.GetString("EC2CreatePopulateDatsetWithKeyPairsInfo", resourceCulture);
            }
        }
        
        public static string EC2CreatePoultaedatasetWithEC2InstanceInfo {
            get {
                return ResourceManager.GetString("EC2CreatePoultaedatasetWithEC2InstanceInfo", resourceCulture);
            }
        }
        
        public static string EC2CreatePoultaedatasetWithEC2InstanceInfoSnapShot {
            get {
                return ResourceManager.GetString("EC2CreatePoultaedatasetWithEC2InstanceInfoSnapShot", resourceCulture);
            }
        }
        
        public static string EC2CreatePoultaedatasetWithEC2InstanceInfoVoluem {
            get {
                return ResourceManager.GetString("EC2CreatePoultaedatasetWithEC2InstanceInfoVoluem", resourceCulture);
            }
        }
        
        public static string EC2CreatePoultaedatasetWithEC2RunningInstanceInfo {
            get {
                return ResourceManager.GetString("EC2CreatePoultaedatasetWithEC2RunningInstanceInfo", resourceCulture);
            }
        }
        
        public static string EC2CreatePoultaedatasetWithSnapShotInfo {
            get {
                return ResourceManager.GetString("EC2CreatePoultaedatasetWithSnapShotInfo", resourceCulture);
            }
        }
        
        public static string EC2CreatePoultaedatasetWithVolumeInfo {
            get {
                return ResourceManager.GetString("EC2CreatePoultaedatasetWithVolumeInfo", resourceCulture);
            }
        }
        
        public static string EC2DescriptionOptional {
            get {
                return ResourceManager.GetString("EC2DescriptionOptional", resourceCulture);
            }
        }
        
        public static string EC2Device {
            get {
                return ResourceManager.GetString("EC2Device", resourceCulture);
            }
        }
        
        public static string EC2EnableCloudWatchMonitoring {
            get {
                return ResourceManager.GetString("EC2EnableCloudWatchMonitoring", resourceCulture);
            }
        }
        
        public static string EC2ExecutableBy {
            get {
                return ResourceManager.GetString("EC2ExecutableBy", resourceCulture);
            }
        }
        
        public static string EC2FilePath {
            get {
                return ResourceManager.GetString("EC2FilePath", resourceCulture);
            }
        }
        
        public static string EC2Force {
            get {
                return ResourceManager.GetString("EC2Force", resourceCulture);
            }
        }
        
        public static string EC2ForceVolume {
            get {
                return ResourceManager.GetString("EC2ForceVolume", resourceCulture);
            }
        }
        
        public static string EC2FromPort {
            get {
                return ResourceManager.GetString("EC2FromPort", resourceCulture);
            }
        }
        
        public static string EC2GroupDescription {
            get {
                return ResourceManager.GetString("EC2GroupDescription", resourceCulture);
            }
        }
        
        public static string EC2GroupName {
            get {
                return ResourceManager.GetString("EC2GroupName", resourceCulture);
            }
        }
        
        public static string EC2ImageID {
            get {
                return ResourceManager.GetString("EC2ImageID", resourceCulture);
            }
        }
        
        public static string EC2ImageIDOptional {
            get {
                return ResourceManager.GetString("EC2ImageIDOptional", resourceCulture);
            }
        }
        
        public static string EC2InfoNote {
            get {
                return ResourceManager.GetString("EC2InfoNote", resourceCulture);
            }
        }
        
        public static string EC2InstanceID {
            get {
                return ResourceManager.GetString("EC2InstanceID", resourceCulture);
            }
        }
        
        public static string EC2InstanceType {
            get {
                return ResourceManager.GetString("EC2InstanceType", resourceCulture);
            }
        }
        
        public static string EC2IPprotocol {
            get {
                return ResourceManager.GetString("EC2IPprotocol", resourceCulture);
            }
        }
        
        public static string EC2KernalID {
            get {
                return ResourceManager.GetString("EC2KernalID", resourceCulture);
            }
        }
        
        public static string EC2KeyPairName {
            get {
                return ResourceManager.GetString("EC2KeyPairName", resourceCulture);
            }
        }
        
        public static string EC2NumOfInstances {
            get {
                return ResourceManager.GetString("EC2NumOfInstances", resourceCulture);
            }
        }
        
        public static string EC2OverwriteIfFileExist {
            get {
                return ResourceManager.GetString("EC2OverwriteIfFileExist", resourceCulture);
            }
        }
        
        public static string EC2Owner {
            get {
                return ResourceManager.GetString("EC2Owner", resourceCulture);
            }
        }
        
        public static string EC2OwnerOnly {
            get {
                return ResourceManager.GetString("EC2OwnerOnly", resourceCulture);
            }
        }
        
        public static string EC2PopulateVarWithElasticIP {
            get {
                return ResourceManager.GetString("EC2PopulateVarWithElasticIP", resourceCulture);
            }
        }
        
        public static string EC2PublicIP {
            get {
                return ResourceManager.GetString("EC2PublicIP", resourceCulture);
            }
        }
        
        public static string EC2RamDiskID {
            get {
                return ResourceManager.GetString("EC2RamDiskID", resourceCulture);
            }
        }
        
        public static string EC2RestoreableBy {
            get {
                return ResourceManager.GetString("EC2RestoreableBy", resourceCulture);
            }
        }
        
        public static string EC2SecurityGroup {
            get {
                return ResourceManager.GetString("EC2SecurityGroup", resourceCulture);
            }
        }
        
        public static string EC2SnapeShotID {
            get {
                return ResourceManager.GetString("EC2SnapeShotID", resourceCulture);
            }
        }
        
        public static string EC2SnapeShotIDOnly {
            get {
                return ResourceManager.GetString("EC2SnapeShotIDOnly", resourceCulture);
            }
        }
        
        public static string EC2SourceSecurityGroupName {
            get {
                return ResourceManager.GetString("EC2SourceSecurityGroupName", resourceCulture);
            }
        }
        
        public static string EC2SourceSecurityGroupOwnerID {
            get {
                return ResourceManager.GetString("EC2SourceSecurityGroupOwnerID", resourceCulture);
            }
        }
        
        public static string EC2SubNetID {
            get {
                return ResourceManager.GetString("EC2SubNetID", resourceCulture);
            }
        }
        
        public static string EC2ToPort {
            get {
                return ResourceManager.GetString("EC2ToPort", resourceCulture);
            }
        }
        
        public static string EC2UserData {
            get {
                return ResourceManager.GetString("EC2UserData", resourceCulture);
            }
        }
        
        public static string EC2UserID {
            get {
                return ResourceManager.GetString("EC2UserID", resourceCulture);
            }
        }
        
        public static string EC2VolumeID {
            get {
                return ResourceManager.GetString("EC2VolumeID", resourceCulture);
            }
        }
        
        public static string EC2VolumeSize {
            get {
                return ResourceManager.GetString("EC2VolumeSize", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmptyAttribute {
            get {
                return ResourceManager.GetString("EmptyAttribute", resourceCulture);
            }
        }
        
        public static string EmptyHeader {
            get {
                return ResourceManager.GetString("EmptyHeader", resourceCulture);
            }
        }
        
        public static string EnumLabelami22b0534b {
            get {
                return ResourceManager.GetString("EnumLabelami22b0534b", resourceCulture);
            }
        }
        
        public static string EnumLabelami2bc32f42 {
            get {
                return ResourceManager.GetString("EnumLabelami2bc32f42", resourceCulture);
            }
        }
        
        public static string EnumLabelami2cb05345 {
            get {
                return ResourceManager.GetString("EnumLabelami2cb05345", resourceCulture);
            }
        }
        
        public static string EnumLabelami45c22e2c {
            get {
                return ResourceManager.GetString("EnumLabelami45c22e2c", resourceCulture);
            }
        }
        
        public static string EnumLabelami69c32f00 {
            get {
                return ResourceManager.GetString("EnumLabelami69c32f00", resourceCulture);
            }
        }
        
        public static string EnumLabelami84db39ed {
            get {
                return ResourceManager.GetString("EnumLabelami84db39ed", resourceCulture);
            }
        }
        
        public static string EnumLabelami86db39ef {
            get {
                return ResourceManager.GetString("EnumLabelami86db39ef", resourceCulture);
            }
        }
        
        public static string EnumLabelamib232d0db {
            get {
                return ResourceManager.GetString("EnumLabelamib232d0db", resourceCulture);
            }
        }
        
        public static string EnumLabelamicdc22ea4 {
            get {
                return ResourceManager.GetString("EnumLabelamicdc22ea4", resourceCulture);
            }
        }
        
        public static string EnumLabelAPN1Region {
            get {
                return ResourceManager.GetString("EnumLabelAPN1Region", resourceCulture);
            }
        }
        
        public static string EnumLabelApproximateFirstReceiveTimestampTest {
            get {
                return ResourceManager.GetString("EnumLabelApproximateFirstReceiveTimestampTest", resourceCulture);
            }
        }
        
        public static string EnumLabelApproximateReceiveCountTest {
            get {
                return ResourceManager.GetString("EnumLabelApproximateReceiveCountTest", resourceCulture);
            }
        }
        
        public static string EnumLabelAPS1 {
            get {
                return ResourceManager.GetString("EnumLabelAPS1", resourceCulture);
            }
        }
        
        public static string EnumLabelAPS1Region {
            get {
                return ResourceManager.GetString("EnumLabelAPS1Region", resourceCulture);
            }
        }
        
        public static string EnumLabelAPS2Region {
            get {
                return ResourceManager.GetString("EnumLabelAPS2Region", resourceCulture);
            }
        }
        
        public static string EnumLabelBeginsWith {
            get {
                return ResourceManager.GetString("EnumLabelBeginsWith", resourceCulture);
            }
        }
        
        public static string EnumLabelBetween {
            get {
                return ResourceManager.GetString("EnumLabelBetween", resourceCulture);
            }
        }
        
        public static string EnumLabelc1medium {
            get {
                return ResourceManager.GetString("EnumLabelc1medium", resourceCulture);
            }
        }
        
        public static string EnumLabelc1xlarge {
            get {
                return ResourceManager.GetString("EnumLabelc1xlarge", resourceCulture);
            }
        }
        
        public static string EnumLabelCannedACLBucketOwnerFullControl {
            get {
                return ResourceManager.GetString("EnumLabelCannedACLBucketOwnerFullControl", resourceCulture);
            }
        }
        
        public static string EnumLabelCannedACLNoACL {
            get {
                return ResourceManager.GetString("EnumLabelCannedACLNoACL", resourceCulture);
            }
        }
        
        public static string EnumLabelCannedACLPublicRead {
            get {
                return ResourceManager.GetString("EnumLabelCannedACLPublicRead", resourceCulture);
            }
        }

        public static string EnumLabelCannedAuthenticateRead {
            get {
                return ResourceManager.GetString("EnumLabelCannedAuthenticateRead", resourceCulture);
            }
        }

        public static string EnumLabelCannedBucketOwnerRead {
            get {
                return ResourceManager.GetString("EnumLabelCannedBucketOwnerRead", resourceCulture);
            }
        }
        
        public static string EnumLabelCannedPrivate {
            get {
                return ResourceManager.GetString("EnumLabelCannedPrivate", resourceCulture);
            }
        }
        
        public static string EnumLabelCannedPublicReadWrite {
            get {
                return ResourceManager.GetString("EnumLabelCannedPublicReadWrite", resourceCulture);
            }
        }
        
        public static string EnumLabelConfidential {
            get {
                return ResourceManager.GetString("EnumLabelConfidential", resourceCulture);
            }
        }
        
        public static string EnumLabelCustom {
            get {
                return ResourceManager.GetString("EnumLabelCustom", resourceCulture);
            }
        }
        
        public static string EnumLabelDoesntMatter {
            get {
                return ResourceManager.GetString("EnumLabelDoesntMatter", resourceCulture);
            }
        }
        
        public static string EnumLabelDomain {
            get {
                return ResourceManager.GetString("EnumLabelDomain", resourceCulture);
            }
        }
        
        public static string EnumLabelEmailAddress {
            get {
                return ResourceManager.GetString("EnumLabelEmailAddress", resourceCulture);
            }
        }
        
        public static string EnumLabelEqual {
            get {
                return ResourceManager.GetString("EnumLabelEqual", resourceCulture);
            }
        }
        
        public static string EnumLabelEU {
            get {
                return ResourceManager.GetString("EnumLabelEU", resourceCulture);
            }
        }
        
        public static string EnumLabelEURegion {
            get {
                return ResourceManager.GetString("EnumLabelEURegion", resourceCulture);
            }
        }
        
        public static string EnumLabelGreaterThan {
            get {
                return ResourceManager.GetString("EnumLabelGreaterThan", resourceCulture);
            }
        }
        
        public static string EnumLabelGreaterThanOrEqual {
            get {
                return ResourceManager.GetString("EnumLabelGreaterThanOrEqual", resourceCulture);
            }
        }
        
        public static string EnumLabelHigh {
            get {
                return ResourceManager.GetString("EnumLabelHigh", resourceCulture);
            }
        }
        
        public static string EnumLabelLessThan {
            get {
                return ResourceManager.GetString("EnumLabelLessThan", resourceCulture);
            }
        }
        
        public static string EnumLabelLessThanOrEqual {
            get {
                return ResourceManager.GetString("EnumLabelLessThanOrEqual", resourceCulture);
            }
        }
        
        public static string EnumLabelLow {
            get {
                return ResourceManager.GetString("EnumLabelLow", resourceCulture);
            }
        }
        
        public static string EnumLabelm1large {
            get {
                return ResourceManager.GetString("EnumLabelm1large", resourceCulture);
            }
        }
        
        public static string EnumLabelm1small {
            get {
                return ResourceManager.GetString("EnumLabelm1small", resourceCulture);
            }
        }
        
        public static string EnumLabelm1xlarge {
            get {
                return ResourceManager.GetString("EnumLabelm1xlarge", resourceCulture);
            }
        }
        
        public static string EnumLabelm22xlarge {
            get {
                return ResourceManager.GetString("EnumLabelm22xlarge", resourceCulture);
            }
        }
        
        public static string EnumLabelm24xlarge {
            get {
                return ResourceManager.GetString("EnumLabelm24xlarge", resourceCulture);
            }
        }
        
        public static string EnumLabelm2xlarge {
            get {
                return ResourceManager.GetString("EnumLabelm2xlarge", resourceCulture);
            }
        }
        
        public static string EnumLabelNormal {
            get {
                return ResourceManager.GetString("EnumLabelNormal", resourceCulture);
            }
        }
        
        public static string EnumLabelNumber {
            get {
                return ResourceManager.GetString("EnumLabelNumber", resourceCulture);
            }
        }
        
        public static string EnumLabelNumberSet {
            get {
                return ResourceManager.GetString("EnumLabelNumberSet", resourceCulture);
            }
        }
        
        public static string EnumLabelPersonal {
            get {
                return ResourceManager.GetString("EnumLabelPersonal", resourceCulture);
            }
        }
        
        public static string EnumLabelPrivate {
            get {
                return ResourceManager.GetString("EnumLabelPrivate", resourceCulture);
            }
        }
        
        public static string EnumLabelSAE1Region {
            get {
                return ResourceManager.GetString("EnumLabelSAE1Region", resourceCulture);
            }
        }
        
        public static string EnumLabelSAES256 {
            get {
                return ResourceManager.GetString("EnumLabelSAES256", resourceCulture);
            }
        }
        
        public static string EnumLabelSenderIdTest {
            get {
                return ResourceManager.GetString("EnumLabelSenderIdTest", resourceCulture);
            }
        }
        
        public static string EnumLabelSentTimestampTest {
            get {
                return ResourceManager.GetString("EnumLabelSentTimestampTest", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBased {
            get {
                return ResourceManager.GetString("EnumLabelSessionBased", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBasedAll {
            get {
                return ResourceManager.GetString("EnumLabelSessionBasedAll", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBasedApproximateNumberOfMessages {
            get {
                return ResourceManager.GetString("EnumLabelSessionBasedApproximateNumberOfMessages", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBasedApproximateNumberOfMessagesNotVisible {
            get {
                return ResourceManager.GetString("EnumLabelSessionBasedApproximateNumberOfMessagesNotVisible", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBasedLastModifiedTimestamp {
            get {
                return ResourceManager.GetString("EnumLabelSessionBasedLastModifiedTimestamp", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBasedPolicy {
            get {
                return ResourceManager.GetString("EnumLabelSessionBasedPolicy", resourceCulture);
            }
        }
        
        public static string EnumLabelSessionBasedVisibilityTimeout {
            get {
                return ResourceManager.GetString("EnumLabelSessionBasedVisibilityTimeout", resourceCulture);
            }
        }
        
        public static string EnumLabelSFO {
            get {
                return ResourceManager.GetString("EnumLabelSFO", resourceCulture);
            }
        }
        
        public static string EnumLabelSFORegion {
            get {
                return ResourceManager.GetString("EnumLabelSFORegion", resourceCulture);
            }
        }
        
        public static string EnumLabelSReducedRedundancy {
            get {
                return ResourceManager.GetString("EnumLabelSReducedRedundancy", resourceCulture);
            }
        }
        
        public static string EnumLabelString {
            get {
                return ResourceManager.GetString("EnumLabelString", resourceCulture);
            }
        }
        
        public static string EnumLabelStringSet {
            get {
                return ResourceManager.GetString("EnumLabelStringSet", resourceCulture);
            }
        }
        
        public static string EnumLabelUS {
            get {
                return ResourceManager.GetString("EnumLabelUS", resourceCulture);
            }
        }
        
        public static string EnumLabelUSRegion {
            get {
                return ResourceManager.GetString("EnumLabelUSRegion", resourceCulture);
            }
        }
        
        public static string EnumLabelUSW2Region {
            get {
                return ResourceManager.GetString("EnumLabelUSW2Region", resourceCulture);
            }
        }
        
        public static string ErrorAccessDenied {
            get {
                return ResourceManager.GetString("ErrorAccessDenied", resourceCulture);
            }
        }
        
        public static string ErrorAmazonFailed_f {
            get {
                return ResourceManager.GetString("ErrorAmazonFailed_f", resourceCulture);
            }
        }
        
        public static string ErrorAmazonInvalidClientTokenId {
            get {
                return ResourceManager.GetString("ErrorAmazonInvalidClientTokenId", resourceCulture);
            }
        }
        
        public static string ErrorAmazonInvalidQueryExpression_f {
            get {
                return ResourceManager.GetString("ErrorAmazonInvalidQueryExpression_f", resourceCulture);
            }
        }
        
        public static string ErrorAmazonNoSuchDomain_f {
            get {
                return ResourceManager.GetString("ErrorAmazonNoSuchDomain_f", resourceCulture);
            }
        }
        
        public static string ErrorAuthFailure {
            get {
                return ResourceManager.GetString("ErrorAuthFailure", resourceCulture);
            }
        }
        
        public static string ErrorAuthorizationAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorAuthorizationAlreadyExists", resourceCulture);
            }
        }
        
        public static string ErrorAuthorizationNotFound {
            get {
                return ResourceManager.GetString("ErrorAuthorizationNotFound", resourceCulture);
            }
        }
    }
}

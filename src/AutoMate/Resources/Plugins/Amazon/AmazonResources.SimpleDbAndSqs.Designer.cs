namespace AutoMate.Resources.Plugins.Amazon {
    public partial class AmazonResources {
        
        public static string SessionSignatureMethod {
            get {
                return ResourceManager.GetString("SessionSignatureMethod", resourceCulture);
            }
        }
        
        public static string SessionSignatureVersion {
            get {
                return ResourceManager.GetString("SessionSignatureVersion", resourceCulture);
            }
        }
        
        public static string SessionType {
            get {
                return ResourceManager.GetString("SessionType", resourceCulture);
            }
        }
        
        public static string SessionUserAgent {
            get {
                return ResourceManager.GetString("SessionUserAgent", resourceCulture);
            }
        }
        
        public static string SESStatisticsDataset {
            get {
                return ResourceManager.GetString("SESStatisticsDataset", resourceCulture);
            }
        }
        
        public static string SimpleDB {
            get {
                return ResourceManager.GetString("SimpleDB", resourceCulture);
            }
        }
        
        public static string SimpleDBAdvanced {
            get {
                return ResourceManager.GetString("SimpleDBAdvanced", resourceCulture);
            }
        }
        
        public static string SimpleDBAttributeDoesNotExit {
            get {
                return ResourceManager.GetString("SimpleDBAttributeDoesNotExit", resourceCulture);
            }
        }
        
        public static string SimpleDBAttributeExist {
            get {
                return ResourceManager.GetString("SimpleDBAttributeExist", resourceCulture);
            }
        }
        
        public static string SimpleDBAttributeName {
            get {
                return ResourceManager.GetString("SimpleDBAttributeName", resourceCulture);
            }
        }
        
        public static string SimpleDBAttributes {
            get {
                return ResourceManager.GetString("SimpleDBAttributes", resourceCulture);
            }
        }
        
        public static string SimpleDBAttributesOptional {
            get {
                return ResourceManager.GetString("SimpleDBAttributesOptional", resourceCulture);
            }
        }
        
        public static string SimpleDBAttributeValue {
            get {
                return ResourceManager.GetString("SimpleDBAttributeValue", resourceCulture);
            }
        }
        
        public static string SimpleDBCategoryAttribute {
            get {
                return ResourceManager.GetString("SimpleDBCategoryAttribute", resourceCulture);
            }
        }
        
        public static string SimpleDBCategoryDomain {
            get {
                return ResourceManager.GetString("SimpleDBCategoryDomain", resourceCulture);
            }
        }
        
        public static string SimpleDBCategorySession {
            get {
                return ResourceManager.GetString("SimpleDBCategorySession", resourceCulture);
            }
        }
        
        public static string SimpleDBConsistentRead {
            get {
                return ResourceManager.GetString("SimpleDBConsistentRead", resourceCulture);
            }
        }
        
        public static string SimpleDBCreateAndPopulateDataSetWithQueryResult {
            get {
                return ResourceManager.GetString("SimpleDBCreateAndPopulateDataSetWithQueryResult", resourceCulture);
            }
        }
        
        public static string SimpleDBCreateAndPopulateDataSetWithSimpleDBAttributeInfo {
            get {
                return ResourceManager.GetString("SimpleDBCreateAndPopulateDataSetWithSimpleDBAttributeInfo", resourceCulture);
            }
        }
        
        public static string SimpleDBCreatePopulateDatasetWithDomainInfo {
            get {
                return ResourceManager.GetString("SimpleDBCreatePopulateDatasetWithDomainInfo", resourceCulture);
            }
        }
        
        public static string SimpleDBCredentials {
            get {
                return ResourceManager.GetString("SimpleDBCredentials", resourceCulture);
            }
        }
        
        public static string SimpleDBDomainName {
            get {
                return ResourceManager.GetString("SimpleDBDomainName", resourceCulture);
            }
        }
        
        public static string SimpleDBInfoNote {
            get {
                return ResourceManager.GetString("SimpleDBInfoNote", resourceCulture);
            }
        }
        
        public static string SimpleDBItemName {
            get {
                return ResourceManager.GetString("SimpleDBItemName", resourceCulture);
            }
        }
        
        public static string SimpleDBMaxNumDomains {
            get {
                return ResourceManager.GetString("SimpleDBMaxNumDomains", resourceCulture);
            }
        }
        
        public static string SimpleDBNextToken {
            get {
                return ResourceManager.GetString("SimpleDBNextToken", resourceCulture);
            }
        }
        
        public static string SimpleDBNo {
            get {
                return ResourceManager.GetString("SimpleDBNo", resourceCulture);
            }
        }
        
        public static string SimpleDBPopulateVariableWithReturnToken {
            get {
                return ResourceManager.GetString("SimpleDBPopulateVariableWithReturnToken", resourceCulture);
            }
        }
        
        public static string SimpleDBQuery {
            get {
                return ResourceManager.GetString("SimpleDBQuery", resourceCulture);
            }
        }
        
        public static string SimpleDBSession {
            get {
                return ResourceManager.GetString("SimpleDBSession", resourceCulture);
            }
        }
        
        public static string SimpleDBUpdateCondition {
            get {
                return ResourceManager.GetString("SimpleDBUpdateCondition", resourceCulture);
            }
        }
        
        public static string SnapshotExist {
            get {
                return ResourceManager.GetString("SnapshotExist", resourceCulture);
            }
        }
        
        public static string SnapshotIDORInstanceID {
            get {
                return ResourceManager.GetString("SnapshotIDORInstanceID", resourceCulture);
            }
        }
        
        public static string SpecifyHeaderName {
            get {
                return ResourceManager.GetString("SpecifyHeaderName", resourceCulture);
            }
        }
        
        public static string SQS {
            get {
                return ResourceManager.GetString("SQS", resourceCulture);
            }
        }
        
        public static string SQSActionName {
            get {
                return ResourceManager.GetString("SQSActionName", resourceCulture);
            }
        }
        
        public static string SQSAttribute {
            get {
                return ResourceManager.GetString("SQSAttribute", resourceCulture);
            }
        }
        
        public static string SQSAWSAccountId {
            get {
                return ResourceManager.GetString("SQSAWSAccountId", resourceCulture);
            }
        }
        
        public static string SQSCategoryMessage {
            get {
                return ResourceManager.GetString("SQSCategoryMessage", resourceCulture);
            }
        }
        
        public static string SQSCategoryPermission {
            get {
                return ResourceManager.GetString("SQSCategoryPermission", resourceCulture);
            }
        }
        
        public static string SQSCategoryQueue {
            get {
                return ResourceManager.GetString("SQSCategoryQueue", resourceCulture);
            }
        }
        
        public static string SQSCategorySession {
            get {
                return ResourceManager.GetString("SQSCategorySession", resourceCulture);
            }
        }
        
        public static string SQSCreatePopulateDatasetWithSQSMsgInfo {
            get {
                return ResourceManager.GetString("SQSCreatePopulateDatasetWithSQSMsgInfo", resourceCulture);
            }
        }
        
        public static string SQSCreatePoulateDatasetWithQueueInfo {
            get {
                return ResourceManager.GetString("SQSCreatePoulateDatasetWithQueueInfo", resourceCulture);
            }
        }
        
        public static string SQSInfoNote {
            get {
                return ResourceManager.GetString("SQSInfoNote", resourceCulture);
            }
        }
        
        public static string SQSLabel {
            get {
                return ResourceManager.GetString("SQSLabel", resourceCulture);
            }
        }
        
        public static string SQSMaxNumMessages {
            get {
                return ResourceManager.GetString("SQSMaxNumMessages", resourceCulture);
            }
        }
        
        public static string SQSMessageData {
            get {
                return ResourceManager.GetString("SQSMessageData", resourceCulture);
            }
        }
        
        public static string SQSPopulateVariableWithAttribute {
            get {
                return ResourceManager.GetString("SQSPopulateVariableWithAttribute", resourceCulture);
            }
        }
        
        public static string SQSPopulateVariableWithQueueURL {
            get {
                return ResourceManager.GetString("SQSPopulateVariableWithQueueURL", resourceCulture);
            }
        }
        
        public static string SQSPrefix {
            get {
                return ResourceManager.GetString("SQSPrefix", resourceCulture);
            }
        }
        
        public static string SQSPrefixOptional {
            get {
                return ResourceManager.GetString("SQSPrefixOptional", resourceCulture);
            }
        }
        
        public static string SQSQueueName {
            get {
                return ResourceManager.GetString("SQSQueueName", resourceCulture);
            }
        }
        
        public static string SQSQueueURL {
            get {
                return ResourceManager.GetString("SQSQueueURL", resourceCulture);
            }
        }
        
        public static string SQSReceiptHandle {
            get {
                return ResourceManager.GetString("SQSReceiptHandle", resourceCulture);
            }
        }
        
        public static string SQSVisibilityTimout {
            get {
                return ResourceManager.GetString("SQSVisibilityTimout", resourceCulture);
            }
        }
        
        public static string Subject {
            get {
                return ResourceManager.GetString("Subject", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string TokenResultVariable {
            get {
                return ResourceManager.GetString("TokenResultVariable", resourceCulture);
            }
        }
        
        public static string TypeColumn {
            get {
                return ResourceManager.GetString("TypeColumn", resourceCulture);
            }
        }
        
        public static string UseDefaultSession {
            get {
                return ResourceManager.GetString("UseDefaultSession", resourceCulture);
            }
        }
        
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        public static string VerifyEmailResultVariable {
            get {
                return ResourceManager.GetString("VerifyEmailResultVariable", resourceCulture);
            }
        }
        
        public static string VolumeExist {
            get {
                return ResourceManager.GetString("VolumeExist", resourceCulture);
            }
        }
        
        public static string Xmailer {
            get {
                return ResourceManager.GetString("Xmailer", resourceCulture);
            }
        }
    }
}

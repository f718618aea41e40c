#pragma warning disable 1591

namespace AutoMate.Resources.Plugins.Text {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class PluginTextResources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PluginTextResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AutoMate.Resources.Plugins.Text.R", typeof(PluginTextResources).Assembly);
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

        public static string ActionDescriptionText1 {
            get {
                return ResourceManager.GetString("ActionDescriptionText1", resourceCulture);
            }
        }
        
        public static global::System.Drawing.Icon ActionText {
            get {
                object obj = ResourceManager.GetObject("ActionText", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        public static string ActionTitleText {
            get {
                return ResourceManager.GetString("ActionTitleText", resourceCulture);
            }
        }

        public static string ActivityLabelHTMLEncodingDecoding {
            get {
                return ResourceManager.GetString("ActivityLabelHTMLEncodingDecoding", resourceCulture);
            }
        }

        public static string ActivityLabelTextConvertCase {
            get {
                return ResourceManager.GetString("ActivityLabelTextConvertCase", resourceCulture);
            }
        }

        public static string ActivityLabelTextEncodingBase64 {
            get {
                return ResourceManager.GetString("ActivityLabelTextEncodingBase64", resourceCulture);
            }
        }

        public static string ActivityLabelTextFind {
            get {
                return ResourceManager.GetString("ActivityLabelTextFind", resourceCulture);
            }
        }

        public static string ActivityLabelTextFormatDateTime {
            get {
                return ResourceManager.GetString("ActivityLabelTextFormatDateTime", resourceCulture);
            }
        }

        public static string ActivityLabelTextGetSubstring {
            get {
                return ResourceManager.GetString("ActivityLabelTextGetSubstring", resourceCulture);
            }
        }

        public static string ActivityLabelTextInsert {
            get {
                return ResourceManager.GetString("ActivityLabelTextInsert", resourceCulture);
            }
        }

        public static string ActivityLabelTextPadText {
            get {
                return ResourceManager.GetString("ActivityLabelTextPadText", resourceCulture);
            }
        }

        public static string ActivityLabelTextPath {
            get {
                return ResourceManager.GetString("ActivityLabelTextPath", resourceCulture);
            }
        }

        public static string ActivityLabelTextReplace {
            get {
                return ResourceManager.GetString("ActivityLabelTextReplace", resourceCulture);
            }
        }

        public static string ActivityLabelTextReverse {
            get {
                return ResourceManager.GetString("ActivityLabelTextReverse", resourceCulture);
            }
        }

        public static string ActivityLabelTextTrim {
            get {
                return ResourceManager.GetString("ActivityLabelTextTrim", resourceCulture);
            }
        }

        public static string ActivityLabelURLEncodingDecoding {
            get {
                return ResourceManager.GetString("ActivityLabelURLEncodingDecoding", resourceCulture);
            }
        }

        public static string ActivityRunningWebTextHtmlDecode {
            get {
                return ResourceManager.GetString("ActivityRunningWebTextHtmlDecode", resourceCulture);
            }
        }

        public static string ActivityRunningWebTextHtmlEncode {
            get {
                return ResourceManager.GetString("ActivityRunningWebTextHtmlEncode", resourceCulture);
            }
        }

        public static string ActivityRunningWebTextUrlDecode {
            get {
                return ResourceManager.GetString("ActivityRunningWebTextUrlDecode", resourceCulture);
            }
        }

        public static string ActivityRunningWebTextUrlEncode {
            get {
                return ResourceManager.GetString("ActivityRunningWebTextUrlEncode", resourceCulture);
            }
        }

        public static string ActivitySDTextCommonResultStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextCommonResultStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextCommonUseCase {
            get {
                return ResourceManager.GetString("ActivitySDTextCommonUseCase", resourceCulture);
            }
        }

        public static string ActivitySDTextCommonUseRegex {
            get {
                return ResourceManager.GetString("ActivitySDTextCommonUseRegex", resourceCulture);
            }
        }

        public static string ActivitySDTextContainsTextCaseSensitive {
            get {
                return ResourceManager.GetString("ActivitySDTextContainsTextCaseSensitive", resourceCulture);
            }
        }

        public static string ActivitySDTextContainsTextNotRegexStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextContainsTextNotRegexStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextContainsTextNotStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextContainsTextNotStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextContainsTextRegexStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextContainsTextRegexStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextContainsTextStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextContainsTextStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextConvertCaseLowerStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextConvertCaseLowerStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextConvertCaseProperUpperStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextConvertCaseProperUpperStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextConvertCaseUpperStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextConvertCaseUpperStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextDEcodingHTMLStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextDEcodingHTMLStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextDEcodingURLtringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextDEcodingURLtringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextEncoding64DecodeStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextEncoding64DecodeStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextEncoding64EncodeStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextEncoding64EncodeStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextEncodingHTMLStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextEncodingHTMLStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextEncodingURLtringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextEncodingURLtringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextendTextNotRegexStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextendTextNotRegexStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextEndTextNotStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextEndTextNotStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFindCountStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFindCountStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFindFoundStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFindFoundStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFindIndexStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFindIndexStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFindStartStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFindStartStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFindStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFindStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeCurrentStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeCurrentStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeDateStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeDateStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeHourStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeHourStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeMinuteStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeMinuteStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeMonthStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeMonthStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimePromptNoDate {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimePromptNoDate", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimePromptNoTime {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimePromptNoTime", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimePromptStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimePromptStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimePromptTitleStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimePromptTitleStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeSecondStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeSecondStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeSpecifiedStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeSpecifiedStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeUse24 {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeUse24", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeUseAMPM {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeUseAMPM", resourceCulture);
            }
        }

        public static string ActivitySDTextFormatDateTimeYearStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextFormatDateTimeYearStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextGetSubstringCharactersStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextGetSubstringCharactersStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextGetSubstringGetTextStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextGetSubstringGetTextStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextInsertTextBeginStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextInsertTextBeginStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextInsertTextEndStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextInsertTextEndStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextInsertTextPositionStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextInsertTextPositionStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextLoopListTextAscending {
            get {
                return ResourceManager.GetString("ActivitySDTextLoopListTextAscending", resourceCulture);
            }
        }

        public static string ActivitySDTextLoopListTextDelimiterStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextLoopListTextDelimiterStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextLoopListTextDescending {
            get {
                return ResourceManager.GetString("ActivitySDTextLoopListTextDescending", resourceCulture);
            }
        }

        public static string ActivitySDTextLoopListTextStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextLoopListTextStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPadLengthTimesStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPadLengthTimesStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPadLengthTotalStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPadLengthTotalStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPadTextBeginStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPadTextBeginStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPadTextBothStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPadTextBothStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPadTextEndStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPadTextEndStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPathChangeExtStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPathChangeExtStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPathDirectoryStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPathDirectoryStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPathDriveStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPathDriveStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPathExtensionStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPathExtensionStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPathNameStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPathNameStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextPathRemoveExtStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextPathRemoveExtStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextReplaceCountStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextReplaceCountStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextReplaceIndexStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextReplaceIndexStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextReplaceMaxStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextReplaceMaxStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextReplaceText {
            get {
                return ResourceManager.GetString("ActivitySDTextReplaceText", resourceCulture);
            }
        }

        public static string ActivitySDTextReverseStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextReverseStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextstartTextNotRegexStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextstartTextNotRegexStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextstartTextNotStringFormat {
            get {
                return ResourceManager.GetString("ActivitySDTextstartTextNotStringFormat", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextBegin {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextBegin", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextBeginEnd {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextBeginEnd", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextCarriageReturn {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextCarriageReturn", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextEnd {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextEnd", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextSpace {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextSpace", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextTab {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextTab", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextUserDefined {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextUserDefined", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextUserDefinedAnyOrder {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextUserDefinedAnyOrder", resourceCulture);
            }
        }

        public static string ActivitySDTextTrimTextWhitespace {
            get {
                return ResourceManager.GetString("ActivitySDTextTrimTextWhitespace", resourceCulture);
            }
        }

        public static string ActivityTitleHTMLEncodingDecoding {
            get {
                return ResourceManager.GetString("ActivityTitleHTMLEncodingDecoding", resourceCulture);
            }
        }

        public static string ActivityTitleTextConvertCase {
            get {
                return ResourceManager.GetString("ActivityTitleTextConvertCase", resourceCulture);
            }
        }

        public static string ActivityTitleTextEncodingBase64 {
            get {
                return ResourceManager.GetString("ActivityTitleTextEncodingBase64", resourceCulture);
            }
        }

        public static string ActivityTitleTextFind {
            get {
                return ResourceManager.GetString("ActivityTitleTextFind", resourceCulture);
            }
        }

        public static string ActivityTitleTextFormatDateTime {
            get {
                return ResourceManager.GetString("ActivityTitleTextFormatDateTime", resourceCulture);
            }
        }

        public static string ActivityTitleTextGetSubstring {
            get {
                return ResourceManager.GetString("ActivityTitleTextGetSubstring", resourceCulture);
            }
        }

        public static string ActivityTitleTextInsert {
            get {
                return ResourceManager.GetString("ActivityTitleTextInsert", resourceCulture);
            }
        }

        public static string ActivityTitleTextPadText {
            get {
                return ResourceManager.GetString("ActivityTitleTextPadText", resourceCulture);
            }
        }

        public static string ActivityTitleTextPath {
            get {
                return ResourceManager.GetString("ActivityTitleTextPath", resourceCulture);
            }
        }

        public static string ActivityTitleTextReplace {
            get {
                return ResourceManager.GetString("ActivityTitleTextReplace", resourceCulture);
            }
        }

        public static string ActivityTitleTextReverse {
            get {
                return ResourceManager.GetString("ActivityTitleTextReverse", resourceCulture);
            }
        }

        public static string ActivityTitleTextTrim {
            get {
                return ResourceManager.GetString("ActivityTitleTextTrim", resourceCulture);
            }
        }

        public static string ActivityTitleURLEncodingDecoding {
            get {
                return ResourceManager.GetString("ActivityTitleURLEncodingDecoding", resourceCulture);
            }
        }

        public static string CategoryEncodeDecode {
            get {
                return ResourceManager.GetString("CategoryEncodeDecode", resourceCulture);
            }
        }

        public static string CategoryFormat {
            get {
                return ResourceManager.GetString("CategoryFormat", resourceCulture);
            }
        }

        public static string CategoryIf {
            get {
                return ResourceManager.GetString("CategoryIf", resourceCulture);
            }
        }

        public static string CategoryLoop {
            get {
                return ResourceManager.GetString("CategoryLoop", resourceCulture);
            }
        }

        public static string CategoryNameText {
            get {
                return ResourceManager.GetString("CategoryNameText", resourceCulture);
            }
        }

        public static string CategorySpecial {
            get {
                return ResourceManager.GetString("CategorySpecial", resourceCulture);
            }
        }

        public static string CommonCancel {
            get {
                return ResourceManager.GetString("CommonCancel", resourceCulture);
            }
        }

        public static string CommonEditorCaseSensitive {
            get {
                return ResourceManager.GetString("CommonEditorCaseSensitive", resourceCulture);
            }
        }

        public static string CommonEditorRegularExpression {
            get {
                return ResourceManager.GetString("CommonEditorRegularExpression", resourceCulture);
            }
        }

        public static string CommonEditorResultVariable {
            get {
                return ResourceManager.GetString("CommonEditorResultVariable", resourceCulture);
            }
        }

        public static string CommonEditorText {
            get {
                return ResourceManager.GetString("CommonEditorText", resourceCulture);
            }
        }

        public static string CommonEditorValidationNoText {
            get {
                return ResourceManager.GetString("CommonEditorValidationNoText", resourceCulture);
            }
        }

        public static string CommonEditorValidationNoVariable {
            get {
                return ResourceManager.GetString("CommonEditorValidationNoVariable", resourceCulture);
            }
        }

        public static string CommonOK {
            get {
                return ResourceManager.GetString("CommonOK", resourceCulture);
            }
        }

        public static string CommonPlainText {
            get {
                return ResourceManager.GetString("CommonPlainText", resourceCulture);
            }
        }

        public static string ContainsTextEditorAdvancedIndex {
            get {
                return ResourceManager.GetString("ContainsTextEditorAdvancedIndex", resourceCulture);
            }
        }

        public static string ContainsTextEditorAdvancedMatched {
            get {
                return ResourceManager.GetString("ContainsTextEditorAdvancedMatched", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralContains {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralContains", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralEnd {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralEnd", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralIf {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralIf", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralNotContains {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralNotContains", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralSearchText {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralSearchText", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralStart {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralStart", resourceCulture);
            }
        }

        public static string ContainsTextEditorGeneralText {
            get {
                return ResourceManager.GetString("ContainsTextEditorGeneralText", resourceCulture);
            }
        }

        public static string ContainsTextEditorValidationNoDelimiter {
            get {
                return ResourceManager.GetString("ContainsTextEditorValidationNoDelimiter", resourceCulture);
            }
        }

        public static string ContainsTextEditorValidationNoFind {
            get {
                return ResourceManager.GetString("ContainsTextEditorValidationNoFind", resourceCulture);
            }
        }

        public static string ConvertCaseEditorGeneralCovert {
            get {
                return ResourceManager.GetString("ConvertCaseEditorGeneralCovert", resourceCulture);
            }
        }

        public static string ConvertCaseEditorGeneralLower {
            get {
                return ResourceManager.GetString("ConvertCaseEditorGeneralLower", resourceCulture);
            }
        }

        public static string ConvertCaseEditorGeneralProper {
            get {
                return ResourceManager.GetString("ConvertCaseEditorGeneralProper", resourceCulture);
            }
        }

        public static string ConvertCaseEditorGeneralText {
            get {
                return ResourceManager.GetString("ConvertCaseEditorGeneralText", resourceCulture);
            }
        }

        public static string ConvertCaseEditorGeneralUpper {
            get {
                return ResourceManager.GetString("ConvertCaseEditorGeneralUpper", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustDay {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustDay", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustHour {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustHour", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustMessage {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustMessage", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustMinute {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustMinute", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustMonth {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustMonth", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustSecond {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustSecond", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustTitle {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustTitle", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedAdjustYear {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedAdjustYear", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedCurrentDateTime {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedCurrentDateTime", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedPrompt {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedPrompt", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedPromptMessage {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedPromptMessage", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedSpecifiedDateTime {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedSpecifiedDateTime", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedSpecifiedFormat {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedSpecifiedFormat", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedValidationNoDate {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedValidationNoDate", resourceCulture);
            }
        }

        public static string DateTimeEditorAdvancedValidationNoDateFormat {
            get {
                return ResourceManager.GetString("DateTimeEditorAdvancedValidationNoDateFormat", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneral12Hour {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneral12Hour", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralAMPM {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralAMPM", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralFormat {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralFormat", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralFormatted {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralFormatted", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralSyntax {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralSyntax", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralSyntaxInfo1 {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralSyntaxInfo1", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralSyntaxInfo2 {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralSyntaxInfo2", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralSyntaxInfo3 {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralSyntaxInfo3", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralSyntaxInfo4 {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralSyntaxInfo4", resourceCulture);
            }
        }

        public static string DateTimeEditorGeneralValidationNoFormat {
            get {
                return ResourceManager.GetString("DateTimeEditorGeneralValidationNoFormat", resourceCulture);
            }
        }

        public static string DateTimeEditorJulianDate {
            get {
                return ResourceManager.GetString("DateTimeEditorJulianDate", resourceCulture);
            }
        }

        public static string DateTimeFormateInvalid {
            get {
                return ResourceManager.GetString("DateTimeFormateInvalid", resourceCulture);
            }
        }

        public static string DateTimeSelector {
            get {
                return ResourceManager.GetString("DateTimeSelector", resourceCulture);
            }
        }

        public static string DecodingEncodingHTML {
            get {
                return ResourceManager.GetString("DecodingEncodingHTML", resourceCulture);
            }
        }

        public static string DecodingEncodingURL {
            get {
                return ResourceManager.GetString("DecodingEncodingURL", resourceCulture);
            }
        }

        public static string EncodingEditorAction {
            get {
                return ResourceManager.GetString("EncodingEditorAction", resourceCulture);
            }
        }

        public static string EncodingEditorDecode {
            get {
                return ResourceManager.GetString("EncodingEditorDecode", resourceCulture);
            }
        }

        public static string EncodingEditorEncode {
            get {
                return ResourceManager.GetString("EncodingEditorEncode", resourceCulture);
            }
        }

        public static string EncodingHTML {
            get {
                return ResourceManager.GetString("EncodingHTML", resourceCulture);
            }
        }

        public static string EncodingURL {
            get {
                return ResourceManager.GetString("EncodingURL", resourceCulture);
            }
        }

        public static string EnumLabelAscending {
            get {
                return ResourceManager.GetString("EnumLabelAscending", resourceCulture);
            }
        }

        public static string EnumLabelBeginning {
            get {
                return ResourceManager.GetString("EnumLabelBeginning", resourceCulture);
            }
        }

        public static string EnumLabelBoth {
            get {
                return ResourceManager.GetString("EnumLabelBoth", resourceCulture);
            }
        }

        public static string EnumLabelCarriageReturns {
            get {
                return ResourceManager.GetString("EnumLabelCarriageReturns", resourceCulture);
            }
        }

        public static string EnumLabelComma {
            get {
                return ResourceManager.GetString("EnumLabelComma", resourceCulture);
            }
        }

        public static string EnumLabelCustomDelimiter {
            get {
                return ResourceManager.GetString("EnumLabelCustomDelimiter", resourceCulture);
            }
        }

        public static string EnumLabelDate {
            get {
                return ResourceManager.GetString("EnumLabelDate", resourceCulture);
            }
        }

        public static string EnumLabelDateNTime {
            get {
                return ResourceManager.GetString("EnumLabelDateNTime", resourceCulture);
            }
        }

        public static string EnumLabelDescending {
            get {
                return ResourceManager.GetString("EnumLabelDescending", resourceCulture);
            }
        }

        public static string EnumLabelEnd {
            get {
                return ResourceManager.GetString("EnumLabelEnd", resourceCulture);
            }
        }

        public static string EnumLabelFirstIndex {
            get {
                return ResourceManager.GetString("EnumLabelFirstIndex", resourceCulture);
            }
        }

        public static string EnumLabelInsertBegin {
            get {
                return ResourceManager.GetString("EnumLabelInsertBegin", resourceCulture);
            }
        }

        public static string EnumLabelInsertEnd {
            get {
                return ResourceManager.GetString("EnumLabelInsertEnd", resourceCulture);
            }
        }

        public static string EnumLabelLastIndex {
            get {
                return ResourceManager.GetString("EnumLabelLastIndex", resourceCulture);
            }
        }

        public static string EnumLabelLower {
            get {
                return ResourceManager.GetString("EnumLabelLower", resourceCulture);
            }
        }

        public static string EnumLabelNewLine {
            get {
                return ResourceManager.GetString("EnumLabelNewLine", resourceCulture);
            }
        }

        public static string EnumLabelNone {
            get {
                return ResourceManager.GetString("EnumLabelNone", resourceCulture);
            }
        }

        public static string EnumLabelSemiColon {
            get {
                return ResourceManager.GetString("EnumLabelSemiColon", resourceCulture);
            }
        }

        public static string EnumLabelSpace {
            get {
                return ResourceManager.GetString("EnumLabelSpace", resourceCulture);
            }
        }

        public static string EnumLabelSpaces {
            get {
                return ResourceManager.GetString("EnumLabelSpaces", resourceCulture);
            }
        }

        public static string EnumLabelSpecific {
            get {
                return ResourceManager.GetString("EnumLabelSpecific", resourceCulture);
            }
        }

        public static string EnumLabelSpecificLength {
            get {
                return ResourceManager.GetString("EnumLabelSpecificLength", resourceCulture);
            }
        }

        public static string EnumLabelSpecifiedNumber {
            get {
                return ResourceManager.GetString("EnumLabelSpecifiedNumber", resourceCulture);
            }
        }

        public static string EnumLabelTabs {
            get {
                return ResourceManager.GetString("EnumLabelTabs", resourceCulture);
            }
        }

        public static string EnumLabelTabulation {
            get {
                return ResourceManager.GetString("EnumLabelTabulation", resourceCulture);
            }
        }

        public static string EnumLabelTime {
            get {
                return ResourceManager.GetString("EnumLabelTime", resourceCulture);
            }
        }

        public static string EnumLabelUpper {
            get {
                return ResourceManager.GetString("EnumLabelUpper", resourceCulture);
            }
        }

        public static string EnumLabelUserDefined {
            get {
                return ResourceManager.GetString("EnumLabelUserDefined", resourceCulture);
            }
        }

        public static string EnumLabelWhitespace {
            get {
                return ResourceManager.GetString("EnumLabelWhitespace", resourceCulture);
            }
        }

        public static string ExpandAdvanced {
            get {
                return ResourceManager.GetString("ExpandAdvanced", resourceCulture);
            }
        }

        public static string ExpandGeneral {
            get {
                return ResourceManager.GetString("ExpandGeneral", resourceCulture);
            }
        }

        public static string FindEditorAdvancedCount {
            get {
                return ResourceManager.GetString("FindEditorAdvancedCount", resourceCulture);
            }
        }

        public static string FindEditorAdvancedFound {
            get {
                return ResourceManager.GetString("FindEditorAdvancedFound", resourceCulture);
            }
        }

        public static string FindEditorAdvancedStart {
            get {
                return ResourceManager.GetString("FindEditorAdvancedStart", resourceCulture);
            }
        }

        public static string FindEditorGeneralFind {
            get {
                return ResourceManager.GetString("FindEditorGeneralFind", resourceCulture);
            }
        }

        public static string FindEditorGeneralFirstIndex {
            get {
                return ResourceManager.GetString("FindEditorGeneralFirstIndex", resourceCulture);
            }
        }

        public static string FindEditorGeneralValidationNoSearch {
            get {
                return ResourceManager.GetString("FindEditorGeneralValidationNoSearch", resourceCulture);
            }
        }

        public static string FindEditorGeneralValidationNoVariableIndex {
            get {
                return ResourceManager.GetString("FindEditorGeneralValidationNoVariableIndex", resourceCulture);
            }
        }

        public static string GetSubstringEditorGeneralLength {
            get {
                return ResourceManager.GetString("GetSubstringEditorGeneralLength", resourceCulture);
            }
        }

        public static string GetSubstringEditorGeneralPosition {
            get {
                return ResourceManager.GetString("GetSubstringEditorGeneralPosition", resourceCulture);
            }
        }

        public static string GetSubstringEditorGeneralText {
            get {
                return ResourceManager.GetString("GetSubstringEditorGeneralText", resourceCulture);
            }
        }

        public static string GetSubstringEditorGeneralValidationNoPosition {
            get {
                return ResourceManager.GetString("GetSubstringEditorGeneralValidationNoPosition", resourceCulture);
            }
        }

        public static string IndextoStartInvalid {
            get {
                return ResourceManager.GetString("IndextoStartInvalid", resourceCulture);
            }
        }

        public static string InsertEditorGeneralInsertCharacters {
            get {
                return ResourceManager.GetString("InsertEditorGeneralInsertCharacters", resourceCulture);
            }
        }

        public static string InsertEditorGeneralInsertMode {
            get {
                return ResourceManager.GetString("InsertEditorGeneralInsertMode", resourceCulture);
            }
        }

        public static string InsertEditorGeneralInsertPosition {
            get {
                return ResourceManager.GetString("InsertEditorGeneralInsertPosition", resourceCulture);
            }
        }

        public static string InsertEditorGeneralText {
            get {
                return ResourceManager.GetString("InsertEditorGeneralText", resourceCulture);
            }
        }

        public static string InsertEditorGeneralValidationNoPosition {
            get {
                return ResourceManager.GetString("InsertEditorGeneralValidationNoPosition", resourceCulture);
            }
        }

        public static string KeywordsConditionalContainsText {
            get {
                return ResourceManager.GetString("KeywordsConditionalContainsText", resourceCulture);
            }
        }

        public static string KeywordsLoopTextList {
            get {
                return ResourceManager.GetString("KeywordsLoopTextList", resourceCulture);
            }
        }

        public static string KeywordsText {
            get {
                return ResourceManager.GetString("KeywordsText", resourceCulture);
            }
        }

        public static string KeywordsTextConvertCase {
            get {
                return ResourceManager.GetString("KeywordsTextConvertCase", resourceCulture);
            }
        }

        public static string KeywordsTextEncryptionBase64 {
            get {
                return ResourceManager.GetString("KeywordsTextEncryptionBase64", resourceCulture);
            }
        }

        public static string KeywordsTextFind {
            get {
                return ResourceManager.GetString("KeywordsTextFind", resourceCulture);
            }
        }

        public static string KeywordsTextFormatDateTime {
            get {
                return ResourceManager.GetString("KeywordsTextFormatDateTime", resourceCulture);
            }
        }

        public static string KeywordsTextGetSubstring {
            get {
                return ResourceManager.GetString("KeywordsTextGetSubstring", resourceCulture);
            }
        }

        public static string KeywordsTextHTMLEncodingDecoding {
            get {
                return ResourceManager.GetString("KeywordsTextHTMLEncodingDecoding", resourceCulture);
            }
        }

        public static string KeywordsTextInsert {
            get {
                return ResourceManager.GetString("KeywordsTextInsert", resourceCulture);
            }
        }

        public static string KeywordsTextPadText {
            get {
                return ResourceManager.GetString("KeywordsTextPadText", resourceCulture);
            }
        }

        public static string KeywordsTextPath {
            get {
                return ResourceManager.GetString("KeywordsTextPath", resourceCulture);
            }
        }

        public static string KeywordsTextReplace {
            get {
                return ResourceManager.GetString("KeywordsTextReplace", resourceCulture);
            }
        }

        public static string KeywordsTextReverse {
            get {
                return ResourceManager.GetString("KeywordsTextReverse", resourceCulture);
            }
        }

        public static string KeywordsTextTrim {
            get {
                return ResourceManager.GetString("KeywordsTextTrim", resourceCulture);
            }
        }

        public static string KeywordsTextURLEncodingDecoding {
            get {
                return ResourceManager.GetString("KeywordsTextURLEncodingDecoding", resourceCulture);
            }
        }

        public static string LabelConditionalContainsText {
            get {
                return ResourceManager.GetString("LabelConditionalContainsText", resourceCulture);
            }
        }

        public static string LabelLoopTextList {
            get {
                return ResourceManager.GetString("LabelLoopTextList", resourceCulture);
            }
        }

        public static string LengthInvalid {
            get {
                return ResourceManager.GetString("LengthInvalid", resourceCulture);
            }
        }

        public static string LengthisInvalid {
            get {
                return ResourceManager.GetString("LengthisInvalid", resourceCulture);
            }
        }

        public static string LoopTextListEditorAdvancedSort {
            get {
                return ResourceManager.GetString("LoopTextListEditorAdvancedSort", resourceCulture);
            }
        }

        public static string LoopTextListEditorGeneralCustomDelimiter {
            get {
                return ResourceManager.GetString("LoopTextListEditorGeneralCustomDelimiter", resourceCulture);
            }
        }

        public static string LoopTextListEditorGeneralDelimiter {
            get {
                return ResourceManager.GetString("LoopTextListEditorGeneralDelimiter", resourceCulture);
            }
        }

        public static string LoopTextListEditorGeneralList {
            get {
                return ResourceManager.GetString("LoopTextListEditorGeneralList", resourceCulture);
            }
        }

        public static string LoopTextListEditorGeneralVariable {
            get {
                return ResourceManager.GetString("LoopTextListEditorGeneralVariable", resourceCulture);
            }
        }

        public static string MaxisInvalid {
            get {
                return ResourceManager.GetString("MaxisInvalid", resourceCulture);
            }
        }

        public static string PadamountisInvalid {
            get {
                return ResourceManager.GetString("PadamountisInvalid", resourceCulture);
            }
        }

        public static string PadAmoutInvalid {
            get {
                return ResourceManager.GetString("PadAmoutInvalid", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralCharacters {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralCharacters", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralLength {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralLength", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralNumber {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralNumber", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralPad {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralPad", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralText {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralText", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralType {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralType", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralValidationNoCharacter {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralValidationNoCharacter", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralValidationNoLength {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralValidationNoLength", resourceCulture);
            }
        }

        public static string PadTextEditorGeneralValidationNoMultiplier {
            get {
                return ResourceManager.GetString("PadTextEditorGeneralValidationNoMultiplier", resourceCulture);
            }
        }

        public static string PathEditorGeneralChange {
            get {
                return ResourceManager.GetString("PathEditorGeneralChange", resourceCulture);
            }
        }

        public static string PathEditorGeneralChangeMessage {
            get {
                return ResourceManager.GetString("PathEditorGeneralChangeMessage", resourceCulture);
            }
        }

        public static string PathEditorGeneralDirectory {
            get {
                return ResourceManager.GetString("PathEditorGeneralDirectory", resourceCulture);
            }
        }

        public static string PathEditorGeneralDrive {
            get {
                return ResourceManager.GetString("PathEditorGeneralDrive", resourceCulture);
            }
        }

        public static string PathEditorGeneralExtension {
            get {
                return ResourceManager.GetString("PathEditorGeneralExtension", resourceCulture);
            }
        }

        public static string PathEditorGeneralName {
            get {
                return ResourceManager.GetString("PathEditorGeneralName", resourceCulture);
            }
        }

        public static string PathEditorGeneralPath {
            get {
                return ResourceManager.GetString("PathEditorGeneralPath", resourceCulture);
            }
        }

        public static string PluginGroup {
            get {
                return ResourceManager.GetString("PluginGroup", resourceCulture);
            }
        }

        public static string PositionInvalid {
            get {
                return ResourceManager.GetString("PositionInvalid", resourceCulture);
            }
        }

        public static string PositionisInvalid {
            get {
                return ResourceManager.GetString("PositionisInvalid", resourceCulture);
            }
        }

        public static string RegularExpressionInvalid {
            get {
                return ResourceManager.GetString("RegularExpressionInvalid", resourceCulture);
            }
        }

        public static string RegularExpressionStringInvalid {
            get {
                return ResourceManager.GetString("RegularExpressionStringInvalid", resourceCulture);
            }
        }

        public static string ReplaceEditorAdvancedCount {
            get {
                return ResourceManager.GetString("ReplaceEditorAdvancedCount", resourceCulture);
            }
        }

        public static string ReplaceEditorAdvancedMax {
            get {
                return ResourceManager.GetString("ReplaceEditorAdvancedMax", resourceCulture);
            }
        }

        public static string ReplaceEditorAdvancedStart {
            get {
                return ResourceManager.GetString("ReplaceEditorAdvancedStart", resourceCulture);
            }
        }

        public static string ReplaceEditorGeneralFind {
            get {
                return ResourceManager.GetString("ReplaceEditorGeneralFind", resourceCulture);
            }
        }

        public static string ReplaceEditorGeneralReplace {
            get {
                return ResourceManager.GetString("ReplaceEditorGeneralReplace", resourceCulture);
            }
        }

        public static string ReplaceEditorGeneralValidationNoFind {
            get {
                return ResourceManager.GetString("ReplaceEditorGeneralValidationNoFind", resourceCulture);
            }
        }

        public static string ReplaceEditorGeneralValidationNoReplace {
            get {
                return ResourceManager.GetString("ReplaceEditorGeneralValidationNoReplace", resourceCulture);
            }
        }

        public static string ReplaceTextWithnothing_f {
            get {
                return ResourceManager.GetString("ReplaceTextWithnothing_f", resourceCulture);
            }
        }

        public static string StartingindexisInvalid {
            get {
                return ResourceManager.GetString("StartingindexisInvalid", resourceCulture);
            }
        }

        public static string TextFindInvalid {
            get {
                return ResourceManager.GetString("TextFindInvalid", resourceCulture);
            }
        }

        public static string TextInvalid {
            get {
                return ResourceManager.GetString("TextInvalid", resourceCulture);
            }
        }

        public static string TextSearchInvalid {
            get {
                return ResourceManager.GetString("TextSearchInvalid", resourceCulture);
            }
        }

        public static string TitleConditionalContainsText {
            get {
                return ResourceManager.GetString("TitleConditionalContainsText", resourceCulture);
            }
        }

        public static string TitleLoopTextList {
            get {
                return ResourceManager.GetString("TitleLoopTextList", resourceCulture);
            }
        }

        public static string TrimEditorGeneralCharacters {
            get {
                return ResourceManager.GetString("TrimEditorGeneralCharacters", resourceCulture);
            }
        }

        public static string TrimEditorGeneralCharactersOrder {
            get {
                return ResourceManager.GetString("TrimEditorGeneralCharactersOrder", resourceCulture);
            }
        }

        public static string TrimEditorGeneralRemoveMode {
            get {
                return ResourceManager.GetString("TrimEditorGeneralRemoveMode", resourceCulture);
            }
        }

        public static string TrimEditorGeneralRemoveType {
            get {
                return ResourceManager.GetString("TrimEditorGeneralRemoveType", resourceCulture);
            }
        }

        public static string TrimEditorGeneralText {
            get {
                return ResourceManager.GetString("TrimEditorGeneralText", resourceCulture);
            }
        }

        public static string TrimEditorGeneralValidationNoCharacters {
            get {
                return ResourceManager.GetString("TrimEditorGeneralValidationNoCharacters", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591

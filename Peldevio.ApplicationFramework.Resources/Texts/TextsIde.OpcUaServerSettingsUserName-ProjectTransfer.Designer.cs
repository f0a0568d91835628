namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {

        public static string OpcUaServerSettingsPropertyPage_UserNameLabel {
            get {
                return ResourceManager.GetString("OpcUaServerSettingsPropertyPage_UserNameLabel", resourceCulture);
            }
        }

        public static string OpcUaServerSettingsPropertyPageTitle {
            get {
                return ResourceManager.GetString("OpcUaServerSettingsPropertyPageTitle", resourceCulture);
            }
        }

        public static string OpenAddressBook {
            get {
                return ResourceManager.GetString("OpenAddressBook", resourceCulture);
            }
        }

        public static string OpenAddressBookDescription {
            get {
                return ResourceManager.GetString("OpenAddressBookDescription", resourceCulture);
            }
        }

        public static string Opened {
            get {
                return ResourceManager.GetString("Opened", resourceCulture);
            }
        }

        public static string OpeningProject {
            get {
                return ResourceManager.GetString("OpeningProject", resourceCulture);
            }
        }

        public static string OpenPortBeforeBroadcastingAMessage {
            get {
                return ResourceManager.GetString("OpenPortBeforeBroadcastingAMessage", resourceCulture);
            }
        }

        public static string OpenPortBeforeSendingAMessage {
            get {
                return ResourceManager.GetString("OpenPortBeforeSendingAMessage", resourceCulture);
            }
        }

        public static string OpenPrintSettings {
            get {
                return ResourceManager.GetString("OpenPrintSettings", resourceCulture);
            }
        }

        public static string OpenPrintSettingsDescription {
            get {
                return ResourceManager.GetString("OpenPrintSettingsDescription", resourceCulture);
            }
        }

        public static string OpenRoutesConfiguration {
            get {
                return ResourceManager.GetString("OpenRoutesConfiguration", resourceCulture);
            }
        }

        public static string OpenRoutesConfigurationDescription {
            get {
                return ResourceManager.GetString("OpenRoutesConfigurationDescription", resourceCulture);
            }
        }

        public static string OperationNotSupported {
            get {
                return ResourceManager.GetString("OperationNotSupported", resourceCulture);
            }
        }

        public static string OrderObjects {
            get {
                return ResourceManager.GetString("OrderObjects", resourceCulture);
            }
        }

        public static string OtherActionGroup {
            get {
                return ResourceManager.GetString("OtherActionGroup", resourceCulture);
            }
        }

        public static string OtherColorsWindowText {
            get {
                return ResourceManager.GetString("OtherColorsWindowText", resourceCulture);
            }
        }

        public static string OtherExpressionGroup {
            get {
                return ResourceManager.GetString("OtherExpressionGroup", resourceCulture);
            }
        }

        public static string OutlineColorText {
            get {
                return ResourceManager.GetString("OutlineColorText", resourceCulture);
            }
        }

        public static string OutlineColorUndoText {
            get {
                return ResourceManager.GetString("OutlineColorUndoText", resourceCulture);
            }
        }

        public static string OutlinePropertyPage_OutlineGroupBox {
            get {
                return ResourceManager.GetString("OutlinePropertyPage_OutlineGroupBox", resourceCulture);
            }
        }

        public static string OutlinePropertyPage_PreviewLabel {
            get {
                return ResourceManager.GetString("OutlinePropertyPage_PreviewLabel", resourceCulture);
            }
        }

        public static string OutlinePropertyPage_ThicknessLabel {
            get {
                return ResourceManager.GetString("OutlinePropertyPage_ThicknessLabel", resourceCulture);
            }
        }

        public static string Output {
            get {
                return ResourceManager.GetString("Output", resourceCulture);
            }
        }

        public static string OutputDevicesActionGroup {
            get {
                return ResourceManager.GetString("OutputDevicesActionGroup", resourceCulture);
            }
        }

        public static string OutputWindowControl_Clear {
            get {
                return ResourceManager.GetString("OutputWindowControl_Clear", resourceCulture);
            }
        }

        public static string OverwriteFiles {
            get {
                return ResourceManager.GetString("OverwriteFiles", resourceCulture);
            }
        }

        public static string OverwriteFilesSetting {
            get {
                return ResourceManager.GetString("OverwriteFilesSetting", resourceCulture);
            }
        }

        public static string PagingControl_Of {
            get {
                return ResourceManager.GetString("PagingControl_Of", resourceCulture);
            }
        }

        public static string PagingControl_Page {
            get {
                return ResourceManager.GetString("PagingControl_Page", resourceCulture);
            }
        }

        public static string PanDownChart {
            get {
                return ResourceManager.GetString("PanDownChart", resourceCulture);
            }
        }

        public static string PanDownChartDescription {
            get {
                return ResourceManager.GetString("PanDownChartDescription", resourceCulture);
            }
        }

        public static string PanLeftChart {
            get {
                return ResourceManager.GetString("PanLeftChart", resourceCulture);
            }
        }

        public static string PanLeftChartDescription {
            get {
                return ResourceManager.GetString("PanLeftChartDescription", resourceCulture);
            }
        }

        public static string PanRightChart {
            get {
                return ResourceManager.GetString("PanRightChart", resourceCulture);
            }
        }

        public static string PanRightChartDescription {
            get {
                return ResourceManager.GetString("PanRightChartDescription", resourceCulture);
            }
        }

        public static string PanUpChart {
            get {
                return ResourceManager.GetString("PanUpChart", resourceCulture);
            }
        }

        public static string PanUpChartDescription {
            get {
                return ResourceManager.GetString("PanUpChartDescription", resourceCulture);
            }
        }

        public static string ParameterCannotBeNull {
            get {
                return ResourceManager.GetString("ParameterCannotBeNull", resourceCulture);
            }
        }

        public static string ParameterIsNotAnEnumeratedType {
            get {
                return ResourceManager.GetString("ParameterIsNotAnEnumeratedType", resourceCulture);
            }
        }

        public static string ParameterNotAString {
            get {
                return ResourceManager.GetString("ParameterNotAString", resourceCulture);
            }
        }

        public static string PasswordTextBoxObject {
            get {
                return ResourceManager.GetString("PasswordTextBoxObject", resourceCulture);
            }
        }

        public static string PathTooLong {
            get {
                return ResourceManager.GetString("PathTooLong", resourceCulture);
            }
        }

        public static string PdfBookMarks {
            get {
                return ResourceManager.GetString("PdfBookMarks", resourceCulture);
            }
        }

        public static string PdfBookMarksTooltip {
            get {
                return ResourceManager.GetString("PdfBookMarksTooltip", resourceCulture);
            }
        }

        public static string PdfFirst {
            get {
                return ResourceManager.GetString("PdfFirst", resourceCulture);
            }
        }

        public static string PdfFirstTooltip {
            get {
                return ResourceManager.GetString("PdfFirstTooltip", resourceCulture);
            }
        }

        public static string PdfFitToPageWidth {
            get {
                return ResourceManager.GetString("PdfFitToPageWidth", resourceCulture);
            }
        }

        public static string PdfFitToPageWidthTooltip {
            get {
                return ResourceManager.GetString("PdfFitToPageWidthTooltip", resourceCulture);
            }
        }

        public static string PdfGoto {
            get {
                return ResourceManager.GetString("PdfGoto", resourceCulture);
            }
        }

        public static string PdfGotoTooltip {
            get {
                return ResourceManager.GetString("PdfGotoTooltip", resourceCulture);
            }
        }

        public static string PdfLast {
            get {
                return ResourceManager.GetString("PdfLast", resourceCulture);
            }
        }

        public static string PdfLastTooltip {
            get {
                return ResourceManager.GetString("PdfLastTooltip", resourceCulture);
            }
        }

        public static string PdfNext {
            get {
                return ResourceManager.GetString("PdfNext", resourceCulture);
            }
        }

        public static string PdfNextTooltip {
            get {
                return ResourceManager.GetString("PdfNextTooltip", resourceCulture);
            }
        }

        public static string PdfOpen {
            get {
                return ResourceManager.GetString("PdfOpen", resourceCulture);
            }
        }

        public static string PdfOpenTooltip {
            get {
                return ResourceManager.GetString("PdfOpenTooltip", resourceCulture);
            }
        }

        public static string PdfPrevious {
            get {
                return ResourceManager.GetString("PdfPrevious", resourceCulture);
            }
        }

        public static string PdfPreviousTooltip {
            get {
                return ResourceManager.GetString("PdfPreviousTooltip", resourceCulture);
            }
        }

        public static string PdfViewerFileName {
            get {
                return ResourceManager.GetString("PdfViewerFileName", resourceCulture);
            }
        }

        public static string PdfViewerFileNameTooltip {
            get {
                return ResourceManager.GetString("PdfViewerFileNameTooltip", resourceCulture);
            }
        }

        public static string PDFViewerObject {
            get {
                return ResourceManager.GetString("PDFViewerObject", resourceCulture);
            }
        }

        public static string PdfViewerrBrowseButtonTooltip {
            get {
                return ResourceManager.GetString("PdfViewerrBrowseButtonTooltip", resourceCulture);
            }
        }

        public static string PDFViewerUnselectedText {
            get {
                return ResourceManager.GetString("PDFViewerUnselectedText", resourceCulture);
            }
        }

        public static string PdfZoom {
            get {
                return ResourceManager.GetString("PdfZoom", resourceCulture);
            }
        }

        public static string PdfZoomTooltip {
            get {
                return ResourceManager.GetString("PdfZoomTooltip", resourceCulture);
            }
        }

        public static string PictureObject {
            get {
                return ResourceManager.GetString("PictureObject", resourceCulture);
            }
        }

        public static string PipedError {
            get {
                return ResourceManager.GetString("PipedError", resourceCulture);
            }
        }

        public static string PleaseEnterANewName {
            get {
                return ResourceManager.GetString("PleaseEnterANewName", resourceCulture);
            }
        }

        public static string PleaseVerifyUsernameAndPassword {
            get {
                return ResourceManager.GetString("PleaseVerifyUsernameAndPassword", resourceCulture);
            }
        }

        public static string PolyLineObject {
            get {
                return ResourceManager.GetString("PolyLineObject", resourceCulture);
            }
        }

        public static string Popup {
            get {
                return ResourceManager.GetString("Popup", resourceCulture);
            }
        }

        public static string PopupScreenUndoText {
            get {
                return ResourceManager.GetString("PopupScreenUndoText", resourceCulture);
            }
        }

        public static string PopupTooltip {
            get {
                return ResourceManager.GetString("PopupTooltip", resourceCulture);
            }
        }

        public static string PortAlreadyOpenedErrorMessage {
            get {
                return ResourceManager.GetString("PortAlreadyOpenedErrorMessage", resourceCulture);
            }
        }

        public static string PortNumberError {
            get {
                return ResourceManager.GetString("PortNumberError", resourceCulture);
            }
        }

        public static string PortNumberShouldBeAPositiveInteger {
            get {
                return ResourceManager.GetString("PortNumberShouldBeAPositiveInteger", resourceCulture);
            }
        }

        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }

        public static string PositionObjects {
            get {
                return ResourceManager.GetString("PositionObjects", resourceCulture);
            }
        }

        public static string PositionX {
            get {
                return ResourceManager.GetString("PositionX", resourceCulture);
            }
        }

        public static string PositionXTooltip {
            get {
                return ResourceManager.GetString("PositionXTooltip", resourceCulture);
            }
        }

        public static string PositionXTooltipHeader {
            get {
                return ResourceManager.GetString("PositionXTooltipHeader", resourceCulture);
            }
        }

        public static string PositionY {
            get {
                return ResourceManager.GetString("PositionY", resourceCulture);
            }
        }

        public static string PositionYTooltip {
            get {
                return ResourceManager.GetString("PositionYTooltip", resourceCulture);
            }
        }

        public static string PositionYTooltipHeader {
            get {
                return ResourceManager.GetString("PositionYTooltipHeader", resourceCulture);
            }
        }

        public static string PostTransferFinnished {
            get {
                return ResourceManager.GetString("PostTransferFinnished", resourceCulture);
            }
        }

        public static string PredefinedAddressesText {
            get {
                return ResourceManager.GetString("PredefinedAddressesText", resourceCulture);
            }
        }

        public static string Prefix {
            get {
                return ResourceManager.GetString("Prefix", resourceCulture);
            }
        }

        public static string PrefixUndoText {
            get {
                return ResourceManager.GetString("PrefixUndoText", resourceCulture);
            }
        }

        public static string PreloadScreenUndoText {
            get {
                return ResourceManager.GetString("PreloadScreenUndoText", resourceCulture);
            }
        }

        public static string PreparingBuild {
            get {
                return ResourceManager.GetString("PreparingBuild", resourceCulture);
            }
        }

        public static string PreparingDirectories {
            get {
                return ResourceManager.GetString("PreparingDirectories", resourceCulture);
            }
        }

        public static string PreparingDirectoriesFAILED {
            get {
                return ResourceManager.GetString("PreparingDirectoriesFAILED", resourceCulture);
            }
        }

        public static string PreparingImport {
            get {
                return ResourceManager.GetString("PreparingImport", resourceCulture);
            }
        }

        public static string PreparingTargetForProjectTimedOut {
            get {
                return ResourceManager.GetString("PreparingTargetForProjectTimedOut", resourceCulture);
            }
        }

        public static string PreTransferFinnished {
            get {
                return ResourceManager.GetString("PreTransferFinnished", resourceCulture);
            }
        }

        public static string PreventDuplicateEventsFeature_Description {
            get {
                return ResourceManager.GetString("PreventDuplicateEventsFeature_Description", resourceCulture);
            }
        }

        public static string PreventDuplicateEventsFeature_FriendlyName {
            get {
                return ResourceManager.GetString("PreventDuplicateEventsFeature_FriendlyName", resourceCulture);
            }
        }

        public static string PrimitiveNodeWithPropertiesRemoved {
            get {
                return ResourceManager.GetString("PrimitiveNodeWithPropertiesRemoved", resourceCulture);
            }
        }

        public static string PrinterConfiguration {
            get {
                return ResourceManager.GetString("PrinterConfiguration", resourceCulture);
            }
        }

        public static string PrinterConfigurationDescription {
            get {
                return ResourceManager.GetString("PrinterConfigurationDescription", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_AlarmsLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_AlarmsLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_BaudRateLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_BaudRateLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_BodyLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_BodyLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_BufferCheckBox {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_BufferCheckBox", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_BufferSettingsExpander {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_BufferSettingsExpander", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_CodePageLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_CodePageLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_CRLFRadioButton {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_CRLFRadioButton", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_CRRadioButton {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_CRRadioButton", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_CTSRTSRadioButton {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_CTSRTSRadioButton", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_DataBitsLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_DataBitsLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_DefineAlarmFormat {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_DefineAlarmFormat", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_DescriptionText {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_DescriptionText", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_FontSizeLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_FontSizeLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_HandShakeLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_HandShakeLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_LFRadioButton {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_LFRadioButton", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_MaxBufferAlarms {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_MaxBufferAlarms", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_MaxBufferTimeLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_MaxBufferTimeLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_MinutesLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_MinutesLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_NetworkSettingsExpander {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_NetworkSettingsExpander", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_NewLineCharLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_NewLineCharLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_NoneRadioButton {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_NoneRadioButton", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PageLength {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PageLength", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PageLengthLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PageLengthLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PageOrientationLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PageOrientationLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PageWidth {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PageWidth", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PageWidthLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PageWidthLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_ParityLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_ParityLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PasswordLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PasswordLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PortNameLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PortNameLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PrinterConnectorLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PrinterConnectorLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PrinterNamePathLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PrinterNamePathLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PrinterSupportsPCL5c {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PrinterSupportsPCL5c", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_PrinterTypeLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_PrinterTypeLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_SerialSettingsExpander {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_SerialSettingsExpander", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_StopBitsLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_StopBitsLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_UserNameLabel {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_UserNameLabel", resourceCulture);
            }
        }

        public static string PrinterPropertyPage_XONXOFFRadioButton {
            get {
                return ResourceManager.GetString("PrinterPropertyPage_XONXOFFRadioButton", resourceCulture);
            }
        }

        public static string PrinterPropertyPageTitle {
            get {
                return ResourceManager.GetString("PrinterPropertyPageTitle", resourceCulture);
            }
        }

        public static string PrintScreen {
            get {
                return ResourceManager.GetString("PrintScreen", resourceCulture);
            }
        }

        public static string PrintScreenDescription {
            get {
                return ResourceManager.GetString("PrintScreenDescription", resourceCulture);
            }
        }

        public static string PrintScreenDialogHeader {
            get {
                return ResourceManager.GetString("PrintScreenDialogHeader", resourceCulture);
            }
        }

        public static string PrintSettingsPropertyPageTitle {
            get {
                return ResourceManager.GetString("PrintSettingsPropertyPageTitle", resourceCulture);
            }
        }

        public static string PrioritizableGridView_Arguments {
            get {
                return ResourceManager.GetString("PrioritizableGridView_Arguments", resourceCulture);
            }
        }

        public static string PrioritizableGridView_CommandTypes {
            get {
                return ResourceManager.GetString("PrioritizableGridView_CommandTypes", resourceCulture);
            }
        }

        public static string PrioritizableGridView_DisplayText {
            get {
                return ResourceManager.GetString("PrioritizableGridView_DisplayText", resourceCulture);
            }
        }

        public static string ProblemsToCreateActionOrSetActionProperties {
            get {
                return ResourceManager.GetString("ProblemsToCreateActionOrSetActionProperties", resourceCulture);
            }
        }

        public static string ProblemsWithConnectingSystemTag {
            get {
                return ResourceManager.GetString("ProblemsWithConnectingSystemTag", resourceCulture);
            }
        }

        public static string ProblemsWithCreatingDatatag {
            get {
                return ResourceManager.GetString("ProblemsWithCreatingDatatag", resourceCulture);
            }
        }

        public static string ProblemsWithCreatingSystemTags {
            get {
                return ResourceManager.GetString("ProblemsWithCreatingSystemTags", resourceCulture);
            }
        }

        public static string ProgramWillExit {
            get {
                return ResourceManager.GetString("ProgramWillExit", resourceCulture);
            }
        }

        public static string ProgressBarObject {
            get {
                return ResourceManager.GetString("ProgressBarObject", resourceCulture);
            }
        }

        public static string Project_UpdateFeatureDependencies_ConflictingHashes {
            get {
                return ResourceManager.GetString("Project_UpdateFeatureDependencies_ConflictingHashes", resourceCulture);
            }
        }

        public static string ProjectAlreadyExistsReplaceIt {
            get {
                return ResourceManager.GetString("ProjectAlreadyExistsReplaceIt", resourceCulture);
            }
        }

        public static string ProjectContainsOldTarget {
            get {
                return ResourceManager.GetString("ProjectContainsOldTarget", resourceCulture);
            }
        }

        public static string ProjectContainsOldTargetDesc {
            get {
                return ResourceManager.GetString("ProjectContainsOldTargetDesc", resourceCulture);
            }
        }

        public static string ProjectConversion {
            get {
                return ResourceManager.GetString("ProjectConversion", resourceCulture);
            }
        }

        public static string ProjectDirectoryIsLongerThanCharacters {
            get {
                return ResourceManager.GetString("ProjectDirectoryIsLongerThanCharacters", resourceCulture);
            }
        }

        public static string ProjectDoesNotAllowMultipleProjectItemsOfThisType {
            get {
                return ResourceManager.GetString("ProjectDoesNotAllowMultipleProjectItemsOfThisType", resourceCulture);
            }
        }

        public static string ProjectExplorerTitle {
            get {
                return ResourceManager.GetString("ProjectExplorerTitle", resourceCulture);
            }
        }

        public static string ProjectFileMustExist {
            get {
                return ResourceManager.GetString("ProjectFileMustExist", resourceCulture);
            }
        }

        public static string ProjectFilesAsSource {
            get {
                return ResourceManager.GetString("ProjectFilesAsSource", resourceCulture);
            }
        }

        public static string ProjectFilesAsSourceTooltip {
            get {
                return ResourceManager.GetString("ProjectFilesAsSourceTooltip", resourceCulture);
            }
        }

        public static string ProjectFilesComboBoxUnselectedText {
            get {
                return ResourceManager.GetString("ProjectFilesComboBoxUnselectedText", resourceCulture);
            }
        }

        public static string ProjectHasAnOldNameForGlobalControllerMustBeUpdated {
            get {
                return ResourceManager.GetString("ProjectHasAnOldNameForGlobalControllerMustBeUpdated", resourceCulture);
            }
        }

        public static string ProjectHasHigherVersionThanDesigner {
            get {
                return ResourceManager.GetString("ProjectHasHigherVersionThanDesigner", resourceCulture);
            }
        }

        public static string ProjectItemAlreadyExists {
            get {
                return ResourceManager.GetString("ProjectItemAlreadyExists", resourceCulture);
            }
        }

        public static string ProjectItemNameCannotBeNullOrEmpty {
            get {
                return ResourceManager.GetString("ProjectItemNameCannotBeNullOrEmpty", resourceCulture);
            }
        }

        public static string ProjectItemWithThatNameAlreadyExists {
            get {
                return ResourceManager.GetString("ProjectItemWithThatNameAlreadyExists", resourceCulture);
            }
        }

        public static string ProjectLocation_BrowseButton {
            get {
                return ResourceManager.GetString("ProjectLocation_BrowseButton", resourceCulture);
            }
        }

        public static string ProjectLocation_LocationLabel {
            get {
                return ResourceManager.GetString("ProjectLocation_LocationLabel", resourceCulture);
            }
        }

        public static string ProjectLocation_NameLabel {
            get {
                return ResourceManager.GetString("ProjectLocation_NameLabel", resourceCulture);
            }
        }

        public static string ProjectLocation_SolutionNameLabel {
            get {
                return ResourceManager.GetString("ProjectLocation_SolutionNameLabel", resourceCulture);
            }
        }

        public static string ProjectManager_CheckFeatureState_FeaturesLackingCaption {
            get {
                return ResourceManager.GetString("ProjectManager_CheckFeatureState_FeaturesLackingCaption", resourceCulture);
            }
        }

        public static string ProjectManager_CheckFeatureState_FeaturesNotActivated {
            get {
                return ResourceManager.GetString("ProjectManager_CheckFeatureState_FeaturesNotActivated", resourceCulture);
            }
        }

        public static string ProjectManager_CheckFeatureState_ProjectIncompatibleCaption {
            get {
                return ResourceManager.GetString("ProjectManager_CheckFeatureState_ProjectIncompatibleCaption", resourceCulture);
            }
        }

        public static string ProjectManager_CheckFeatureState_UncompatibleVersion {
            get {
                return ResourceManager.GetString("ProjectManager_CheckFeatureState_UncompatibleVersion", resourceCulture);
            }
        }

        public static string ProjectManager_CloseProject {
            get {
                return ResourceManager.GetString("ProjectManager_CloseProject", resourceCulture);
            }
        }

        public static string ProjectManager_Import {
            get {
                return ResourceManager.GetString("ProjectManager_Import", resourceCulture);
            }
        }

        public static string ProjectManager_ItWasImpossibleToImportFile {
            get {
                return ResourceManager.GetString("ProjectManager_ItWasImpossibleToImportFile", resourceCulture);
            }
        }

        public static string ProjectManager_NewProject {
            get {
                return ResourceManager.GetString("ProjectManager_NewProject", resourceCulture);
            }
        }

        public static string ProjectManager_OpenProject {
            get {
                return ResourceManager.GetString("ProjectManager_OpenProject", resourceCulture);
            }
        }

        public static string ProjectManager_SaveProject {
            get {
                return ResourceManager.GetString("ProjectManager_SaveProject", resourceCulture);
            }
        }

        public static string ProjectManager_SaveProjectAs {
            get {
                return ResourceManager.GetString("ProjectManager_SaveProjectAs", resourceCulture);
            }
        }

        public static string ProjectManager_UnsupportedProject {
            get {
                return ResourceManager.GetString("ProjectManager_UnsupportedProject", resourceCulture);
            }
        }

        public static string ProjectManagerImport_SaveProject {
            get {
                return ResourceManager.GetString("ProjectManagerImport_SaveProject", resourceCulture);
            }
        }

        public static string ProjectManagerWindowTitle {
            get {
                return ResourceManager.GetString("ProjectManagerWindowTitle", resourceCulture);
            }
        }

        public static string ProjectMustBeConvertedToBeOpenedInThisVersionOfDesigner {
            get {
                return ResourceManager.GetString("ProjectMustBeConvertedToBeOpenedInThisVersionOfDesigner", resourceCulture);
            }
        }

        public static string ProjectNameMustNotBeTheSameAsADesigner {
            get {
                return ResourceManager.GetString("ProjectNameMustNotBeTheSameAsADesigner", resourceCulture);
            }
        }

        public static string ProjectNameMustNotBeTheSameAsADesignerItem {
            get {
                return ResourceManager.GetString("ProjectNameMustNotBeTheSameAsADesignerItem", resourceCulture);
            }
        }

        public static string ProjectNameWithPathIsLongerThanCharacters {
            get {
                return ResourceManager.GetString("ProjectNameWithPathIsLongerThanCharacters", resourceCulture);
            }
        }

        public static string ProjectNotFound {
            get {
                return ResourceManager.GetString("ProjectNotFound", resourceCulture);
            }
        }

        public static string ProjectPathDriveDoesNotExist {
            get {
                return ResourceManager.GetString("ProjectPathDriveDoesNotExist", resourceCulture);
            }
        }

        public static string ProjectSaveAsFAILED {
            get {
                return ResourceManager.GetString("ProjectSaveAsFAILED", resourceCulture);
            }
        }

        public static string ProjectSizeToolStripLabel_ProjectSize {
            get {
                return ResourceManager.GetString("ProjectSizeToolStripLabel_ProjectSize", resourceCulture);
            }
        }

        public static string ProjectSizeToolStripLabel_TerminalMemorySize {
            get {
                return ResourceManager.GetString("ProjectSizeToolStripLabel_TerminalMemorySize", resourceCulture);
            }
        }

        public static string ProjectTransfer {
            get {
                return ResourceManager.GetString("ProjectTransfer", resourceCulture);
            }
        }

        public static string ProjectTransfer_BackupButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_BackupButton", resourceCulture);
            }
        }

        public static string ProjectTransfer_CancelButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_CancelButton", resourceCulture);
            }
        }

        public static string ProjectTransfer_ChooseTarget {
            get {
                return ResourceManager.GetString("ProjectTransfer_ChooseTarget", resourceCulture);
            }
        }

        public static string ProjectTransfer_ConnectedTargets {
            get {
                return ResourceManager.GetString("ProjectTransfer_ConnectedTargets", resourceCulture);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {

        public static string FontSizeCannotbe0AndWillBeSetTo10 {
            get {
                return ResourceManager.GetString("FontSizeCannotbe0AndWillBeSetTo10", resourceCulture);
            }
        }
        
        public static string FontSizeComboBoxItemSuperTooltip {
            get {
                return ResourceManager.GetString("FontSizeComboBoxItemSuperTooltip", resourceCulture);
            }
        }
        
        public static string FontSizeComboBoxItemSuperTooltipHeader {
            get {
                return ResourceManager.GetString("FontSizeComboBoxItemSuperTooltipHeader", resourceCulture);
            }
        }
        
        public static string FontSizeError {
            get {
                return ResourceManager.GetString("FontSizeError", resourceCulture);
            }
        }
        
        public static string FontSizeShouldBe8To30 {
            get {
                return ResourceManager.GetString("FontSizeShouldBe8To30", resourceCulture);
            }
        }
        
        public static string FontSizeShouldBeNumeric {
            get {
                return ResourceManager.GetString("FontSizeShouldBeNumeric", resourceCulture);
            }
        }
        
        public static string FontSizeUndoText {
            get {
                return ResourceManager.GetString("FontSizeUndoText", resourceCulture);
            }
        }
        
        public static string FontsRecentlyUsed {
            get {
                return ResourceManager.GetString("FontsRecentlyUsed", resourceCulture);
            }
        }
        
        public static string FontUndoText {
            get {
                return ResourceManager.GetString("FontUndoText", resourceCulture);
            }
        }
        
        public static string FTPServerPropertyPage_AllowAnonymousLabel {
            get {
                return ResourceManager.GetString("FTPServerPropertyPage_AllowAnonymousLabel", resourceCulture);
            }
        }
        
        public static string FTPServerPropertyPage_EnableLabel {
            get {
                return ResourceManager.GetString("FTPServerPropertyPage_EnableLabel", resourceCulture);
            }
        }
        
        public static string FTPServerPropertyPage_PasswordLabel {
            get {
                return ResourceManager.GetString("FTPServerPropertyPage_PasswordLabel", resourceCulture);
            }
        }
        
        public static string FTPServerPropertyPage_SdCardAccessLabel {
            get {
                return ResourceManager.GetString("FTPServerPropertyPage_SdCardAccessLabel", resourceCulture);
            }
        }
        
        public static string FTPServerPropertyPage_UsbAccessLabel {
            get {
                return ResourceManager.GetString("FTPServerPropertyPage_UsbAccessLabel", resourceCulture);
            }
        }
        
        public static string FTPServerPropertyPage_UserNameLabel {
            get {
                return ResourceManager.GetString("FTPServerPropertyPage_UserNameLabel", resourceCulture);
            }
        }
        
        public static string FtpServerPropertyPageTitle {
            get {
                return ResourceManager.GetString("FtpServerPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string FunctionKeysAddedOnTargetChange {
            get {
                return ResourceManager.GetString("FunctionKeysAddedOnTargetChange", resourceCulture);
            }
        }
        
        public static string FunctionKeysDifferenceTargetChange {
            get {
                return ResourceManager.GetString("FunctionKeysDifferenceTargetChange", resourceCulture);
            }
        }
        
        public static string FunctionKeysHelpDescription {
            get {
                return ResourceManager.GetString("FunctionKeysHelpDescription", resourceCulture);
            }
        }
        
        public static string FunctionKeysRemovedOnTargetChange {
            get {
                return ResourceManager.GetString("FunctionKeysRemovedOnTargetChange", resourceCulture);
            }
        }
        
        public static string Functions {
            get {
                return ResourceManager.GetString("Functions", resourceCulture);
            }
        }
        
        public static string FunctionsExplorerBarGroupName {
            get {
                return ResourceManager.GetString("FunctionsExplorerBarGroupName", resourceCulture);
            }
        }
        
        public static string GeneralDynamicsConnectedTooltipText {
            get {
                return ResourceManager.GetString("GeneralDynamicsConnectedTooltipText", resourceCulture);
            }
        }
        
        public static string GeneralDynamicsEditorText {
            get {
                return ResourceManager.GetString("GeneralDynamicsEditorText", resourceCulture);
            }
        }
        
        public static string GeneralDynamicsNotConnectedTooltipText {
            get {
                return ResourceManager.GetString("GeneralDynamicsNotConnectedTooltipText", resourceCulture);
            }
        }
        
        public static string GenerateReportAction {
            get {
                return ResourceManager.GetString("GenerateReportAction", resourceCulture);
            }
        }
        
        public static string GenerateReportActionDescription {
            get {
                return ResourceManager.GetString("GenerateReportActionDescription", resourceCulture);
            }
        }
        
        public static string GenerateReportDialogHeader {
            get {
                return ResourceManager.GetString("GenerateReportDialogHeader", resourceCulture);
            }
        }
        
        public static string GenerateReportDialogTitle {
            get {
                return ResourceManager.GetString("GenerateReportDialogTitle", resourceCulture);
            }
        }
        
        public static string GeneratingCodeFor {
            get {
                return ResourceManager.GetString("GeneratingCodeFor", resourceCulture);
            }
        }
        
        public static string GetTargetInfoTimedOut {
            get {
                return ResourceManager.GetString("GetTargetInfoTimedOut", resourceCulture);
            }
        }
        
        public static string GotFocus {
            get {
                return ResourceManager.GetString("GotFocus", resourceCulture);
            }
        }
        
        public static string GradientButtonText {
            get {
                return ResourceManager.GetString("GradientButtonText", resourceCulture);
            }
        }
        
        public static string GradientFillPropertyPage_OpacityLabel {
            get {
                return ResourceManager.GetString("GradientFillPropertyPage_OpacityLabel", resourceCulture);
            }
        }
        
        public static string GradientFillUndoText {
            get {
                return ResourceManager.GetString("GradientFillUndoText", resourceCulture);
            }
        }
        
        public static string GradientPropertyPageTitle {
            get {
                return ResourceManager.GetString("GradientPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_CancelButton {
            get {
                return ResourceManager.GetString("GridSettingsDialog_CancelButton", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_DoNotSnapRadioButton {
            get {
                return ResourceManager.GetString("GridSettingsDialog_DoNotSnapRadioButton", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_Dots {
            get {
                return ResourceManager.GetString("GridSettingsDialog_Dots", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_GridGroupBox {
            get {
                return ResourceManager.GetString("GridSettingsDialog_GridGroupBox", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_GridStyleLabel {
            get {
                return ResourceManager.GetString("GridSettingsDialog_GridStyleLabel", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_Lines {
            get {
                return ResourceManager.GetString("GridSettingsDialog_Lines", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_OKButton {
            get {
                return ResourceManager.GetString("GridSettingsDialog_OKButton", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_PixelsLabel {
            get {
                return ResourceManager.GetString("GridSettingsDialog_PixelsLabel", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_ShowGridCheckBox {
            get {
                return ResourceManager.GetString("GridSettingsDialog_ShowGridCheckBox", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_SnapToGridRadioButton {
            get {
                return ResourceManager.GetString("GridSettingsDialog_SnapToGridRadioButton", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_SnapToGroupBox {
            get {
                return ResourceManager.GetString("GridSettingsDialog_SnapToGroupBox", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_SnapToObjectsRadioButton {
            get {
                return ResourceManager.GetString("GridSettingsDialog_SnapToObjectsRadioButton", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_SpacingLabel {
            get {
                return ResourceManager.GetString("GridSettingsDialog_SpacingLabel", resourceCulture);
            }
        }
        
        public static string GridSettingsDialog_WindowTitle {
            get {
                return ResourceManager.GetString("GridSettingsDialog_WindowTitle", resourceCulture);
            }
        }
        
        public static string GridSetupSortColumnComboboxSuperTooltip {
            get {
                return ResourceManager.GetString("GridSetupSortColumnComboboxSuperTooltip", resourceCulture);
            }
        }
        
        public static string GridSetupSortColumnComboboxSuperTooltipHeader {
            get {
                return ResourceManager.GetString("GridSetupSortColumnComboboxSuperTooltipHeader", resourceCulture);
            }
        }
        
        public static string GridViewValidationRowError {
            get {
                return ResourceManager.GetString("GridViewValidationRowError", resourceCulture);
            }
        }
        
        public static string GroupBoxObject {
            get {
                return ResourceManager.GetString("GroupBoxObject", resourceCulture);
            }
        }
        
        public static string GroupNameAlreadyExists {
            get {
                return ResourceManager.GetString("GroupNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string GroupObjects {
            get {
                return ResourceManager.GetString("GroupObjects", resourceCulture);
            }
        }
        
        public static string HadDuplicatedEntriesInImportFileLastOneWasUsed {
            get {
                return ResourceManager.GetString("HadDuplicatedEntriesInImportFileLastOneWasUsed", resourceCulture);
            }
        }
        
        public static string BraroTixClassicTrueColorFeature_Description {
            get {
                return ResourceManager.GetString("BraroTixClassicTrueColorFeature_Description", resourceCulture);
            }
        }
        
        public static string BraroTixClassicTrueColorFeature_FriendlyName {
            get {
                return ResourceManager.GetString("BraroTixClassicTrueColorFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        public static string HelpContextRequested {
            get {
                return ResourceManager.GetString("HelpContextRequested", resourceCulture);
            }
        }
        
        public static string HelpFileName {
            get {
                return ResourceManager.GetString("HelpFileName", resourceCulture);
            }
        }
        
        public static string HistoryModeUnselectedText {
            get {
                return ResourceManager.GetString("HistoryModeUnselectedText", resourceCulture);
            }
        }
        
        public static string HomePage {
            get {
                return ResourceManager.GetString("HomePage", resourceCulture);
            }
        }
        
        public static string HorizontalButtonImageAlignmentSuperTooltip {
            get {
                return ResourceManager.GetString("HorizontalButtonImageAlignmentSuperTooltip", resourceCulture);
            }
        }
        
        public static string HotSpotAdorner_ChangingText {
            get {
                return ResourceManager.GetString("HotSpotAdorner_ChangingText", resourceCulture);
            }
        }
        
        public static string Html5WebBrowserObject {
            get {
                return ResourceManager.GetString("Html5WebBrowserObject", resourceCulture);
            }
        }
        
        public static string iDriveGeneral_EditModeUnselection {
            get {
                return ResourceManager.GetString("iDriveGeneral_EditModeUnselection", resourceCulture);
            }
        }
        
        public static string iDriveGeneral_iDriveWheel {
            get {
                return ResourceManager.GetString("iDriveGeneral_iDriveWheel", resourceCulture);
            }
        }
        
        public static string iDriveGeneral_iDriveWheelSignTag {
            get {
                return ResourceManager.GetString("iDriveGeneral_iDriveWheelSignTag", resourceCulture);
            }
        }
        
        public static string ImageGridValidationErrorMessage {
            get {
                return ResourceManager.GetString("ImageGridValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportAddressBook {
            get {
                return ResourceManager.GetString("ImportAddressBook", resourceCulture);
            }
        }
        
        public static string ImportButtonCaption {
            get {
                return ResourceManager.GetString("ImportButtonCaption", resourceCulture);
            }
        }
        
        public static string ImportCanceled {
            get {
                return ResourceManager.GetString("ImportCanceled", resourceCulture);
            }
        }
        
        public static string ImportCompleted {
            get {
                return ResourceManager.GetString("ImportCompleted", resourceCulture);
            }
        }
        
        public static string ImportComponents {
            get {
                return ResourceManager.GetString("ImportComponents", resourceCulture);
            }
        }
        
        public static string ImportControls {
            get {
                return ResourceManager.GetString("ImportControls", resourceCulture);
            }
        }
        
        public static string ImportDesignerTagsVerification {
            get {
                return ResourceManager.GetString("ImportDesignerTagsVerification", resourceCulture);
            }
        }
        
        public static string ImportDesignerTagsVerificationHeader {
            get {
                return ResourceManager.GetString("ImportDesignerTagsVerificationHeader", resourceCulture);
            }
        }
        
        public static string ImportDialog_AddressHeader {
            get {
                return ResourceManager.GetString("ImportDialog_AddressHeader", resourceCulture);
            }
        }
        
        public static string ImportDialog_AllFilesFilter {
            get {
                return ResourceManager.GetString("ImportDialog_AllFilesFilter", resourceCulture);
            }
        }
        
        public static string ImportDialog_BindFileColumnToTagColumn {
            get {
                return ResourceManager.GetString("ImportDialog_BindFileColumnToTagColumn", resourceCulture);
            }
        }
        
        public static string ImportDialog_CancelButtonText {
            get {
                return ResourceManager.GetString("ImportDialog_CancelButtonText", resourceCulture);
            }
        }
        
        public static string ImportDialog_ColumnHeaderToolTip {
            get {
                return ResourceManager.GetString("ImportDialog_ColumnHeaderToolTip", resourceCulture);
            }
        }
        
        public static string ImportDialog_ColumnSeparatorComma {
            get {
                return ResourceManager.GetString("ImportDialog_ColumnSeparatorComma", resourceCulture);
            }
        }
        
        public static string ImportDialog_ColumnSeparatorLabel {
            get {
                return ResourceManager.GetString("ImportDialog_ColumnSeparatorLabel", resourceCulture);
            }
        }
        
        public static string ImportDialog_ColumnSeparatorSemiColon {
            get {
                return ResourceManager.GetString("ImportDialog_ColumnSeparatorSemiColon", resourceCulture);
            }
        }
        
        public static string ImportDialog_ColumnSeparatorTab {
            get {
                return ResourceManager.GetString("ImportDialog_ColumnSeparatorTab", resourceCulture);
            }
        }
        
        public static string ImportDialog_ConnectedFileRulesButtonText {
            get {
                return ResourceManager.GetString("ImportDialog_ConnectedFileRulesButtonText", resourceCulture);
            }
        }
        
        public static string ImportDialog_ConnectedFileRulesButtonTooltip {
            get {
                return ResourceManager.GetString("ImportDialog_ConnectedFileRulesButtonTooltip", resourceCulture);
            }
        }
        
        public static string ImportDialog_ConnectFileCheckboxText {
            get {
                return ResourceManager.GetString("ImportDialog_ConnectFileCheckboxText", resourceCulture);
            }
        }
        
        public static string ImportDialog_FileColumnsPreview {
            get {
                return ResourceManager.GetString("ImportDialog_FileColumnsPreview", resourceCulture);
            }
        }
        
        public static string ImportDialog_FilenameLabel {
            get {
                return ResourceManager.GetString("ImportDialog_FilenameLabel", resourceCulture);
            }
        }
        
        public static string ImportDialog_ImportButtonText {
            get {
                return ResourceManager.GetString("ImportDialog_ImportButtonText", resourceCulture);
            }
        }
        
        public static string ImportDialog_MappingError {
            get {
                return ResourceManager.GetString("ImportDialog_MappingError", resourceCulture);
            }
        }
        
        public static string ImportDialog_ModuleLabel {
            get {
                return ResourceManager.GetString("ImportDialog_ModuleLabel", resourceCulture);
            }
        }
        
        public static string ImportDialog_MoreSettings {
            get {
                return ResourceManager.GetString("ImportDialog_MoreSettings", resourceCulture);
            }
        }
        
        public static string ImportDialog_PropertyMustBeUsed {
            get {
                return ResourceManager.GetString("ImportDialog_PropertyMustBeUsed", resourceCulture);
            }
        }
        
        public static string ImportDialog_PropertyUsedMoreThanOnce {
            get {
                return ResourceManager.GetString("ImportDialog_PropertyUsedMoreThanOnce", resourceCulture);
            }
        }
        
        public static string ImportDialog_RefreshTooltip {
            get {
                return ResourceManager.GetString("ImportDialog_RefreshTooltip", resourceCulture);
            }
        }
        
        public static string ImportDialog_SavedSettingsFilter {
            get {
                return ResourceManager.GetString("ImportDialog_SavedSettingsFilter", resourceCulture);
            }
        }
        
        public static string ImportDialog_SaveSettingsTitle {
            get {
                return ResourceManager.GetString("ImportDialog_SaveSettingsTitle", resourceCulture);
            }
        }
        
        public static string ImportDialog_SaveTemplateButton {
            get {
                return ResourceManager.GetString("ImportDialog_SaveTemplateButton", resourceCulture);
            }
        }
        
        public static string ImportDialog_SaveTemplateButtonTooltip {
            get {
                return ResourceManager.GetString("ImportDialog_SaveTemplateButtonTooltip", resourceCulture);
            }
        }
        
        public static string ImportDialog_SelectAllCheckBox {
            get {
                return ResourceManager.GetString("ImportDialog_SelectAllCheckBox", resourceCulture);
            }
        }
        
        public static string ImportDialog_SkipOfColumn {
            get {
                return ResourceManager.GetString("ImportDialog_SkipOfColumn", resourceCulture);
            }
        }
        
        public static string ImportDialog_StartImportRowLabel {
            get {
                return ResourceManager.GetString("ImportDialog_StartImportRowLabel", resourceCulture);
            }
        }
        
        public static string ImportDialog_TagNameHeader {
            get {
                return ResourceManager.GetString("ImportDialog_TagNameHeader", resourceCulture);
            }
        }
        
        public static string ImportDialog_WindowTitle {
            get {
                return ResourceManager.GetString("ImportDialog_WindowTitle", resourceCulture);
            }
        }
        
        public static string ImportDialog_WindowTitleAlarms {
            get {
                return ResourceManager.GetString("ImportDialog_WindowTitleAlarms", resourceCulture);
            }
        }
        
        public static string ImportDialog_WindowTitleTags {
            get {
                return ResourceManager.GetString("ImportDialog_WindowTitleTags", resourceCulture);
            }
        }
        
        public static string ImportDialog_WindowTitleTexts {
            get {
                return ResourceManager.GetString("ImportDialog_WindowTitleTexts", resourceCulture);
            }
        }
        
        public static string ImportDialogTags_WindowTitle {
            get {
                return ResourceManager.GetString("ImportDialogTags_WindowTitle", resourceCulture);
            }
        }
        
        public static string ImportedItems {
            get {
                return ResourceManager.GetString("ImportedItems", resourceCulture);
            }
        }
        
        public static string ImportExportNameConflict {
            get {
                return ResourceManager.GetString("ImportExportNameConflict", resourceCulture);
            }
        }
        
        public static string ImportExportNameConflictMessage {
            get {
                return ResourceManager.GetString("ImportExportNameConflictMessage", resourceCulture);
            }
        }
        
        public static string ImportFailedToOpenFile {
            get {
                return ResourceManager.GetString("ImportFailedToOpenFile", resourceCulture);
            }
        }
        
        public static string ImportFailure {
            get {
                return ResourceManager.GetString("ImportFailure", resourceCulture);
            }
        }
        
        public static string ImportFileVersionIsNotSameAsDesignerVersion {
            get {
                return ResourceManager.GetString("ImportFileVersionIsNotSameAsDesignerVersion", resourceCulture);
            }
        }
        
        public static string ImportFromFailed {
            get {
                return ResourceManager.GetString("ImportFromFailed", resourceCulture);
            }
        }
        
        public static string ImportingComponents {
            get {
                return ResourceManager.GetString("ImportingComponents", resourceCulture);
            }
        }
        
        public static string ImportingFile {
            get {
                return ResourceManager.GetString("ImportingFile", resourceCulture);
            }
        }
        
        public static string ImportingTags {
            get {
                return ResourceManager.GetString("ImportingTags", resourceCulture);
            }
        }
        
        public static string ImportLocation_BrowseButton {
            get {
                return ResourceManager.GetString("ImportLocation_BrowseButton", resourceCulture);
            }
        }
        
        public static string ImportLocation_BrowseProjectButton {
            get {
                return ResourceManager.GetString("ImportLocation_BrowseProjectButton", resourceCulture);
            }
        }
        
        public static string ImportLocation_FileLabel {
            get {
                return ResourceManager.GetString("ImportLocation_FileLabel", resourceCulture);
            }
        }
        
        public static string ImportLocation_ImportProject {
            get {
                return ResourceManager.GetString("ImportLocation_ImportProject", resourceCulture);
            }
        }
        
        public static string ImportLocation_LocationLabel {
            get {
                return ResourceManager.GetString("ImportLocation_LocationLabel", resourceCulture);
            }
        }
        
        public static string ImportLocation_NameLabel {
            get {
                return ResourceManager.GetString("ImportLocation_NameLabel", resourceCulture);
            }
        }
        
        public static string ImportLocation_SaveProject {
            get {
                return ResourceManager.GetString("ImportLocation_SaveProject", resourceCulture);
            }
        }
        
        public static string ImportLocation_SelectNameAndLocation {
            get {
                return ResourceManager.GetString("ImportLocation_SelectNameAndLocation", resourceCulture);
            }
        }
        
        public static string ImportLocation_SelectProject {
            get {
                return ResourceManager.GetString("ImportLocation_SelectProject", resourceCulture);
            }
        }
        
        public static string ImportLocation_SolutionNameLabel {
            get {
                return ResourceManager.GetString("ImportLocation_SolutionNameLabel", resourceCulture);
            }
        }
        
        public static string ImportLocation_TargetTypeLabel {
            get {
                return ResourceManager.GetString("ImportLocation_TargetTypeLabel", resourceCulture);
            }
        }
        
        public static string ImportLogFinishedMessage {
            get {
                return ResourceManager.GetString("ImportLogFinishedMessage", resourceCulture);
            }
        }
        
        public static string ImportLogStartedMessage {
            get {
                return ResourceManager.GetString("ImportLogStartedMessage", resourceCulture);
            }
        }
        
        public static string ImportNoItemsWillBeImported {
            get {
                return ResourceManager.GetString("ImportNoItemsWillBeImported", resourceCulture);
            }
        }
        
        public static string ImportOfFailed {
            get {
                return ResourceManager.GetString("ImportOfFailed", resourceCulture);
            }
        }
        
        public static string ImportProjectIsUpToDate {
            get {
                return ResourceManager.GetString("ImportProjectIsUpToDate", resourceCulture);
            }
        }
        
        public static string ImportRecipe {
            get {
                return ResourceManager.GetString("ImportRecipe", resourceCulture);
            }
        }
        
        public static string ImportRecipeDescription {
            get {
                return ResourceManager.GetString("ImportRecipeDescription", resourceCulture);
            }
        }
        
        public static string ImportResult {
            get {
                return ResourceManager.GetString("ImportResult", resourceCulture);
            }
        }
        
        public static string ImportResultWarningNotification {
            get {
                return ResourceManager.GetString("ImportResultWarningNotification", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogCompareAddresses {
            get {
                return ResourceManager.GetString("ImportRulesDialogCompareAddresses", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogCompareAddressesTooltip {
            get {
                return ResourceManager.GetString("ImportRulesDialogCompareAddressesTooltip", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogDeleteUnused {
            get {
                return ResourceManager.GetString("ImportRulesDialogDeleteUnused", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogDeleteUnusedTooltip {
            get {
                return ResourceManager.GetString("ImportRulesDialogDeleteUnusedTooltip", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogShowVerifyDialogBeforeRefresh {
            get {
                return ResourceManager.GetString("ImportRulesDialogShowVerifyDialogBeforeRefresh", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogShowVerifyDialogBeforeRefreshTooltip {
            get {
                return ResourceManager.GetString("ImportRulesDialogShowVerifyDialogBeforeRefreshTooltip", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogWindowEmptyRule {
            get {
                return ResourceManager.GetString("ImportRulesDialogWindowEmptyRule", resourceCulture);
            }
        }
        
        public static string ImportRulesDialogWindowTitle {
            get {
                return ResourceManager.GetString("ImportRulesDialogWindowTitle", resourceCulture);
            }
        }
        
        public static string ImportRulesTooltip {
            get {
                return ResourceManager.GetString("ImportRulesTooltip", resourceCulture);
            }
        }
        
        public static string ImportScreen {
            get {
                return ResourceManager.GetString("ImportScreen", resourceCulture);
            }
        }
        
        public static string ImportScreenSuccessMessage {
            get {
                return ResourceManager.GetString("ImportScreenSuccessMessage", resourceCulture);
            }
        }
        
        public static string ImportScreenTagsVerification {
            get {
                return ResourceManager.GetString("ImportScreenTagsVerification", resourceCulture);
            }
        }
        
        public static string ImportScreenTagsVerificationHeader {
            get {
                return ResourceManager.GetString("ImportScreenTagsVerificationHeader", resourceCulture);
            }
        }
        
        public static string ImportSuccess {
            get {
                return ResourceManager.GetString("ImportSuccess", resourceCulture);
            }
        }
        
        public static string ImportTranslationsItemsNotImported {
            get {
                return ResourceManager.GetString("ImportTranslationsItemsNotImported", resourceCulture);
            }
        }
        
        public static string ImportUserAccounts {
            get {
                return ResourceManager.GetString("ImportUserAccounts", resourceCulture);
            }
        }
        
        public static string ImportUserAccountsDescription {
            get {
                return ResourceManager.GetString("ImportUserAccountsDescription", resourceCulture);
            }
        }
        
        public static string ImportViewLogFile {
            get {
                return ResourceManager.GetString("ImportViewLogFile", resourceCulture);
            }
        }
        
        public static string ImportWasCompleted {
            get {
                return ResourceManager.GetString("ImportWasCompleted", resourceCulture);
            }
        }
        
        public static string ImpossibleToLoadScreenManualEditingOfScreenFileNeeded {
            get {
                return ResourceManager.GetString("ImpossibleToLoadScreenManualEditingOfScreenFileNeeded", resourceCulture);
            }
        }
        
        public static string IncreaseFontSizeUndoText {
            get {
                return ResourceManager.GetString("IncreaseFontSizeUndoText", resourceCulture);
            }
        }
        
        public static string IncrementAnalog {
            get {
                return ResourceManager.GetString("IncrementAnalog", resourceCulture);
            }
        }
        
        public static string IncrementAnalogDescription {
            get {
                return ResourceManager.GetString("IncrementAnalogDescription", resourceCulture);
            }
        }
        
        public static string IndicatorColorPropertyPageTitle {
            get {
                return ResourceManager.GetString("IndicatorColorPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicAlignment {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicAlignment", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicAngle {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicAngle", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicArcColor {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicArcColor", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicArcLimit {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicArcLimit", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicAspectRatio {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicAspectRatio", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicBlockNumber {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicBlockNumber", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicBorderStyle {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicBorderStyle", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicBox {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicBox", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicButtonColor {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicButtonColor", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicButtonStyle {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicButtonStyle", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicColorCurve {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicColorCurve", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicDate {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicDate", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicDayOfWeek {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicDayOfWeek", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicDecimals {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicDecimals", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicDirection {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicDirection", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicEnabledOperatorInputNumber {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicEnabledOperatorInputNumber", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicEnableOperatorAcknowledge {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicEnableOperatorAcknowledge", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicFill {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicFill", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicFont {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicFont", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicFontEffects {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicFontEffects", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicGain {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicGain", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicGainCurve {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicGainCurve", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicGrid {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicGrid", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicGridColor {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicGridColor", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicIndicator {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicIndicator", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicLibraryNumber {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicLibraryNumber", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicListLineNo {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicListLineNo", resourceCulture);
            }
        }
    }
}

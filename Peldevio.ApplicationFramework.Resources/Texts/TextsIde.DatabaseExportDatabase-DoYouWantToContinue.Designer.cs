namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {
        
        public static string DatabaseExportDatabaseCanNotBeEmpty {
            get {
                return ResourceManager.GetString("DatabaseExportDatabaseCanNotBeEmpty", resourceCulture);
            }
        }
        
        public static string DatabaseExportDescription {
            get {
                return ResourceManager.GetString("DatabaseExportDescription", resourceCulture);
            }
        }
        
        public static string DatabaseExportDialogHeader {
            get {
                return ResourceManager.GetString("DatabaseExportDialogHeader", resourceCulture);
            }
        }
        
        public static string DatabaseExportFileNameGroupboxText {
            get {
                return ResourceManager.GetString("DatabaseExportFileNameGroupboxText", resourceCulture);
            }
        }
        
        public static string DatabaseExportLatestSamples {
            get {
                return ResourceManager.GetString("DatabaseExportLatestSamples", resourceCulture);
            }
        }
        
        public static string DatabaseExportLatestTime {
            get {
                return ResourceManager.GetString("DatabaseExportLatestTime", resourceCulture);
            }
        }
        
        public static string DatabaseExportNameIsNotValid {
            get {
                return ResourceManager.GetString("DatabaseExportNameIsNotValid", resourceCulture);
            }
        }
        
        public static string DatabaseExportOverwrite {
            get {
                return ResourceManager.GetString("DatabaseExportOverwrite", resourceCulture);
            }
        }
        
        public static string DatabaseExportOverwriteToolTip {
            get {
                return ResourceManager.GetString("DatabaseExportOverwriteToolTip", resourceCulture);
            }
        }
        
        public static string DatabaseExportPleaseEnterAValidName {
            get {
                return ResourceManager.GetString("DatabaseExportPleaseEnterAValidName", resourceCulture);
            }
        }
        
        public static string DatabaseExportPleaseSelectADatabase {
            get {
                return ResourceManager.GetString("DatabaseExportPleaseSelectADatabase", resourceCulture);
            }
        }
        
        public static string DatabaseExportSelectDatabaseGroupboxText {
            get {
                return ResourceManager.GetString("DatabaseExportSelectDatabaseGroupboxText", resourceCulture);
            }
        }
        
        public static string DatabaseExportSelectDatabaseUnselectedText {
            get {
                return ResourceManager.GetString("DatabaseExportSelectDatabaseUnselectedText", resourceCulture);
            }
        }
        
        public static string DatabaseExportSelectSavingDirectory {
            get {
                return ResourceManager.GetString("DatabaseExportSelectSavingDirectory", resourceCulture);
            }
        }
        
        public static string DatabaseExportSelectTypeGroupboxText {
            get {
                return ResourceManager.GetString("DatabaseExportSelectTypeGroupboxText", resourceCulture);
            }
        }
        
        public static string DatabaseExportShowDialog {
            get {
                return ResourceManager.GetString("DatabaseExportShowDialog", resourceCulture);
            }
        }
        
        public static string DatabaseExportToExternalMemoryCardTooltip {
            get {
                return ResourceManager.GetString("DatabaseExportToExternalMemoryCardTooltip", resourceCulture);
            }
        }
        
        public static string DatabaseExportToFolderPath {
            get {
                return ResourceManager.GetString("DatabaseExportToFolderPath", resourceCulture);
            }
        }
        
        public static string DatabaseExportToFolderPathTooltip {
            get {
                return ResourceManager.GetString("DatabaseExportToFolderPathTooltip", resourceCulture);
            }
        }
        
        public static string DatabaseExportToMemoryCard {
            get {
                return ResourceManager.GetString("DatabaseExportToMemoryCard", resourceCulture);
            }
        }
        
        public static string DatabaseExportToProjectFilesFolder {
            get {
                return ResourceManager.GetString("DatabaseExportToProjectFilesFolder", resourceCulture);
            }
        }
        
        public static string DatabaseExportToProjectFilesFolderTooltip {
            get {
                return ResourceManager.GetString("DatabaseExportToProjectFilesFolderTooltip", resourceCulture);
            }
        }
        
        public static string DatabaseExportToUSB {
            get {
                return ResourceManager.GetString("DatabaseExportToUSB", resourceCulture);
            }
        }
        
        public static string DatabaseExportToUSBTooltip {
            get {
                return ResourceManager.GetString("DatabaseExportToUSBTooltip", resourceCulture);
            }
        }
        
        public static string DatabaseFilesWithSdfExtension {
            get {
                return ResourceManager.GetString("DatabaseFilesWithSdfExtension", resourceCulture);
            }
        }
        
        public static string DatabaseImport {
            get {
                return ResourceManager.GetString("DatabaseImport", resourceCulture);
            }
        }
        
        public static string DatabaseImportBrowse {
            get {
                return ResourceManager.GetString("DatabaseImportBrowse", resourceCulture);
            }
        }
        
        public static string DatabaseImportBrowseForFolder {
            get {
                return ResourceManager.GetString("DatabaseImportBrowseForFolder", resourceCulture);
            }
        }
        
        public static string DatabaseImportDescription {
            get {
                return ResourceManager.GetString("DatabaseImportDescription", resourceCulture);
            }
        }
        
        public static string DatabaseImportDialogHeader {
            get {
                return ResourceManager.GetString("DatabaseImportDialogHeader", resourceCulture);
            }
        }
        
        public static string DatabaseImportFileNameGroupboxText {
            get {
                return ResourceManager.GetString("DatabaseImportFileNameGroupboxText", resourceCulture);
            }
        }
        
        public static string DatabaseImportFromFolderPath {
            get {
                return ResourceManager.GetString("DatabaseImportFromFolderPath", resourceCulture);
            }
        }
        
        public static string DatabaseImportFromMemoryCard {
            get {
                return ResourceManager.GetString("DatabaseImportFromMemoryCard", resourceCulture);
            }
        }
        
        public static string DatabaseImportFromProjectFilesFolder {
            get {
                return ResourceManager.GetString("DatabaseImportFromProjectFilesFolder", resourceCulture);
            }
        }
        
        public static string DatabaseImportFromUSB {
            get {
                return ResourceManager.GetString("DatabaseImportFromUSB", resourceCulture);
            }
        }
        
        public static string DatabaseImportIgnore {
            get {
                return ResourceManager.GetString("DatabaseImportIgnore", resourceCulture);
            }
        }
        
        public static string DatabaseImportOverride {
            get {
                return ResourceManager.GetString("DatabaseImportOverride", resourceCulture);
            }
        }
        
        public static string DatabaseImportSelectDatabaseGroupboxText {
            get {
                return ResourceManager.GetString("DatabaseImportSelectDatabaseGroupboxText", resourceCulture);
            }
        }
        
        public static string DatabaseImportSelectImportFileDirectory {
            get {
                return ResourceManager.GetString("DatabaseImportSelectImportFileDirectory", resourceCulture);
            }
        }
        
        public static string DatabaseImportSelectTypeGroupboxText {
            get {
                return ResourceManager.GetString("DatabaseImportSelectTypeGroupboxText", resourceCulture);
            }
        }
        
        public static string DatabaseParams {
            get {
                return ResourceManager.GetString("DatabaseParams", resourceCulture);
            }
        }
        
        public static string DatabaseParamsTooltip {
            get {
                return ResourceManager.GetString("DatabaseParamsTooltip", resourceCulture);
            }
        }
        
        public static string DatabasesDifferWarningMessage {
            get {
                return ResourceManager.GetString("DatabasesDifferWarningMessage", resourceCulture);
            }
        }
        
        public static string DatabaseViewerObject {
            get {
                return ResourceManager.GetString("DatabaseViewerObject", resourceCulture);
            }
        }
        
        public static string DataItem {
            get {
                return ResourceManager.GetString("DataItem", resourceCulture);
            }
        }
        
        public static string DataItemActionEditorMaxValueError {
            get {
                return ResourceManager.GetString("DataItemActionEditorMaxValueError", resourceCulture);
            }
        }
        
        public static string DataItemActionEditorMinValueError {
            get {
                return ResourceManager.GetString("DataItemActionEditorMinValueError", resourceCulture);
            }
        }
        
        public static string DataItemDialogCancel {
            get {
                return ResourceManager.GetString("DataItemDialogCancel", resourceCulture);
            }
        }
        
        public static string DataItemDialogIDLabel {
            get {
                return ResourceManager.GetString("DataItemDialogIDLabel", resourceCulture);
            }
        }
        
        public static string DataItemDialogNameLabel {
            get {
                return ResourceManager.GetString("DataItemDialogNameLabel", resourceCulture);
            }
        }
        
        public static string DataItemDialogOK {
            get {
                return ResourceManager.GetString("DataItemDialogOK", resourceCulture);
            }
        }
        
        public static string DataItemDialogTitle {
            get {
                return ResourceManager.GetString("DataItemDialogTitle", resourceCulture);
            }
        }
        
        public static string DataItemDisconnectedUndoText {
            get {
                return ResourceManager.GetString("DataItemDisconnectedUndoText", resourceCulture);
            }
        }
        
        public static string DataItemToolTipString {
            get {
                return ResourceManager.GetString("DataItemToolTipString", resourceCulture);
            }
        }
        
        public static string DataItemUsageCounterTagsUsed {
            get {
                return ResourceManager.GetString("DataItemUsageCounterTagsUsed", resourceCulture);
            }
        }
        
        public static string DataLogger_ClearNotification {
            get {
                return ResourceManager.GetString("DataLogger_ClearNotification", resourceCulture);
            }
        }
        
        public static string DataLogger_LogChangesOnlyCheckBox {
            get {
                return ResourceManager.GetString("DataLogger_LogChangesOnlyCheckBox", resourceCulture);
            }
        }
        
        public static string DataLogger_LogEventRadioButton {
            get {
                return ResourceManager.GetString("DataLogger_LogEventRadioButton", resourceCulture);
            }
        }
        
        public static string DataLogger_LogIntervalRadioButton {
            get {
                return ResourceManager.GetString("DataLogger_LogIntervalRadioButton", resourceCulture);
            }
        }
        
        public static string DataLogger_LogSettingsGroupBox {
            get {
                return ResourceManager.GetString("DataLogger_LogSettingsGroupBox", resourceCulture);
            }
        }
        
        public static string DataLogger_MaxLoggedLabel {
            get {
                return ResourceManager.GetString("DataLogger_MaxLoggedLabel", resourceCulture);
            }
        }
        
        public static string DataLogger_SecondsLabel {
            get {
                return ResourceManager.GetString("DataLogger_SecondsLabel", resourceCulture);
            }
        }
        
        public static string DataLogger_SettingsGroupBox {
            get {
                return ResourceManager.GetString("DataLogger_SettingsGroupBox", resourceCulture);
            }
        }
        
        public static string DataLogger_TableNameLabel {
            get {
                return ResourceManager.GetString("DataLogger_TableNameLabel", resourceCulture);
            }
        }
        
        public static string DataLogger_TableNameToolTip {
            get {
                return ResourceManager.GetString("DataLogger_TableNameToolTip", resourceCulture);
            }
        }
        
        public static string DataLogger_TriggerLogTagToolTip {
            get {
                return ResourceManager.GetString("DataLogger_TriggerLogTagToolTip", resourceCulture);
            }
        }
        
        public static string DataLogger_TriggerTagUnselected {
            get {
                return ResourceManager.GetString("DataLogger_TriggerTagUnselected", resourceCulture);
            }
        }
        
        public static string DataloggerActionGroup {
            get {
                return ResourceManager.GetString("DataloggerActionGroup", resourceCulture);
            }
        }
        
        public static string DataLoggerDatabaseExportDescription {
            get {
                return ResourceManager.GetString("DataLoggerDatabaseExportDescription", resourceCulture);
            }
        }
        
        public static string DataLoggerFolderName {
            get {
                return ResourceManager.GetString("DataLoggerFolderName", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralLogChangesOnly {
            get {
                return ResourceManager.GetString("DataLoggerGeneralLogChangesOnly", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralLogChangesOnlyTooltip {
            get {
                return ResourceManager.GetString("DataLoggerGeneralLogChangesOnlyTooltip", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralLogOnObjectEvent {
            get {
                return ResourceManager.GetString("DataLoggerGeneralLogOnObjectEvent", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralLogOnObjectEventTooltip {
            get {
                return ResourceManager.GetString("DataLoggerGeneralLogOnObjectEventTooltip", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralLogWithInterval {
            get {
                return ResourceManager.GetString("DataLoggerGeneralLogWithInterval", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralLogWithIntervalTooltip {
            get {
                return ResourceManager.GetString("DataLoggerGeneralLogWithIntervalTooltip", resourceCulture);
            }
        }
        
        public static string DataLoggerGeneralPropertyPageTitle {
            get {
                return ResourceManager.GetString("DataLoggerGeneralPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string DataLoggerGroupName {
            get {
                return ResourceManager.GetString("DataLoggerGroupName", resourceCulture);
            }
        }
        
        public static string DataLoggerHelpDescription {
            get {
                return ResourceManager.GetString("DataLoggerHelpDescription", resourceCulture);
            }
        }
        
        public static string DataLoggerTriggerObject {
            get {
                return ResourceManager.GetString("DataLoggerTriggerObject", resourceCulture);
            }
        }
        
        public static string DataLoggerTriggerObjectText {
            get {
                return ResourceManager.GetString("DataLoggerTriggerObjectText", resourceCulture);
            }
        }
        
        public static string DataLoggerTriggerObjectToolTip {
            get {
                return ResourceManager.GetString("DataLoggerTriggerObjectToolTip", resourceCulture);
            }
        }
        
        public static string DataSourceDesignerViewAddTag {
            get {
                return ResourceManager.GetString("DataSourceDesignerViewAddTag", resourceCulture);
            }
        }
        
        public static string DataSourceDesignerViewAddTagsFromOPCServer {
            get {
                return ResourceManager.GetString("DataSourceDesignerViewAddTagsFromOPCServer", resourceCulture);
            }
        }
        
        public static string DataSourceDesignerViewController {
            get {
                return ResourceManager.GetString("DataSourceDesignerViewController", resourceCulture);
            }
        }
        
        public static string DataSourceSelector_AddNewItem {
            get {
                return ResourceManager.GetString("DataSourceSelector_AddNewItem", resourceCulture);
            }
        }
        
        public static string DataSourceSelector_SwitchToList {
            get {
                return ResourceManager.GetString("DataSourceSelector_SwitchToList", resourceCulture);
            }
        }
        
        public static string DataSourceSelector_SwitchToTree {
            get {
                return ResourceManager.GetString("DataSourceSelector_SwitchToTree", resourceCulture);
            }
        }
        
        public static string DataTypeIsNotValidMsgBoxCaption {
            get {
                return ResourceManager.GetString("DataTypeIsNotValidMsgBoxCaption", resourceCulture);
            }
        }
        
        public static string DataTypeIsNotValidMsgBoxText {
            get {
                return ResourceManager.GetString("DataTypeIsNotValidMsgBoxText", resourceCulture);
            }
        }
        
        public static string DaylightAdjust {
            get {
                return ResourceManager.GetString("DaylightAdjust", resourceCulture);
            }
        }
        
        public static string DaylightAdjustToolTip {
            get {
                return ResourceManager.GetString("DaylightAdjustToolTip", resourceCulture);
            }
        }
        
        public static string Deactivated {
            get {
                return ResourceManager.GetString("Deactivated", resourceCulture);
            }
        }
        
        public static string DebuggerNotFoundCaption {
            get {
                return ResourceManager.GetString("DebuggerNotFoundCaption", resourceCulture);
            }
        }
        
        public static string DebuggerNotFoundMessage {
            get {
                return ResourceManager.GetString("DebuggerNotFoundMessage", resourceCulture);
            }
        }
        
        public static string DebuggerOptions {
            get {
                return ResourceManager.GetString("DebuggerOptions", resourceCulture);
            }
        }
        
        public static string DebuggingFailedCaption {
            get {
                return ResourceManager.GetString("DebuggingFailedCaption", resourceCulture);
            }
        }
        
        public static string DebuggingFailedMessage {
            get {
                return ResourceManager.GetString("DebuggingFailedMessage", resourceCulture);
            }
        }
        
        public static string DecreaseFontSizeUndoText {
            get {
                return ResourceManager.GetString("DecreaseFontSizeUndoText", resourceCulture);
            }
        }
        
        public static string DecrementAnalog {
            get {
                return ResourceManager.GetString("DecrementAnalog", resourceCulture);
            }
        }
        
        public static string DecrementAnalogDescription {
            get {
                return ResourceManager.GetString("DecrementAnalogDescription", resourceCulture);
            }
        }
        
        public static string DefaultControlsView_BrowseButton {
            get {
                return ResourceManager.GetString("DefaultControlsView_BrowseButton", resourceCulture);
            }
        }
        
        public static string DefaultControlsViewModel_Title {
            get {
                return ResourceManager.GetString("DefaultControlsViewModel_Title", resourceCulture);
            }
        }
        
        public static string DefaultText {
            get {
                return ResourceManager.GetString("DefaultText", resourceCulture);
            }
        }
        
        public static string DefaultTextInLabel {
            get {
                return ResourceManager.GetString("DefaultTextInLabel", resourceCulture);
            }
        }
        
        public static string DelayInputPropertyContainer_DelayMouseInput {
            get {
                return ResourceManager.GetString("DelayInputPropertyContainer_DelayMouseInput", resourceCulture);
            }
        }
        
        public static string DelayMouseInput {
            get {
                return ResourceManager.GetString("DelayMouseInput", resourceCulture);
            }
        }
        
        public static string DelayMouseInputTooltip {
            get {
                return ResourceManager.GetString("DelayMouseInputTooltip", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAlarmGroup {
            get {
                return ResourceManager.GetString("DeleteAlarmGroup", resourceCulture);
            }
        }
        
        public static string DeleteAliasInstanceUpdateReferencesToDefault {
            get {
                return ResourceManager.GetString("DeleteAliasInstanceUpdateReferencesToDefault", resourceCulture);
            }
        }
        
        public static string DeleteAllFiles {
            get {
                return ResourceManager.GetString("DeleteAllFiles", resourceCulture);
            }
        }
        
        public static string DeleteController {
            get {
                return ResourceManager.GetString("DeleteController", resourceCulture);
            }
        }
        
        public static string DeleteDesignerRedoText {
            get {
                return ResourceManager.GetString("DeleteDesignerRedoText", resourceCulture);
            }
        }
        
        public static string DeleteDesignerUndoText {
            get {
                return ResourceManager.GetString("DeleteDesignerUndoText", resourceCulture);
            }
        }
        
        public static string DeleteItemQuery {
            get {
                return ResourceManager.GetString("DeleteItemQuery", resourceCulture);
            }
        }
        
        public static string DeleteLastAliasInstanceErrorMessage {
            get {
                return ResourceManager.GetString("DeleteLastAliasInstanceErrorMessage", resourceCulture);
            }
        }
        
        public static string DeleteRecipe {
            get {
                return ResourceManager.GetString("DeleteRecipe", resourceCulture);
            }
        }
        
        public static string DeleteRecipeDescription {
            get {
                return ResourceManager.GetString("DeleteRecipeDescription", resourceCulture);
            }
        }
        
        public static string DeleteRowButtonCaption {
            get {
                return ResourceManager.GetString("DeleteRowButtonCaption", resourceCulture);
            }
        }
        
        public static string DeleteScreenTemplate {
            get {
                return ResourceManager.GetString("DeleteScreenTemplate", resourceCulture);
            }
        }
        
        public static string DeleteScreenTemplateHeader {
            get {
                return ResourceManager.GetString("DeleteScreenTemplateHeader", resourceCulture);
            }
        }
        
        public static string DeleteScreenTemplateVerification {
            get {
                return ResourceManager.GetString("DeleteScreenTemplateVerification", resourceCulture);
            }
        }
        
        public static string DeleteText {
            get {
                return ResourceManager.GetString("DeleteText", resourceCulture);
            }
        }
        
        public static string DeleteTextGroup {
            get {
                return ResourceManager.GetString("DeleteTextGroup", resourceCulture);
            }
        }
        
        public static string DeletingComponents {
            get {
                return ResourceManager.GetString("DeletingComponents", resourceCulture);
            }
        }
        
        public static string DeletingGridRows {
            get {
                return ResourceManager.GetString("DeletingGridRows", resourceCulture);
            }
        }
        
        public static string DeletingHeader {
            get {
                return ResourceManager.GetString("DeletingHeader", resourceCulture);
            }
        }
        
        public static string DeletingMultipleItemsIsNotSupported {
            get {
                return ResourceManager.GetString("DeletingMultipleItemsIsNotSupported", resourceCulture);
            }
        }
        
        public static string DeletingSymbolName {
            get {
                return ResourceManager.GetString("DeletingSymbolName", resourceCulture);
            }
        }
        
        public static string DemoMacroFeature_Description {
            get {
                return ResourceManager.GetString("DemoMacroFeature_Description", resourceCulture);
            }
        }
        
        public static string DemoMacroFeature_FriendlyName {
            get {
                return ResourceManager.GetString("DemoMacroFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string DeploymentPropertyPageTitle {
            get {
                return ResourceManager.GetString("DeploymentPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string DeploymentSettings_OverwriteFilesAll {
            get {
                return ResourceManager.GetString("DeploymentSettings_OverwriteFilesAll", resourceCulture);
            }
        }
        
        public static string DeploymentSettings_OverwriteFilesNone {
            get {
                return ResourceManager.GetString("DeploymentSettings_OverwriteFilesNone", resourceCulture);
            }
        }
        
        public static string DeploymentSettings_OverwriteFilesSelected {
            get {
                return ResourceManager.GetString("DeploymentSettings_OverwriteFilesSelected", resourceCulture);
            }
        }
        
        public static string DeploymentSettings_PostTransfer {
            get {
                return ResourceManager.GetString("DeploymentSettings_PostTransfer", resourceCulture);
            }
        }
        
        public static string DeploymentSettings_PreTransfer {
            get {
                return ResourceManager.GetString("DeploymentSettings_PreTransfer", resourceCulture);
            }
        }
        
        public static string DesignerAlreadyExistsCaption {
            get {
                return ResourceManager.GetString("DesignerAlreadyExistsCaption", resourceCulture);
            }
        }
        
        public static string DesignerAlreadyExistsMessage {
            get {
                return ResourceManager.GetString("DesignerAlreadyExistsMessage", resourceCulture);
            }
        }
        
        public static string DesignerProjectItem_Add {
            get {
                return ResourceManager.GetString("DesignerProjectItem_Add", resourceCulture);
            }
        }
        
        public static string DesignerProjectItem_Delete {
            get {
                return ResourceManager.GetString("DesignerProjectItem_Delete", resourceCulture);
            }
        }
        
        public static string DesignerProjectItem_Import {
            get {
                return ResourceManager.GetString("DesignerProjectItem_Import", resourceCulture);
            }
        }
        
        public static string DesignerProjectItem_InvalidName {
            get {
                return ResourceManager.GetString("DesignerProjectItem_InvalidName", resourceCulture);
            }
        }
        
        public static string DesignerProjectItem_Rename {
            get {
                return ResourceManager.GetString("DesignerProjectItem_Rename", resourceCulture);
            }
        }
        
        public static string DesignerProjectItem_Show {
            get {
                return ResourceManager.GetString("DesignerProjectItem_Show", resourceCulture);
            }
        }
        
        public static string DesignerViewControlFilter {
            get {
                return ResourceManager.GetString("DesignerViewControlFilter", resourceCulture);
            }
        }
        
        public static string DesignModeValue {
            get {
                return ResourceManager.GetString("DesignModeValue", resourceCulture);
            }
        }
        
        public static string DesignPaneTitleKey {
            get {
                return ResourceManager.GetString("DesignPaneTitleKey", resourceCulture);
            }
        }
        
        public static string DesignTimeDefaultValueDescription {
            get {
                return ResourceManager.GetString("DesignTimeDefaultValueDescription", resourceCulture);
            }
        }
        
        public static string Desktop {
            get {
                return ResourceManager.GetString("Desktop", resourceCulture);
            }
        }
        
        public static string DesktopAlreadyExistReplaceDesktop {
            get {
                return ResourceManager.GetString("DesktopAlreadyExistReplaceDesktop", resourceCulture);
            }
        }
        
        public static string DesktopNotSavedProperly {
            get {
                return ResourceManager.GetString("DesktopNotSavedProperly", resourceCulture);
            }
        }
        
        public static string DestinationFolderContainsFilesDoYouWishToOverwrite {
            get {
                return ResourceManager.GetString("DestinationFolderContainsFilesDoYouWishToOverwrite", resourceCulture);
            }
        }
        
        public static string DeviatesFromDefaultTypeFor {
            get {
                return ResourceManager.GetString("DeviatesFromDefaultTypeFor", resourceCulture);
            }
        }
        
        public static string DeviatesFromDefaultValueFor {
            get {
                return ResourceManager.GetString("DeviatesFromDefaultValueFor", resourceCulture);
            }
        }
        
        public static string DeviceManagerCommandAdd {
            get {
                return ResourceManager.GetString("DeviceManagerCommandAdd", resourceCulture);
            }
        }
        
        public static string DeviceManagerCommandDelete {
            get {
                return ResourceManager.GetString("DeviceManagerCommandDelete", resourceCulture);
            }
        }
        
        public static string DevicesExplorerBarGroupName {
            get {
                return ResourceManager.GetString("DevicesExplorerBarGroupName", resourceCulture);
            }
        }
        
        public static string DialogCancel {
            get {
                return ResourceManager.GetString("DialogCancel", resourceCulture);
            }
        }
        
        public static string DialogLog {
            get {
                return ResourceManager.GetString("DialogLog", resourceCulture);
            }
        }
        
        public static string DialogOK {
            get {
                return ResourceManager.GetString("DialogOK", resourceCulture);
            }
        }
        
        public static string Dictionary {
            get {
                return ResourceManager.GetString("Dictionary", resourceCulture);
            }
        }
        
        public static string DidNotReceiveDatabaseFileFromTerminal {
            get {
                return ResourceManager.GetString("DidNotReceiveDatabaseFileFromTerminal", resourceCulture);
            }
        }
        
        public static string DigitalClockObject {
            get {
                return ResourceManager.GetString("DigitalClockObject", resourceCulture);
            }
        }
        
        public static string DigitalClockSuperTooltip {
            get {
                return ResourceManager.GetString("DigitalClockSuperTooltip", resourceCulture);
            }
        }
        
        public static string DigitalClockSuperTooltipHeader {
            get {
                return ResourceManager.GetString("DigitalClockSuperTooltipHeader", resourceCulture);
            }
        }
        
        public static string DisableDebugLogger {
            get {
                return ResourceManager.GetString("DisableDebugLogger", resourceCulture);
            }
        }
        
        public static string DisableDebugLoggerDescription {
            get {
                return ResourceManager.GetString("DisableDebugLoggerDescription", resourceCulture);
            }
        }
        
        public static string DisableLogAll {
            get {
                return ResourceManager.GetString("DisableLogAll", resourceCulture);
            }
        }
        
        public static string DisableLogCommunicationServer {
            get {
                return ResourceManager.GetString("DisableLogCommunicationServer", resourceCulture);
            }
        }
        
        public static string DisableLogTargetControlService {
            get {
                return ResourceManager.GetString("DisableLogTargetControlService", resourceCulture);
            }
        }
        
        public static string DisplayPanel_CloseButtonRadioButton {
            get {
                return ResourceManager.GetString("DisplayPanel_CloseButtonRadioButton", resourceCulture);
            }
        }
        
        public static string DisplayPanel_MaximizeCheckBox {
            get {
                return ResourceManager.GetString("DisplayPanel_MaximizeCheckBox", resourceCulture);
            }
        }
        
        public static string DisplayPanel_NoTitleBarRadioButton {
            get {
                return ResourceManager.GetString("DisplayPanel_NoTitleBarRadioButton", resourceCulture);
            }
        }
        
        public static string DisplayPanel_PanelTypeLabel {
            get {
                return ResourceManager.GetString("DisplayPanel_PanelTypeLabel", resourceCulture);
            }
        }
        
        public static string DisplayPanel_ScreenOrientationLabel {
            get {
                return ResourceManager.GetString("DisplayPanel_ScreenOrientationLabel", resourceCulture);
            }
        }
        
        public static string DisplayPanel_ScreenSizeLabel {
            get {
                return ResourceManager.GetString("DisplayPanel_ScreenSizeLabel", resourceCulture);
            }
        }
        
        public static string DisplayPanel_SettingsGroupBox {
            get {
                return ResourceManager.GetString("DisplayPanel_SettingsGroupBox", resourceCulture);
            }
        }
        
        public static string DisplayPanel_TerminalTypeToolTip {
            get {
                return ResourceManager.GetString("DisplayPanel_TerminalTypeToolTip", resourceCulture);
            }
        }
        
        public static string DisplayPanel_TitleBarRadioButton {
            get {
                return ResourceManager.GetString("DisplayPanel_TitleBarRadioButton", resourceCulture);
            }
        }
        
        public static string DisplayPanel_TopmostCheckBox {
            get {
                return ResourceManager.GetString("DisplayPanel_TopmostCheckBox", resourceCulture);
            }
        }
        
        public static string DisplayPanel_WindowGroupBox {
            get {
                return ResourceManager.GetString("DisplayPanel_WindowGroupBox", resourceCulture);
            }
        }
        
        public static string DisplayPanelPropertyPageTitle {
            get {
                return ResourceManager.GetString("DisplayPanelPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string DockingWindowActiveFiles {
            get {
                return ResourceManager.GetString("DockingWindowActiveFiles", resourceCulture);
            }
        }
        
        public static string DockingWindowAutoHide {
            get {
                return ResourceManager.GetString("DockingWindowAutoHide", resourceCulture);
            }
        }
        
        public static string DockingWindowClose {
            get {
                return ResourceManager.GetString("DockingWindowClose", resourceCulture);
            }
        }
        
        public static string DockingWindowDock {
            get {
                return ResourceManager.GetString("DockingWindowDock", resourceCulture);
            }
        }
        
        public static string DockingWindowDockAsDocument {
            get {
                return ResourceManager.GetString("DockingWindowDockAsDocument", resourceCulture);
            }
        }
        
        public static string DockingWindowFloat {
            get {
                return ResourceManager.GetString("DockingWindowFloat", resourceCulture);
            }
        }
        
        public static string DockingWindowMoveNextTabGroup {
            get {
                return ResourceManager.GetString("DockingWindowMoveNextTabGroup", resourceCulture);
            }
        }
        
        public static string DockingWindowNewHorizontalTabGroup {
            get {
                return ResourceManager.GetString("DockingWindowNewHorizontalTabGroup", resourceCulture);
            }
        }
        
        public static string DockingWindowNewVerticalTabGroup {
            get {
                return ResourceManager.GetString("DockingWindowNewVerticalTabGroup", resourceCulture);
            }
        }
        
        public static string DockingWindowOptions {
            get {
                return ResourceManager.GetString("DockingWindowOptions", resourceCulture);
            }
        }
        
        public static string DoesNotBelongToAGlobalDataitemOrIndexRegister {
            get {
                return ResourceManager.GetString("DoesNotBelongToAGlobalDataitemOrIndexRegister", resourceCulture);
            }
        }
        
        public static string DoesNotImplementBaseType {
            get {
                return ResourceManager.GetString("DoesNotImplementBaseType", resourceCulture);
            }
        }
        
        public static string DoesNotYetHandleDisconnectOrRepeatedConnects {
            get {
                return ResourceManager.GetString("DoesNotYetHandleDisconnectOrRepeatedConnects", resourceCulture);
            }
        }
        
        public static string DoubleClickObjectToOpenInDesigner {
            get {
                return ResourceManager.GetString("DoubleClickObjectToOpenInDesigner", resourceCulture);
            }
        }
        
        public static string DoYouWantToContinue {
            get {
                return ResourceManager.GetString("DoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string DoYouWantToContinueDownloading {
            get {
                return ResourceManager.GetString("DoYouWantToContinueDownloading", resourceCulture);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {
        
        public static string CommandLineProjectDoesNotExist {
            get {
                return ResourceManager.GetString("CommandLineProjectDoesNotExist", resourceCulture);
            }
        }
        
        public static string CommandLineProjectIsNotSupported {
            get {
                return ResourceManager.GetString("CommandLineProjectIsNotSupported", resourceCulture);
            }
        }
        
        public static string CommandLineProjectNameAndFolderDiffer {
            get {
                return ResourceManager.GetString("CommandLineProjectNameAndFolderDiffer", resourceCulture);
            }
        }
        
        public static string CommandLoadDefault {
            get {
                return ResourceManager.GetString("CommandLoadDefault", resourceCulture);
            }
        }
        
        public static string CommandLockSelection {
            get {
                return ResourceManager.GetString("CommandLockSelection", resourceCulture);
            }
        }
        
        public static string CommandMakeSameHeight {
            get {
                return ResourceManager.GetString("CommandMakeSameHeight", resourceCulture);
            }
        }
        
        public static string CommandMakeSameSize {
            get {
                return ResourceManager.GetString("CommandMakeSameSize", resourceCulture);
            }
        }
        
        public static string CommandMakeSameWidth {
            get {
                return ResourceManager.GetString("CommandMakeSameWidth", resourceCulture);
            }
        }
        
        public static string CommandRegroup {
            get {
                return ResourceManager.GetString("CommandRegroup", resourceCulture);
            }
        }
        
        public static string CommandRename {
            get {
                return ResourceManager.GetString("CommandRename", resourceCulture);
            }
        }
        
        public static string CommandResetPropertyValue {
            get {
                return ResourceManager.GetString("CommandResetPropertyValue", resourceCulture);
            }
        }
        
        public static string CommandSaveDefault {
            get {
                return ResourceManager.GetString("CommandSaveDefault", resourceCulture);
            }
        }
        
        public static string CommandSaveScreenAsTemplate {
            get {
                return ResourceManager.GetString("CommandSaveScreenAsTemplate", resourceCulture);
            }
        }
        
        public static string CommandSaveVariation {
            get {
                return ResourceManager.GetString("CommandSaveVariation", resourceCulture);
            }
        }
        
        public static string CommandSendBackward {
            get {
                return ResourceManager.GetString("CommandSendBackward", resourceCulture);
            }
        }
        
        public static string CommandSendToBack {
            get {
                return ResourceManager.GetString("CommandSendToBack", resourceCulture);
            }
        }
        
        public static string CommandSetAsStartupScreen {
            get {
                return ResourceManager.GetString("CommandSetAsStartupScreen", resourceCulture);
            }
        }
        
        public static string CommandShowGridPopup {
            get {
                return ResourceManager.GetString("CommandShowGridPopup", resourceCulture);
            }
        }
        
        public static string CommandShowHidePanelFrame {
            get {
                return ResourceManager.GetString("CommandShowHidePanelFrame", resourceCulture);
            }
        }
        
        public static string CommandShowInfo {
            get {
                return ResourceManager.GetString("CommandShowInfo", resourceCulture);
            }
        }
        
        public static string CommandShowPropertygrid {
            get {
                return ResourceManager.GetString("CommandShowPropertygrid", resourceCulture);
            }
        }
        
        public static string CommandUngroup {
            get {
                return ResourceManager.GetString("CommandUngroup", resourceCulture);
            }
        }
        
        public static string CompetingCustomerExtensionsCoordinatorTool_StartupError {
            get {
                return ResourceManager.GetString("CompetingCustomerExtensionsCoordinatorTool_StartupError", resourceCulture);
            }
        }
        
        public static string Component {
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }
        
        public static string ComponentLibrary {
            get {
                return ResourceManager.GetString("ComponentLibrary", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_AddCategoryMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_AddCategoryMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_AddComponentMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_AddComponentMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_AddFileMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_AddFileMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_AddImageMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_AddImageMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_CopyComponentsMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_CopyComponentsMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_CutComponentsMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_CutComponentsMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_DeleteAllFilesMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_DeleteAllFilesMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_DeleteCategoryMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_DeleteCategoryMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_DeleteComponentsMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_DeleteComponentsMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_DeleteMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_DeleteMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_ExportComponentMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_ExportComponentMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_ImportComponentMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_ImportComponentMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_NewMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_NewMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_PasteComponentsMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_PasteComponentsMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_RemoveUnusedImagesMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_RemoveUnusedImagesMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_RenameComponentsMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_RenameComponentsMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_RenameMenuItem {
            get {
                return ResourceManager.GetString("ComponentLibrary_RenameMenuItem", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_SearchTextBoxEmptyText {
            get {
                return ResourceManager.GetString("ComponentLibrary_SearchTextBoxEmptyText", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_SearchTextBoxToolTip {
            get {
                return ResourceManager.GetString("ComponentLibrary_SearchTextBoxToolTip", resourceCulture);
            }
        }
        
        public static string ComponentLibrary_UnableToAddVectorComponent {
            get {
                return ResourceManager.GetString("ComponentLibrary_UnableToAddVectorComponent", resourceCulture);
            }
        }
        
        public static string ComponentsMustHaveAName {
            get {
                return ResourceManager.GetString("ComponentsMustHaveAName", resourceCulture);
            }
        }
        
        public static string CompressedFileDidNotContainValidProject {
            get {
                return ResourceManager.GetString("CompressedFileDidNotContainValidProject", resourceCulture);
            }
        }
        
        public static string CompressingProject {
            get {
                return ResourceManager.GetString("CompressingProject", resourceCulture);
            }
        }
        
        public static string CompressProjectDialogWindow_BrowseDialogTitle {
            get {
                return ResourceManager.GetString("CompressProjectDialogWindow_BrowseDialogTitle", resourceCulture);
            }
        }
        
        public static string CompressProjectDialogWindow_DownloadAllSourceCode {
            get {
                return ResourceManager.GetString("CompressProjectDialogWindow_DownloadAllSourceCode", resourceCulture);
            }
        }
        
        public static string CompressProjectDialogWindow_EnterPassword {
            get {
                return ResourceManager.GetString("CompressProjectDialogWindow_EnterPassword", resourceCulture);
            }
        }
        
        public static string CompressProjectDialogWindow_PasswordProtected {
            get {
                return ResourceManager.GetString("CompressProjectDialogWindow_PasswordProtected", resourceCulture);
            }
        }
        
        public static string CompressProjectDialogWindow_Title {
            get {
                return ResourceManager.GetString("CompressProjectDialogWindow_Title", resourceCulture);
            }
        }
        
        public static string CompressProjectDialogWindow_ZipFilePath {
            get {
                return ResourceManager.GetString("CompressProjectDialogWindow_ZipFilePath", resourceCulture);
            }
        }
        
        public static string ComRegistrationInsufficientPrivilegesCaption {
            get {
                return ResourceManager.GetString("ComRegistrationInsufficientPrivilegesCaption", resourceCulture);
            }
        }
        
        public static string ComRegistrationInsufficientPrivilegesText {
            get {
                return ResourceManager.GetString("ComRegistrationInsufficientPrivilegesText", resourceCulture);
            }
        }
        
        public static string ComSerialInterface {
            get {
                return ResourceManager.GetString("ComSerialInterface", resourceCulture);
            }
        }
        
        public static string ComSerialInterfaceTooltip {
            get {
                return ResourceManager.GetString("ComSerialInterfaceTooltip", resourceCulture);
            }
        }
        
        public static string ConfirmReplace {
            get {
                return ResourceManager.GetString("ConfirmReplace", resourceCulture);
            }
        }
        
        public static string Conflict {
            get {
                return ResourceManager.GetString("Conflict", resourceCulture);
            }
        }
        
        public static string ConflictResolveNotification {
            get {
                return ResourceManager.GetString("ConflictResolveNotification", resourceCulture);
            }
        }
        
        public static string ConflictsFound {
            get {
                return ResourceManager.GetString("ConflictsFound", resourceCulture);
            }
        }
        
        public static string ConnectedTo {
            get {
                return ResourceManager.GetString("ConnectedTo", resourceCulture);
            }
        }
        
        public static string ControlBrowser_NoValidControls {
            get {
                return ResourceManager.GetString("ControlBrowser_NoValidControls", resourceCulture);
            }
        }
        
        public static string ControlBrowser_WindowTitle {
            get {
                return ResourceManager.GetString("ControlBrowser_WindowTitle", resourceCulture);
            }
        }
        
        public static string ControlBrowserControl_HeaderAssemblyName {
            get {
                return ResourceManager.GetString("ControlBrowserControl_HeaderAssemblyName", resourceCulture);
            }
        }
        
        public static string ControlBrowserControl_HeaderLocation {
            get {
                return ResourceManager.GetString("ControlBrowserControl_HeaderLocation", resourceCulture);
            }
        }
        
        public static string ControlBrowserControl_HeaderName {
            get {
                return ResourceManager.GetString("ControlBrowserControl_HeaderName", resourceCulture);
            }
        }
        
        public static string ControlBrowserControl_HeaderNameSpace {
            get {
                return ResourceManager.GetString("ControlBrowserControl_HeaderNameSpace", resourceCulture);
            }
        }
        
        public static string ControllerExportTagList {
            get {
                return ResourceManager.GetString("ControllerExportTagList", resourceCulture);
            }
        }
        
        public static string ControllerExportTagListTooltip {
            get {
                return ResourceManager.GetString("ControllerExportTagListTooltip", resourceCulture);
            }
        }
        
        public static string ControllerHelpString {
            get {
                return ResourceManager.GetString("ControllerHelpString", resourceCulture);
            }
        }
        
        public static string ControllerImportTagList {
            get {
                return ResourceManager.GetString("ControllerImportTagList", resourceCulture);
            }
        }
        
        public static string ControllerImportTagListTooltip {
            get {
                return ResourceManager.GetString("ControllerImportTagListTooltip", resourceCulture);
            }
        }
        
        public static string ControllerNameAlreadyExists {
            get {
                return ResourceManager.GetString("ControllerNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string ControllerProjectItemChooseController {
            get {
                return ResourceManager.GetString("ControllerProjectItemChooseController", resourceCulture);
            }
        }
        
        public static string ControllerProjectItemDriverSettings {
            get {
                return ResourceManager.GetString("ControllerProjectItemDriverSettings", resourceCulture);
            }
        }
        
        public static string ControllersControlController {
            get {
                return ResourceManager.GetString("ControllersControlController", resourceCulture);
            }
        }
        
        public static string ControllerSelection_BrowseButton {
            get {
                return ResourceManager.GetString("ControllerSelection_BrowseButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_CancelButton {
            get {
                return ResourceManager.GetString("ControllerSelection_CancelButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_ChooseControllerText {
            get {
                return ResourceManager.GetString("ControllerSelection_ChooseControllerText", resourceCulture);
            }
        }
        
        public static string ControllerSelection_ChooseMenuItemText {
            get {
                return ResourceManager.GetString("ControllerSelection_ChooseMenuItemText", resourceCulture);
            }
        }
        
        public static string ControllerSelection_ControllersRadioButton {
            get {
                return ResourceManager.GetString("ControllerSelection_ControllersRadioButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_LocalHostRadioButton {
            get {
                return ResourceManager.GetString("ControllerSelection_LocalHostRadioButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_OKButton {
            get {
                return ResourceManager.GetString("ControllerSelection_OKButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_OpcClassicRadioButton {
            get {
                return ResourceManager.GetString("ControllerSelection_OpcClassicRadioButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_OPCServerLabel {
            get {
                return ResourceManager.GetString("ControllerSelection_OPCServerLabel", resourceCulture);
            }
        }
        
        public static string ControllerSelection_OpcUaRadioButton {
            get {
                return ResourceManager.GetString("ControllerSelection_OpcUaRadioButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_RemoteServerRadioButton {
            get {
                return ResourceManager.GetString("ControllerSelection_RemoteServerRadioButton", resourceCulture);
            }
        }
        
        public static string ControllerSelection_SelectBrand {
            get {
                return ResourceManager.GetString("ControllerSelection_SelectBrand", resourceCulture);
            }
        }
        
        public static string ControllerSelection_SelectProtocol {
            get {
                return ResourceManager.GetString("ControllerSelection_SelectProtocol", resourceCulture);
            }
        }
        
        public static string ControllerSettings {
            get {
                return ResourceManager.GetString("ControllerSettings", resourceCulture);
            }
        }
        
        public static string ControllerSettingsTooltip {
            get {
                return ResourceManager.GetString("ControllerSettingsTooltip", resourceCulture);
            }
        }
        
        public static string ControllersExplorerBarGroupName {
            get {
                return ResourceManager.GetString("ControllersExplorerBarGroupName", resourceCulture);
            }
        }
        
        public static string ControlTool_ControlsNotSupported {
            get {
                return ResourceManager.GetString("ControlTool_ControlsNotSupported", resourceCulture);
            }
        }
        
        public static string ConversionDiscardedFor {
            get {
                return ResourceManager.GetString("ConversionDiscardedFor", resourceCulture);
            }
        }
        
        public static string ConvertFailed {
            get {
                return ResourceManager.GetString("ConvertFailed", resourceCulture);
            }
        }
        
        public static string ConvertingBlockToScreen {
            get {
                return ResourceManager.GetString("ConvertingBlockToScreen", resourceCulture);
            }
        }
        
        public static string ConvertingBlockToScreenWithNewName {
            get {
                return ResourceManager.GetString("ConvertingBlockToScreenWithNewName", resourceCulture);
            }
        }
        
        public static string ConvertingFile {
            get {
                return ResourceManager.GetString("ConvertingFile", resourceCulture);
            }
        }
        
        public static string ConvertingObject {
            get {
                return ResourceManager.GetString("ConvertingObject", resourceCulture);
            }
        }
        
        public static string ConvertingProject {
            get {
                return ResourceManager.GetString("ConvertingProject", resourceCulture);
            }
        }
        
        public static string ConvertingTagsInController {
            get {
                return ResourceManager.GetString("ConvertingTagsInController", resourceCulture);
            }
        }
        
        public static string CopyDragAdorner_DropObject {
            get {
                return ResourceManager.GetString("CopyDragAdorner_DropObject", resourceCulture);
            }
        }
        
        public static string CopyingRuntimeData {
            get {
                return ResourceManager.GetString("CopyingRuntimeData", resourceCulture);
            }
        }
        
        public static string CopyingTagConfiguration {
            get {
                return ResourceManager.GetString("CopyingTagConfiguration", resourceCulture);
            }
        }
        
        public static string CopyLoggToUsbMemory {
            get {
                return ResourceManager.GetString("CopyLoggToUsbMemory", resourceCulture);
            }
        }
        
        public static string CopyLoggToUsbMemoryDescription {
            get {
                return ResourceManager.GetString("CopyLoggToUsbMemoryDescription", resourceCulture);
            }
        }
        
        public static string CopyPropertiesUndoText {
            get {
                return ResourceManager.GetString("CopyPropertiesUndoText", resourceCulture);
            }
        }
        
        public static string Copyright {
            get {
                return ResourceManager.GetString("Copyright", resourceCulture);
            }
        }
        
        public static string CornerRadius {
            get {
                return ResourceManager.GetString("CornerRadius", resourceCulture);
            }
        }
        
        public static string CornerRadiusTooltip {
            get {
                return ResourceManager.GetString("CornerRadiusTooltip", resourceCulture);
            }
        }
        
        public static string CornerShouldBeOneOfPredefinedCorners {
            get {
                return ResourceManager.GetString("CornerShouldBeOneOfPredefinedCorners", resourceCulture);
            }
        }
        
        public static string CouldNotCompressProject {
            get {
                return ResourceManager.GetString("CouldNotCompressProject", resourceCulture);
            }
        }
        
        public static string CouldNotCompressProjectTitle {
            get {
                return ResourceManager.GetString("CouldNotCompressProjectTitle", resourceCulture);
            }
        }
        
        public static string CouldNotCreateDestinationDirectory {
            get {
                return ResourceManager.GetString("CouldNotCreateDestinationDirectory", resourceCulture);
            }
        }
        
        public static string CouldNotDeleteFilesFromFolder {
            get {
                return ResourceManager.GetString("CouldNotDeleteFilesFromFolder", resourceCulture);
            }
        }
        
        public static string CouldNotDoAControlledClose {
            get {
                return ResourceManager.GetString("CouldNotDoAControlledClose", resourceCulture);
            }
        }
        
        public static string CouldNotExpandProject {
            get {
                return ResourceManager.GetString("CouldNotExpandProject", resourceCulture);
            }
        }
        
        public static string CouldNotFindAlarmGroupNameWillBeReplacedBy {
            get {
                return ResourceManager.GetString("CouldNotFindAlarmGroupNameWillBeReplacedBy", resourceCulture);
            }
        }
        
        public static string CouldNotFindAMatchingConstructorOnClassOrDerivate {
            get {
                return ResourceManager.GetString("CouldNotFindAMatchingConstructorOnClassOrDerivate", resourceCulture);
            }
        }
        
        public static string CouldNotFindScreenNumber {
            get {
                return ResourceManager.GetString("CouldNotFindScreenNumber", resourceCulture);
            }
        }
        
        public static string CouldNotFindTheFileForSymbolPleaseSelectTheRightFile {
            get {
                return ResourceManager.GetString("CouldNotFindTheFileForSymbolPleaseSelectTheRightFile", resourceCulture);
            }
        }
        
        public static string CouldNotLoadTypeConverterFor0 {
            get {
                return ResourceManager.GetString("CouldNotLoadTypeConverterFor0", resourceCulture);
            }
        }
        
        public static string CouldNotLoadTypesFromExtensionsFolder {
            get {
                return ResourceManager.GetString("CouldNotLoadTypesFromExtensionsFolder", resourceCulture);
            }
        }
        
        public static string CouldNotOpenOrCreateNewProject {
            get {
                return ResourceManager.GetString("CouldNotOpenOrCreateNewProject", resourceCulture);
            }
        }
        
        public static string CouldNotOpenProject {
            get {
                return ResourceManager.GetString("CouldNotOpenProject", resourceCulture);
            }
        }
        
        public static string CouldNotRebootTarget {
            get {
                return ResourceManager.GetString("CouldNotRebootTarget", resourceCulture);
            }
        }
        
        public static string CouldNotResolveButtonActionType {
            get {
                return ResourceManager.GetString("CouldNotResolveButtonActionType", resourceCulture);
            }
        }
        
        public static string CouldNotResolveButtonEventType {
            get {
                return ResourceManager.GetString("CouldNotResolveButtonEventType", resourceCulture);
            }
        }
        
        public static string CouldNotResolveKeyActionType {
            get {
                return ResourceManager.GetString("CouldNotResolveKeyActionType", resourceCulture);
            }
        }
        
        public static string CouldNotResolveKeyEventType {
            get {
                return ResourceManager.GetString("CouldNotResolveKeyEventType", resourceCulture);
            }
        }
        
        public static string CouldNotResolveMacroEventType {
            get {
                return ResourceManager.GetString("CouldNotResolveMacroEventType", resourceCulture);
            }
        }
        
        public static string CouldNotSerializePropertyForObject {
            get {
                return ResourceManager.GetString("CouldNotSerializePropertyForObject", resourceCulture);
            }
        }
        
        public static string CreateAlarmServerFailedMsgBoxCaption {
            get {
                return ResourceManager.GetString("CreateAlarmServerFailedMsgBoxCaption", resourceCulture);
            }
        }
        
        public static string CreateAlarmServerFailedMsgBoxText {
            get {
                return ResourceManager.GetString("CreateAlarmServerFailedMsgBoxText", resourceCulture);
            }
        }
        
        public static string CreateAlarmServerMsgBoxCaption {
            get {
                return ResourceManager.GetString("CreateAlarmServerMsgBoxCaption", resourceCulture);
            }
        }
        
        public static string CreateAlarmServerMsgBoxText {
            get {
                return ResourceManager.GetString("CreateAlarmServerMsgBoxText", resourceCulture);
            }
        }
        
        public static string Created {
            get {
                return ResourceManager.GetString("Created", resourceCulture);
            }
        }
        
        public static string CreateDesignerTooltip {
            get {
                return ResourceManager.GetString("CreateDesignerTooltip", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_CancelButton {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_CancelButton", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_ChooseController {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_ChooseController", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_ChooseControllerInMenu {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_ChooseControllerInMenu", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_ChooseOperatorPanel {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_ChooseOperatorPanel", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_ChooseOperatorPanelInMenu {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_ChooseOperatorPanelInMenu", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_ControllerTab {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_ControllerTab", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_FinishButton {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_FinishButton", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_NextButton {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_NextButton", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_OperatorPanelTab {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_OperatorPanelTab", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_PreviousButton {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_PreviousButton", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_SelectLocation {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_SelectLocation", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_SelectLocationInMenu {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_SelectLocationInMenu", resourceCulture);
            }
        }
        
        public static string CreateNewProjectWizard_WindowTitle {
            get {
                return ResourceManager.GetString("CreateNewProjectWizard_WindowTitle", resourceCulture);
            }
        }
        
        public static string CreateSeriesButtonCaption {
            get {
                return ResourceManager.GetString("CreateSeriesButtonCaption", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjects {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjects", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjects_ProgressBar {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjects_ProgressBar", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_Address {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_Address", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_AddressIncrementation {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_AddressIncrementation", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_Columns {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_Columns", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_CreateSeries {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_CreateSeries", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_Horizontal {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_Horizontal", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_IncrementDirection {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_IncrementDirection", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_NumberOfCopies {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_NumberOfCopies", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_Rows {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_Rows", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_Spacing {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_Spacing", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfObjectsDialog_Vertical {
            get {
                return ResourceManager.GetString("CreateSeriesOfObjectsDialog_Vertical", resourceCulture);
            }
        }
        
        public static string CreateSeriesOfTagsDialog_AddTags {
            get {
                return ResourceManager.GetString("CreateSeriesOfTagsDialog_AddTags", resourceCulture);
            }
        }
        
        public static string CreatingOPCServer {
            get {
                return ResourceManager.GetString("CreatingOPCServer", resourceCulture);
            }
        }
        
        public static string CrossReference {
            get {
                return ResourceManager.GetString("CrossReference", resourceCulture);
            }
        }
        
        public static string CrossReferenceButtonCaption {
            get {
                return ResourceManager.GetString("CrossReferenceButtonCaption", resourceCulture);
            }
        }
        
        public static string CrossReferenceOutOfSync {
            get {
                return ResourceManager.GetString("CrossReferenceOutOfSync", resourceCulture);
            }
        }
        
        public static string CrossReferenceOutOfSyncForRemoveUnusedTags {
            get {
                return ResourceManager.GetString("CrossReferenceOutOfSyncForRemoveUnusedTags", resourceCulture);
            }
        }
        
        public static string CurrentLanguageSuperTooltip {
            get {
                return ResourceManager.GetString("CurrentLanguageSuperTooltip", resourceCulture);
            }
        }
        
        public static string CurrentLanguageSuperTooltipHeader {
            get {
                return ResourceManager.GetString("CurrentLanguageSuperTooltipHeader", resourceCulture);
            }
        }
        
        public static string CurveDataSourceMustBeSet {
            get {
                return ResourceManager.GetString("CurveDataSourceMustBeSet", resourceCulture);
            }
        }
        
        public static string CurveEmptyNameErrorText {
            get {
                return ResourceManager.GetString("CurveEmptyNameErrorText", resourceCulture);
            }
        }
        
        public static string CurveThicknessMustBePositive {
            get {
                return ResourceManager.GetString("CurveThicknessMustBePositive", resourceCulture);
            }
        }
        
        public static string CustomizeButtonText {
            get {
                return ResourceManager.GetString("CustomizeButtonText", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_CancelButton {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_CancelButton", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_CustomizeButton {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_CustomizeButton", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_PreviewButtonText {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_PreviewButtonText", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_RestoreDefaultButton {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_RestoreDefaultButton", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_SaveButton {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_SaveButton", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_SelectedItemLabel {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_SelectedItemLabel", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_SelectItemLabel {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_SelectItemLabel", resourceCulture);
            }
        }
        
        public static string CustomizeQuickStyleGallery_WindowTitle {
            get {
                return ResourceManager.GetString("CustomizeQuickStyleGallery_WindowTitle", resourceCulture);
            }
        }
        
        public static string DarkVariations {
            get {
                return ResourceManager.GetString("DarkVariations", resourceCulture);
            }
        }
        
        public static string DatabaseActionGroup {
            get {
                return ResourceManager.GetString("DatabaseActionGroup", resourceCulture);
            }
        }
        
        public static string DatabaseExport {
            get {
                return ResourceManager.GetString("DatabaseExport", resourceCulture);
            }
        }
        
        public static string DatabaseExportAll {
            get {
                return ResourceManager.GetString("DatabaseExportAll", resourceCulture);
            }
        }
        
        public static string DatabaseExportBrowse {
            get {
                return ResourceManager.GetString("DatabaseExportBrowse", resourceCulture);
            }
        }
        
        public static string DatabaseExportBrowseTooltip {
            get {
                return ResourceManager.GetString("DatabaseExportBrowseTooltip", resourceCulture);
            }
        }
    }
}

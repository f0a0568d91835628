using System;

namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to reload the project from file? Changes to the current project will be lost..
        /// </summary>
        public static string DoYouWantToReloadProjectFromFileChangesWillBeLost {
            get {
                return ResourceManager.GetString("DoYouWantToReloadProjectFromFileChangesWillBeLost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Driver Settings....
        /// </summary>
        public static string DriverSettings {
            get {
                return ResourceManager.GetString("DriverSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens Driver Settings Dialog.
        /// </summary>
        public static string DriverSettingsTooltip {
            get {
                return ResourceManager.GetString("DriverSettingsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add....
        /// </summary>
        public static string DropDownBrowserAdd {
            get {
                return ResourceManager.GetString("DropDownBrowserAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drop-Down Browser is a dynamic browser to view history data (trend).
        /// </summary>
        public static string DropDownBrowserDescription {
            get {
                return ResourceManager.GetString("DropDownBrowserDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate Component Declaration for.
        /// </summary>
        public static string DuplicateComponentDeclarationFor {
            get {
                return ResourceManager.GetString("DuplicateComponentDeclarationFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate component name:.
        /// </summary>
        public static string DuplicateComponentName {
            get {
                return ResourceManager.GetString("DuplicateComponentName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate screen (ID) numbers found!.
        /// </summary>
        public static string DuplicateScreenIDFound {
            get {
                return ResourceManager.GetString("DuplicateScreenIDFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate tag name found!.
        /// </summary>
        public static string DuplicateTagNameError {
            get {
                return ResourceManager.GetString("DuplicateTagNameError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dynamics.
        /// </summary>
        public static string Dynamics {
            get {
                return ResourceManager.GetString("Dynamics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic&apos;s blink mode change.
        /// </summary>
        public static string DynamicsBlinkUndoDescription {
            get {
                return ResourceManager.GetString("DynamicsBlinkUndoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected to an external tag.
        /// </summary>
        public static string DynamicsConnectedTooltipText {
            get {
                return ResourceManager.GetString("DynamicsConnectedTooltipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamics component move.
        /// </summary>
        public static string DynamicsMoveUndoDescription {
            get {
                return ResourceManager.GetString("DynamicsMoveUndoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not connected to an external tag.
        /// </summary>
        public static string DynamicsNotConnectedTooltipText {
            get {
                return ResourceManager.GetString("DynamicsNotConnectedTooltipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic&apos;s resize.
        /// </summary>
        public static string DynamicsResizeUndoDescription {
            get {
                return ResourceManager.GetString("DynamicsResizeUndoDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic&apos;s text change.
        /// </summary>
        public static string DynamicsText {
            get {
                return ResourceManager.GetString("DynamicsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DynamicTextId.
        /// </summary>
        public static string DynamicTextId {
            get {
                return ResourceManager.GetString("DynamicTextId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Script....
        /// </summary>
        public static string EditScript {
            get {
                return ResourceManager.GetString("EditScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ellipse Object.
        /// </summary>
        public static string EllipseObject {
            get {
                return ResourceManager.GetString("EllipseObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Configuration.
        /// </summary>
        public static string EmailConfiguration {
            get {
                return ResourceManager.GetString("EmailConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email configuration is used to configure what email address to send email message from, send to, what communication port will be used, etc.
        /// </summary>
        public static string EmailConfigurationDescription {
            get {
                return ResourceManager.GetString("EmailConfigurationDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email/Phone.
        /// </summary>
        public static string EmailPhone {
            get {
                return ResourceManager.GetString("EmailPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E_ncryption:.
        /// </summary>
        public static string EmailPropertyPage_AdvancedEncryptionLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_AdvancedEncryptionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP _Authentication:.
        /// </summary>
        public static string EmailPropertyPage_AuthModeLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_AuthModeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message _Body:.
        /// </summary>
        public static string EmailPropertyPage_BodyLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_BodyLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code Page:.
        /// </summary>
        public static string EmailPropertyPage_CodePage {
            get {
                return ResourceManager.GetString("EmailPropertyPage_CodePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define Alarm Format....
        /// </summary>
        public static string EmailPropertyPage_DefineAlarmFormat {
            get {
                return ResourceManager.GetString("EmailPropertyPage_DefineAlarmFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use this page to configure the SMTP settings used by the Email driver to send email messages with..
        /// </summary>
        public static string EmailPropertyPage_DescriptionText {
            get {
                return ResourceManager.GetString("EmailPropertyPage_DescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Distribution List.
        /// </summary>
        public static string EmailPropertyPage_DistributionExpander {
            get {
                return ResourceManager.GetString("EmailPropertyPage_DistributionExpander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP E_ncryption:.
        /// </summary>
        public static string EmailPropertyPage_EncryptionModeLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_EncryptionModeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Email:.
        /// </summary>
        public static string EmailPropertyPage_FromEmailLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_FromEmailLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Name:.
        /// </summary>
        public static string EmailPropertyPage_FromNameLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_FromNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP _Host:.
        /// </summary>
        public static string EmailPropertyPage_FromSMTPLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_FromSMTPLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pass_word:.
        /// </summary>
        public static string EmailPropertyPage_PasswordLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_PasswordLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP _Port:.
        /// </summary>
        public static string EmailPropertyPage_PortLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_PortLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If Email Cannot be Sent Retry Every:.
        /// </summary>
        public static string EmailPropertyPage_RetrySendingLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_RetrySendingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seconds.
        /// </summary>
        public static string EmailPropertyPage_SecondsLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_SecondsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject:.
        /// </summary>
        public static string EmailPropertyPage_SubjectLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_SubjectLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _Time Interval Between Retries:.
        /// </summary>
        public static string EmailPropertyPage_TimeIntervalLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_TimeIntervalLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _ Times.
        /// </summary>
        public static string EmailPropertyPage_TimesLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_TimesLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Na_me:.
        /// </summary>
        public static string EmailPropertyPage_UserNameLabel {
            get {
                return ResourceManager.GetString("EmailPropertyPage_UserNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Settings.
        /// </summary>
        public static string EmailPropertyPageTitle {
            get {
                return ResourceManager.GetString("EmailPropertyPageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable debug logger.
        /// </summary>
        public static string EnableDebugLogger {
            get {
                return ResourceManager.GetString("EnableDebugLogger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Debug Logger is intended for developers to use when trying to analyze performance issues in runtime. Be aware that the debug logger effects SolviTo View Machine Edition performance.
        /// </summary>
        public static string EnableDebugLoggerDescription {
            get {
                return ResourceManager.GetString("EnableDebugLoggerDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Log: ALL.
        /// </summary>
        public static string EnableLogAll {
            get {
                return ResourceManager.GetString("EnableLogAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Log: Communication server.
        /// </summary>
        public static string EnableLogCommunicationServer {
            get {
                return ResourceManager.GetString("EnableLogCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Log: Target control service.
        /// </summary>
        public static string EnableLogTargetControlService {
            get {
                return ResourceManager.GetString("EnableLogTargetControlService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Color.
        /// </summary>
        public static string EndColorText {
            get {
                return ResourceManager.GetString("EndColorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The value of the numeric expression at which the end color is used.
        /// </summary>
        public static string EndColorTooltip {
            get {
                return ResourceManager.GetString("EndColorTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Height.
        /// </summary>
        public static string EndHeight {
            get {
                return ResourceManager.GetString("EndHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable History Mode.
        /// </summary>
        public static string EndHistoryMode {
            get {
                return ResourceManager.GetString("EndHistoryMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ends the specified data item in history mode, which reconnects the specified tag with current data..
        /// </summary>
        public static string EndHistoryModeDescription {
            get {
                return ResourceManager.GetString("EndHistoryModeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Left.
        /// </summary>
        public static string EndLeft {
            get {
                return ResourceManager.GetString("EndLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Offline Recipe Editing.
        /// </summary>
        public static string EndOfflineRecipeEditing {
            get {
                return ResourceManager.GetString("EndOfflineRecipeEditing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used to end offline recipe editing.
        /// </summary>
        public static string EndOfflineRecipeEditingDescription {
            get {
                return ResourceManager.GetString("EndOfflineRecipeEditingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Property.
        /// </summary>
        public static string EndPropertyText {
            get {
                return ResourceManager.GetString("EndPropertyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Top.
        /// </summary>
        public static string EndTop {
            get {
                return ResourceManager.GetString("EndTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Width.
        /// </summary>
        public static string EndWidth {
            get {
                return ResourceManager.GetString("EndWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter arguments that apply to the executable.
        /// </summary>
        public static string EnterArguments {
            get {
                return ResourceManager.GetString("EnterArguments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter one executable per line.
        ///You may enter the parameters directly in the line, e.g. &quot;C:\Windows\Notepad.exe autoexec.bat&quot;.
        ///You may set the full file path, or just the file name (if the path is already set by the PATH system variable).
        ///You may set your own environment variables (CFCard, ProjectFolder).  .
        /// </summary>
        public static string EnterExecutable {
            get {
                return ResourceManager.GetString("EnterExecutable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred exporting [Filename].xml. The file may not exist, or currently may be in use. Close the file and try again..
        /// </summary>
        public static string ErrorExportingFile {
            get {
                return ResourceManager.GetString("ErrorExportingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred importing [Filename].xml. The file may not exist, or currently may be in use. Close the file and try again..
        /// </summary>
        public static string ErrorImportingFile {
            get {
                return ResourceManager.GetString("ErrorImportingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error found in XAML document. Cannot find:.
        /// </summary>
        public static string ErrorInXAML {
            get {
                return ResourceManager.GetString("ErrorInXAML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error List.
        /// </summary>
        public static string ErrorList {
            get {
                return ResourceManager.GetString("ErrorList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Col.
        /// </summary>
        public static string ErrorList_ColumnColumnHeader {
            get {
                return ResourceManager.GetString("ErrorList_ColumnColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ErrorList_DescriptionColumnHeader {
            get {
                return ResourceManager.GetString("ErrorList_DescriptionColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        public static string ErrorList_FileColumnHeader {
            get {
                return ResourceManager.GetString("ErrorList_FileColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line.
        /// </summary>
        public static string ErrorList_LineColumnHeader {
            get {
                return ResourceManager.GetString("ErrorList_LineColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Message.
        /// </summary>
        public static string ErrorMessage {
            get {
                return ResourceManager.GetString("ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error/s is/are reported during build, please fix the error/s the descripted in the Error List and perform the Build project again.
        ///.
        /// </summary>
        public static string ErrorMessageOnBuildError {
            get {
                return ResourceManager.GetString("ErrorMessageOnBuildError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot import tag or tag element {0}, because the driver channel is not part of current project..
        /// </summary>
        public static string ErrorMessageOnImportOfTagsWithUnsupportedDataTypes {
            get {
                return ResourceManager.GetString("ErrorMessageOnImportOfTagsWithUnsupportedDataTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete last Screen.
        /// </summary>
        public static string ErrorMessageOnTryingToDeleteGroupWithLastScreens {
            get {
                return ResourceManager.GetString("ErrorMessageOnTryingToDeleteGroupWithLastScreens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete last Group.
        /// </summary>
        public static string ErrorMessageOnTryingToDeleteLastScreen {
            get {
                return ResourceManager.GetString("ErrorMessageOnTryingToDeleteLastScreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Errors were reported during the data logger test. Please check the log file for more details..
        /// </summary>
        public static string ErrorsReportedDuringTestCheckLogFile {
            get {
                return ResourceManager.GetString("ErrorsReportedDuringTestCheckLogFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hook Up Existing Event Handler....
        /// </summary>
        public static string EventTreeView_HookupExistingEventHandler {
            get {
                return ResourceManager.GetString("EventTreeView_HookupExistingEventHandler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hook up New Event Handler....
        /// </summary>
        public static string EventTreeView_HookupNewEventHandler {
            get {
                return ResourceManager.GetString("EventTreeView_HookupNewEventHandler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Event Handler....
        /// </summary>
        public static string EventTreeView_RenameEventHandler {
            get {
                return ResourceManager.GetString("EventTreeView_RenameEventHandler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unhook Event Handler....
        /// </summary>
        public static string EventTreeView_UnhookEventHandler {
            get {
                return ResourceManager.GetString("EventTreeView_UnhookEventHandler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceeded the maximum number ({0}) of screens allowed to be marked for preloading..
        /// </summary>
        public static string ExceededMaximumOfPreloadScreens {
            get {
                return ResourceManager.GetString("ExceededMaximumOfPreloadScreens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel file.
        /// </summary>
        public static string ExcelFile {
            get {
                return ResourceManager.GetString("ExcelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exception occurred.
        /// </summary>
        public static string ExceptionMsgBoxCaption {
            get {
                return ResourceManager.GetString("ExceptionMsgBoxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execution reported the following error: {0}.
        /// </summary>
        public static string ExecuteCommandFailedErrorFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandFailedErrorFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execution failed for command &quot;{0}&quot;.
        /// </summary>
        public static string ExecuteCommandFailedFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandFailedFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}({1}).
        /// </summary>
        public static string ExecuteCommandFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execution succeeded for command &quot;{0}&quot;.
        /// </summary>
        public static string ExecuteCommandSuccessFormatString {
            get {
                return ResourceManager.GetString("ExecuteCommandSuccessFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execute Script.
        /// </summary>
        public static string ExecuteScript {
            get {
                return ResourceManager.GetString("ExecuteScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executes the Script.
        /// </summary>
        public static string ExecuteScriptDescription {
            get {
                return ResourceManager.GetString("ExecuteScriptDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the value for each parameter required by this script..
        /// </summary>
        public static string ExecuteScriptParameterDialog_Description {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ExecuteScriptParameterDialog_NameHeader {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_NameHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No value entered.
        /// </summary>
        public static string ExecuteScriptParameterDialog_NoValueEnteredText {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_NoValueEnteredText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag.
        /// </summary>
        public static string ExecuteScriptParameterDialog_TagHeader {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_TagHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script Parameters.
        /// </summary>
        public static string ExecuteScriptParameterDialog_Title {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string ExecuteScriptParameterDialog_TypeHeader {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_TypeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string ExecuteScriptParameterDialog_ValueHeader {
            get {
                return ResourceManager.GetString("ExecuteScriptParameterDialog_ValueHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing &quot;{0}&quot;....
        /// </summary>
        public static string ExecutingCommandFormatString {
            get {
                return ResourceManager.GetString("ExecutingCommandFormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing Post-Transfer-Commands ....
        /// </summary>
        public static string ExecutingPostTransferCommands {
            get {
                return ResourceManager.GetString("ExecutingPostTransferCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Executing Pre-Transfer-Commands ....
        /// </summary>
        public static string ExecutingPreTransferCommands {
            get {
                return ResourceManager.GetString("ExecutingPreTransferCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compressed &amp;project path.
        /// </summary>
        public static string ExpandCompressedProjectDialogWindow_CompressedProjectPath {
            get {
                return ResourceManager.GetString("ExpandCompressedProjectDialogWindow_CompressedProjectPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Enter &amp;password.
        /// </summary>
        public static string ExpandCompressedProjectDialogWindow_EnterPassword {
            get {
                return ResourceManager.GetString("ExpandCompressedProjectDialogWindow_EnterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This file is password protected. Enter the correct password to expand this project..
        /// </summary>
        public static string ExpandCompressedProjectDialogWindow_FileIsPasswordProtected {
            get {
                return ResourceManager.GetString("ExpandCompressedProjectDialogWindow_FileIsPasswordProtected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;New project folder path.
        /// </summary>
        public static string ExpandCompressedProjectDialogWindow_NewProjectFolderPath {
            get {
                return ResourceManager.GetString("ExpandCompressedProjectDialogWindow_NewProjectFolderPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protection.
        /// </summary>
        public static string ExpandCompressedProjectDialogWindow_Protection {
            get {
                return ResourceManager.GetString("ExpandCompressedProjectDialogWindow_Protection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand a Compressed Project.
        /// </summary>
        public static string ExpandCompressedProjectDialogWindow_Title {
            get {
                return ResourceManager.GetString("ExpandCompressedProjectDialogWindow_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expanding the compressed project....
        /// </summary>
        public static string ExpandingCompressedProject {
            get {
                return ResourceManager.GetString("ExpandingCompressedProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Address Book.
        /// </summary>
        public static string ExportAddressBook {
            get {
                return ResourceManager.GetString("ExportAddressBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Audit Trail History....
        /// </summary>
        public static string ExportAuditTrailDatabase {
            get {
                return ResourceManager.GetString("ExportAuditTrailDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used to export the Audit Trail history to a comma separated values (CSV) file..
        /// </summary>
        public static string ExportAuditTrailDatabaseDescription {
            get {
                return ResourceManager.GetString("ExportAuditTrailDatabaseDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to &amp;File.
        /// </summary>
        public static string ExportButtonCaption {
            get {
                return ResourceManager.GetString("ExportButtonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export completed..
        /// </summary>
        public static string ExportCompleted {
            get {
                return ResourceManager.GetString("ExportCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export components....
        /// </summary>
        public static string ExportComponents {
            get {
                return ResourceManager.GetString("ExportComponents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exported {0} items..
        /// </summary>
        public static string ExportedItems {
            get {
                return ResourceManager.GetString("ExportedItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} component will not be exported because a file with the same name already exists. Specify a different name for the exported file and export again..
        /// </summary>
        public static string ExportFailedToSaveFile {
            get {
                return ResourceManager.GetString("ExportFailedToSaveFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting components &quot;{0}&quot;....
        /// </summary>
        public static string ExportingComponents {
            get {
                return ResourceManager.GetString("ExportingComponents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting project failed..
        /// </summary>
        public static string ExportingProjectFailed {
            get {
                return ResourceManager.GetString("ExportingProjectFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting project &quot;{0}&quot; to:.
        /// </summary>
        public static string ExportingProjectToFolder {
            get {
                return ResourceManager.GetString("ExportingProjectToFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export completed..
        /// </summary>
        public static string ExportManagerViewExportCompleted {
            get {
                return ResourceManager.GetString("ExportManagerViewExportCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Recipe.
        /// </summary>
        public static string ExportRecipe {
            get {
                return ResourceManager.GetString("ExportRecipe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used to export a specified recipe to a comma separated values (CSV) file.
        /// </summary>
        public static string ExportRecipeDescription {
            get {
                return ResourceManager.GetString("ExportRecipeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export result.
        /// </summary>
        public static string ExportResult {
            get {
                return ResourceManager.GetString("ExportResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to failed. Exporting file may be currently open and excel editing. Close open files and try again..
        /// </summary>
        public static string ExportToFailed {
            get {
                return ResourceManager.GetString("ExportToFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export User Accounts.
        /// </summary>
        public static string ExportUserAccounts {
            get {
                return ResourceManager.GetString("ExportUserAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export runtime user accounts to a .CSV file..
        /// </summary>
        public static string ExportUserAccountsDescription {
            get {
                return ResourceManager.GetString("ExportUserAccountsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export was completed: {0}..
        /// </summary>
        public static string ExportWasCompleted {
            get {
                return ResourceManager.GetString("ExportWasCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scalar Expression Editor.
        /// </summary>
        public static string ExpressionDialogHeader {
            get {
                return ResourceManager.GetString("ExpressionDialogHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abs(x).
        /// </summary>
        public static string ExpressionFunctionAbs {
            get {
                return ResourceManager.GetString("ExpressionFunctionAbs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ceiling(x).
        /// </summary>
        public static string ExpressionFunctionCeiling {
            get {
                return ResourceManager.GetString("ExpressionFunctionCeiling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Floor(x).
        /// </summary>
        public static string ExpressionFunctionFloor {
            get {
                return ResourceManager.GetString("ExpressionFunctionFloor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max(x, y).
        /// </summary>
        public static string ExpressionFunctionMax {
            get {
                return ResourceManager.GetString("ExpressionFunctionMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Min(x, y).
        /// </summary>
        public static string ExpressionFunctionMin {
            get {
                return ResourceManager.GetString("ExpressionFunctionMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pow(x, y).
        /// </summary>
        public static string ExpressionFunctionPow {
            get {
                return ResourceManager.GetString("ExpressionFunctionPow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Round(x).
        /// </summary>
        public static string ExpressionFunctionRound {
            get {
                return ResourceManager.GetString("ExpressionFunctionRound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sqrt(x).
        /// </summary>
        public static string ExpressionFunctionSqrt {
            get {
                return ResourceManager.GetString("ExpressionFunctionSqrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Truncate(x).
        /// </summary>
        public static string ExpressionFunctionTruncate {
            get {
                return ResourceManager.GetString("ExpressionFunctionTruncate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expression is not a MemberExpression..
        /// </summary>
        public static string ExpressionIsNotAMemberAccess {
            get {
                return ResourceManager.GetString("ExpressionIsNotAMemberAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expression.
        /// </summary>
        public static string ExpressionNameRibbonTooltip {
            get {
                return ResourceManager.GetString("ExpressionNameRibbonTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add (+).
        /// </summary>
        public static string ExpressionOperatorAdd {
            get {
                return ResourceManager.GetString("ExpressionOperatorAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logically AND (&amp;&amp;).
        /// </summary>
        public static string ExpressionOperatorAND {
            get {
                return ResourceManager.GetString("ExpressionOperatorAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitwise AND (&amp;).
        /// </summary>
        public static string ExpressionOperatorBitwiseAND {
            get {
                return ResourceManager.GetString("ExpressionOperatorBitwiseAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitwise Complement (~).
        /// </summary>
        public static string ExpressionOperatorBitwiseComplement {
            get {
                return ResourceManager.GetString("ExpressionOperatorBitwiseComplement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitwise Left Shift (&lt;&lt;).
        /// </summary>
        public static string ExpressionOperatorBitwiseLeftShift {
            get {
                return ResourceManager.GetString("ExpressionOperatorBitwiseLeftShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitwise OR (|).
        /// </summary>
        public static string ExpressionOperatorBitwiseOR {
            get {
                return ResourceManager.GetString("ExpressionOperatorBitwiseOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitwise Right Shift (&gt;&gt;).
        /// </summary>
        public static string ExpressionOperatorBitwiseRightShift {
            get {
                return ResourceManager.GetString("ExpressionOperatorBitwiseRightShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitwise XOR (^).
        /// </summary>
        public static string ExpressionOperatorBitwiseXOR {
            get {
                return ResourceManager.GetString("ExpressionOperatorBitwiseXOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Divide (/).
        /// </summary>
        public static string ExpressionOperatorDivide {
            get {
                return ResourceManager.GetString("ExpressionOperatorDivide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greater Than (&gt;).
        /// </summary>
        public static string ExpressionOperatorGreaterThan {
            get {
                return ResourceManager.GetString("ExpressionOperatorGreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greater Than or Equal To (&gt;=).
        /// </summary>
        public static string ExpressionOperatorGreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("ExpressionOperatorGreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less Than (&lt;).
        /// </summary>
        public static string ExpressionOperatorLessThan {
            get {
                return ResourceManager.GetString("ExpressionOperatorLessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Less Than or Equal To (&lt;=).
        /// </summary>
        public static string ExpressionOperatorLessThanOrEqualTo {
            get {
                return ResourceManager.GetString("ExpressionOperatorLessThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modulus (%).
        /// </summary>
        public static string ExpressionOperatorModulus {
            get {
                return ResourceManager.GetString("ExpressionOperatorModulus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiply (*).
        /// </summary>
        public static string ExpressionOperatorMultiply {
            get {
                return ResourceManager.GetString("ExpressionOperatorMultiply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negation (-).
        /// </summary>
        public static string ExpressionOperatorNegation {
            get {
                return ResourceManager.GetString("ExpressionOperatorNegation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logically OR (||).
        /// </summary>
        public static string ExpressionOperatorOR {
            get {
                return ResourceManager.GetString("ExpressionOperatorOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subtract (-).
        /// </summary>
        public static string ExpressionOperatorSubtract {
            get {
                return ResourceManager.GetString("ExpressionOperatorSubtract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Compact Flash Card as source.
        /// </summary>
        public static string ExternalCFCardAsSource {
            get {
                return ResourceManager.GetString("ExternalCFCardAsSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables an external Compact Flash (CF) card to be used as the source. When disabled, the internal CF is the source..
        /// </summary>
        public static string ExternalCFCardAsSourceTooltip {
            get {
                return ResourceManager.GetString("ExternalCFCardAsSourceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factory is null, cannot create Screen Group.
        /// </summary>
        public static string FactoryIsNullCannotCreateGroup {
            get {
                return ResourceManager.GetString("FactoryIsNullCannotCreateGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to add dependent assemblies to Script Editor. Exception message: {0}.
        /// </summary>
        public static string FailedToAddDependentAssembliesToScriptEditor {
            get {
                return ResourceManager.GetString("FailedToAddDependentAssembliesToScriptEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to add images [{0}] to library. Exception message: {1}.
        /// </summary>
        public static string FailedToAddImagesToLibrary {
            get {
                return ResourceManager.GetString("FailedToAddImagesToLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to add referenced assemblies to Script Editor. Exception message: {0}.
        /// </summary>
        public static string FailedToAddReferencedAssembliesToScriptEditor {
            get {
                return ResourceManager.GetString("FailedToAddReferencedAssembliesToScriptEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to backup database. Reason {0}..
        /// </summary>
        public static string FailedToBackupDatabase {
            get {
                return ResourceManager.GetString("FailedToBackupDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error: {0}
        ///{1}.
        /// </summary>
        public static string FailedToConnectToError {
            get {
                return ResourceManager.GetString("FailedToConnectToError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to convert value for key {0} into a bool..
        /// </summary>
        public static string FailedToConvertValueForKeyToBool {
            get {
                return ResourceManager.GetString("FailedToConvertValueForKeyToBool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to convert value for key {0} into a DateTime..
        /// </summary>
        public static string FailedToConvertValueForKeyToDateTime {
            get {
                return ResourceManager.GetString("FailedToConvertValueForKeyToDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to convert value for key {0} into a double..
        /// </summary>
        public static string FailedToConvertValueForKeyToDouble {
            get {
                return ResourceManager.GetString("FailedToConvertValueForKeyToDouble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to convert value for key {0} into a int..
        /// </summary>
        public static string FailedToConvertValueForKeyToInt {
            get {
                return ResourceManager.GetString("FailedToConvertValueForKeyToInt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to copy referenced assembly {0} located at {1}. Exception message: {2}.
        /// </summary>
        public static string FailedToCopyReferencedAssembly {
            get {
                return ResourceManager.GetString("FailedToCopyReferencedAssembly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create control.
        /// </summary>
        public static string FailedToCreateControl {
            get {
                return ResourceManager.GetString("FailedToCreateControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create the data file..
        /// </summary>
        public static string FailedToCreateDataLoggerException {
            get {
                return ResourceManager.GetString("FailedToCreateDataLoggerException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create, file already exists: &lt;{0}&gt;.
        /// </summary>
        public static string FailedToCreateFileAlreadyExists {
            get {
                return ResourceManager.GetString("FailedToCreateFileAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to export components..
        /// </summary>
        public static string FailedToExportComponents {
            get {
                return ResourceManager.GetString("FailedToExportComponents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to find available OPC servers..
        /// </summary>
        public static string FailedToFindOPCServers {
            get {
                return ResourceManager.GetString("FailedToFindOPCServers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to get value for key {0}.
        /// </summary>
        public static string FailedToGetValueForKey {
            get {
                return ResourceManager.GetString("FailedToGetValueForKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to import file. Exception message: [{0}] {1}..
        /// </summary>
        public static string FailedToImportFile {
            get {
                return ResourceManager.GetString("FailedToImportFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to import file. This version of SolviTo View Machine Edition does not support importing panels exported by a previous version of SolviTo View. Export the panels into a file with the current version of SolviTo View, and then import the file..
        /// </summary>
        public static string FailedToImportFileNoSupportForPanel {
            get {
                return ResourceManager.GetString("FailedToImportFileNoSupportForPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to load driver: {0}.
        /// </summary>
        public static string FailedToLoadDriver {
            get {
                return ResourceManager.GetString("FailedToLoadDriver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error {0} of file {1}. The system cannot find the file specified..
        /// </summary>
        public static string FailedToOpenFileErrorDescription {
            get {
                return ResourceManager.GetString("FailedToOpenFileErrorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to remove file in Library: [{0}] {1}.
        /// </summary>
        public static string FailedToRemoveFileInLibrary {
            get {
                return ResourceManager.GetString("FailedToRemoveFileInLibrary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set target {0} in transfer state mode. Reason {1}..
        /// </summary>
        public static string FailedToSetTargetInTransferState {
            get {
                return ResourceManager.GetString("FailedToSetTargetInTransferState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to start the target Communication Server..
        /// </summary>
        public static string FailedToStartTheTargetCommunicationServer {
            get {
                return ResourceManager.GetString("FailedToStartTheTargetCommunicationServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation failed.
        /// </summary>
        public static string FailValidationMsgBoxCaption {
            get {
                return ResourceManager.GetString("FailValidationMsgBoxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation of the project has failed. See the Error List for a list of the errors..
        /// </summary>
        public static string FailValidationMsgBoxText {
            get {
                return ResourceManager.GetString("FailValidationMsgBoxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand Feature Configuration.
        /// </summary>
        public static string FeatureConfigurationExpand {
            get {
                return ResourceManager.GetString("FeatureConfigurationExpand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Feature Configuration.
        /// </summary>
        public static string FeatureConfigurationHide {
            get {
                return ResourceManager.GetString("FeatureConfigurationHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version [{0}] of Feature [{1}].
        /// </summary>
        public static string FeatureHeader {
            get {
                return ResourceManager.GetString("FeatureHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File already exists. {0}.
        /// </summary>
        public static string FileAlreadyExists {
            get {
                return ResourceManager.GetString("FileAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File {0} does not exist..
        /// </summary>
        public static string FileDoesNotExist {
            get {
                return ResourceManager.GetString("FileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;File Not Found&gt;.
        /// </summary>
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF not supported.
        /// </summary>
        public static string FileNotSupportedPDFMsgBoxCaption {
            get {
                return ResourceManager.GetString("FileNotSupportedPDFMsgBoxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file you have [imported, converted, auto-converted] is a PDF file. This file type is not supported. [Export, Save As] the legacy binary SolviTo View Studio Screen file format with the  SolviTo View Studio program..
        /// </summary>
        public static string FileNotSupportedPDFMsgBoxText {
            get {
                return ResourceManager.GetString("FileNotSupportedPDFMsgBoxText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill Color.
        /// </summary>
        public static string FillColorText {
            get {
                return ResourceManager.GetString("FillColorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fill color change.
        /// </summary>
        public static string FillColorUndoText {
            get {
                return ResourceManager.GetString("FillColorUndoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type to search....
        /// </summary>
        public static string FilterControlSearchText {
            get {
                return ResourceManager.GetString("FilterControlSearchText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export the audit trail history database to a comma-separated values (.CSV) file..
        /// </summary>
        public static string FolderBrowserDescriptionText {
            get {
                return ResourceManager.GetString("FolderBrowserDescriptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font Color change.
        /// </summary>
        public static string FontColorUndoText {
            get {
                return ResourceManager.GetString("FontColorUndoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The system will activate a system font if a font is used with the Display Panel object and is installed on your system, and, is listed in the following available fonts. However, some fonts are not supported. Choose a different font..
        /// </summary>
        public static string FontComboBoxItemSuperTooltip {
            get {
                return ResourceManager.GetString("FontComboBoxItemSuperTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display panel font selection help.
        /// </summary>
        public static string FontComboBoxItemSuperTooltipHeader {
            get {
                return ResourceManager.GetString("FontComboBoxItemSuperTooltipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Font Size....
        /// </summary>
        public static string FontConfigurationView_ChangeSystemFontSize {
            get {
                return ResourceManager.GetString("FontConfigurationView_ChangeSystemFontSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font:.
        /// </summary>
        public static string FontConfigurationView_FontLabel {
            get {
                return ResourceManager.GetString("FontConfigurationView_FontLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Font size:.
        /// </summary>
        public static string FontConfigurationView_FontSizeLabel {
            get {
                return ResourceManager.GetString("FontConfigurationView_FontSizeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Font Size.
        /// </summary>
        public static string FontConfigurationView_SelectSystemFont {
            get {
                return ResourceManager.GetString("FontConfigurationView_SelectSystemFont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string FontsAll {
            get {
                return ResourceManager.GetString("FontsAll", resourceCulture);
            }
        }
    }
}

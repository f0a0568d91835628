namespace Peldevio.ApplicationFramework.Resources.Texts {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class TextsIde {
        
        /// <summary>
        /// Every property in this part of the class reads its text from ResourceManager on each
        /// get, passing resourceCulture. The properties cache nothing, so a change of culture shows
        /// on the next read. When resourceCulture is null, ResourceManager uses the calling
        /// thread's current UI culture. It then falls back through parent cultures to the neutral
        /// resources.
        /// </summary>
        public static string RenameProjectQuery {
            get {
                // The key literal picks the entry, not the property name. Renaming the property
                // leaves the lookup as it is. Changing the key without changing the resource table
                // makes the getter return null instead of text. With ResourceManager's default
                // settings the key match is case-sensitive.
                return ResourceManager.GetString("RenameProjectQuery", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter here, a key that is in no culture's table gives null, not an
        /// exception. A caller that shows the value or formats it must handle null. An exception is
        /// thrown only when the neutral resources themselves cannot be found.
        /// </summary>
        public static string RenameSelectedGroup {
            get {
                return ResourceManager.GetString("RenameSelectedGroup", resourceCulture);
            }
        }
        
        public static string RenameSelectedGroupErrorMessage {
            get {
                return ResourceManager.GetString("RenameSelectedGroupErrorMessage", resourceCulture);
            }
        }
        
        public static string RenamingProgressDescription {
            get {
                return ResourceManager.GetString("RenamingProgressDescription", resourceCulture);
            }
        }
        
        public static string ReportActionGroup {
            get {
                return ResourceManager.GetString("ReportActionGroup", resourceCulture);
            }
        }
        
        public static string Reporting {
            get {
                return ResourceManager.GetString("Reporting", resourceCulture);
            }
        }
        
        public static string ReportTemplateInsertFailedCaption {
            get {
                return ResourceManager.GetString("ReportTemplateInsertFailedCaption", resourceCulture);
            }
        }
        
        public static string ReportTemplateNotUniqueMessage {
            get {
                return ResourceManager.GetString("ReportTemplateNotUniqueMessage", resourceCulture);
            }
        }
        
        public static string ReportTemplateUpdateFailedCaption {
            get {
                return ResourceManager.GetString("ReportTemplateUpdateFailedCaption", resourceCulture);
            }
        }
        
        public static string ReportValidationReportFileNameEmpty {
            get {
                return ResourceManager.GetString("ReportValidationReportFileNameEmpty", resourceCulture);
            }
        }
        
        public static string ReportValidationReportNotFoundAtPath {
            get {
                return ResourceManager.GetString("ReportValidationReportNotFoundAtPath", resourceCulture);
            }
        }
        
        public static string ReservedNameErrorMessage {
            get {
                return ResourceManager.GetString("ReservedNameErrorMessage", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetSizeUndoText {
            get {
                return ResourceManager.GetString("ResetSizeUndoText", resourceCulture);
            }
        }
        
        public static string ResetTag {
            get {
                return ResourceManager.GetString("ResetTag", resourceCulture);
            }
        }
        
        public static string ResetTagDescription {
            get {
                return ResourceManager.GetString("ResetTagDescription", resourceCulture);
            }
        }
        
        public static string ResetViewInChart {
            get {
                return ResourceManager.GetString("ResetViewInChart", resourceCulture);
            }
        }
        
        public static string ResetViewInChartDescription {
            get {
                return ResourceManager.GetString("ResetViewInChartDescription", resourceCulture);
            }
        }
        
        public static string ResourceToolWindowTitle {
            get {
                return ResourceManager.GetString("ResourceToolWindowTitle", resourceCulture);
            }
        }
        
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        public static string ResultDialogDescription {
            get {
                return ResourceManager.GetString("ResultDialogDescription", resourceCulture);
            }
        }
        
        public static string ResultDialogTitle {
            get {
                return ResourceManager.GetString("ResultDialogTitle", resourceCulture);
            }
        }
        
        public static string RibbonControl_GetHelpUsingHelp {
            get {
                return ResourceManager.GetString("RibbonControl_GetHelpUsingHelp", resourceCulture);
            }
        }
        
        public static string RibbonControl_HelpF1 {
            get {
                return ResourceManager.GetString("RibbonControl_HelpF1", resourceCulture);
            }
        }
        
        public static string RibbonControl_ReferencedAssemblies {
            get {
                return ResourceManager.GetString("RibbonControl_ReferencedAssemblies", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses the exact string "RibbonControl_SelecRegion". An entry spelled any other
        /// way in the resource table is not matched, and this property then returns null.
        /// </summary>
        public static string RibbonControl_SelecRegion {
            get {
                return ResourceManager.GetString("RibbonControl_SelecRegion", resourceCulture);
            }
        }
        
        public static string RibbonControl_SelectTimeZone {
            get {
                return ResourceManager.GetString("RibbonControl_SelectTimeZone", resourceCulture);
            }
        }
        
        public static string RibbonDataSecurity {
            get {
                return ResourceManager.GetString("RibbonDataSecurity", resourceCulture);
            }
        }
        
        public static string RibbonOptions_RibbonOptions {
            get {
                return ResourceManager.GetString("RibbonOptions_RibbonOptions", resourceCulture);
            }
        }
        
        public static string RibbonSymbolContainer_SelectImagesToImport {
            get {
                return ResourceManager.GetString("RibbonSymbolContainer_SelectImagesToImport", resourceCulture);
            }
        }
        
        public static string RollerPanelObject {
            get {
                return ResourceManager.GetString("RollerPanelObject", resourceCulture);
            }
        }
        
        public static string RouteNameCanNotBeEmpty {
            get {
                return ResourceManager.GetString("RouteNameCanNotBeEmpty", resourceCulture);
            }
        }
        
        public static string Run {
            get {
                return ResourceManager.GetString("Run", resourceCulture);
            }
        }
        
        public static string RunDescription {
            get {
                return ResourceManager.GetString("RunDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned as it stands, with no formatting applied here. Filling in
        /// any arguments is left to the caller.
        /// </summary>
        public static string RunProcessArgumentsFormatString {
            get {
                return ResourceManager.GetString("RunProcessArgumentsFormatString", resourceCulture);
            }
        }
        
        public static string RuntimeRecipeTitle {
            get {
                return ResourceManager.GetString("RuntimeRecipeTitle", resourceCulture);
            }
        }
        
        public static string SameNameButIncompatibleTarget {
            get {
                return ResourceManager.GetString("SameNameButIncompatibleTarget", resourceCulture);
            }
        }
        
        public static string SaveAs {
            get {
                return ResourceManager.GetString("SaveAs", resourceCulture);
            }
        }
        
        public static string SaveDatabase {
            get {
                return ResourceManager.GetString("SaveDatabase", resourceCulture);
            }
        }
        
        public static string SaveDesktop {
            get {
                return ResourceManager.GetString("SaveDesktop", resourceCulture);
            }
        }
        
        public static string SaveDesktopAs {
            get {
                return ResourceManager.GetString("SaveDesktopAs", resourceCulture);
            }
        }
        
        public static string SaveFile {
            get {
                return ResourceManager.GetString("SaveFile", resourceCulture);
            }
        }
        
        public static string SaveLogFile {
            get {
                return ResourceManager.GetString("SaveLogFile", resourceCulture);
            }
        }
        
        public static string SaveLogToFile {
            get {
                return ResourceManager.GetString("SaveLogToFile", resourceCulture);
            }
        }
        
        public static string SaveProject {
            get {
                return ResourceManager.GetString("SaveProject", resourceCulture);
            }
        }
        
        public static string SaveProjectWhenDesignerProjectItemRenamedMsg {
            get {
                return ResourceManager.GetString("SaveProjectWhenDesignerProjectItemRenamedMsg", resourceCulture);
            }
        }
        
        public static string SaveProjectWhenRenamingMsg {
            get {
                return ResourceManager.GetString("SaveProjectWhenRenamingMsg", resourceCulture);
            }
        }
        
        public static string SaveProjectWhenTagRenamedMsg {
            get {
                return ResourceManager.GetString("SaveProjectWhenTagRenamedMsg", resourceCulture);
            }
        }
        
        public static string SaveRecipe {
            get {
                return ResourceManager.GetString("SaveRecipe", resourceCulture);
            }
        }
        
        public static string SaveRecipeDescription {
            get {
                return ResourceManager.GetString("SaveRecipeDescription", resourceCulture);
            }
        }
        
        public static string SaveScreenAsTemplate {
            get {
                return ResourceManager.GetString("SaveScreenAsTemplate", resourceCulture);
            }
        }
        
        public static string SaveScreenAsTemplateDescription {
            get {
                return ResourceManager.GetString("SaveScreenAsTemplateDescription", resourceCulture);
            }
        }
        
        public static string SaveScreenAsTemplateDialogTitle {
            get {
                return ResourceManager.GetString("SaveScreenAsTemplateDialogTitle", resourceCulture);
            }
        }
        
        public static string SaveScreenAsTemplateName {
            get {
                return ResourceManager.GetString("SaveScreenAsTemplateName", resourceCulture);
            }
        }
        
        public static string SaveVariation_SupportInfoText {
            get {
                return ResourceManager.GetString("SaveVariation_SupportInfoText", resourceCulture);
            }
        }
        
        public static string SaveVariation_Title {
            get {
                return ResourceManager.GetString("SaveVariation_Title", resourceCulture);
            }
        }
        
        public static string SavingProject {
            get {
                return ResourceManager.GetString("SavingProject", resourceCulture);
            }
        }
        
        public static string SavingProjectAsFile {
            get {
                return ResourceManager.GetString("SavingProjectAsFile", resourceCulture);
            }
        }
        
        public static string SavingProjectMessage {
            get {
                return ResourceManager.GetString("SavingProjectMessage", resourceCulture);
            }
        }
        
        public static string SavingProjectToCompressedFile {
            get {
                return ResourceManager.GetString("SavingProjectToCompressedFile", resourceCulture);
            }
        }
        
        public static string Scale {
            get {
                return ResourceManager.GetString("Scale", resourceCulture);
            }
        }
        
        public static string SyvivexNeedleAppearanceFeature_Description {
            get {
                return ResourceManager.GetString("SyvivexNeedleAppearanceFeature_Description", resourceCulture);
            }
        }
        
        public static string SyvivexNeedleAppearanceFeature_FriendlyName {
            get {
                return ResourceManager.GetString("SyvivexNeedleAppearanceFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string Screen {
            get {
                return ResourceManager.GetString("Screen", resourceCulture);
            }
        }
        
        public static string ScreenActionGroup {
            get {
                return ResourceManager.GetString("ScreenActionGroup", resourceCulture);
            }
        }
        
        public static string ScreenBackgroundRefusedDueToInstancesOnTarget {
            get {
                return ResourceManager.GetString("ScreenBackgroundRefusedDueToInstancesOnTarget", resourceCulture);
            }
        }
        
        public static string ScreenBrowserUnselectedText {
            get {
                return ResourceManager.GetString("ScreenBrowserUnselectedText", resourceCulture);
            }
        }
        
        public static string ScreenCarouselObject {
            get {
                return ResourceManager.GetString("ScreenCarouselObject", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Copy {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Copy", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Cut {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Cut", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Grid {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Grid", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Paste {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Paste", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Properties {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Properties", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Redo {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Redo", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_SaveAsTemplate {
            get {
                return ResourceManager.GetString("ScreenContextMenu_SaveAsTemplate", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_SetAsStartup {
            get {
                return ResourceManager.GetString("ScreenContextMenu_SetAsStartup", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_ShowHidePanel {
            get {
                return ResourceManager.GetString("ScreenContextMenu_ShowHidePanel", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_ShowInfo {
            get {
                return ResourceManager.GetString("ScreenContextMenu_ShowInfo", resourceCulture);
            }
        }
        
        public static string ScreenContextMenu_Undo {
            get {
                return ResourceManager.GetString("ScreenContextMenu_Undo", resourceCulture);
            }
        }
        
        public static string ScreenDesignerProjectItem_SaveScreenAsTemplate {
            get {
                return ResourceManager.GetString("ScreenDesignerProjectItem_SaveScreenAsTemplate", resourceCulture);
            }
        }
        
        public static string ScreenDesignerProjectItem_SetAsStartupScreen {
            get {
                return ResourceManager.GetString("ScreenDesignerProjectItem_SetAsStartupScreen", resourceCulture);
            }
        }
        
        public static string ScreenEditor_InPlaceEditingToggleToolTip {
            get {
                return ResourceManager.GetString("ScreenEditor_InPlaceEditingToggleToolTip", resourceCulture);
            }
        }
        
        public static string ScreenEditor_ShowHideInfoToggleToolTip {
            get {
                return ResourceManager.GetString("ScreenEditor_ShowHideInfoToggleToolTip", resourceCulture);
            }
        }
        
        public static string ScreenEditor_ShowHidePanelToggleToolTip {
            get {
                return ResourceManager.GetString("ScreenEditor_ShowHidePanelToggleToolTip", resourceCulture);
            }
        }
        
        public static string ScreenEditor_ShowHideToolTipsToggleToolTip {
            get {
                return ResourceManager.GetString("ScreenEditor_ShowHideToolTipsToggleToolTip", resourceCulture);
            }
        }
        
        public static string ScreenEditor_SizeAndDistanceToggleToolTip {
            get {
                return ResourceManager.GetString("ScreenEditor_SizeAndDistanceToggleToolTip", resourceCulture);
            }
        }
        
        public static string ScreenEditorCommands_DecreaseHeight {
            get {
                return ResourceManager.GetString("ScreenEditorCommands_DecreaseHeight", resourceCulture);
            }
        }
        
        public static string ScreenEditorCommands_DecreaseWidth {
            get {
                return ResourceManager.GetString("ScreenEditorCommands_DecreaseWidth", resourceCulture);
            }
        }
        
        public static string ScreenEditorCommands_IncreaseHeight {
            get {
                return ResourceManager.GetString("ScreenEditorCommands_IncreaseHeight", resourceCulture);
            }
        }
        
        public static string ScreenEditorCommands_IncreaseWidth {
            get {
                return ResourceManager.GetString("ScreenEditorCommands_IncreaseWidth", resourceCulture);
            }
        }
        
        public static string ScreenEditorCommands_Move {
            get {
                return ResourceManager.GetString("ScreenEditorCommands_Move", resourceCulture);
            }
        }
        
        public static string ScreenEditorDesigner_Add {
            get {
                return ResourceManager.GetString("ScreenEditorDesigner_Add", resourceCulture);
            }
        }
        
        public static string ScreenEditorDesigner_BringForward {
            get {
                return ResourceManager.GetString("ScreenEditorDesigner_BringForward", resourceCulture);
            }
        }
        
        public static string ScreenEditorDesigner_BringToFront {
            get {
                return ResourceManager.GetString("ScreenEditorDesigner_BringToFront", resourceCulture);
            }
        }
        
        public static string ScreenEditorDesigner_Delete {
            get {
                return ResourceManager.GetString("ScreenEditorDesigner_Delete", resourceCulture);
            }
        }
        
        public static string ScreenEditorDesigner_SendBackward {
            get {
                return ResourceManager.GetString("ScreenEditorDesigner_SendBackward", resourceCulture);
            }
        }
        
        public static string ScreenEditorDesigner_SendToBack {
            get {
                return ResourceManager.GetString("ScreenEditorDesigner_SendToBack", resourceCulture);
            }
        }
        
        public static string ScreenEditorOptions {
            get {
                return ResourceManager.GetString("ScreenEditorOptions", resourceCulture);
            }
        }
        
        public static string ScreenFunctionDisplayName {
            get {
                return ResourceManager.GetString("ScreenFunctionDisplayName", resourceCulture);
            }
        }
        
        public static string ScreenGroupAddInSelectedGroup {
            get {
                return ResourceManager.GetString("ScreenGroupAddInSelectedGroup", resourceCulture);
            }
        }
        
        public static string ScreenGroupAddScreenToGroupTooltip {
            get {
                return ResourceManager.GetString("ScreenGroupAddScreenToGroupTooltip", resourceCulture);
            }
        }
        
        public static string ScreenGroupAddScreenTooltip {
            get {
                return ResourceManager.GetString("ScreenGroupAddScreenTooltip", resourceCulture);
            }
        }
        
        public static string ScreenGroupAddTitle {
            get {
                return ResourceManager.GetString("ScreenGroupAddTitle", resourceCulture);
            }
        }
        
        public static string ScreenGroupAddTooltip {
            get {
                return ResourceManager.GetString("ScreenGroupAddTooltip", resourceCulture);
            }
        }
        
        public static string ScreenGroupAlreadyExistsCaption {
            get {
                return ResourceManager.GetString("ScreenGroupAlreadyExistsCaption", resourceCulture);
            }
        }
        
        public static string ScreenGroupAlreadyExistsMessage {
            get {
                return ResourceManager.GetString("ScreenGroupAlreadyExistsMessage", resourceCulture);
            }
        }
        
        public static string ScreenGroupDeleteText {
            get {
                return ResourceManager.GetString("ScreenGroupDeleteText", resourceCulture);
            }
        }
        
        public static string ScreenGroupDeleteToolTip {
            get {
                return ResourceManager.GetString("ScreenGroupDeleteToolTip", resourceCulture);
            }
        }
        
        public static string ScreenGroupEditTitle {
            get {
                return ResourceManager.GetString("ScreenGroupEditTitle", resourceCulture);
            }
        }
        
        public static string ScreenGroupNameText {
            get {
                return ResourceManager.GetString("ScreenGroupNameText", resourceCulture);
            }
        }
        
        public static string ScreenGroupRenameTooltip {
            get {
                return ResourceManager.GetString("ScreenGroupRenameTooltip", resourceCulture);
            }
        }
        
        public static string ScreenInfoNullObjectName {
            get {
                return ResourceManager.GetString("ScreenInfoNullObjectName", resourceCulture);
            }
        }
        
        public static string ScreenIsMarkedAsPreload {
            get {
                return ResourceManager.GetString("ScreenIsMarkedAsPreload", resourceCulture);
            }
        }
        
        public static string ScreenPositionUndoText {
            get {
                return ResourceManager.GetString("ScreenPositionUndoText", resourceCulture);
            }
        }
        
        public static string ScreensExplorerBarGroupName {
            get {
                return ResourceManager.GetString("ScreensExplorerBarGroupName", resourceCulture);
            }
        }
        
        public static string ScreenSizeUndoText {
            get {
                return ResourceManager.GetString("ScreenSizeUndoText", resourceCulture);
            }
        }
        
        public static string ScreenTemplateDeleteFailed {
            get {
                return ResourceManager.GetString("ScreenTemplateDeleteFailed", resourceCulture);
            }
        }
        
        public static string ScreenTemplateExists {
            get {
                return ResourceManager.GetString("ScreenTemplateExists", resourceCulture);
            }
        }
        
        public static string ScreenTemplateReplace {
            get {
                return ResourceManager.GetString("ScreenTemplateReplace", resourceCulture);
            }
        }
        
        public static string ScreenTitleUndoText {
            get {
                return ResourceManager.GetString("ScreenTitleUndoText", resourceCulture);
            }
        }
        
        public static string ScreenToolTipStyle_ConnectedTo {
            get {
                return ResourceManager.GetString("ScreenToolTipStyle_ConnectedTo", resourceCulture);
            }
        }
        
        public static string ScreenToolTipStyle_Height {
            get {
                return ResourceManager.GetString("ScreenToolTipStyle_Height", resourceCulture);
            }
        }
        
        public static string ScreenToolTipStyle_Width {
            get {
                return ResourceManager.GetString("ScreenToolTipStyle_Width", resourceCulture);
            }
        }
        
        /// <summary>
        /// This value goes through the same culture lookup as the display texts. The file name
        /// returned can therefore differ from one UI culture to another.
        /// </summary>
        public static string ScriptHelpFileName {
            get {
                return ResourceManager.GetString("ScriptHelpFileName", resourceCulture);
            }
        }
        
        public static string ScriptPaneTitleKey {
            get {
                return ResourceManager.GetString("ScriptPaneTitleKey", resourceCulture);
            }
        }
        
        public static string ScrollLeft {
            get {
                return ResourceManager.GetString("ScrollLeft", resourceCulture);
            }
        }
        
        public static string ScrollLeftDescription {
            get {
                return ResourceManager.GetString("ScrollLeftDescription", resourceCulture);
            }
        }
        
        public static string ScrollRight {
            get {
                return ResourceManager.GetString("ScrollRight", resourceCulture);
            }
        }
        
        public static string ScrollRightDescription {
            get {
                return ResourceManager.GetString("ScrollRightDescription", resourceCulture);
            }
        }
        
        public static string SecurityActionGroup {
            get {
                return ResourceManager.GetString("SecurityActionGroup", resourceCulture);
            }
        }
        
        public static string SecurityGeneralBehaviour {
            get {
                return ResourceManager.GetString("SecurityGeneralBehaviour", resourceCulture);
            }
        }
        
        public static string SecurityGeneralBehaviourTooltip {
            get {
                return ResourceManager.GetString("SecurityGeneralBehaviourTooltip", resourceCulture);
            }
        }
        
        public static string SecurityGeneralInsufficientAccess {
            get {
                return ResourceManager.GetString("SecurityGeneralInsufficientAccess", resourceCulture);
            }
        }
        
        public static string SecurityGeneralInsufficientAccessTooltip {
            get {
                return ResourceManager.GetString("SecurityGeneralInsufficientAccessTooltip", resourceCulture);
            }
        }
        
        public static string SecurityGroup {
            get {
                return ResourceManager.GetString("SecurityGroup", resourceCulture);
            }
        }
        
        public static string SecurityGroupHelpText {
            get {
                return ResourceManager.GetString("SecurityGroupHelpText", resourceCulture);
            }
        }
        
        public static string SecurityGroupNameDescription {
            get {
                return ResourceManager.GetString("SecurityGroupNameDescription", resourceCulture);
            }
        }
        
        public static string SecurityGroupsToolTip {
            get {
                return ResourceManager.GetString("SecurityGroupsToolTip", resourceCulture);
            }
        }
        
        public static string SecurityGroupsUndoText {
            get {
                return ResourceManager.GetString("SecurityGroupsUndoText", resourceCulture);
            }
        }
        
        public static string SecurityHelpTexts {
            get {
                return ResourceManager.GetString("SecurityHelpTexts", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneral_AutomaticLogoutGroupBox {
            get {
                return ResourceManager.GetString("SecurityManagerGeneral_AutomaticLogoutGroupBox", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneral_DefaultSettingsGroupBox {
            get {
                return ResourceManager.GetString("SecurityManagerGeneral_DefaultSettingsGroupBox", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneral_IdleTime {
            get {
                return ResourceManager.GetString("SecurityManagerGeneral_IdleTime", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneral_LogoutUsersCheckBox {
            get {
                return ResourceManager.GetString("SecurityManagerGeneral_LogoutUsersCheckBox", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneral_SelectAction {
            get {
                return ResourceManager.GetString("SecurityManagerGeneral_SelectAction", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneral_SelectVisibility {
            get {
                return ResourceManager.GetString("SecurityManagerGeneral_SelectVisibility", resourceCulture);
            }
        }
        
        public static string SecurityManagerGeneralPropertyPageTitle {
            get {
                return ResourceManager.GetString("SecurityManagerGeneralPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string SecurityManagerPassword_Characters {
            get {
                return ResourceManager.GetString("SecurityManagerPassword_Characters", resourceCulture);
            }
        }
        
        public static string SecurityManagerPassword_MinimumPasswordGroupBox {
            get {
                return ResourceManager.GetString("SecurityManagerPassword_MinimumPasswordGroupBox", resourceCulture);
            }
        }
        
        public static string SecurityManagerPasswordRulesPropertyPageTitle {
            get {
                return ResourceManager.GetString("SecurityManagerPasswordRulesPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string SecurityVisibilityUndoText {
            get {
                return ResourceManager.GetString("SecurityVisibilityUndoText", resourceCulture);
            }
        }
        
        public static string SeeErrorListForDetails {
            get {
                return ResourceManager.GetString("SeeErrorListForDetails", resourceCulture);
            }
        }
        
        public static string SelectActionText {
            get {
                return ResourceManager.GetString("SelectActionText", resourceCulture);
            }
        }
        
        public static string SelectALocationForExportedFile {
            get {
                return ResourceManager.GetString("SelectALocationForExportedFile", resourceCulture);
            }
        }
        
        public static string SelectALocationForImportFile {
            get {
                return ResourceManager.GetString("SelectALocationForImportFile", resourceCulture);
            }
        }
        
        public static string SelectAMessageGroupMsgBoxText {
            get {
                return ResourceManager.GetString("SelectAMessageGroupMsgBoxText", resourceCulture);
            }
        }
        
        public static string SelectAOPCServerOfYourChoice {
            get {
                return ResourceManager.GetString("SelectAOPCServerOfYourChoice", resourceCulture);
            }
        }
        
        public static string SelectBackgroundScreenTooltip {
            get {
                return ResourceManager.GetString("SelectBackgroundScreenTooltip", resourceCulture);
            }
        }
        
        public static string SelectChartText {
            get {
                return ResourceManager.GetString("SelectChartText", resourceCulture);
            }
        }
        
        public static string SelectColor {
            get {
                return ResourceManager.GetString("SelectColor", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_Always {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_Always", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_Condition {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_Condition", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each comparison label has its own key. Nothing in this class ties a label to an
        /// operator, so the mapping from label to comparison is made wherever these texts are used.
        /// </summary>
        public static string SelectConditionActionWindow_EqualTo {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_EqualTo", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_GreaterThan {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_GreaterThan", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_GreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_LessThan {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_LessThan", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_LessThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_NotEqualTo {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_NotEqualTo", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_TheValueCannotBeEmpty {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_TheValueCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindow_Value {
            get {
                return ResourceManager.GetString("SelectConditionActionWindow_Value", resourceCulture);
            }
        }
        
        public static string SelectConditionActionWindowTitle {
            get {
                return ResourceManager.GetString("SelectConditionActionWindowTitle", resourceCulture);
            }
        }
        
        public static string SelectControlLibrary {
            get {
                return ResourceManager.GetString("SelectControlLibrary", resourceCulture);
            }
        }
        
        public static string SelectControlsToImport {
            get {
                return ResourceManager.GetString("SelectControlsToImport", resourceCulture);
            }
        }
        
        public static string SelectControlsToRemove {
            get {
                return ResourceManager.GetString("SelectControlsToRemove", resourceCulture);
            }
        }
        
        public static string SelectConverterText {
            get {
                return ResourceManager.GetString("SelectConverterText", resourceCulture);
            }
        }
        
        public static string SelectDatabase {
            get {
                return ResourceManager.GetString("SelectDatabase", resourceCulture);
            }
        }
        
        public static string SelectDatabaseDialogTitle {
            get {
                return ResourceManager.GetString("SelectDatabaseDialogTitle", resourceCulture);
            }
        }
        
        public static string SelectDataLogger {
            get {
                return ResourceManager.GetString("SelectDataLogger", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderBrowse {
            get {
                return ResourceManager.GetString("SelectDestinationFolderBrowse", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderBrowseTooltip {
            get {
                return ResourceManager.GetString("SelectDestinationFolderBrowseTooltip", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderMemoryCard {
            get {
                return ResourceManager.GetString("SelectDestinationFolderMemoryCard", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderMemoryCardTooltip {
            get {
                return ResourceManager.GetString("SelectDestinationFolderMemoryCardTooltip", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderPath {
            get {
                return ResourceManager.GetString("SelectDestinationFolderPath", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderPathTooltip {
            get {
                return ResourceManager.GetString("SelectDestinationFolderPathTooltip", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderProjectFiles {
            get {
                return ResourceManager.GetString("SelectDestinationFolderProjectFiles", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderProjectFilesTooltip {
            get {
                return ResourceManager.GetString("SelectDestinationFolderProjectFilesTooltip", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderSelectDestination {
            get {
                return ResourceManager.GetString("SelectDestinationFolderSelectDestination", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderUsb {
            get {
                return ResourceManager.GetString("SelectDestinationFolderUsb", resourceCulture);
            }
        }
        
        public static string SelectDestinationFolderUsbTooltip {
            get {
                return ResourceManager.GetString("SelectDestinationFolderUsbTooltip", resourceCulture);
            }
        }
        
        public static string SelectedGroups {
            get {
                return ResourceManager.GetString("SelectedGroups", resourceCulture);
            }
        }
        
        public static string SelectExcelTemplate {
            get {
                return ResourceManager.GetString("SelectExcelTemplate", resourceCulture);
            }
        }
        
        public static string SelectExportDelimiter {
            get {
                return ResourceManager.GetString("SelectExportDelimiter", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogAddNew {
            get {
                return ResourceManager.GetString("SelectExpressionDialogAddNew", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogAddTooltip {
            get {
                return ResourceManager.GetString("SelectExpressionDialogAddTooltip", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogComboboxDefaultText {
            get {
                return ResourceManager.GetString("SelectExpressionDialogComboboxDefaultText", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogDelete {
            get {
                return ResourceManager.GetString("SelectExpressionDialogDelete", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogDeleteGlobalTooltip {
            get {
                return ResourceManager.GetString("SelectExpressionDialogDeleteGlobalTooltip", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogDeleteTooltip {
            get {
                return ResourceManager.GetString("SelectExpressionDialogDeleteTooltip", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogDeleteWarning {
            get {
                return ResourceManager.GetString("SelectExpressionDialogDeleteWarning", resourceCulture);
            }
        }
        
        public static string SelectExpressionDialogDeleteWarningHeader {
            get {
                return ResourceManager.GetString("SelectExpressionDialogDeleteWarningHeader", resourceCulture);
            }
        }
    }
}

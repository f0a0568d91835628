namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {

        public static string MultiActionControl_MoveActionDown {
            get {
                return ResourceManager.GetString("MultiActionControl_MoveActionDown", resourceCulture);
            }
        }
        
        public static string MultiActionControl_MoveActionUp {
            get {
                return ResourceManager.GetString("MultiActionControl_MoveActionUp", resourceCulture);
            }
        }
        
        public static string MultiActionControl_MoveDownButton {
            get {
                return ResourceManager.GetString("MultiActionControl_MoveDownButton", resourceCulture);
            }
        }
        
        public static string MultiActionControl_MoveUpButton {
            get {
                return ResourceManager.GetString("MultiActionControl_MoveUpButton", resourceCulture);
            }
        }
        
        public static string MultiActionControl_RemoveAction {
            get {
                return ResourceManager.GetString("MultiActionControl_RemoveAction", resourceCulture);
            }
        }
        
        public static string MultiActionControl_RemoveButton {
            get {
                return ResourceManager.GetString("MultiActionControl_RemoveButton", resourceCulture);
            }
        }
        
        public static string MultiActionControl_SelectActionEvent {
            get {
                return ResourceManager.GetString("MultiActionControl_SelectActionEvent", resourceCulture);
            }
        }
        
        public static string MultiActionText {
            get {
                return ResourceManager.GetString("MultiActionText", resourceCulture);
            }
        }
        
        public static string MultiButtonActionNotConverted {
            get {
                return ResourceManager.GetString("MultiButtonActionNotConverted", resourceCulture);
            }
        }
        
        public static string MultiLabelEditorText {
            get {
                return ResourceManager.GetString("MultiLabelEditorText", resourceCulture);
            }
        }
        
        public static string MultiLanguage_LangaugeTagLabel {
            get {
                return ResourceManager.GetString("MultiLanguage_LangaugeTagLabel", resourceCulture);
            }
        }
        
        public static string MultiLanguage_LangaugeTagToolTip {
            get {
                return ResourceManager.GetString("MultiLanguage_LangaugeTagToolTip", resourceCulture);
            }
        }
        
        public static string MultiLanguage_LangaugeUnselected {
            get {
                return ResourceManager.GetString("MultiLanguage_LangaugeUnselected", resourceCulture);
            }
        }
        
        public static string MultiLanguage_SettingsGroupBox {
            get {
                return ResourceManager.GetString("MultiLanguage_SettingsGroupBox", resourceCulture);
            }
        }
        
        public static string MultiLanguageDesignerView_NewLanguage {
            get {
                return ResourceManager.GetString("MultiLanguageDesignerView_NewLanguage", resourceCulture);
            }
        }
        
        public static string MultiLanguageDesignerView_Translate {
            get {
                return ResourceManager.GetString("MultiLanguageDesignerView_Translate", resourceCulture);
            }
        }
        
        public static string MultiLanguageExportDialog_BrowseButton {
            get {
                return ResourceManager.GetString("MultiLanguageExportDialog_BrowseButton", resourceCulture);
            }
        }
        
        public static string MultiLanguageExportDialog_Delimiter {
            get {
                return ResourceManager.GetString("MultiLanguageExportDialog_Delimiter", resourceCulture);
            }
        }
        
        public static string MultiLanguageExportDialog_Languages {
            get {
                return ResourceManager.GetString("MultiLanguageExportDialog_Languages", resourceCulture);
            }
        }
        
        public static string MultiLanguageExportDialog_Path {
            get {
                return ResourceManager.GetString("MultiLanguageExportDialog_Path", resourceCulture);
            }
        }
        
        public static string MultiLanguageExportDialog_WindowDescription {
            get {
                return ResourceManager.GetString("MultiLanguageExportDialog_WindowDescription", resourceCulture);
            }
        }
        
        public static string MultiLanguageExportDialog_WindowTitle {
            get {
                return ResourceManager.GetString("MultiLanguageExportDialog_WindowTitle", resourceCulture);
            }
        }
        
        public static string MultiLanguageGeneralPropertyPageTitle {
            get {
                return ResourceManager.GetString("MultiLanguageGeneralPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_BrowseButton {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_BrowseButton", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_ImportStrategyGroupBox {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_ImportStrategyGroupBox", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_KeyRadioButton {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_KeyRadioButton", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_Languages {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_Languages", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_Path {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_Path", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_ReferenceTextRadioButton {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_ReferenceTextRadioButton", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_WindowDescription {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_WindowDescription", resourceCulture);
            }
        }
        
        public static string MultiLanguageImportDialog_WindowTitle {
            get {
                return ResourceManager.GetString("MultiLanguageImportDialog_WindowTitle", resourceCulture);
            }
        }
        
        public static string MultiLanguageLanguagesHelpDescription {
            get {
                return ResourceManager.GetString("MultiLanguageLanguagesHelpDescription", resourceCulture);
            }
        }
        
        public static string MultiLanguageSystemTextsHelpDescription {
            get {
                return ResourceManager.GetString("MultiLanguageSystemTextsHelpDescription", resourceCulture);
            }
        }
        
        public static string MultiLanguageTranslationsHelpDescription {
            get {
                return ResourceManager.GetString("MultiLanguageTranslationsHelpDescription", resourceCulture);
            }
        }
        
        public static string MultiLinearDynamicsEditorMoveText {
            get {
                return ResourceManager.GetString("MultiLinearDynamicsEditorMoveText", resourceCulture);
            }
        }
        
        public static string MultiLinearDynamicsEditorSizeText {
            get {
                return ResourceManager.GetString("MultiLinearDynamicsEditorSizeText", resourceCulture);
            }
        }
        
        public static string MultiPictureObject {
            get {
                return ResourceManager.GetString("MultiPictureObject", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorControlCaption {
            get {
                return ResourceManager.GetString("MultiSymbolEditorControlCaption", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorControlNoPictureMsg {
            get {
                return ResourceManager.GetString("MultiSymbolEditorControlNoPictureMsg", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorControlNoPictureTitle {
            get {
                return ResourceManager.GetString("MultiSymbolEditorControlNoPictureTitle", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorControlNoTag {
            get {
                return ResourceManager.GetString("MultiSymbolEditorControlNoTag", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorControlNoTagTitle {
            get {
                return ResourceManager.GetString("MultiSymbolEditorControlNoTagTitle", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorControlSortProperty {
            get {
                return ResourceManager.GetString("MultiSymbolEditorControlSortProperty", resourceCulture);
            }
        }
        
        public static string MultiSymbolEditorText {
            get {
                return ResourceManager.GetString("MultiSymbolEditorText", resourceCulture);
            }
        }
        
        public static string MultiTextEditorText {
            get {
                return ResourceManager.GetString("MultiTextEditorText", resourceCulture);
            }
        }
        
        public static string MustBeBetween_0_and_1 {
            get {
                return ResourceManager.GetString("MustBeBetween_0_and_1", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NameAlreadyExists {
            get {
                return ResourceManager.GetString("NameAlreadyExists", resourceCulture);
            }
        }
        
        public static string NameCannotBeNullOrEmpty {
            get {
                return ResourceManager.GetString("NameCannotBeNullOrEmpty", resourceCulture);
            }
        }
        
        public static string NameConflict {
            get {
                return ResourceManager.GetString("NameConflict", resourceCulture);
            }
        }
        
        public static string NameConflicts {
            get {
                return ResourceManager.GetString("NameConflicts", resourceCulture);
            }
        }
        
        public static string NameConflictsExpression {
            get {
                return ResourceManager.GetString("NameConflictsExpression", resourceCulture);
            }
        }
        
        public static string NameConflictsInvalidExpression {
            get {
                return ResourceManager.GetString("NameConflictsInvalidExpression", resourceCulture);
            }
        }
        
        public static string NameIsInvalid {
            get {
                return ResourceManager.GetString("NameIsInvalid", resourceCulture);
            }
        }
        
        public static string NameIsReservedOrContainsInvalidChars {
            get {
                return ResourceManager.GetString("NameIsReservedOrContainsInvalidChars", resourceCulture);
            }
        }
        
        public static string NameMustNotBeEmpty {
            get {
                return ResourceManager.GetString("NameMustNotBeEmpty", resourceCulture);
            }
        }
        
        public static string NameMustNotStartWithNumber {
            get {
                return ResourceManager.GetString("NameMustNotStartWithNumber", resourceCulture);
            }
        }
        
        public static string NameNotUnique {
            get {
                return ResourceManager.GetString("NameNotUnique", resourceCulture);
            }
        }
        
        public static string NameSameAsProjectErrorMessage {
            get {
                return ResourceManager.GetString("NameSameAsProjectErrorMessage", resourceCulture);
            }
        }
        
        public static string NamesNotUniqueFormat {
            get {
                return ResourceManager.GetString("NamesNotUniqueFormat", resourceCulture);
            }
        }
        
        public static string NameTooLong {
            get {
                return ResourceManager.GetString("NameTooLong", resourceCulture);
            }
        }
        
        public static string Navigated {
            get {
                return ResourceManager.GetString("Navigated", resourceCulture);
            }
        }
        
        public static string Navigating {
            get {
                return ResourceManager.GetString("Navigating", resourceCulture);
            }
        }
        
        public static string NavigationItemEditorText {
            get {
                return ResourceManager.GetString("NavigationItemEditorText", resourceCulture);
            }
        }
        
        public static string NavigationListBoxObject {
            get {
                return ResourceManager.GetString("NavigationListBoxObject", resourceCulture);
            }
        }
        
        public static string NavigationManager {
            get {
                return ResourceManager.GetString("NavigationManager", resourceCulture);
            }
        }
        
        public static string NavigationManagerCrossReferenceOutOfSync {
            get {
                return ResourceManager.GetString("NavigationManagerCrossReferenceOutOfSync", resourceCulture);
            }
        }
        
        public static string NavigationManagerHorizontalOrientation {
            get {
                return ResourceManager.GetString("NavigationManagerHorizontalOrientation", resourceCulture);
            }
        }
        
        public static string NavigationManagerToolAutoLayout {
            get {
                return ResourceManager.GetString("NavigationManagerToolAutoLayout", resourceCulture);
            }
        }
        
        public static string NavigationManagerToolLinkTool {
            get {
                return ResourceManager.GetString("NavigationManagerToolLinkTool", resourceCulture);
            }
        }
        
        public static string NavigationManagerToolNavigationOverview {
            get {
                return ResourceManager.GetString("NavigationManagerToolNavigationOverview", resourceCulture);
            }
        }
        
        public static string NavigationManagerToolSelectTool {
            get {
                return ResourceManager.GetString("NavigationManagerToolSelectTool", resourceCulture);
            }
        }
        
        public static string NavigationManagerVerticalOrientation {
            get {
                return ResourceManager.GetString("NavigationManagerVerticalOrientation", resourceCulture);
            }
        }
        
        public static string NavigationOverview {
            get {
                return ResourceManager.GetString("NavigationOverview", resourceCulture);
            }
        }
        
        public static string NeedThreeValues {
            get {
                return ResourceManager.GetString("NeedThreeValues", resourceCulture);
            }
        }
        
        public static string NewActionDialog_WindowTitle {
            get {
                return ResourceManager.GetString("NewActionDialog_WindowTitle", resourceCulture);
            }
        }
        
        public static string NewNameInformationText {
            get {
                return ResourceManager.GetString("NewNameInformationText", resourceCulture);
            }
        }
        
        public static string NoColor {
            get {
                return ResourceManager.GetString("NoColor", resourceCulture);
            }
        }
        
        public static string NoCompressedFileFoundInPanel {
            get {
                return ResourceManager.GetString("NoCompressedFileFoundInPanel", resourceCulture);
            }
        }
        
        public static string NoConverterForElement {
            get {
                return ResourceManager.GetString("NoConverterForElement", resourceCulture);
            }
        }
        
        public static string NoDatabaseOnTerminal {
            get {
                return ResourceManager.GetString("NoDatabaseOnTerminal", resourceCulture);
            }
        }
        
        public static string NodeIdBaseTypeListing {
            get {
                return ResourceManager.GetString("NodeIdBaseTypeListing", resourceCulture);
            }
        }
        
        public static string NodeIdentifierTypeUnsupported {
            get {
                return ResourceManager.GetString("NodeIdentifierTypeUnsupported", resourceCulture);
            }
        }
        
        public static string NodesIgnoredReason {
            get {
                return ResourceManager.GetString("NodesIgnoredReason", resourceCulture);
            }
        }
        
        public static string NoGradientButtonText {
            get {
                return ResourceManager.GetString("NoGradientButtonText", resourceCulture);
            }
        }
        
        public static string NoImageSelectedError {
            get {
                return ResourceManager.GetString("NoImageSelectedError", resourceCulture);
            }
        }
        
        public static string NoItemSelectedText {
            get {
                return ResourceManager.GetString("NoItemSelectedText", resourceCulture);
            }
        }
        
        public static string NoItemsSelected {
            get {
                return ResourceManager.GetString("NoItemsSelected", resourceCulture);
            }
        }
        
        public static string NoItemsToExport {
            get {
                return ResourceManager.GetString("NoItemsToExport", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoneActionGroup {
            get {
                return ResourceManager.GetString("NoneActionGroup", resourceCulture);
            }
        }
        
        public static string NoneDescription {
            get {
                return ResourceManager.GetString("NoneDescription", resourceCulture);
            }
        }
        
        public static string NoNetworkFoundErrorMessage {
            get {
                return ResourceManager.GetString("NoNetworkFoundErrorMessage", resourceCulture);
            }
        }
        
        public static string NoNodesImported {
            get {
                return ResourceManager.GetString("NoNodesImported", resourceCulture);
            }
        }
        
        public static string NoSelectedExpression {
            get {
                return ResourceManager.GetString("NoSelectedExpression", resourceCulture);
            }
        }
        
        public static string NoSelectedExpressionDescription {
            get {
                return ResourceManager.GetString("NoSelectedExpressionDescription", resourceCulture);
            }
        }
        
        public static string NoSelection {
            get {
                return ResourceManager.GetString("NoSelection", resourceCulture);
            }
        }
        
        public static string NoSite {
            get {
                return ResourceManager.GetString("NoSite", resourceCulture);
            }
        }
        
        public static string NoSiteForComponent {
            get {
                return ResourceManager.GetString("NoSiteForComponent", resourceCulture);
            }
        }
        
        public static string NoSymbolButtonText {
            get {
                return ResourceManager.GetString("NoSymbolButtonText", resourceCulture);
            }
        }
        
        public static string NoSymbolWithNameExists {
            get {
                return ResourceManager.GetString("NoSymbolWithNameExists", resourceCulture);
            }
        }
        
        public static string NoTagIDError {
            get {
                return ResourceManager.GetString("NoTagIDError", resourceCulture);
            }
        }
        
        public static string NotAValidCombinationOfResourceTypeAndImportStrategy {
            get {
                return ResourceManager.GetString("NotAValidCombinationOfResourceTypeAndImportStrategy", resourceCulture);
            }
        }
        
        public static string NOTEThisApplicationOnlySupportsConsecutiveTextLibraryItems {
            get {
                return ResourceManager.GetString("NOTEThisApplicationOnlySupportsConsecutiveTextLibraryItems", resourceCulture);
            }
        }
        
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        public static string NoThumbnailWithNameExists {
            get {
                return ResourceManager.GetString("NoThumbnailWithNameExists", resourceCulture);
            }
        }
        
        public static string NoTopLevelDesignerFor {
            get {
                return ResourceManager.GetString("NoTopLevelDesignerFor", resourceCulture);
            }
        }
        
        public static string NotValidResolution {
            get {
                return ResourceManager.GetString("NotValidResolution", resourceCulture);
            }
        }
        
        public static string NotValidValue {
            get {
                return ResourceManager.GetString("NotValidValue", resourceCulture);
            }
        }
        
        public static string NumberOfDecimalsUndoText {
            get {
                return ResourceManager.GetString("NumberOfDecimalsUndoText", resourceCulture);
            }
        }
        
        public static string ObjectBrowser {
            get {
                return ResourceManager.GetString("ObjectBrowser", resourceCulture);
            }
        }
        
        public static string ObjectBrowserStyle_BringForwardButtonToolTip {
            get {
                return ResourceManager.GetString("ObjectBrowserStyle_BringForwardButtonToolTip", resourceCulture);
            }
        }
        
        public static string ObjectBrowserStyle_HiddenToggleButtonToolTip {
            get {
                return ResourceManager.GetString("ObjectBrowserStyle_HiddenToggleButtonToolTip", resourceCulture);
            }
        }
        
        public static string ObjectBrowserStyle_LockedToggleButtonToolTip {
            get {
                return ResourceManager.GetString("ObjectBrowserStyle_LockedToggleButtonToolTip", resourceCulture);
            }
        }
        
        public static string ObjectBrowserStyle_SendBackwardButtonToolTip {
            get {
                return ResourceManager.GetString("ObjectBrowserStyle_SendBackwardButtonToolTip", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignBottom {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignBottom", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignCenter {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignCenter", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignGroup {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignGroup", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignLeft {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignLeft", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignMiddle {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignMiddle", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignRight {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignRight", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_AlignTop {
            get {
                return ResourceManager.GetString("ObjectContextMenu_AlignTop", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_BringForward {
            get {
                return ResourceManager.GetString("ObjectContextMenu_BringForward", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_BringToFront {
            get {
                return ResourceManager.GetString("ObjectContextMenu_BringToFront", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_ClearDefault {
            get {
                return ResourceManager.GetString("ObjectContextMenu_ClearDefault", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Copy {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Copy", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_CreateSeries {
            get {
                return ResourceManager.GetString("ObjectContextMenu_CreateSeries", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Cut {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Cut", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Delete {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Delete", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_DistributeHorizontally {
            get {
                return ResourceManager.GetString("ObjectContextMenu_DistributeHorizontally", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_DistributeVertically {
            get {
                return ResourceManager.GetString("ObjectContextMenu_DistributeVertically", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_EditPoints {
            get {
                return ResourceManager.GetString("ObjectContextMenu_EditPoints", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Group {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Group", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_GroupGroup {
            get {
                return ResourceManager.GetString("ObjectContextMenu_GroupGroup", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_HideSelection {
            get {
                return ResourceManager.GetString("ObjectContextMenu_HideSelection", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_LoadDefault {
            get {
                return ResourceManager.GetString("ObjectContextMenu_LoadDefault", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_LockSelection {
            get {
                return ResourceManager.GetString("ObjectContextMenu_LockSelection", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_MakeSameHeight {
            get {
                return ResourceManager.GetString("ObjectContextMenu_MakeSameHeight", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_MakeSameSize {
            get {
                return ResourceManager.GetString("ObjectContextMenu_MakeSameSize", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_MakeSameSizeGroup {
            get {
                return ResourceManager.GetString("ObjectContextMenu_MakeSameSizeGroup", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_MakeSameWidth {
            get {
                return ResourceManager.GetString("ObjectContextMenu_MakeSameWidth", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_OrderGroup {
            get {
                return ResourceManager.GetString("ObjectContextMenu_OrderGroup", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Paste {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Paste", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Properties {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Properties", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_SaveDefault {
            get {
                return ResourceManager.GetString("ObjectContextMenu_SaveDefault", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_SaveVariation {
            get {
                return ResourceManager.GetString("ObjectContextMenu_SaveVariation", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_SendBackward {
            get {
                return ResourceManager.GetString("ObjectContextMenu_SendBackward", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_SendToBack {
            get {
                return ResourceManager.GetString("ObjectContextMenu_SendToBack", resourceCulture);
            }
        }
        
        public static string ObjectContextMenu_Ungroup {
            get {
                return ResourceManager.GetString("ObjectContextMenu_Ungroup", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameGeneral {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameGeneral", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameHmiControls {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameHmiControls", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameMediaControls {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameMediaControls", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameShapes {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameShapes", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameSpecialControls {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameSpecialControls", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameToolsForDebug {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameToolsForDebug", resourceCulture);
            }
        }
        
        public static string ObjectsGalleryGroupNameWindowsControls {
            get {
                return ResourceManager.GetString("ObjectsGalleryGroupNameWindowsControls", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string OldNameIsNotASupportedDesignerToImport {
            get {
                return ResourceManager.GetString("OldNameIsNotASupportedDesignerToImport", resourceCulture);
            }
        }
        
        public static string OneValuePerTextError {
            get {
                return ResourceManager.GetString("OneValuePerTextError", resourceCulture);
            }
        }
        
        public static string OnlySupportsValidationOf {
            get {
                return ResourceManager.GetString("OnlySupportsValidationOf", resourceCulture);
            }
        }
        
        public static string Opacity {
            get {
                return ResourceManager.GetString("Opacity", resourceCulture);
            }
        }
        
        public static string OpacityTooltip {
            get {
                return ResourceManager.GetString("OpacityTooltip", resourceCulture);
            }
        }
        
        public static string OpacityTooltipDescription {
            get {
                return ResourceManager.GetString("OpacityTooltipDescription", resourceCulture);
            }
        }
        
        public static string OpcBrowseDialog_CancelButton {
            get {
                return ResourceManager.GetString("OpcBrowseDialog_CancelButton", resourceCulture);
            }
        }
        
        public static string OpcBrowseDialog_OKButton {
            get {
                return ResourceManager.GetString("OpcBrowseDialog_OKButton", resourceCulture);
            }
        }
        
        public static string OpcBrowseDialog_WindowTitle {
            get {
                return ResourceManager.GetString("OpcBrowseDialog_WindowTitle", resourceCulture);
            }
        }
        
        public static string OPCClient_FailedToSetIPAdress {
            get {
                return ResourceManager.GetString("OPCClient_FailedToSetIPAdress", resourceCulture);
            }
        }
        
        public static string OpcTreeViewAllItems {
            get {
                return ResourceManager.GetString("OpcTreeViewAllItems", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_AnonymousLogin {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_AnonymousLogin", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_AuthenticationSettings {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_AuthenticationSettings", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_DefaultNamespace {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_DefaultNamespace", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_MaxItemsPerSubscription {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_MaxItemsPerSubscription", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_MaxItemsPerSubscription_ValidationError {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_MaxItemsPerSubscription_ValidationError", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_MaxSubscriptions {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_MaxSubscriptions", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_MaxSubscriptions_ValidationError {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_MaxSubscriptions_ValidationError", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_NamespaceSeparatorCharacter {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_NamespaceSeparatorCharacter", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_NamespaceSettings {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_NamespaceSettings", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_Password {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_Password", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_Prefix {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_Prefix", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_SubscriptionSettings {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_SubscriptionSettings", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_TagViewSettings {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_TagViewSettings", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_URI {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_URI", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_URL {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_URL", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPage_UserName {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPage_UserName", resourceCulture);
            }
        }
        
        public static string OpcUaClientSettingsPropertyPageTitle {
            get {
                return ResourceManager.GetString("OpcUaClientSettingsPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string OpcUaIdentifiersResetMessage {
            get {
                return ResourceManager.GetString("OpcUaIdentifiersResetMessage", resourceCulture);
            }
        }
        
        public static string OpcUaIdentifiersResetQuestion {
            get {
                return ResourceManager.GetString("OpcUaIdentifiersResetQuestion", resourceCulture);
            }
        }
        
        public static string OpcUaServerSettingsPropertyPage_AllowAnonymousLoginLabel {
            get {
                return ResourceManager.GetString("OpcUaServerSettingsPropertyPage_AllowAnonymousLoginLabel", resourceCulture);
            }
        }
        
        public static string OpcUaServerSettingsPropertyPage_EnableLabel {
            get {
                return ResourceManager.GetString("OpcUaServerSettingsPropertyPage_EnableLabel", resourceCulture);
            }
        }
        
        public static string OpcUaServerSettingsPropertyPage_Password {
            get {
                return ResourceManager.GetString("OpcUaServerSettingsPropertyPage_Password", resourceCulture);
            }
        }
        
        public static string OpcUaServerSettingsPropertyPage_PortLabel {
            get {
                return ResourceManager.GetString("OpcUaServerSettingsPropertyPage_PortLabel", resourceCulture);
            }
        }
    }
}

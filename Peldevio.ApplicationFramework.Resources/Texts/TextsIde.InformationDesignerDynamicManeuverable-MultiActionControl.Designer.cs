namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {
        
        /// <summary>
        /// Each property here reads its text fresh from ResourceManager on every get, so a culture
        /// switch shows up on the next read without any cache to clear. The key passed to GetString
        /// must match the resource entry exactly. Renaming the property alone is fine, but changing
        /// the quoted key without renaming the entry makes GetString return null.
        /// </summary>
        public static string InformationDesignerDynamicManeuverableMaximum {
            get {
                // When the entry is missing in resourceCulture, ResourceManager falls back through
                // the parent cultures to the neutral resources. It returns null only if no level
                // has the key, so callers should not assume a non-null string.
                return ResourceManager.GetString("InformationDesignerDynamicManeuverableMaximum", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicManeuverableMinimum {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicManeuverableMinimum", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicMax {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicMax", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicMin {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicMin", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicNeedleColor {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicNeedleColor", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicOffset {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicOffset", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicOffsetCurve {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicOffsetCurve", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicOperatorInput {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicOperatorInput", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicPositions {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicPositions", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicRadius {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicRadius", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicScale {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicScale", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicScaleColor {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicScaleColor", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicScaleDivision {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicScaleDivision", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicScaleTicks {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicScaleTicks", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicSecurityLevel {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicSecurityLevel", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicShowActive {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicShowActive", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicShowDate {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicShowDate", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicShowDayOfWeek {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicShowDayOfWeek", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicShowRepeatCount {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicShowRepeatCount", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicShowSymbol {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicShowSymbol", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicShowTime {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicShowTime", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicSymbol {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicSymbol", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicSymbolNumber {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicSymbolNumber", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicSymbolPosition {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicSymbolPosition", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicTextOff {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicTextOff", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicTextOn {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicTextOn", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicTextPosition {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicTextPosition", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicTextRow {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicTextRow", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicThick {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicThick", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicTime {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicTime", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicTimeRange {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicTimeRange", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicXEnd {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicXEnd", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicXStart {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicXStart", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicYEnd {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicYEnd", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicYStart {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicYStart", resourceCulture);
            }
        }
        
        public static string InformationDesignerDynamicZeroFill {
            get {
                return ResourceManager.GetString("InformationDesignerDynamicZeroFill", resourceCulture);
            }
        }
        
        /// <summary>
        /// Import messages like this one are read at the moment a problem is reported. They follow
        /// the culture in effect at that time, not the one in effect when the import started.
        /// </summary>
        public static string InformationDesignerImportCouldNotResolveAlarmBannerSize {
            get {
                return ResourceManager.GetString("InformationDesignerImportCouldNotResolveAlarmBannerSize", resourceCulture);
            }
        }
        
        public static string InformationDesignerImportDidNotImportDynamic {
            get {
                return ResourceManager.GetString("InformationDesignerImportDidNotImportDynamic", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cancel captions in different dialogs use separate keys even where the text may be the
        /// same, so each dialog can be translated on its own. Merging them into one key would
        /// remove that freedom.
        /// </summary>
        public static string InformationProgress_CancelButton {
            get {
                return ResourceManager.GetString("InformationProgress_CancelButton", resourceCulture);
            }
        }
        
        public static string InputDelay_InputDelayDescription {
            get {
                return ResourceManager.GetString("InputDelay_InputDelayDescription", resourceCulture);
            }
        }
        
        public static string InputDelay_SettingsGroupBox {
            get {
                return ResourceManager.GetString("InputDelay_SettingsGroupBox", resourceCulture);
            }
        }
        
        public static string InputDelay_TimeLabel {
            get {
                return ResourceManager.GetString("InputDelay_TimeLabel", resourceCulture);
            }
        }
        
        public static string InputDelayPropertyPageTitle {
            get {
                return ResourceManager.GetString("InputDelayPropertyPageTitle", resourceCulture);
            }
        }
        
        public static string InputValueChanged {
            get {
                return ResourceManager.GetString("InputValueChanged", resourceCulture);
            }
        }
        
        public static string InstalledControlsViewModel_Title {
            get {
                return ResourceManager.GetString("InstalledControlsViewModel_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The camel-cased and Pascal-cased forms are two independent entries. Nothing here derives
        /// one from the other, so both must be kept in step in every language file.
        /// </summary>
        public static string InstanceCamelCased {
            get {
                return ResourceManager.GetString("InstanceCamelCased", resourceCulture);
            }
        }
        
        public static string InstancePascalCased {
            get {
                return ResourceManager.GetString("InstancePascalCased", resourceCulture);
            }
        }
        
        public static string InvalidAddressItemRemoved {
            get {
                return ResourceManager.GetString("InvalidAddressItemRemoved", resourceCulture);
            }
        }
        
        public static string InvalidCharacterError {
            get {
                return ResourceManager.GetString("InvalidCharacterError", resourceCulture);
            }
        }
        
        public static string InvalidData {
            get {
                return ResourceManager.GetString("InvalidData", resourceCulture);
            }
        }
        
        public static string InvalidDataType {
            get {
                return ResourceManager.GetString("InvalidDataType", resourceCulture);
            }
        }
        
        public static string InvalidDataTypeSelectedErrorMessage {
            get {
                return ResourceManager.GetString("InvalidDataTypeSelectedErrorMessage", resourceCulture);
            }
        }
        
        public static string InvalidFileFormat {
            get {
                return ResourceManager.GetString("InvalidFileFormat", resourceCulture);
            }
        }
        
        public static string InvalidIPAddress {
            get {
                return ResourceManager.GetString("InvalidIPAddress", resourceCulture);
            }
        }
        
        public static string InvalidIPNumberPleaseEnterCorrectIPNumber {
            get {
                return ResourceManager.GetString("InvalidIPNumberPleaseEnterCorrectIPNumber", resourceCulture);
            }
        }
        
        public static string InvalidName {
            get {
                return ResourceManager.GetString("InvalidName", resourceCulture);
            }
        }
        
        public static string InvalidNameDialog {
            get {
                return ResourceManager.GetString("InvalidNameDialog", resourceCulture);
            }
        }
        
        public static string InvalidNameException {
            get {
                return ResourceManager.GetString("InvalidNameException", resourceCulture);
            }
        }
        
        public static string InvalidOrMissingPassword {
            get {
                return ResourceManager.GetString("InvalidOrMissingPassword", resourceCulture);
            }
        }
        
        public static string InvalidPath {
            get {
                return ResourceManager.GetString("InvalidPath", resourceCulture);
            }
        }
        
        public static string InvalidProjectName {
            get {
                return ResourceManager.GetString("InvalidProjectName", resourceCulture);
            }
        }
        
        public static string InvalidProjectPath {
            get {
                return ResourceManager.GetString("InvalidProjectPath", resourceCulture);
            }
        }
        
        public static string InvalidProjectPathColon {
            get {
                return ResourceManager.GetString("InvalidProjectPathColon", resourceCulture);
            }
        }
        
        public static string IPNumber {
            get {
                return ResourceManager.GetString("IPNumber", resourceCulture);
            }
        }
        
        public static string IPNumberShouldNotBeBlank {
            get {
                return ResourceManager.GetString("IPNumberShouldNotBeBlank", resourceCulture);
            }
        }
        
        public static string IPNumberWrongFormat {
            get {
                return ResourceManager.GetString("IPNumberWrongFormat", resourceCulture);
            }
        }
        
        public static string IPSettings_CancelButton {
            get {
                return ResourceManager.GetString("IPSettings_CancelButton", resourceCulture);
            }
        }
        
        public static string IPSettings_DefaultGateway {
            get {
                return ResourceManager.GetString("IPSettings_DefaultGateway", resourceCulture);
            }
        }
        
        public static string IPSettings_DHCPRadioButton {
            get {
                return ResourceManager.GetString("IPSettings_DHCPRadioButton", resourceCulture);
            }
        }
        
        public static string IPSettings_DNS1 {
            get {
                return ResourceManager.GetString("IPSettings_DNS1", resourceCulture);
            }
        }
        
        public static string IPSettings_DNS2 {
            get {
                return ResourceManager.GetString("IPSettings_DNS2", resourceCulture);
            }
        }
        
        public static string IPSettings_EditTerminalSettings {
            get {
                return ResourceManager.GetString("IPSettings_EditTerminalSettings", resourceCulture);
            }
        }
        
        public static string IPSettings_IPAddress {
            get {
                return ResourceManager.GetString("IPSettings_IPAddress", resourceCulture);
            }
        }
        
        public static string IPSettings_ManualRadioButton {
            get {
                return ResourceManager.GetString("IPSettings_ManualRadioButton", resourceCulture);
            }
        }
        
        public static string IPSettings_OKButton {
            get {
                return ResourceManager.GetString("IPSettings_OKButton", resourceCulture);
            }
        }
        
        public static string IPSettings_SubnetMask {
            get {
                return ResourceManager.GetString("IPSettings_SubnetMask", resourceCulture);
            }
        }
        
        public static string IPSettings_TerminalSettings {
            get {
                return ResourceManager.GetString("IPSettings_TerminalSettings", resourceCulture);
            }
        }
        
        public static string IsNotAValidAddress {
            get {
                return ResourceManager.GetString("IsNotAValidAddress", resourceCulture);
            }
        }
        
        public static string IsNotDefaultTypeFor {
            get {
                return ResourceManager.GetString("IsNotDefaultTypeFor", resourceCulture);
            }
        }
        
        public static string IsOfUnsupportedType {
            get {
                return ResourceManager.GetString("IsOfUnsupportedType", resourceCulture);
            }
        }
        
        public static string ItalicUndoText {
            get {
                return ResourceManager.GetString("ItalicUndoText", resourceCulture);
            }
        }
        
        public static string ItIsNotAllowedToDropObjectsHere {
            get {
                return ResourceManager.GetString("ItIsNotAllowedToDropObjectsHere", resourceCulture);
            }
        }
        
        public static string IXDeveloperProductFamily {
            get {
                return ResourceManager.GetString("IXDeveloperProductFamily", resourceCulture);
            }
        }
        
        public static string WelvirenNeedleAppearanceFeature_Description {
            get {
                return ResourceManager.GetString("WelvirenNeedleAppearanceFeature_Description", resourceCulture);
            }
        }
        
        public static string WelvirenNeedleAppearanceFeature_FriendlyName {
            get {
                return ResourceManager.GetString("WelvirenNeedleAppearanceFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string KeyDown {
            get {
                return ResourceManager.GetString("KeyDown", resourceCulture);
            }
        }
        
        public static string KeyUp {
            get {
                return ResourceManager.GetString("KeyUp", resourceCulture);
            }
        }
        
        public static string LanguageChange {
            get {
                return ResourceManager.GetString("LanguageChange", resourceCulture);
            }
        }
        
        public static string LanguageOptions {
            get {
                return ResourceManager.GetString("LanguageOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// This text is returned exactly as stored, with no trimming. Any spacing in the stored
        /// value reaches the caller unchanged.
        /// </summary>
        public static string LastWordSeparator {
            get {
                return ResourceManager.GetString("LastWordSeparator", resourceCulture);
            }
        }
        
        public static string LayoutManager_Undo {
            get {
                return ResourceManager.GetString("LayoutManager_Undo", resourceCulture);
            }
        }
        
        public static string LayoutPaneTitleKey {
            get {
                return ResourceManager.GetString("LayoutPaneTitleKey", resourceCulture);
            }
        }
        
        public static string LeafNodeIsNotPrimitive {
            get {
                return ResourceManager.GetString("LeafNodeIsNotPrimitive", resourceCulture);
            }
        }
        
        public static string LedHelpDescription {
            get {
                return ResourceManager.GetString("LedHelpDescription", resourceCulture);
            }
        }
        
        public static string LedsAddedOnTargetChange {
            get {
                return ResourceManager.GetString("LedsAddedOnTargetChange", resourceCulture);
            }
        }
        
        public static string LedsDifferenceTargetChange {
            get {
                return ResourceManager.GetString("LedsDifferenceTargetChange", resourceCulture);
            }
        }
        
        public static string LedsRemovedOnTargetChange {
            get {
                return ResourceManager.GetString("LedsRemovedOnTargetChange", resourceCulture);
            }
        }
        
        public static string Left {
            get {
                return ResourceManager.GetString("Left", resourceCulture);
            }
        }
        
        public static string LiberalVersionControlFeature_Description {
            get {
                return ResourceManager.GetString("LiberalVersionControlFeature_Description", resourceCulture);
            }
        }
        
        public static string LiberalVersionControlFeature_FriendlyName {
            get {
                return ResourceManager.GetString("LiberalVersionControlFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string LicensePT5F4000TagsFeature_Description {
            get {
                return ResourceManager.GetString("LicensePT5F4000TagsFeature_Description", resourceCulture);
            }
        }
        
        public static string LicensePT5F4000TagsFeature_FriendlyName {
            get {
                return ResourceManager.GetString("LicensePT5F4000TagsFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string LicenseTxE4000TagsFeature_Description {
            get {
                return ResourceManager.GetString("LicenseTxE4000TagsFeature_Description", resourceCulture);
            }
        }
        
        public static string LicenseTxE4000TagsFeature_FriendlyName {
            get {
                return ResourceManager.GetString("LicenseTxE4000TagsFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string LightVariations {
            get {
                return ResourceManager.GetString("LightVariations", resourceCulture);
            }
        }
        
        public static string LimitNumberOfCharactersUndoText {
            get {
                return ResourceManager.GetString("LimitNumberOfCharactersUndoText", resourceCulture);
            }
        }
        
        public static string LinearMeterObject {
            get {
                return ResourceManager.GetString("LinearMeterObject", resourceCulture);
            }
        }
        
        public static string LineObject {
            get {
                return ResourceManager.GetString("LineObject", resourceCulture);
            }
        }
        
        public static string LinePosition {
            get {
                return ResourceManager.GetString("LinePosition", resourceCulture);
            }
        }
        
        public static string LinePositionTooltip {
            get {
                return ResourceManager.GetString("LinePositionTooltip", resourceCulture);
            }
        }
        
        public static string ListBoxObject {
            get {
                return ResourceManager.GetString("ListBoxObject", resourceCulture);
            }
        }
        
        public static string ListTagMember {
            get {
                return ResourceManager.GetString("ListTagMember", resourceCulture);
            }
        }
        
        public static string ListType {
            get {
                return ResourceManager.GetString("ListType", resourceCulture);
            }
        }
        
        public static string LoadDesktop {
            get {
                return ResourceManager.GetString("LoadDesktop", resourceCulture);
            }
        }
        
        public static string LoadingCategoryContent {
            get {
                return ResourceManager.GetString("LoadingCategoryContent", resourceCulture);
            }
        }
        
        public static string LoadRecipe {
            get {
                return ResourceManager.GetString("LoadRecipe", resourceCulture);
            }
        }
        
        public static string LoadRecipeDescription {
            get {
                return ResourceManager.GetString("LoadRecipeDescription", resourceCulture);
            }
        }
        
        public static string LocationCanNotBeEmpty {
            get {
                return ResourceManager.GetString("LocationCanNotBeEmpty", resourceCulture);
            }
        }
        
        public static string LocationCannotContainFollowingCharacters {
            get {
                return ResourceManager.GetString("LocationCannotContainFollowingCharacters", resourceCulture);
            }
        }
        
        public static string LockAspectRatioOnTerminalChangeQuery {
            get {
                return ResourceManager.GetString("LockAspectRatioOnTerminalChangeQuery", resourceCulture);
            }
        }
        
        public static string LockAspectRatioUndoText {
            get {
                return ResourceManager.GetString("LockAspectRatioUndoText", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginDescription {
            get {
                return ResourceManager.GetString("LoginDescription", resourceCulture);
            }
        }
        
        public static string LogItemBrowse_Cancel {
            get {
                return ResourceManager.GetString("LogItemBrowse_Cancel", resourceCulture);
            }
        }
        
        public static string LogItemBrowse_OK {
            get {
                return ResourceManager.GetString("LogItemBrowse_OK", resourceCulture);
            }
        }
        
        public static string LogItemValueChanged {
            get {
                return ResourceManager.GetString("LogItemValueChanged", resourceCulture);
            }
        }
        
        public static string LogOnce {
            get {
                return ResourceManager.GetString("LogOnce", resourceCulture);
            }
        }
        
        public static string LogOnceDescription {
            get {
                return ResourceManager.GetString("LogOnceDescription", resourceCulture);
            }
        }
        
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout", resourceCulture);
            }
        }
        
        public static string LogoutDescription {
            get {
                return ResourceManager.GetString("LogoutDescription", resourceCulture);
            }
        }
        
        public static string LogValuesUpdated {
            get {
                return ResourceManager.GetString("LogValuesUpdated", resourceCulture);
            }
        }
        
        public static string LostFocus {
            get {
                return ResourceManager.GetString("LostFocus", resourceCulture);
            }
        }
        
        public static string MacroHelpFileName {
            get {
                return ResourceManager.GetString("MacroHelpFileName", resourceCulture);
            }
        }
        
        public static string MakeSameSize {
            get {
                return ResourceManager.GetString("MakeSameSize", resourceCulture);
            }
        }
        
        public static string ManageDesktops {
            get {
                return ResourceManager.GetString("ManageDesktops", resourceCulture);
            }
        }
        
        public static string Manager {
            get {
                return ResourceManager.GetString("Manager", resourceCulture);
            }
        }
        
        public static string MappingTagsInProject {
            get {
                return ResourceManager.GetString("MappingTagsInProject", resourceCulture);
            }
        }
        
        public static string MaximumAlarmsError {
            get {
                return ResourceManager.GetString("MaximumAlarmsError", resourceCulture);
            }
        }
        
        public static string MaximumAlarmsInvalidValueMsgBoxCaption {
            get {
                return ResourceManager.GetString("MaximumAlarmsInvalidValueMsgBoxCaption", resourceCulture);
            }
        }
        
        public static string MaximumAlarmsInvalidValueMsgBoxText {
            get {
                return ResourceManager.GetString("MaximumAlarmsInvalidValueMsgBoxText", resourceCulture);
            }
        }
        
        public static string MaxLimitUndoText {
            get {
                return ResourceManager.GetString("MaxLimitUndoText", resourceCulture);
            }
        }
        
        public static string MaxNumberOfCharactersUndoText {
            get {
                return ResourceManager.GetString("MaxNumberOfCharactersUndoText", resourceCulture);
            }
        }
        
        public static string MaxValueIs {
            get {
                return ResourceManager.GetString("MaxValueIs", resourceCulture);
            }
        }
        
        public static string MaxWaitTimeError {
            get {
                return ResourceManager.GetString("MaxWaitTimeError", resourceCulture);
            }
        }
        
        public static string MediaPlayerBrowseButtonTooltip {
            get {
                return ResourceManager.GetString("MediaPlayerBrowseButtonTooltip", resourceCulture);
            }
        }
        
        public static string MediaPlayerObject {
            get {
                return ResourceManager.GetString("MediaPlayerObject", resourceCulture);
            }
        }
        
        public static string MediaPlayerSource {
            get {
                return ResourceManager.GetString("MediaPlayerSource", resourceCulture);
            }
        }
        
        public static string MediaPlayerSourceTooltip {
            get {
                return ResourceManager.GetString("MediaPlayerSourceTooltip", resourceCulture);
            }
        }
        
        public static string MediaPlayerUnsupportedFileMessage {
            get {
                return ResourceManager.GetString("MediaPlayerUnsupportedFileMessage", resourceCulture);
            }
        }
        
        public static string MediaPlayerUnsupportedFileVerification {
            get {
                return ResourceManager.GetString("MediaPlayerUnsupportedFileVerification", resourceCulture);
            }
        }
        
        public static string MediaStateChanged {
            get {
                return ResourceManager.GetString("MediaStateChanged", resourceCulture);
            }
        }
        
        public static string MergeConflictMessage {
            get {
                return ResourceManager.GetString("MergeConflictMessage", resourceCulture);
            }
        }
        
        public static string MergeDialogApplyThisActionToAll {
            get {
                return ResourceManager.GetString("MergeDialogApplyThisActionToAll", resourceCulture);
            }
        }
        
        public static string MergeDialogChange {
            get {
                return ResourceManager.GetString("MergeDialogChange", resourceCulture);
            }
        }
        
        public static string MergeDialogExistingItem {
            get {
                return ResourceManager.GetString("MergeDialogExistingItem", resourceCulture);
            }
        }
        
        public static string MergeDialogImportedItem {
            get {
                return ResourceManager.GetString("MergeDialogImportedItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from MergeDialogImportedItem only by its trailing digit. The two are
        /// separate entries, and changing one leaves the other as it was.
        /// </summary>
        public static string MergeDialogImportedItem1 {
            get {
                return ResourceManager.GetString("MergeDialogImportedItem1", resourceCulture);
            }
        }
        
        public static string MergeDialogMerge {
            get {
                return ResourceManager.GetString("MergeDialogMerge", resourceCulture);
            }
        }
        
        public static string MergeDialogName {
            get {
                return ResourceManager.GetString("MergeDialogName", resourceCulture);
            }
        }
        
        public static string MergeDialogNewName {
            get {
                return ResourceManager.GetString("MergeDialogNewName", resourceCulture);
            }
        }
        
        public static string MergeDialogOverwrite {
            get {
                return ResourceManager.GetString("MergeDialogOverwrite", resourceCulture);
            }
        }
        
        public static string MergeDialogSkip {
            get {
                return ResourceManager.GetString("MergeDialogSkip", resourceCulture);
            }
        }
        
        public static string MessageBox_AbortButton {
            get {
                return ResourceManager.GetString("MessageBox_AbortButton", resourceCulture);
            }
        }
        
        public static string MessageBox_IgnoreButton {
            get {
                return ResourceManager.GetString("MessageBox_IgnoreButton", resourceCulture);
            }
        }
        
        public static string MessageBox_NoButton {
            get {
                return ResourceManager.GetString("MessageBox_NoButton", resourceCulture);
            }
        }
        
        public static string MessageBox_RetryButton {
            get {
                return ResourceManager.GetString("MessageBox_RetryButton", resourceCulture);
            }
        }
        
        public static string MessageBox_YesButton {
            get {
                return ResourceManager.GetString("MessageBox_YesButton", resourceCulture);
            }
        }
        
        public static string MessageRecorder_CloseButton {
            get {
                return ResourceManager.GetString("MessageRecorder_CloseButton", resourceCulture);
            }
        }
        
        public static string MeterAppearance {
            get {
                return ResourceManager.GetString("MeterAppearance", resourceCulture);
            }
        }
        
        public static string MeterAppearanceTooltip {
            get {
                return ResourceManager.GetString("MeterAppearanceTooltip", resourceCulture);
            }
        }
        
        public static string MeterScaleVisible {
            get {
                return ResourceManager.GetString("MeterScaleVisible", resourceCulture);
            }
        }
        
        public static string MeterScaleVisibleTooltip {
            get {
                return ResourceManager.GetString("MeterScaleVisibleTooltip", resourceCulture);
            }
        }
        
        public static string MeterStyle {
            get {
                return ResourceManager.GetString("MeterStyle", resourceCulture);
            }
        }
        
        public static string MeterStyleTooltip {
            get {
                return ResourceManager.GetString("MeterStyleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key name carries a number, but the shown code enforces no minimum. It only returns
        /// whatever message is stored under the key.
        /// </summary>
        public static string MinimumNrOfLoadedDesignersMustBeAtLeast_1 {
            get {
                return ResourceManager.GetString("MinimumNrOfLoadedDesignersMustBeAtLeast_1", resourceCulture);
            }
        }
        
        public static string MinitoolbarOptions {
            get {
                return ResourceManager.GetString("MinitoolbarOptions", resourceCulture);
            }
        }
        
        public static string MiniToolbarTextBlockText {
            get {
                return ResourceManager.GetString("MiniToolbarTextBlockText", resourceCulture);
            }
        }
        
        public static string MinLimitUndoText {
            get {
                return ResourceManager.GetString("MinLimitUndoText", resourceCulture);
            }
        }
        
        public static string MinValueIs {
            get {
                return ResourceManager.GetString("MinValueIs", resourceCulture);
            }
        }
        
        public static string Misc {
            get {
                return ResourceManager.GetString("Misc", resourceCulture);
            }
        }
        
        public static string MissingSymbol {
            get {
                return ResourceManager.GetString("MissingSymbol", resourceCulture);
            }
        }
        
        public static string Modal {
            get {
                return ResourceManager.GetString("Modal", resourceCulture);
            }
        }
        
        public static string ModalScreenUndoText {
            get {
                return ResourceManager.GetString("ModalScreenUndoText", resourceCulture);
            }
        }
        
        public static string ModalTooltip {
            get {
                return ResourceManager.GetString("ModalTooltip", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_AllReceivers {
            get {
                return ResourceManager.GetString("ModifyReceivers_AllReceivers", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_CancelButton {
            get {
                return ResourceManager.GetString("ModifyReceivers_CancelButton", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_NextButton {
            get {
                return ResourceManager.GetString("ModifyReceivers_NextButton", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_OKButton {
            get {
                return ResourceManager.GetString("ModifyReceivers_OKButton", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_PreviousButton {
            get {
                return ResourceManager.GetString("ModifyReceivers_PreviousButton", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_ReceiverSelection {
            get {
                return ResourceManager.GetString("ModifyReceivers_ReceiverSelection", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_SelectedReceivers {
            get {
                return ResourceManager.GetString("ModifyReceivers_SelectedReceivers", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_SelectReceivers {
            get {
                return ResourceManager.GetString("ModifyReceivers_SelectReceivers", resourceCulture);
            }
        }
        
        public static string ModifyReceivers_WindowTitle {
            get {
                return ResourceManager.GetString("ModifyReceivers_WindowTitle", resourceCulture);
            }
        }
        
        public static string ModifyScreenSizePositionRibbonPopupControl_ScreenMoveAndResize {
            get {
                return ResourceManager.GetString("ModifyScreenSizePositionRibbonPopupControl_ScreenMoveAndResize", resourceCulture);
            }
        }
        
        public static string ModifyScreenSizePositionRibbonPopupControl_UndoScreenSizePosition {
            get {
                return ResourceManager.GetString("ModifyScreenSizePositionRibbonPopupControl_UndoScreenSizePosition", resourceCulture);
            }
        }
        
        public static string MoreColors {
            get {
                return ResourceManager.GetString("MoreColors", resourceCulture);
            }
        }
        
        public static string MoreGradientsButtonText {
            get {
                return ResourceManager.GetString("MoreGradientsButtonText", resourceCulture);
            }
        }
        
        public static string MoreShadowsButtonText {
            get {
                return ResourceManager.GetString("MoreShadowsButtonText", resourceCulture);
            }
        }
        
        public static string MoreThicknessesButtonText {
            get {
                return ResourceManager.GetString("MoreThicknessesButtonText", resourceCulture);
            }
        }
        
        public static string MouseDown {
            get {
                return ResourceManager.GetString("MouseDown", resourceCulture);
            }
        }
        
        public static string MouseEnter {
            get {
                return ResourceManager.GetString("MouseEnter", resourceCulture);
            }
        }
        
        public static string MouseLeave {
            get {
                return ResourceManager.GetString("MouseLeave", resourceCulture);
            }
        }
        
        public static string MouseUp {
            get {
                return ResourceManager.GetString("MouseUp", resourceCulture);
            }
        }
        
        public static string MultiActionControl_Actions {
            get {
                return ResourceManager.GetString("MultiActionControl_Actions", resourceCulture);
            }
        }
        
        public static string MultiActionControl_AddAction {
            get {
                return ResourceManager.GetString("MultiActionControl_AddAction", resourceCulture);
            }
        }
        
        public static string MultiActionControl_AddActionEventToolTip {
            get {
                return ResourceManager.GetString("MultiActionControl_AddActionEventToolTip", resourceCulture);
            }
        }
        
        public static string MultiActionControl_AddButton {
            get {
                return ResourceManager.GetString("MultiActionControl_AddButton", resourceCulture);
            }
        }
        
        public static string MultiActionControl_Conditions {
            get {
                return ResourceManager.GetString("MultiActionControl_Conditions", resourceCulture);
            }
        }
        
        public static string MultiActionControl_EditButton {
            get {
                return ResourceManager.GetString("MultiActionControl_EditButton", resourceCulture);
            }
        }
        
        public static string MultiActionControl_Event {
            get {
                return ResourceManager.GetString("MultiActionControl_Event", resourceCulture);
            }
        }
        
        public static string MultiActionControl_InsertButton {
            get {
                return ResourceManager.GetString("MultiActionControl_InsertButton", resourceCulture);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {
        public static string ProjectTransfer_Download {
            get {
                return ResourceManager.GetString("ProjectTransfer_Download", resourceCulture);
            }
        }
        public static string ProjectTransfer_DownloadButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_DownloadButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_DownloadToMemCard {
            get {
                return ResourceManager.GetString("ProjectTransfer_DownloadToMemCard", resourceCulture);
            }
        }
        public static string ProjectTransfer_EditButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_EditButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_FailedToApplySettings {
            get {
                return ResourceManager.GetString("ProjectTransfer_FailedToApplySettings", resourceCulture);
            }
        }
        public static string ProjectTransfer_Information {
            get {
                return ResourceManager.GetString("ProjectTransfer_Information", resourceCulture);
            }
        }
        public static string ProjectTransfer_IPAddressButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_IPAddressButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_LogButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_LogButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_Progress {
            get {
                return ResourceManager.GetString("ProjectTransfer_Progress", resourceCulture);
            }
        }
        public static string ProjectTransfer_ProjectNameButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_ProjectNameButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_ProjectTransfer {
            get {
                return ResourceManager.GetString("ProjectTransfer_ProjectTransfer", resourceCulture);
            }
        }
        public static string ProjectTransfer_ProjectTransferLog {
            get {
                return ResourceManager.GetString("ProjectTransfer_ProjectTransferLog", resourceCulture);
            }
        }
        public static string ProjectTransfer_StatusUploadingFile {
            get {
                return ResourceManager.GetString("ProjectTransfer_StatusUploadingFile", resourceCulture);
            }
        }
        public static string ProjectTransfer_TargetPanel {
            get {
                return ResourceManager.GetString("ProjectTransfer_TargetPanel", resourceCulture);
            }
        }
        public static string ProjectTransfer_TargetSettings {
            get {
                return ResourceManager.GetString("ProjectTransfer_TargetSettings", resourceCulture);
            }
        }
        public static string ProjectTransfer_TerminalTypeButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_TerminalTypeButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_UdpSocketClientValidationErrorOperationNotSupported {
            get {
                return ResourceManager.GetString("ProjectTransfer_UdpSocketClientValidationErrorOperationNotSupported", resourceCulture);
            }
        }
        public static string ProjectTransfer_UploadButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_UploadButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerificationDone {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerificationDone", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerifyButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerifyButtonToolTipOnDisabledButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyButtonToolTipOnDisabledButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerifyButtonToolTipOnEnabledButton {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyButtonToolTipOnEnabledButton", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerifyDifferentResult {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyDifferentResult", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerifyFileNotFoundResult {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyFileNotFoundResult", resourceCulture);
            }
        }
        public static string ProjectTransfer_VerifyIdenticalResult {
            get {
                return ResourceManager.GetString("ProjectTransfer_VerifyIdenticalResult", resourceCulture);
            }
        }
        public static string ProjectTransferConfirmationDialog_FilesToKeep {
            get {
                return ResourceManager.GetString("ProjectTransferConfirmationDialog_FilesToKeep", resourceCulture);
            }
        }
        public static string ProjectTransferConfirmationDialog_WindowDescription {
            get {
                return ResourceManager.GetString("ProjectTransferConfirmationDialog_WindowDescription", resourceCulture);
            }
        }
        public static string ProjectTransferConfirmationDialog_WindowTitle {
            get {
                return ResourceManager.GetString("ProjectTransferConfirmationDialog_WindowTitle", resourceCulture);
            }
        }
        public static string ProjectTransferUpgradePCRuntime {
            get {
                return ResourceManager.GetString("ProjectTransferUpgradePCRuntime", resourceCulture);
            }
        }
        public static string ProjectTransferWindow_Abort {
            get {
                return ResourceManager.GetString("ProjectTransferWindow_Abort", resourceCulture);
            }
        }
        public static string ProjectTransferWindow_Backup {
            get {
                return ResourceManager.GetString("ProjectTransferWindow_Backup", resourceCulture);
            }
        }
        public static string ProjectTransferWindow_Download {
            get {
                return ResourceManager.GetString("ProjectTransferWindow_Download", resourceCulture);
            }
        }
        public static string ProjectUpdate {
            get {
                return ResourceManager.GetString("ProjectUpdate", resourceCulture);
            }
        }
        public static string Property_AcknowledgeAllButtonIsVisible {
            get {
                return ResourceManager.GetString("Property_AcknowledgeAllButtonIsVisible", resourceCulture);
            }
        }
        public static string Property_AcknowledgeRequired {
            get {
                return ResourceManager.GetString("Property_AcknowledgeRequired", resourceCulture);
            }
        }
        public static string Property_AcknowledgeSelectedButtonIsVisible {
            get {
                return ResourceManager.GetString("Property_AcknowledgeSelectedButtonIsVisible", resourceCulture);
            }
        }
        public static string Property_ActionName {
            get {
                return ResourceManager.GetString("Property_ActionName", resourceCulture);
            }
        }
        public static string Property_ActionOnAccessDenied {
            get {
                return ResourceManager.GetString("Property_ActionOnAccessDenied", resourceCulture);
            }
        }
        public static string Property_Actions {
            get {
                return ResourceManager.GetString("Property_Actions", resourceCulture);
            }
        }
        public static string Property_Address {
            get {
                return ResourceManager.GetString("Property_Address", resourceCulture);
            }
        }
        public static string Property_AlarmEventFilter {
            get {
                return ResourceManager.GetString("Property_AlarmEventFilter", resourceCulture);
            }
        }
        public static string Property_AlternateBackground {
            get {
                return ResourceManager.GetString("Property_AlternateBackground", resourceCulture);
            }
        }
        public static string Property_AlternateForeground {
            get {
                return ResourceManager.GetString("Property_AlternateForeground", resourceCulture);
            }
        }
        public static string Property_AlwaysActive {
            get {
                return ResourceManager.GetString("Property_AlwaysActive", resourceCulture);
            }
        }
        public static string Property_AnimationDirection {
            get {
                return ResourceManager.GetString("Property_AnimationDirection", resourceCulture);
            }
        }
        public static string Property_AnimationSpeed {
            get {
                return ResourceManager.GetString("Property_AnimationSpeed", resourceCulture);
            }
        }
        public static string Property_ArrowBoxWidth {
            get {
                return ResourceManager.GetString("Property_ArrowBoxWidth", resourceCulture);
            }
        }
        public static string Property_AuditTrailDescription {
            get {
                return ResourceManager.GetString("Property_AuditTrailDescription", resourceCulture);
            }
        }
        public static string Property_AutomaticLogoutEnabled {
            get {
                return ResourceManager.GetString("Property_AutomaticLogoutEnabled", resourceCulture);
            }
        }
        public static string Property_AutomaticLogoutMinutes {
            get {
                return ResourceManager.GetString("Property_AutomaticLogoutMinutes", resourceCulture);
            }
        }
        public static string Property_AutoScroll {
            get {
                return ResourceManager.GetString("Property_AutoScroll", resourceCulture);
            }
        }
        public static string Property_AutoSize {
            get {
                return ResourceManager.GetString("Property_AutoSize", resourceCulture);
            }
        }
        public static string Property_AutoSizeItemHeight {
            get {
                return ResourceManager.GetString("Property_AutoSizeItemHeight", resourceCulture);
            }
        }
        public static string Property_AutoStretchFont {
            get {
                return ResourceManager.GetString("Property_AutoStretchFont", resourceCulture);
            }
        }
        public static string Property_Background {
            get {
                return ResourceManager.GetString("Property_Background", resourceCulture);
            }
        }
        public static string Property_BlinkDynamics {
            get {
                return ResourceManager.GetString("Property_BlinkDynamics", resourceCulture);
            }
        }
        public static string Property_BlinkInterval {
            get {
                return ResourceManager.GetString("Property_BlinkInterval", resourceCulture);
            }
        }
        public static string Property_BoldFont {
            get {
                return ResourceManager.GetString("Property_BoldFont", resourceCulture);
            }
        }
        public static string Property_BorderBrush {
            get {
                return ResourceManager.GetString("Property_BorderBrush", resourceCulture);
            }
        }
        public static string Property_ButtonAppearance {
            get {
                return ResourceManager.GetString("Property_ButtonAppearance", resourceCulture);
            }
        }
        public static string Property_ButtonColor {
            get {
                return ResourceManager.GetString("Property_ButtonColor", resourceCulture);
            }
        }
        public static string Property_ButtonHeight {
            get {
                return ResourceManager.GetString("Property_ButtonHeight", resourceCulture);
            }
        }
        public static string Property_ButtonPosition {
            get {
                return ResourceManager.GetString("Property_ButtonPosition", resourceCulture);
            }
        }
        public static string Property_ButtonValue {
            get {
                return ResourceManager.GetString("Property_ButtonValue", resourceCulture);
            }
        }
        public static string Property_ButtonWidth {
            get {
                return ResourceManager.GetString("Property_ButtonWidth", resourceCulture);
            }
        }
        public static string Property_CaretBrush {
            get {
                return ResourceManager.GetString("Property_CaretBrush", resourceCulture);
            }
        }
        public static string Property_ChartType {
            get {
                return ResourceManager.GetString("Property_ChartType", resourceCulture);
            }
        }
        public static string Property_CheckedValue {
            get {
                return ResourceManager.GetString("Property_CheckedValue", resourceCulture);
            }
        }
        public static string Property_ClearButtonIsVisible {
            get {
                return ResourceManager.GetString("Property_ClearButtonIsVisible", resourceCulture);
            }
        }
        public static string Property_Clockwise {
            get {
                return ResourceManager.GetString("Property_Clockwise", resourceCulture);
            }
        }
        public static string Property_ColumnHeaderBackgroundColor {
            get {
                return ResourceManager.GetString("Property_ColumnHeaderBackgroundColor", resourceCulture);
            }
        }
        public static string Property_ColumnHeadersVisible {
            get {
                return ResourceManager.GetString("Property_ColumnHeadersVisible", resourceCulture);
            }
        }
        public static string Property_ComparerType {
            get {
                return ResourceManager.GetString("Property_ComparerType", resourceCulture);
            }
        }
        public static string Property_ContactID {
            get {
                return ResourceManager.GetString("Property_ContactID", resourceCulture);
            }
        }
        public static string Property_Contacts {
            get {
                return ResourceManager.GetString("Property_Contacts", resourceCulture);
            }
        }
        public static string Property_ContextMenusEnabled {
            get {
                return ResourceManager.GetString("Property_ContextMenusEnabled", resourceCulture);
            }
        }
        public static string Property_CornerRadius {
            get {
                return ResourceManager.GetString("Property_CornerRadius", resourceCulture);
            }
        }
        public static string Property_Curves {
            get {
                return ResourceManager.GetString("Property_Curves", resourceCulture);
            }
        }
        public static string Property_CustomizeScrollbarColor {
            get {
                return ResourceManager.GetString("Property_CustomizeScrollbarColor", resourceCulture);
            }
        }
        public static string Property_CustomValue {
            get {
                return ResourceManager.GetString("Property_CustomValue", resourceCulture);
            }
        }
        public static string Property_CyclicLogging {
            get {
                return ResourceManager.GetString("Property_CyclicLogging", resourceCulture);
            }
        }
        public static string Property_DatabaseName {
            get {
                return ResourceManager.GetString("Property_DatabaseName", resourceCulture);
            }
        }
        public static string Property_DataSourceValue {
            get {
                return ResourceManager.GetString("Property_DataSourceValue", resourceCulture);
            }
        }
        public static string Property_DataTableName {
            get {
                return ResourceManager.GetString("Property_DataTableName", resourceCulture);
            }
        }
        public static string Property_DateTimeColumn {
            get {
                return ResourceManager.GetString("Property_DateTimeColumn", resourceCulture);
            }
        }
        public static string Property_DelayMouseInput {
            get {
                return ResourceManager.GetString("Property_DelayMouseInput", resourceCulture);
            }
        }
        public static string Property_Description {
            get {
                return ResourceManager.GetString("Property_Description", resourceCulture);
            }
        }
        public static string Property_DesignerName {
            get {
                return ResourceManager.GetString("Property_DesignerName", resourceCulture);
            }
        }
        public static string Property_DisplayFormat {
            get {
                return ResourceManager.GetString("Property_DisplayFormat", resourceCulture);
            }
        }
        public static string Property_DisplayName {
            get {
                return ResourceManager.GetString("Property_DisplayName", resourceCulture);
            }
        }
        public static string Property_EditActions {
            get {
                return ResourceManager.GetString("Property_EditActions", resourceCulture);
            }
        }
        public static string Property_EditModeColor {
            get {
                return ResourceManager.GetString("Property_EditModeColor", resourceCulture);
            }
        }
        public static string Property_Effect {
            get {
                return ResourceManager.GetString("Property_Effect", resourceCulture);
            }
        }
        public static string Property_EmailAddress {
            get {
                return ResourceManager.GetString("Property_EmailAddress", resourceCulture);
            }
        }
        public static string Property_EnableDistribution {
            get {
                return ResourceManager.GetString("Property_EnableDistribution", resourceCulture);
            }
        }
        public static string Property_EndAngle {
            get {
                return ResourceManager.GetString("Property_EndAngle", resourceCulture);
            }
        }
        public static string Property_EndValue {
            get {
                return ResourceManager.GetString("Property_EndValue", resourceCulture);
            }
        }
        public static string Property_FileName {
            get {
                return ResourceManager.GetString("Property_FileName", resourceCulture);
            }
        }
        public static string Property_Fill {
            get {
                return ResourceManager.GetString("Property_Fill", resourceCulture);
            }
        }
        public static string Property_FilterButton {
            get {
                return ResourceManager.GetString("Property_FilterButton", resourceCulture);
            }
        }
        public static string Property_FilterButtonIsVisible {
            get {
                return ResourceManager.GetString("Property_FilterButtonIsVisible", resourceCulture);
            }
        }
        public static string Property_FirstName {
            get {
                return ResourceManager.GetString("Property_FirstName", resourceCulture);
            }
        }
        public static string Property_FontColor {
            get {
                return ResourceManager.GetString("Property_FontColor", resourceCulture);
            }
        }
        public static string Property_FontFamily {
            get {
                return ResourceManager.GetString("Property_FontFamily", resourceCulture);
            }
        }
        public static string Property_FontInfo {
            get {
                return ResourceManager.GetString("Property_FontInfo", resourceCulture);
            }
        }
        public static string Property_FontSize {
            get {
                return ResourceManager.GetString("Property_FontSize", resourceCulture);
            }
        }
        public static string Property_Foreground {
            get {
                return ResourceManager.GetString("Property_Foreground", resourceCulture);
            }
        }
        public static string Property_FunctionKeyName {
            get {
                return ResourceManager.GetString("Property_FunctionKeyName", resourceCulture);
            }
        }
        public static string Property_Gain {
            get {
                return ResourceManager.GetString("Property_Gain", resourceCulture);
            }
        }
        public static string Property_GlobalDataTypeFriendlyName {
            get {
                return ResourceManager.GetString("Property_GlobalDataTypeFriendlyName", resourceCulture);
            }
        }
        public static string Property_GridColor {
            get {
                return ResourceManager.GetString("Property_GridColor", resourceCulture);
            }
        }
        public static string Property_GridLineColor {
            get {
                return ResourceManager.GetString("Property_GridLineColor", resourceCulture);
            }
        }
        public static string Property_GridVisible {
            get {
                return ResourceManager.GetString("Property_GridVisible", resourceCulture);
            }
        }
        public static string Property_GroupBackground {
            get {
                return ResourceManager.GetString("Property_GroupBackground", resourceCulture);
            }
        }
        public static string Property_GroupForeground {
            get {
                return ResourceManager.GetString("Property_GroupForeground", resourceCulture);
            }
        }
        public static string Property_Header {
            get {
                return ResourceManager.GetString("Property_Header", resourceCulture);
            }
        }
        public static string Property_HeaderStringFormat {
            get {
                return ResourceManager.GetString("Property_HeaderStringFormat", resourceCulture);
            }
        }
        public static string Property_Height {
            get {
                return ResourceManager.GetString("Property_Height", resourceCulture);
            }
        }
        public static string Property_HighRegionColor {
            get {
                return ResourceManager.GetString("Property_HighRegionColor", resourceCulture);
            }
        }
        public static string Property_HighRegionMaximum {
            get {
                return ResourceManager.GetString("Property_HighRegionMaximum", resourceCulture);
            }
        }
        public static string Property_HighRegionMinimum {
            get {
                return ResourceManager.GetString("Property_HighRegionMinimum", resourceCulture);
            }
        }
        public static string Property_History {
            get {
                return ResourceManager.GetString("Property_History", resourceCulture);
            }
        }
        public static string Property_HomeAddress {
            get {
                return ResourceManager.GetString("Property_HomeAddress", resourceCulture);
            }
        }
        public static string Property_ID {
            get {
                return ResourceManager.GetString("Property_ID", resourceCulture);
            }
        }
        public static string Property_ImageHeight {
            get {
                return ResourceManager.GetString("Property_ImageHeight", resourceCulture);
            }
        }
        public static string Property_ImageWidth {
            get {
                return ResourceManager.GetString("Property_ImageWidth", resourceCulture);
            }
        }
        public static string Property_Index {
            get {
                return ResourceManager.GetString("Property_Index", resourceCulture);
            }
        }
        public static string Property_IndicatorColor {
            get {
                return ResourceManager.GetString("Property_IndicatorColor", resourceCulture);
            }
        }
        public static string Property_InfoButtonIsVisible {
            get {
                return ResourceManager.GetString("Property_InfoButtonIsVisible", resourceCulture);
            }
        }
        public static string Property_IsAcknowledged {
            get {
                return ResourceManager.GetString("Property_IsAcknowledged", resourceCulture);
            }
        }
        public static string Property_IsActive {
            get {
                return ResourceManager.GetString("Property_IsActive", resourceCulture);
            }
        }
        public static string Property_IsAddressAvailable {
            get {
                return ResourceManager.GetString("Property_IsAddressAvailable", resourceCulture);
            }
        }
        public static string Property_IsAddressReadOnly {
            get {
                return ResourceManager.GetString("Property_IsAddressReadOnly", resourceCulture);
            }
        }
        public static string Property_IsAnimated {
            get {
                return ResourceManager.GetString("Property_IsAnimated", resourceCulture);
            }
        }
        public static string Property_IsAnimationEnabled {
            get {
                return ResourceManager.GetString("Property_IsAnimationEnabled", resourceCulture);
            }
        }
        public static string Property_IsBackAvailable {
            get {
                return ResourceManager.GetString("Property_IsBackAvailable", resourceCulture);
            }
        }
        public static string Property_IsBlinkEnabled {
            get {
                return ResourceManager.GetString("Property_IsBlinkEnabled", resourceCulture);
            }
        }
        public static string Property_IsCaretReadOnlyVisible {
            get {
                return ResourceManager.GetString("Property_IsCaretReadOnlyVisible", resourceCulture);
            }
        }
        public static string Property_IsChecked {
            get {
                return ResourceManager.GetString("Property_IsChecked", resourceCulture);
            }
        }
        public static string Property_IsCleared {
            get {
                return ResourceManager.GetString("Property_IsCleared", resourceCulture);
            }
        }
        public static string Property_IsControlsVisible {
            get {
                return ResourceManager.GetString("Property_IsControlsVisible", resourceCulture);
            }
        }
        public static string Property_IsEditable {
            get {
                return ResourceManager.GetString("Property_IsEditable", resourceCulture);
            }
        }
        public static string Property_IsEnabled {
            get {
                return ResourceManager.GetString("Property_IsEnabled", resourceCulture);
            }
        }
        public static string Property_IsFitToScreenAvailable {
            get {
                return ResourceManager.GetString("Property_IsFitToScreenAvailable", resourceCulture);
            }
        }
        public static string Property_IsForwardAvailable {
            get {
                return ResourceManager.GetString("Property_IsForwardAvailable", resourceCulture);
            }
        }
        public static string Property_IsGoAvailable {
            get {
                return ResourceManager.GetString("Property_IsGoAvailable", resourceCulture);
            }
        }
        public static string Property_IsGoToFirstPageAvailable {
            get {
                return ResourceManager.GetString("Property_IsGoToFirstPageAvailable", resourceCulture);
            }
        }
        public static string Property_IsGoToLastPageAvailable {
            get {
                return ResourceManager.GetString("Property_IsGoToLastPageAvailable", resourceCulture);
            }
        }
        public static string Property_IsGoToNextPageAvailable {
            get {
                return ResourceManager.GetString("Property_IsGoToNextPageAvailable", resourceCulture);
            }
        }
        public static string Property_IsGotoPageAvailable {
            get {
                return ResourceManager.GetString("Property_IsGotoPageAvailable", resourceCulture);
            }
        }
        public static string Property_IsGoToPreviousPageAvailable {
            get {
                return ResourceManager.GetString("Property_IsGoToPreviousPageAvailable", resourceCulture);
            }
        }
        public static string Property_IsHeaderVisible {
            get {
                return ResourceManager.GetString("Property_IsHeaderVisible", resourceCulture);
            }
        }
        public static string Property_IsHomeAvailable {
            get {
                return ResourceManager.GetString("Property_IsHomeAvailable", resourceCulture);
            }
        }
        public static string Property_IsLegendVisible {
            get {
                return ResourceManager.GetString("Property_IsLegendVisible", resourceCulture);
            }
        }
        public static string Property_IsLoopScrollEnabled {
            get {
                return ResourceManager.GetString("Property_IsLoopScrollEnabled", resourceCulture);
            }
        }
        public static string Property_IsOpenAvailable {
            get {
                return ResourceManager.GetString("Property_IsOpenAvailable", resourceCulture);
            }
        }
        public static string Property_IsReadOnly {
            get {
                return ResourceManager.GetString("Property_IsReadOnly", resourceCulture);
            }
        }
        public static string Property_IsScaleVisible {
            get {
                return ResourceManager.GetString("Property_IsScaleVisible", resourceCulture);
            }
        }
        public static string Property_IsSeparatorVisible {
            get {
                return ResourceManager.GetString("Property_IsSeparatorVisible", resourceCulture);
            }
        }
        public static string Property_IsTableOfContentsAvailable {
            get {
                return ResourceManager.GetString("Property_IsTableOfContentsAvailable", resourceCulture);
            }
        }
        public static string Property_IsTitleVisible {
            get {
                return ResourceManager.GetString("Property_IsTitleVisible", resourceCulture);
            }
        }
        public static string Property_IsView3D {
            get {
                return ResourceManager.GetString("Property_IsView3D", resourceCulture);
            }
        }
        public static string Property_IsXAxisAutomatic {
            get {
                return ResourceManager.GetString("Property_IsXAxisAutomatic", resourceCulture);
            }
        }
        public static string Property_IsXAxisGridVisible {
            get {
                return ResourceManager.GetString("Property_IsXAxisGridVisible", resourceCulture);
            }
        }
        public static string Property_IsXAxisVisible {
            get {
                return ResourceManager.GetString("Property_IsXAxisVisible", resourceCulture);
            }
        }
        public static string Property_IsY1AxisAutomatic {
            get {
                return ResourceManager.GetString("Property_IsY1AxisAutomatic", resourceCulture);
            }
        }
        public static string Property_IsY1AxisGridVisible {
            get {
                return ResourceManager.GetString("Property_IsY1AxisGridVisible", resourceCulture);
            }
        }
        public static string Property_IsY1AxisVisible {
            get {
                return ResourceManager.GetString("Property_IsY1AxisVisible", resourceCulture);
            }
        }
        public static string Property_IsY2AxisAutomatic {
            get {
                return ResourceManager.GetString("Property_IsY2AxisAutomatic", resourceCulture);
            }
        }
        public static string Property_IsY2AxisGridVisible {
            get {
                return ResourceManager.GetString("Property_IsY2AxisGridVisible", resourceCulture);
            }
        }
        public static string Property_IsY2AxisVisible {
            get {
                return ResourceManager.GetString("Property_IsY2AxisVisible", resourceCulture);
            }
        }
        public static string Property_IsZoomAvailable {
            get {
                return ResourceManager.GetString("Property_IsZoomAvailable", resourceCulture);
            }
        }
        public static string Property_ItalicFont {
            get {
                return ResourceManager.GetString("Property_ItalicFont", resourceCulture);
            }
        }
        public static string Property_ItemBackground {
            get {
                return ResourceManager.GetString("Property_ItemBackground", resourceCulture);
            }
        }
        public static string Property_ItemBorderBrush {
            get {
                return ResourceManager.GetString("Property_ItemBorderBrush", resourceCulture);
            }
        }
        public static string Property_ItemBorderThickness {
            get {
                return ResourceManager.GetString("Property_ItemBorderThickness", resourceCulture);
            }
        }
        public static string Property_ItemCornerRadius {
            get {
                return ResourceManager.GetString("Property_ItemCornerRadius", resourceCulture);
            }
        }
        public static string Property_ItemForeground {
            get {
                return ResourceManager.GetString("Property_ItemForeground", resourceCulture);
            }
        }
        public static string Property_ItemHeight {
            get {
                return ResourceManager.GetString("Property_ItemHeight", resourceCulture);
            }
        }
        public static string Property_ItemMargin {
            get {
                return ResourceManager.GetString("Property_ItemMargin", resourceCulture);
            }
        }
        public static string Property_ItemWidth {
            get {
                return ResourceManager.GetString("Property_ItemWidth", resourceCulture);
            }
        }
        public static string Property_KeyboardLayoutName {
            get {
                return ResourceManager.GetString("Property_KeyboardLayoutName", resourceCulture);
            }
        }
        public static string Property_LastName {
            get {
                return ResourceManager.GetString("Property_LastName", resourceCulture);
            }
        }
        public static string Property_LastUsedContactId {
            get {
                return ResourceManager.GetString("Property_LastUsedContactId", resourceCulture);
            }
        }
        public static string Property_LastUsedID {
            get {
                return ResourceManager.GetString("Property_LastUsedID", resourceCulture);
            }
        }
        public static string Property_Left {
            get {
                return ResourceManager.GetString("Property_Left", resourceCulture);
            }
        }
        public static string Property_LimitNumberOfCharacters {
            get {
                return ResourceManager.GetString("Property_LimitNumberOfCharacters", resourceCulture);
            }
        }
        public static string Property_LockAspectRatio {
            get {
                return ResourceManager.GetString("Property_LockAspectRatio", resourceCulture);
            }
        }
        public static string Property_LogChangesOnly {
            get {
                return ResourceManager.GetString("Property_LogChangesOnly", resourceCulture);
            }
        }
        public static string Property_LogInterval {
            get {
                return ResourceManager.GetString("Property_LogInterval", resourceCulture);
            }
        }
        public static string Property_LogToAuditTrail {
            get {
                return ResourceManager.GetString("Property_LogToAuditTrail", resourceCulture);
            }
        }
        public static string Property_LowRegionColor {
            get {
                return ResourceManager.GetString("Property_LowRegionColor", resourceCulture);
            }
        }
        public static string Property_LowRegionMaximum {
            get {
                return ResourceManager.GetString("Property_LowRegionMaximum", resourceCulture);
            }
        }
        public static string Property_LowRegionMinimum {
            get {
                return ResourceManager.GetString("Property_LowRegionMinimum", resourceCulture);
            }
        }
        public static string Property_MajorTickCount {
            get {
                return ResourceManager.GetString("Property_MajorTickCount", resourceCulture);
            }
        }
        public static string Property_Maximum {
            get {
                return ResourceManager.GetString("Property_Maximum", resourceCulture);
            }
        }
        public static string Property_MaximumAlarmEventsToDistribute {
            get {
                return ResourceManager.GetString("Property_MaximumAlarmEventsToDistribute", resourceCulture);
            }
        }
        public static string Property_MaximumAlarmViewerRows {
            get {
                return ResourceManager.GetString("Property_MaximumAlarmViewerRows", resourceCulture);
            }
        }
        public static string Property_MaxSize {
            get {
                return ResourceManager.GetString("Property_MaxSize", resourceCulture);
            }
        }
        public static string Property_MaxValue {
            get {
                return ResourceManager.GetString("Property_MaxValue", resourceCulture);
            }
        }
        public static string Property_MediumRegionColor {
            get {
                return ResourceManager.GetString("Property_MediumRegionColor", resourceCulture);
            }
        }
        public static string Property_MediumRegionMaximum {
            get {
                return ResourceManager.GetString("Property_MediumRegionMaximum", resourceCulture);
            }
        }
        public static string Property_MediumRegionMinimum {
            get {
                return ResourceManager.GetString("Property_MediumRegionMinimum", resourceCulture);
            }
        }
        public static string Property_Message {
            get {
                return ResourceManager.GetString("Property_Message", resourceCulture);
            }
        }
        public static string Property_MeterAppearance {
            get {
                return ResourceManager.GetString("Property_MeterAppearance", resourceCulture);
            }
        }
        public static string Property_Minimum {
            get {
                return ResourceManager.GetString("Property_Minimum", resourceCulture);
            }
        }
        public static string Property_MinimumItemsToSave {
            get {
                return ResourceManager.GetString("Property_MinimumItemsToSave", resourceCulture);
            }
        }
        public static string Property_MinimumPasswordLength {
            get {
                return ResourceManager.GetString("Property_MinimumPasswordLength", resourceCulture);
            }
        }
        public static string Property_MinorTickCount {
            get {
                return ResourceManager.GetString("Property_MinorTickCount", resourceCulture);
            }
        }
        public static string Property_MinValue {
            get {
                return ResourceManager.GetString("Property_MinValue", resourceCulture);
            }
        }
        public static string Property_MoveDynamics {
            get {
                return ResourceManager.GetString("Property_MoveDynamics", resourceCulture);
            }
        }
        public static string Property_MultiLine {
            get {
                return ResourceManager.GetString("Property_MultiLine", resourceCulture);
            }
        }
        public static string Property_MultiPicture {
            get {
                return ResourceManager.GetString("Property_MultiPicture", resourceCulture);
            }
        }
        public static string Property_MyOwnedList {
            get {
                return ResourceManager.GetString("Property_MyOwnedList", resourceCulture);
            }
        }
        public static string Property_Name {
            get {
                return ResourceManager.GetString("Property_Name", resourceCulture);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Resources.Texts {
    public partial class TextsIde {
        
        public static string Property_NavigationListboxCornerRadius {
            get {
                return ResourceManager.GetString("Property_NavigationListboxCornerRadius", resourceCulture);
            }
        }
        
        public static string Property_NeedleAnimation {
            get {
                return ResourceManager.GetString("Property_NeedleAnimation", resourceCulture);
            }
        }
        
        public static string Property_NeedleAppearance {
            get {
                return ResourceManager.GetString("Property_NeedleAppearance", resourceCulture);
            }
        }
        
        public static string Property_NeedleOscillations {
            get {
                return ResourceManager.GetString("Property_NeedleOscillations", resourceCulture);
            }
        }
        
        public static string Property_NonVolatile {
            get {
                return ResourceManager.GetString("Property_NonVolatile", resourceCulture);
            }
        }
        
        public static string Property_NumberOfCharacters {
            get {
                return ResourceManager.GetString("Property_NumberOfCharacters", resourceCulture);
            }
        }
        
        public static string Property_NumberOfDecimals {
            get {
                return ResourceManager.GetString("Property_NumberOfDecimals", resourceCulture);
            }
        }
        
        public static string Property_ObjectMediaplayer {
            get {
                return ResourceManager.GetString("Property_ObjectMediaplayer", resourceCulture);
            }
        }
        
        public static string Property_ObjectName {
            get {
                return ResourceManager.GetString("Property_ObjectName", resourceCulture);
            }
        }
        
        public static string Property_Offset {
            get {
                return ResourceManager.GetString("Property_Offset", resourceCulture);
            }
        }
        
        public static string Property_Orientation {
            get {
                return ResourceManager.GetString("Property_Orientation", resourceCulture);
            }
        }
        
        public static string Property_Outline {
            get {
                return ResourceManager.GetString("Property_Outline", resourceCulture);
            }
        }
        
        public static string Property_OutlineThickness {
            get {
                return ResourceManager.GetString("Property_OutlineThickness", resourceCulture);
            }
        }
        
        public static string Property_PauseButtonIsVisible {
            get {
                return ResourceManager.GetString("Property_PauseButtonIsVisible", resourceCulture);
            }
        }
        
        public static string Property_PhoneNumber {
            get {
                return ResourceManager.GetString("Property_PhoneNumber", resourceCulture);
            }
        }
        
        public static string Property_PictureHeight {
            get {
                return ResourceManager.GetString("Property_PictureHeight", resourceCulture);
            }
        }
        
        public static string Property_PictureHorizontalAlignment {
            get {
                return ResourceManager.GetString("Property_PictureHorizontalAlignment", resourceCulture);
            }
        }
        
        public static string Property_PictureMargin {
            get {
                return ResourceManager.GetString("Property_PictureMargin", resourceCulture);
            }
        }
        
        public static string Property_PictureName {
            get {
                return ResourceManager.GetString("Property_PictureName", resourceCulture);
            }
        }
        
        public static string Property_Pictures {
            get {
                return ResourceManager.GetString("Property_Pictures", resourceCulture);
            }
        }
        
        public static string Property_PictureStretch {
            get {
                return ResourceManager.GetString("Property_PictureStretch", resourceCulture);
            }
        }
        
        public static string Property_PictureTransparent {
            get {
                return ResourceManager.GetString("Property_PictureTransparent", resourceCulture);
            }
        }
        
        public static string Property_PictureVerticalAlignment {
            get {
                return ResourceManager.GetString("Property_PictureVerticalAlignment", resourceCulture);
            }
        }
        
        public static string Property_PictureWidth {
            get {
                return ResourceManager.GetString("Property_PictureWidth", resourceCulture);
            }
        }
        
        public static string Property_Points {
            get {
                return ResourceManager.GetString("Property_Points", resourceCulture);
            }
        }
        
        public static string Property_PredefinedAddresses {
            get {
                return ResourceManager.GetString("Property_PredefinedAddresses", resourceCulture);
            }
        }

        public static string Property_PreventDuplicateEvents {
            get {
                return ResourceManager.GetString("Property_PreventDuplicateEvents", resourceCulture);
            }
        }
        
        public static string Property_PropertyName {
            get {
                return ResourceManager.GetString("Property_PropertyName", resourceCulture);
            }
        }
        
        public static string Property_RadiusX {
            get {
                return ResourceManager.GetString("Property_RadiusX", resourceCulture);
            }
        }
        
        public static string Property_RadiusY {
            get {
                return ResourceManager.GetString("Property_RadiusY", resourceCulture);
            }
        }
        
        public static string Property_ReadOnly {
            get {
                return ResourceManager.GetString("Property_ReadOnly", resourceCulture);
            }
        }
        
        public static string Property_RemoteAcknowledge {
            get {
                return ResourceManager.GetString("Property_RemoteAcknowledge", resourceCulture);
            }
        }
        
        public static string Property_RepeatCount {
            get {
                return ResourceManager.GetString("Property_RepeatCount", resourceCulture);
            }
        }
        
        public static string Property_ScaleColor {
            get {
                return ResourceManager.GetString("Property_ScaleColor", resourceCulture);
            }
        }
        
        public static string Property_ScaleTextRotation {
            get {
                return ResourceManager.GetString("Property_ScaleTextRotation", resourceCulture);
            }
        }
        
        public static string Property_ScaleVisible {
            get {
                return ResourceManager.GetString("Property_ScaleVisible", resourceCulture);
            }
        }
        
        public static string Property_ScreenID {
            get {
                return ResourceManager.GetString("Property_ScreenID", resourceCulture);
            }
        }
        
        public static string Property_ScreenOwnerName {
            get {
                return ResourceManager.GetString("Property_ScreenOwnerName", resourceCulture);
            }
        }
        
        public static string Property_ScreenTitle {
            get {
                return ResourceManager.GetString("Property_ScreenTitle", resourceCulture);
            }
        }
        
        public static string Property_ScrollBarWidth {
            get {
                return ResourceManager.GetString("Property_ScrollBarWidth", resourceCulture);
            }
        }
        
        public static string Property_ScrollDuration {
            get {
                return ResourceManager.GetString("Property_ScrollDuration", resourceCulture);
            }
        }
        
        public static string Property_ScrollTolerance {
            get {
                return ResourceManager.GetString("Property_ScrollTolerance", resourceCulture);
            }
        }
        
        public static string Property_SecurityGroupsRequired {
            get {
                return ResourceManager.GetString("Property_SecurityGroupsRequired", resourceCulture);
            }
        }
        
        public static string Property_SelectedBackground {
            get {
                return ResourceManager.GetString("Property_SelectedBackground", resourceCulture);
            }
        }
        
        public static string Property_SelectedBorderColor {
            get {
                return ResourceManager.GetString("Property_SelectedBorderColor", resourceCulture);
            }
        }
        
        public static string Property_SelectedBorderThickness {
            get {
                return ResourceManager.GetString("Property_SelectedBorderThickness", resourceCulture);
            }
        }
        
        public static string Property_SelectedForeground {
            get {
                return ResourceManager.GetString("Property_SelectedForeground", resourceCulture);
            }
        }
        
        public static string Property_SelectedGroupBackground {
            get {
                return ResourceManager.GetString("Property_SelectedGroupBackground", resourceCulture);
            }
        }
        
        public static string Property_SelectedGroupForeground {
            get {
                return ResourceManager.GetString("Property_SelectedGroupForeground", resourceCulture);
            }
        }
        
        public static string Property_SelectedRowBrightness {
            get {
                return ResourceManager.GetString("Property_SelectedRowBrightness", resourceCulture);
            }
        }
        
        public static string Property_SelectionBrush {
            get {
                return ResourceManager.GetString("Property_SelectionBrush", resourceCulture);
            }
        }
        
        public static string Property_SelectionOpacity {
            get {
                return ResourceManager.GetString("Property_SelectionOpacity", resourceCulture);
            }
        }
        
        public static string Property_SeparatorColor {
            get {
                return ResourceManager.GetString("Property_SeparatorColor", resourceCulture);
            }
        }
        
        public static string Property_Series {
            get {
                return ResourceManager.GetString("Property_Series", resourceCulture);
            }
        }
        
        public static string Property_ServerAddress {
            get {
                return ResourceManager.GetString("Property_ServerAddress", resourceCulture);
            }
        }
        
        public static string Property_ServerMode {
            get {
                return ResourceManager.GetString("Property_ServerMode", resourceCulture);
            }
        }
        
        public static string Property_ServerPort {
            get {
                return ResourceManager.GetString("Property_ServerPort", resourceCulture);
            }
        }
        
        public static string Property_ShortestPathAnimation {
            get {
                return ResourceManager.GetString("Property_ShortestPathAnimation", resourceCulture);
            }
        }
        
        public static string Property_ShowDayOfWeek {
            get {
                return ResourceManager.GetString("Property_ShowDayOfWeek", resourceCulture);
            }
        }
        
        public static string Property_ShowMilliseconds {
            get {
                return ResourceManager.GetString("Property_ShowMilliseconds", resourceCulture);
            }
        }
        
        public static string Property_ShowSeconds {
            get {
                return ResourceManager.GetString("Property_ShowSeconds", resourceCulture);
            }
        }
        
        public static string Property_ShowText {
            get {
                return ResourceManager.GetString("Property_ShowText", resourceCulture);
            }
        }
        
        public static string Property_SizeDynamics {
            get {
                return ResourceManager.GetString("Property_SizeDynamics", resourceCulture);
            }
        }
        
        public static string Property_SortColumn {
            get {
                return ResourceManager.GetString("Property_SortColumn", resourceCulture);
            }
        }
        
        public static string Property_Source {
            get {
                return ResourceManager.GetString("Property_Source", resourceCulture);
            }
        }
        
        public static string Property_StartAngle {
            get {
                return ResourceManager.GetString("Property_StartAngle", resourceCulture);
            }
        }
        
        public static string Property_StartValue {
            get {
                return ResourceManager.GetString("Property_StartValue", resourceCulture);
            }
        }
        
        public static string Property_StyleName {
            get {
                return ResourceManager.GetString("Property_StyleName", resourceCulture);
            }
        }
        
        public static string Property_SummaryRowVisible {
            get {
                return ResourceManager.GetString("Property_SummaryRowVisible", resourceCulture);
            }
        }
        
        public static string Property_TagName {
            get {
                return ResourceManager.GetString("Property_TagName", resourceCulture);
            }
        }
        
        public static string Property_Text {
            get {
                return ResourceManager.GetString("Property_Text", resourceCulture);
            }
        }
        
        public static string Property_TextHorizontalAlignment {
            get {
                return ResourceManager.GetString("Property_TextHorizontalAlignment", resourceCulture);
            }
        }
        
        public static string Property_TextMargin {
            get {
                return ResourceManager.GetString("Property_TextMargin", resourceCulture);
            }
        }
        
        public static string Property_Texts {
            get {
                return ResourceManager.GetString("Property_Texts", resourceCulture);
            }
        }
        
        public static string Property_TextVerticalAlignment {
            get {
                return ResourceManager.GetString("Property_TextVerticalAlignment", resourceCulture);
            }
        }
        
        public static string Property_TimeOffset {
            get {
                return ResourceManager.GetString("Property_TimeOffset", resourceCulture);
            }
        }
        
        public static string Property_TimeRange {
            get {
                return ResourceManager.GetString("Property_TimeRange", resourceCulture);
            }
        }
        
        public static string Property_TimeScaleMajorTickCount {
            get {
                return ResourceManager.GetString("Property_TimeScaleMajorTickCount", resourceCulture);
            }
        }
        
        public static string Property_TimeScaleMaximum {
            get {
                return ResourceManager.GetString("Property_TimeScaleMaximum", resourceCulture);
            }
        }
        
        public static string Property_TimeScaleMinimum {
            get {
                return ResourceManager.GetString("Property_TimeScaleMinimum", resourceCulture);
            }
        }
        
        public static string Property_TimeSpan {
            get {
                return ResourceManager.GetString("Property_TimeSpan", resourceCulture);
            }
        }
        
        public static string Property_Title {
            get {
                return ResourceManager.GetString("Property_Title", resourceCulture);
            }
        }
        
        public static string Property_TitleBackground {
            get {
                return ResourceManager.GetString("Property_TitleBackground", resourceCulture);
            }
        }
        
        public static string Property_TitleForeground {
            get {
                return ResourceManager.GetString("Property_TitleForeground", resourceCulture);
            }
        }
        
        public static string Property_Top {
            get {
                return ResourceManager.GetString("Property_Top", resourceCulture);
            }
        }
        
        public static string Property_TouchScrollFriction {
            get {
                return ResourceManager.GetString("Property_TouchScrollFriction", resourceCulture);
            }
        }
        
        public static string Property_TouchScrollSensitivity {
            get {
                return ResourceManager.GetString("Property_TouchScrollSensitivity", resourceCulture);
            }
        }
        
        public static string Property_Transparency {
            get {
                return ResourceManager.GetString("Property_Transparency", resourceCulture);
            }
        }
        
        public static string Property_Transparent {
            get {
                return ResourceManager.GetString("Property_Transparent", resourceCulture);
            }
        }
        
        public static string Property_TriggerValue {
            get {
                return ResourceManager.GetString("Property_TriggerValue", resourceCulture);
            }
        }
        
        public static string Property_UnderlineFont {
            get {
                return ResourceManager.GetString("Property_UnderlineFont", resourceCulture);
            }
        }
        
        public static string Property_UndoLimit {
            get {
                return ResourceManager.GetString("Property_UndoLimit", resourceCulture);
            }
        }
        
        public static string Property_UseExternalCFcardAsSource {
            get {
                return ResourceManager.GetString("Property_UseExternalCFcardAsSource", resourceCulture);
            }
        }
        
        public static string Property_UseInRuntime {
            get {
                return ResourceManager.GetString("Property_UseInRuntime", resourceCulture);
            }
        }
        
        public static string Property_UseProjectFilesAsSource {
            get {
                return ResourceManager.GetString("Property_UseProjectFilesAsSource", resourceCulture);
            }
        }
        
        public static string Property_UseReflection {
            get {
                return ResourceManager.GetString("Property_UseReflection", resourceCulture);
            }
        }
        
        public static string Property_ValidateValueOnDisplay {
            get {
                return ResourceManager.GetString("Property_ValidateValueOnDisplay", resourceCulture);
            }
        }
        
        public static string Property_ValidateValueOnInput {
            get {
                return ResourceManager.GetString("Property_ValidateValueOnInput", resourceCulture);
            }
        }
        
        public static string Property_ValueScaleMajorTickCount {
            get {
                return ResourceManager.GetString("Property_ValueScaleMajorTickCount", resourceCulture);
            }
        }
        
        public static string Property_ValueScaleMaximum {
            get {
                return ResourceManager.GetString("Property_ValueScaleMaximum", resourceCulture);
            }
        }
        
        public static string Property_ValueScaleMinimum {
            get {
                return ResourceManager.GetString("Property_ValueScaleMinimum", resourceCulture);
            }
        }
        
        public static string Property_ValueScaleMinorTickCount {
            get {
                return ResourceManager.GetString("Property_ValueScaleMinorTickCount", resourceCulture);
            }
        }
        
        public static string Property_ViewType {
            get {
                return ResourceManager.GetString("Property_ViewType", resourceCulture);
            }
        }
        
        public static string Property_Visibility {
            get {
                return ResourceManager.GetString("Property_Visibility", resourceCulture);
            }
        }
        
        public static string Property_VisibilityOnAccessDenied {
            get {
                return ResourceManager.GetString("Property_VisibilityOnAccessDenied", resourceCulture);
            }
        }
        
        public static string Property_VisibleColumns {
            get {
                return ResourceManager.GetString("Property_VisibleColumns", resourceCulture);
            }
        }
        
        public static string Property_VisibleItems {
            get {
                return ResourceManager.GetString("Property_VisibleItems", resourceCulture);
            }
        }
        
        public static string Property_VistaStyle {
            get {
                return ResourceManager.GetString("Property_VistaStyle", resourceCulture);
            }
        }

        public static string Property_WarningColorHigh {
            get {
                return ResourceManager.GetString("Property_WarningColorHigh", resourceCulture);
            }
        }
        
        public static string Property_WarningColorLow {
            get {
                return ResourceManager.GetString("Property_WarningColorLow", resourceCulture);
            }
        }
        
        public static string Property_Width {
            get {
                return ResourceManager.GetString("Property_Width", resourceCulture);
            }
        }
        
        public static string Property_WordWrap {
            get {
                return ResourceManager.GetString("Property_WordWrap", resourceCulture);
            }
        }
        
        public static string Property_XAxisGridColor {
            get {
                return ResourceManager.GetString("Property_XAxisGridColor", resourceCulture);
            }
        }
        
        public static string Property_XAxisMaximum {
            get {
                return ResourceManager.GetString("Property_XAxisMaximum", resourceCulture);
            }
        }
        
        public static string Property_XAxisMinimum {
            get {
                return ResourceManager.GetString("Property_XAxisMinimum", resourceCulture);
            }
        }
        
        public static string Property_Y1AxisGridColor {
            get {
                return ResourceManager.GetString("Property_Y1AxisGridColor", resourceCulture);
            }
        }
        
        public static string Property_Y1AxisMaximum {
            get {
                return ResourceManager.GetString("Property_Y1AxisMaximum", resourceCulture);
            }
        }
        
        public static string Property_Y1AxisMinimum {
            get {
                return ResourceManager.GetString("Property_Y1AxisMinimum", resourceCulture);
            }
        }
        
        public static string Property_Y2AxisGridColor {
            get {
                return ResourceManager.GetString("Property_Y2AxisGridColor", resourceCulture);
            }
        }
        
        public static string Property_Y2AxisMaximum {
            get {
                return ResourceManager.GetString("Property_Y2AxisMaximum", resourceCulture);
            }
        }
        
        public static string Property_Y2AxisMinimum {
            get {
                return ResourceManager.GetString("Property_Y2AxisMinimum", resourceCulture);
            }
        }
        
        public static string Property_ZeroFill {
            get {
                return ResourceManager.GetString("Property_ZeroFill", resourceCulture);
            }
        }
        
        public static string Property_ZIndex {
            get {
                return ResourceManager.GetString("Property_ZIndex", resourceCulture);
            }
        }
        
        public static string PropertyCannotBeNullOrEempty {
            get {
                return ResourceManager.GetString("PropertyCannotBeNullOrEempty", resourceCulture);
            }
        }

        public static string PropertyCategory_Actions {
            get {
                return ResourceManager.GetString("PropertyCategory_Actions", resourceCulture);
            }
        }

        public static string PropertyCategory_Appearance {
            get {
                return ResourceManager.GetString("PropertyCategory_Appearance", resourceCulture);
            }
        }

        public static string PropertyCategory_Buttons {
            get {
                return ResourceManager.GetString("PropertyCategory_Buttons", resourceCulture);
            }
        }

        public static string PropertyCategory_Colors {
            get {
                return ResourceManager.GetString("PropertyCategory_Colors", resourceCulture);
            }
        }

        public static string PropertyCategory_Content {
            get {
                return ResourceManager.GetString("PropertyCategory_Content", resourceCulture);
            }
        }

        public static string PropertyCategory_Dynamics {
            get {
                return ResourceManager.GetString("PropertyCategory_Dynamics", resourceCulture);
            }
        }

        public static string PropertyCategory_Favorites {
            get {
                return ResourceManager.GetString("PropertyCategory_Favorites", resourceCulture);
            }
        }

        public static string PropertyCategory_Layout {
            get {
                return ResourceManager.GetString("PropertyCategory_Layout", resourceCulture);
            }
        }
        
        public static string PropertyCategory_PasswordRules {
            get {
                return ResourceManager.GetString("PropertyCategory_PasswordRules", resourceCulture);
            }
        }

        public static string PropertyCategory_Picture {
            get {
                return ResourceManager.GetString("PropertyCategory_Picture", resourceCulture);
            }
        }
        
        public static string PropertyCategory_Region {
            get {
                return ResourceManager.GetString("PropertyCategory_Region", resourceCulture);
            }
        }

        public static string PropertyCategory_Security {
            get {
                return ResourceManager.GetString("PropertyCategory_Security", resourceCulture);
            }
        }

        public static string PropertyCategory_Text {
            get {
                return ResourceManager.GetString("PropertyCategory_Text", resourceCulture);
            }
        }
        
        public static string PropertyDescription_ScriptablePropertyDescription {
            get {
                return ResourceManager.GetString("PropertyDescription_ScriptablePropertyDescription", resourceCulture);
            }
        }
        
        public static string PropertyDialog_ApplyButton {
            get {
                return ResourceManager.GetString("PropertyDialog_ApplyButton", resourceCulture);
            }
        }
        
        public static string PropertyDialog_CancelButton {
            get {
                return ResourceManager.GetString("PropertyDialog_CancelButton", resourceCulture);
            }
        }
        
        public static string PropertyDialog_OKButton {
            get {
                return ResourceManager.GetString("PropertyDialog_OKButton", resourceCulture);
            }
        }
        
        public static string PropertyGrid_ActivateFavoritesFilterToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_ActivateFavoritesFilterToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_CollapseCategoriesToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_CollapseCategoriesToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_CopyPropertiesDescription {
            get {
                return ResourceManager.GetString("PropertyGrid_CopyPropertiesDescription", resourceCulture);
            }
        }
        
        public static string PropertyGrid_CopyPropertiesToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_CopyPropertiesToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_DeactivateFavoritesFilterToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_DeactivateFavoritesFilterToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_ExpandCategoriesToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_ExpandCategoriesToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_PropertiesCopiedDescription {
            get {
                return ResourceManager.GetString("PropertyGrid_PropertiesCopiedDescription", resourceCulture);
            }
        }
        
        public static string PropertyGrid_SearchText {
            get {
                return ResourceManager.GetString("PropertyGrid_SearchText", resourceCulture);
            }
        }
        
        public static string PropertyGrid_SelectAllPropertiesToCopyToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_SelectAllPropertiesToCopyToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_SelectNoPropertiesToCopyToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_SelectNoPropertiesToCopyToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_ToggleChangedPropertiesFilterToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_ToggleChangedPropertiesFilterToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_ToggleConfigureFavoritesToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_ToggleConfigureFavoritesToolTip", resourceCulture);
            }
        }
        
        public static string PropertyGrid_ToggleCopyPropertiesToolTip {
            get {
                return ResourceManager.GetString("PropertyGrid_ToggleCopyPropertiesToolTip", resourceCulture);
            }
        }

        public static string PropertyGridTool_PropertyGrid {
            get {
                return ResourceManager.GetString("PropertyGridTool_PropertyGrid", resourceCulture);
            }
        }

        public static string PropertySheetTitle {
            get {
                return ResourceManager.GetString("PropertySheetTitle", resourceCulture);
            }
        }
        
        public static string PropertyTag_EditBlinkDynamics {
            get {
                return ResourceManager.GetString("PropertyTag_EditBlinkDynamics", resourceCulture);
            }
        }
        
        public static string PropertyText {
            get {
                return ResourceManager.GetString("PropertyText", resourceCulture);
            }
        }
        
        public static string QueueLengthError {
            get {
                return ResourceManager.GetString("QueueLengthError", resourceCulture);
            }
        }

        public static string QueueLengthShouldBeAPositiveInteger {
            get {
                return ResourceManager.GetString("QueueLengthShouldBeAPositiveInteger", resourceCulture);
            }
        }
        
        public static string QuickStyleRaisedSolidFillTooltip {
            get {
                return ResourceManager.GetString("QuickStyleRaisedSolidFillTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleSunkenSolidFillTooltip {
            get {
                return ResourceManager.GetString("QuickStyleSunkenSolidFillTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleThickBorderWhiteFillTooltip {
            get {
                return ResourceManager.GetString("QuickStyleThickBorderWhiteFillTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleThickDarkerBorderSolidFillTooltip {
            get {
                return ResourceManager.GetString("QuickStyleThickDarkerBorderSolidFillTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleThinBorderDarkGradientFillTooltip {
            get {
                return ResourceManager.GetString("QuickStyleThinBorderDarkGradientFillTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleThinBorderLightGradientFillTooltip {
            get {
                return ResourceManager.GetString("QuickStyleThinBorderLightGradientFillTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleTooltip {
            get {
                return ResourceManager.GetString("QuickStyleTooltip", resourceCulture);
            }
        }
        
        public static string QuickStyleToolTipCaprion {
            get {
                return ResourceManager.GetString("QuickStyleToolTipCaprion", resourceCulture);
            }
        }
        
        public static string QuickStyleUndoText {
            get {
                return ResourceManager.GetString("QuickStyleUndoText", resourceCulture);
            }
        }

        public static string QuotaExceed {
            get {
                return ResourceManager.GetString("QuotaExceed", resourceCulture);
            }
        }

        public static string RadioButtonObject {
            get {
                return ResourceManager.GetString("RadioButtonObject", resourceCulture);
            }
        }
        
        public static string RawDynamicsEditorDescriptionText {
            get {
                return ResourceManager.GetString("RawDynamicsEditorDescriptionText", resourceCulture);
            }
        }
        
        public static string RawDynamicsEditorText {
            get {
                return ResourceManager.GetString("RawDynamicsEditorText", resourceCulture);
            }
        }
        
        public static string RebuildFailedHeader {
            get {
                return ResourceManager.GetString("RebuildFailedHeader", resourceCulture);
            }
        }
        
        public static string RebuildFailedMessage {
            get {
                return ResourceManager.GetString("RebuildFailedMessage", resourceCulture);
            }
        }
        
        public static string RecentActionsGroupName {
            get {
                return ResourceManager.GetString("RecentActionsGroupName", resourceCulture);
            }
        }
        
        public static string RecipeActionEditor_SelectRecipeData {
            get {
                return ResourceManager.GetString("RecipeActionEditor_SelectRecipeData", resourceCulture);
            }
        }
        
        public static string RecipeActionEditor_SelectRecipeStructure {
            get {
                return ResourceManager.GetString("RecipeActionEditor_SelectRecipeStructure", resourceCulture);
            }
        }
        
        public static string RecipeActionGroup {
            get {
                return ResourceManager.GetString("RecipeActionGroup", resourceCulture);
            }
        }
        
        public static string RecipeDataHelpString {
            get {
                return ResourceManager.GetString("RecipeDataHelpString", resourceCulture);
            }
        }
        
        public static string RecipeDesignerView_TheValueIsNotUnique {
            get {
                return ResourceManager.GetString("RecipeDesignerView_TheValueIsNotUnique", resourceCulture);
            }
        }
        
        public static string RecipeFolderName {
            get {
                return ResourceManager.GetString("RecipeFolderName", resourceCulture);
            }
        }
        
        public static string RecipeItemHelpString {
            get {
                return ResourceManager.GetString("RecipeItemHelpString", resourceCulture);
            }
        }
        
        public static string RectangleObject {
            get {
                return ResourceManager.GetString("RectangleObject", resourceCulture);
            }
        }
        
        public static string RedoButton {
            get {
                return ResourceManager.GetString("RedoButton", resourceCulture);
            }
        }
        
        public static string RedoButtonTooltip {
            get {
                return ResourceManager.GetString("RedoButtonTooltip", resourceCulture);
            }
        }
        
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        public static string ReferenceIsNotConnectedToTag {
            get {
                return ResourceManager.GetString("ReferenceIsNotConnectedToTag", resourceCulture);
            }
        }
        
        public static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }

        public static string RegionToolTip {
            get {
                return ResourceManager.GetString("RegionToolTip", resourceCulture);
            }
        }

        public static string Registration_ContinueButton {
            get {
                return ResourceManager.GetString("Registration_ContinueButton", resourceCulture);
            }
        }

        public static string Registration_RegisterOnline {
            get {
                return ResourceManager.GetString("Registration_RegisterOnline", resourceCulture);
            }
        }
        
        public static string Registration_RegistrationText {
            get {
                return ResourceManager.GetString("Registration_RegistrationText", resourceCulture);
            }
        }
        
        public static string Registration_RegistrationTrialText {
            get {
                return ResourceManager.GetString("Registration_RegistrationTrialText", resourceCulture);
            }
        }
        
        public static string RegistrationService_NotSupportedInTrial {
            get {
                return ResourceManager.GetString("RegistrationService_NotSupportedInTrial", resourceCulture);
            }
        }
        
        public static string RegistrationService_TrialDaysLeft {
            get {
                return ResourceManager.GetString("RegistrationService_TrialDaysLeft", resourceCulture);
            }
        }
        
        public static string RegistrationService_TrialExpired {
            get {
                return ResourceManager.GetString("RegistrationService_TrialExpired", resourceCulture);
            }
        }
        
        public static string RelaxedDownloadControlFeature_Description {
            get {
                return ResourceManager.GetString("RelaxedDownloadControlFeature_Description", resourceCulture);
            }
        }
        
        public static string RelaxedDownloadControlFeature_FriendlyName {
            get {
                return ResourceManager.GetString("RelaxedDownloadControlFeature_FriendlyName", resourceCulture);
            }
        }
        
        public static string ReloadProject {
            get {
                return ResourceManager.GetString("ReloadProject", resourceCulture);
            }
        }
        
        public static string RemovedUnusedTagsConfirmationText {
            get {
                return ResourceManager.GetString("RemovedUnusedTagsConfirmationText", resourceCulture);
            }
        }
        
        public static string RemoveDynamicsUndoAction {
            get {
                return ResourceManager.GetString("RemoveDynamicsUndoAction", resourceCulture);
            }
        }
        
        public static string RemoveFromScreenGroup {
            get {
                return ResourceManager.GetString("RemoveFromScreenGroup", resourceCulture);
            }
        }
        
        public static string RemoveTextIdBindingQuestion {
            get {
                return ResourceManager.GetString("RemoveTextIdBindingQuestion", resourceCulture);
            }
        }

        public static string RemoveUnusedImages {
            get {
                return ResourceManager.GetString("RemoveUnusedImages", resourceCulture);
            }
        }
        
        public static string RemoveUnusedTagsButtonCaption {
            get {
                return ResourceManager.GetString("RemoveUnusedTagsButtonCaption", resourceCulture);
            }
        }
        
        public static string RemovingUnusedSymbols {
            get {
                return ResourceManager.GetString("RemovingUnusedSymbols", resourceCulture);
            }
        }
        
        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        public static string RenameDialogNewName {
            get {
                return ResourceManager.GetString("RenameDialogNewName", resourceCulture);
            }
        }
        
        public static string RenameDialogOldName {
            get {
                return ResourceManager.GetString("RenameDialogOldName", resourceCulture);
            }
        }
        
        public static string RenameErrorMsgBoxText {
            get {
                return ResourceManager.GetString("RenameErrorMsgBoxText", resourceCulture);
            }
        }
        
        public static string RenameFromTo {
            get {
                return ResourceManager.GetString("RenameFromTo", resourceCulture);
            }
        }
        
        public static string RenameProject {
            get {
                return ResourceManager.GetString("RenameProject", resourceCulture);
            }
        }
    }
}

/*
 * Defines a fixed set of WPF resource keys that styles and templates use to look up theme values.
 * A static constructor builds every key as a ComponentResourceKey pairing typeof(ThemeIde) with a
 * string id, and each key is exposed through a static property whose setter is private, so nothing
 * outside the class can replace it. WPF compares these keys by type and id, so a resource
 * dictionary entry declared under the same type and id is found by any lookup through these
 * properties. The class holds no other state and needs no call order, because the runtime runs the
 * static constructor before any property is first read.
 */
using System.Windows;
using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Resources.Themes
{
  /// <summary>
  /// Using typeof(ThemeIde) in every key ties each key to the assembly that contains this class,
  /// which is where WPF searches theme dictionaries for a component resource key.
  /// </summary>
  public static class ThemeIde
  {
    /// <summary>
    /// This is the only place the properties get their values; a property added below without a
    /// matching assignment here stays null for the life of the process.
    /// </summary>
    static ThemeIde()
    {
      // Matching uses the id string, not the property name. Renaming a property is harmless, but
      // changing an id such as "RibbonBackground" breaks every dictionary entry still declared
      // with the old id.
      RibbonBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonBackground");
      RibbonBorderBrushKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonBorderBrush");
      RibbonCheckedBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonCheckedBackground");
      RibbonCheckedBorderBrushKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonCheckedBorderBrush");
      RibbonFocusedBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonFocusedBackground");
      RibbonFocusedBorderBrushKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonFocusedBorderBrush");
      RibbonForegroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonForeground");
      RibbonMouseOverBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonMouseOverBackground");
      RibbonMouseOverBorderBrushKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonMouseOverBorderBrush");
      RibbonPressedBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonPressedBackground");
      RibbonPressedBorderBrushKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonPressedBorderBrush");
      RibbonGroupTitleBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonGroupTitleBackground");
      RibbonGroupTitleTextKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonGroupTitleText");
      RibbonGroupTabMouseOverBackgroundKey = new ComponentResourceKey (typeof (ThemeIde), "RibbonGroupTabMouseOverBackground");
      ToolWindowBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "ToolWindowBackground");
      ToolWindowItemBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "ToolWindowItemBackground");
      ToolWindowGroupTitleBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "ToolWindowGroupTitleBackground");
      HighlightBackgroundOverlayKey = new ComponentResourceKey(typeof(ThemeIde), "HighlightBackgroundOverlay");
      RibbonCheckedInnerBorderBrushKey = new ComponentResourceKey(typeof(ThemeIde), "RibbonCheckedInnerBorderBrush");
      // A ComponentResourceKey does not fix the type of the value stored under it, so the value
      // under this key is whatever the matching dictionary entry declares, and code reading it
      // must cast to that type.
      ComboBoxHeightKey = new ComponentResourceKey(typeof(ThemeIde), "ComboBoxHeight");
      SubMenuBackgroundOverlayKey = new ComponentResourceKey(typeof(ThemeIde), "SubMenuBackgroundOverlay");
      ResizeThumbStyleKey = new ComponentResourceKey(typeof(ThemeIde), "ResizeThumbStyle");
      ComboBoxToggleButtonBackgroundKey = new ComponentResourceKey(typeof(ThemeIde), "ComboBoxToggleButtonBackground");
      DropShadowColorKey = new ComponentResourceKey (typeof (ThemeIde), "DropShadowColor");
      RibbonEnabledBackgroundKey = new ComponentResourceKey (typeof (ThemeIde), "RibbonEnabledBackground");
      RibbonEnabledBorderBrushKey = new ComponentResourceKey (typeof (ThemeIde), "RibbonEnabledBorderBrush");
      RibbonEnabledTextForegroundKey = new ComponentResourceKey (typeof (ThemeIde), "RibbonEnabledTextForeground");
      RibbonGroupCollapsedBackgroundKey = new ComponentResourceKey (typeof (ThemeIde), "RibbonGroupCollapsedBackground");
    }

    /// <summary>
    /// The properties are declared in a different order from the assignments above. This has no
    /// effect, because every assignment completes inside the static constructor before any getter
    /// can run.
    /// </summary>
    public static ComponentResourceKey ToolWindowItemBackgroundKey { get; private set; }    
    public static ComponentResourceKey RibbonBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonBorderBrushKey { get; private set; }
    public static ComponentResourceKey RibbonCheckedBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonCheckedBorderBrushKey { get; private set; }
    public static ComponentResourceKey RibbonFocusedBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonFocusedBorderBrushKey { get; private set; }
    public static ComponentResourceKey RibbonForegroundKey { get; private set; }
    public static ComponentResourceKey RibbonMouseOverBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonMouseOverBorderBrushKey { get; private set; }
    public static ComponentResourceKey RibbonPressedBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonPressedBorderBrushKey { get; private set; }
    public static ComponentResourceKey RibbonGroupTitleBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonGroupTitleTextKey { get; private set; }
    public static ComponentResourceKey RibbonGroupTabMouseOverBackgroundKey { get; private set; }
    public static ComponentResourceKey ToolWindowBackgroundKey { get; private set; }
    public static ComponentResourceKey ToolWindowGroupTitleBackgroundKey { get; private set; }
    public static ComponentResourceKey HighlightBackgroundOverlayKey { get; private set; }
    public static ComponentResourceKey RibbonCheckedInnerBorderBrushKey { get; private set; }
    public static ComponentResourceKey ComboBoxHeightKey { get; private set; }    
    public static ComponentResourceKey SubMenuBackgroundOverlayKey { get; private set; }
    public static ComponentResourceKey ResizeThumbStyleKey { get; private set; }
    public static ComponentResourceKey ComboBoxToggleButtonBackgroundKey { get; private set; }
    public static ComponentResourceKey DropShadowColorKey { get; private set; }
    public static ComponentResourceKey RibbonEnabledBackgroundKey { get; private set; }
    public static ComponentResourceKey RibbonEnabledBorderBrushKey { get; private set; }
    public static ComponentResourceKey RibbonEnabledTextForegroundKey { get; private set; }
    public static ComponentResourceKey RibbonGroupCollapsedBackgroundKey { get; private set; }
  }
}

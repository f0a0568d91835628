/*
 * Builds the controls that several screens share and adds them to the given screen's
 * DrawingPrimitives. Each helper returns the new control without any text, so the caller can set
 * its text later, usually in ApplyLanguageInternal.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;

    /// <summary>
    /// Parts that the added screens share: the title bar below the navigation bar, and buttons
    /// in the button column of the setup screens.
    /// </summary>
    internal static class ScreenParts
    {
        /// <summary>
        /// Adds a filled rectangle and then a bold white label in that order. The label is 2 pixels
        /// higher than the bar (80 against 82) and 1 pixel wider (614 against 613). The returned
        /// label is the title whose Text the caller sets.
        /// </summary>
        public static Label AddTitleBar(Background screen)
        {
            RectangleCF bar = new RectangleCF();
            bar.Fill = new BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            bar.SetBounds(161, 82, 613, 34);
            screen.DrawingPrimitives.Add(bar);
            Label title = new Label();
            title.Bold = true;
            title.FontSizePixels = 24;
            title.Foreground = System.Drawing.Color.White;
            title.SetBounds(161, 80, 614, 34);
            screen.DrawingPrimitives.Add(title);
            return title;
        }

        /// <summary>
        /// Every button is 50 pixels high; only its position and width vary. The click handler is
        /// attached before the button is added to the screen.
        /// </summary>
        public static Button AddButton(Background screen, int left, int top, int width, System.EventHandler click)
        {
            Button button = new Button();
            // Gradient from white to grey, filled bottom to top, with a 1-pixel grey border on all
            // four sides.
            button.Background = new BrushCF(System.Drawing.Color.White, System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            button.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            button.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            button.Bold = true;
            button.FontSizePixels = 20;
            button.SetBounds(left, top, width, 50);
            button.Click += click;
            screen.DrawingPrimitives.Add(button);
            return button;
        }
    }
}

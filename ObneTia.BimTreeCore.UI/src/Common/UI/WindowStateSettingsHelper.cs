using System;
using System.Windows;
using System.Windows.Media;
using Screen = System.Windows.Forms.Screen;
using Control = System.Windows.Forms.Control;

namespace ObneTia.BimTreeCore.UI.Common.UI
{
    public static class WindowStateSettingsHelper
    {
        /// <summary>
        /// Puts the window's top-left corner at the mouse pointer, moved back where needed so the
        /// whole window stays inside the working area of the screen under the pointer.
        /// </summary>
        public static void SetFormLocationByMouse(Window window)
        {
            var mouse = Control.MousePosition;
            var area = Screen.FromPoint(mouse).WorkingArea;

            // Screen positions are in device pixels; the window's are in device-independent units.
            var fromDevice = PresentationSource.FromVisual(window)?.CompositionTarget.TransformFromDevice ?? Matrix.Identity;
            var pointer = fromDevice.Transform(new Point(mouse.X, mouse.Y));
            var areaTopLeft = fromDevice.Transform(new Point(area.Left, area.Top));
            var areaBottomRight = fromDevice.Transform(new Point(area.Right, area.Bottom));

            window.Left = Math.Max(areaTopLeft.X, Math.Min(pointer.X, areaBottomRight.X - window.ActualWidth));
            window.Top = Math.Max(areaTopLeft.Y, Math.Min(pointer.Y, areaBottomRight.Y - window.ActualHeight));
        }
    }
}

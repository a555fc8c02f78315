using System;
using System.Windows;
using System.Windows.Input;

namespace ResponseTimeViewer
{
    /// <summary>
    /// Screen helpers for moving a window by hand; positions are in device-independent units.
    /// </summary>
    public static class WindowExtensions
    {
        public static Point GetMousePosition(this Window window)
        {
            Point position = window.PointToScreen(Mouse.GetPosition(window));
            PresentationSource source = PresentationSource.FromVisual(window);
            return source == null ? position : source.CompositionTarget.TransformFromDevice.Transform(position);
        }

        /// <summary>
        /// Moves a window position onto the work area's edge when it is within distance of it.
        /// </summary>
        public static Point SnapToScreenEdge(this Window window, double distance, Point position)
        {
            Rect area = SystemParameters.WorkArea;

            if (Math.Abs(position.X - area.Left) < distance)
                position.X = area.Left;
            else if (Math.Abs(area.Right - position.X - window.ActualWidth) < distance)
                position.X = area.Right - window.ActualWidth;

            if (Math.Abs(position.Y - area.Top) < distance)
                position.Y = area.Top;
            else if (Math.Abs(area.Bottom - position.Y - window.ActualHeight) < distance)
                position.Y = area.Bottom - window.ActualHeight;

            return position;
        }

        public static double GetAvailableScreenHeight(this Window window)
        {
            return SystemParameters.WorkArea.Height;
        }
    }
}

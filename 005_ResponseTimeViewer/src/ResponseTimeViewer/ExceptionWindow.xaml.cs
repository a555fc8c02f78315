/*
 * Shows an exception's message and stack trace, followed by those of each inner exception, in a
 * modal dialog that the user can drag by its header. ShowExceptionDialog is the entry point and
 * opens the window only when Settings.ShowDebugWindowOnError is set. The three tbHeader mouse
 * handlers share _movingWindow and _movingOffset: MouseDown starts a drag, MouseMove repositions
 * the window while it is set, and MouseUp ends the drag.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace ResponseTimeViewer
{
    /// <summary>
    /// Interaction logic for ExceptionWindow.xaml
    /// </summary>
    public partial class ExceptionWindow : Window
    {
        #region Members

        /// <summary>
        /// True only between a left-button press that captured the mouse and the next mouse-up, so
        /// MouseMove ignores ordinary hovering.
        /// </summary>
        private bool _movingWindow;
        /// <summary>
        /// Cursor position relative to the window at the moment of the press; it is kept so the
        /// grabbed point stays under the cursor while dragging.
        /// </summary>
        private Point _movingOffset;

        #endregion //Members

        #region Constructors

        public ExceptionWindow(Exception ex)
            : base()
        {
            InitializeComponent();

            string exception = string.Empty;

            if (ex != null)
            {
                exception = BuildExceptionString(ex);
            }

            // Guards the Trim call that follows against a null result from the builder.
            if (exception == null)
            {
                exception = string.Empty;
            }

            exception = exception.Trim();

            // A null exception, or one whose text is only whitespace, ends up empty here and is
            // shown as a fixed fallback message instead of a blank box.
            if (exception.Length <= 0)
            {
                exception = "Unknown error.";
            }

            this.txtDetail.Text = exception;
        }

        #endregion //Constructors

        #region Event Handlers

        /// <summary>
        /// OK button click handler.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        
        #endregion //Event Handlers

        #region Helpers

        private string BuildExceptionString(Exception ex)
        {
            if (ex == null)
            {
                return string.Empty;
            }

            // Puts a blank line between the message and the stack trace; a null stack trace
            // formats as nothing.
            string output = string.Format("{0}{1}{1}{2}", ex.Message, Environment.NewLine, ex.StackTrace);

            Exception innerException = ex.InnerException;

            while (innerException != null)
            {
                // Three newlines leave two blank lines before each inner exception, which is laid
                // out like the outer one; the loop follows InnerException until it reaches null,
                // covering the whole chain.
                output += string.Format("{0}{0}{0}{1}{0}{0}{2}",
                    Environment.NewLine, innerException.Message, innerException.StackTrace);

                innerException = innerException.InnerException;
            }

            return output;
        }

        #endregion //Helpers

        #region Move Window

        private void tbHeader_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left)
                return;

            // If capture fails, no drag is started, so later MouseMove events leave the window
            // where it is.
            if (!tbHeader.CaptureMouse())
                return;

            _movingWindow = true;
            _movingOffset = e.GetPosition(this);
        }

        private void tbHeader_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (!_movingWindow)
                return;

            Point newWindowPos = this.GetMousePosition();
            newWindowPos.X -= _movingOffset.X;
            newWindowPos.Y -= _movingOffset.Y;

            // The snap distance of 20 is passed to SnapToScreenEdge along with the proposed
            // position.
            newWindowPos = this.SnapToScreenEdge(20, newWindowPos);

            // Left and Top are assigned only when the position actually changed.
            if (newWindowPos.X != this.Left || newWindowPos.Y != this.Top)
            {
                this.Left = newWindowPos.X;
                this.Top = newWindowPos.Y;
            }
        }

        private void tbHeader_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            _movingWindow = false;
            tbHeader.ReleaseMouseCapture();

            // After a drag the border's maximum height is reset from GetAvailableScreenHeight for
            // the window's new position.
            brdMain.MaxHeight = this.GetAvailableScreenHeight();
        }

        private void Window_Loaded(object sender, RoutedEventArgs args)
        {
            // The renderer is switched in Loaded because the window's HwndSource is only available
            // through PresentationSource once the window has a handle.
            if (Settings.SoftwareGraphicsOverride)
            {
                //Override video renderer to use software-only rendering
                HwndSource source = PresentationSource.FromVisual(this) as HwndSource;
                HwndTarget target = source.CompositionTarget;
                target.RenderMode = RenderMode.SoftwareOnly;
            }
        }

        #endregion //Move Window

        #region Dialog Launch

        /// <summary>
        /// Causes an exception window to appear on screen.
        /// </summary>
        public static void ShowExceptionDialog(Exception ex)
        {
            // When the setting is off, the exception is not shown; ShowDialog otherwise blocks the
            // caller until the window closes.
            if (Settings.ShowDebugWindowOnError)
            {
                ExceptionWindow wnd = new ExceptionWindow(ex);
                wnd.ShowDialog();
            }
        }

        #endregion //Dialog Launch
    }
}

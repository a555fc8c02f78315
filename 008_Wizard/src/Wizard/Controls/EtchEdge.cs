namespace Wizard.Controls
{
    /// <summary>
    /// Determines how to draw a horizontal line on a canvas.
    /// </summary>
    public enum EtchEdge
    {
        /// <summary>
        /// Draws an etched line at the top of a rectangular area. 
        /// </summary>
        Top,

        /// <summary>
        /// Draws an etched line at the bottom of a rectangular area. 
        /// </summary>
        Bottom,
    }
}

/*
 * Declares a two-value enum with explicit numbers: Clean is 0, Sketchy is 1.
 */
using System.Drawing;

namespace KangaModeling.Graphics.Primitives {
    public enum Style {
        Clean = 0,
        Sketchy = 1
    }

}

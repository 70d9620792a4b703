/*
 * Names the border's sides as separate bits, its corners as unions of two sides, and two axis
 * bits.
 */
namespace Autodesk.Inventor.InvDockUI
{
    enum BorderDirection
    {
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8,
        TopLeft = Left | Top,
        BottomRight = Right | Bottom,
        TopRight = Top | Right,
        BottomLeft = Left | Bottom,
        Horizontal = 16,
        Vertical = 32,
    }
}

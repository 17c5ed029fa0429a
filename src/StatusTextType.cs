/*
 * Two status-text kinds, Number with value 0 and Line with value 1.
 */
namespace GTA
{
    public enum StatusTextType : int
    {
        Number,
        Line
    }
}

/*
 * Two timer kinds, Up with value 0 and Down with value 1.
 */
namespace GTA
{
    public enum TimerType : int
    {
        Up,
        Down
    }
}

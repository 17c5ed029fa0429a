namespace GTA
{
    /// <summary>
    /// Draws text and textures on the screen: its commands are extension methods, it is no variable.
    /// </summary>
    public class Drawing
    {
    }
}

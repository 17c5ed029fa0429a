namespace GTA.VC
{
    /// <summary>
    /// Mood values stored as a byte, using only the odd numbers 1, 5, 7 and 9.
    /// </summary>
    public enum MoodType : byte
    {
        ANGRY = 1,
        CALM = 5,
        PISSED = 7,
        WISECRACK = 9
    }
}

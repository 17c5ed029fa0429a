/*
 * The values 0, 1 and 2 match C's fseek origin constants.
 */
namespace GTA.SA
{
    public enum SeekMode
    {
        SEEK_SET = 0,
        SEEK_CUR = 1,
        SEEK_END = 2
    }
}

/*
 * Chooses local or global storage. Handle turns GLOBAL into true and LOCAL into false.
 */
namespace GTA.Core
{
    public enum VariableContext
    {
        LOCAL,
        GLOBAL
    }
}

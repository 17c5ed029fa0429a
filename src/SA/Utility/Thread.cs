/*
 * Attribute that can be placed once on a method and holds no data.
 */
namespace GTA.SA
{
    [System.AttributeUsage(System.AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public sealed class Thread : System.Attribute
    { 
        public Thread() { }
    }
}

using System;

namespace GTA.Generator
{
    /// <summary>
    /// Marks the variable types that can be elements of an array.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public sealed class ArrayAttribute : Attribute
    {
    }
}

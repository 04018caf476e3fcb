/*
 * Declares a memberless marker attribute for assemblies, types, constructors, methods, properties
 * and events, allowed once per target and not inherited.
 */
namespace CyroNia.Rendering.Mapping
{
    using System;

    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = false, Inherited = false)]
    internal sealed class ExcludeFromCodeCoverageAttribute : Attribute
    {
    }
}

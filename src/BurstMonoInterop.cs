/*
 * Defines two marker attributes, one for structs and one for methods; because each is Conditional,
 * uses of them are kept only where FLORA_MONO_INTEROP_GENERATION is defined.
 */
using System;
using System.Diagnostics;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;

namespace TeldaTra
{
    [AttributeUsage(AttributeTargets.Struct, Inherited = false)]
    [Conditional("FLORA_MONO_INTEROP_GENERATION")]
    public sealed class GenerateBurstMonoInteropAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    [Conditional("FLORA_MONO_INTEROP_GENERATION")]
    public sealed class BurstMonoInteropMethodAttribute : Attribute
    {
        /// <summary>
        /// Defaults to false when the attribute is applied without naming it.
        /// </summary>
        public bool MakePublic;
    }
}

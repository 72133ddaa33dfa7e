/*
 * Checks that the built assembly's proxy types join the runtime: every type with a static
 * constructor must initialize, and each proxy must end up with a nonzero class handle. A second
 * test checks that a blittable struct boxed by a runtime method body comes back through the proxy
 * as the same value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using TeldaTra;
using Xunit;

// The stand-ins keep one runtime and one scene per process, as the game does: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TeldaTra.Tests
{
    public class RuntimeJoinTests
    {
        [Fact]
        public void EveryProxyInTheBuildResolvesItsClass()
        {
            List<string> failures = new List<string>();
            // An open generic type has no class constructor to run and cannot close the pointer
            // store type, so only closed types with an initializer are checked.
            foreach (Type type in typeof(BlockIndex).Assembly.GetTypes().Where(t => t.TypeInitializer != null && !t.ContainsGenericParameters))
            {
                try
                {
                    // Forcing the static constructor makes a failing one show up here as a
                    // TypeInitializationException, whose inner message is collected instead of
                    // stopping the loop.
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                }
                catch (TypeInitializationException e)
                {
                    failures.Add(type.FullName + ": " + e.InnerException?.Message);
                    // A type whose initializer failed gets one entry only, and its handle is not
                    // read.
                    continue;
                }
                bool isProxy = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Any(f => f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_"));
                Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
                // Static classes are abstract and sealed in metadata and are exempt. The handle is
                // read by reflection because the store is closed over a runtime Type.
                if (isProxy && !(type.IsAbstract && type.IsSealed) && (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null) == IntPtr.Zero)
                {
                    failures.Add(type.FullName + ": its class handle is zero");
                }
            }
            // Collecting every failure first lets one run report all broken types at once.
            Assert.Empty(failures);
        }

        [Fact]
        public unsafe void BlittableProxyResultCrossesTheBoundaryIntact()
        {
            IntPtr method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664964);
            // Starting at 1 rather than zero means the last assertion passes only if the body ran
            // and was given a zero receiver.
            IntPtr receivedObject = (IntPtr)1;
            Il2CppRuntime.SetMethodBody(method, (obj, args) =>
            {
                receivedObject = obj;
                BlockIndex none = new BlockIndex { Index = -1 };
                // Index -1 differs from the default 0, so a value lost on the way back through the
                // proxy would show.
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, (IntPtr)(&none));
            });

            Assert.Equal(-1, BlockIndex.None.Index);
            Assert.Equal(IntPtr.Zero, receivedObject);
        }
    }
}

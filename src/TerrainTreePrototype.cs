/*
 * Wraps a native IL2CPP value type that holds an entity reference to a GameObject, a float3 scale
 * and a ushort maximum distance, so managed code can read and write its fields and call its native
 * constructor, equality and hash methods. The static constructor resolves the native class, its
 * three fields and four methods once. Every accessor adds a field's runtime offset to the object's
 * address. Every method call unboxes this object and passes its arguments through
 * il2cpp_runtime_invoke, then rethrows any native exception before reading a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace TeldaTra
{
    /// <summary>
    /// Each instance is a boxed native value; the managed object only carries the pointer passed to
    /// the base class.
    /// </summary>
    public sealed class TerrainTreePrototype : Il2CppSystem.ValueType
    {
        public unsafe EntityObjectRef<GameObject> Prefab
        {
            get
            {
                // The field's address is the object's base pointer plus the offset IL2CPP reports
                // for Prefab, so no managed copy of the struct is kept.
                IntPtr @field = (IntPtr) ((byte*) il2cpp.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
                // Boxing copies the field's bytes into a new native object, so changes made
                // through the returned wrapper do not reach this instance's field.
                return new EntityObjectRef<GameObject>(
                    il2cpp.il2cpp_value_box(Il2CppClassPointerStore<EntityObjectRef<GameObject>>.NativeClassPtr, @field));
            }
        }

        public unsafe float3 Scale
        {
            get
            {
                // Reads the three floats straight from native memory; the setter writes them back
                // in place, so native code sees the change at once.
                return *(float3*) ((byte*) il2cpp.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            }
            set
            {
                *(float3*) ((byte*) il2cpp.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }

        public unsafe ushort MaxDistance
        {
            get
            {
                // Reads two bytes at the field offset, so values range from 0 to 65535.
                return *(ushort*) ((byte*) il2cpp.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance));
            }
            set
            {
                *(ushort*) ((byte*) il2cpp.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance)) = value;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 421941, RefRangeEnd = 421943, XrefRangeStart = 421935, XrefRangeEnd = 421941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerrainTreePrototype(Terrain terrain, TreePrototype prototype)
            : this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr))
        {
            // Argument array for il2cpp_runtime_invoke: slot 0 holds the terrain pointer and slot
            // 1 the prototype pointer, in the order of the native constructor's parameters.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = il2cpp.Il2CppObjectBaseToPtr(terrain);
            intPtr[1] = il2cpp.Il2CppObjectBaseToPtr(prototype);
            IntPtr exc;
            // The native constructor runs on the unboxed data of the object just allocated by the
            // chained this(...) call, so it fills that object's fields in place.
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Terrain_TreePrototype_0,
                il2cpp.il2cpp_object_unbox(il2cpp.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
            // Rethrows a native exception reported through exc as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool Equals(TerrainTreePrototype other)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = il2cpp.il2cpp_object_unbox(il2cpp.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr exc;
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainTreePrototype_0,
                il2cpp.il2cpp_object_unbox(il2cpp.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool; unboxing it and dereferencing the data gives the
            // result.
            return *(bool*) il2cpp.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421943, XrefRangeEnd = 421944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (obj != null) ? obj.Pointer : IntPtr.Zero;
            IntPtr exc;
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0,
                il2cpp.il2cpp_object_unbox(il2cpp.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) il2cpp.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr intPtr = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0,
                il2cpp.il2cpp_object_unbox(il2cpp.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) il2cpp.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Field and method handles are filled once by the static constructor; every accessor and
        /// invoke depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Prefab;
        
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        
        private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Terrain_TreePrototype_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainTreePrototype_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        static TerrainTreePrototype()
        {
            // The class pointer is stored first because the field and method lookups below, and
            // the allocation in the constructors, all read it.
            Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr =
                il2cpp.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TerrainTreePrototype");
            // Runs the native class's static initialization before any of its members are used.
            il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr);
            NativeFieldInfoPtr_Prefab = il2cpp.GetIl2CppField(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr,
                "Prefab");
            NativeFieldInfoPtr_Scale = il2cpp.GetIl2CppField(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr,
                "Scale");
            NativeFieldInfoPtr_MaxDistance = il2cpp.GetIl2CppField(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr,
                "MaxDistance");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Terrain_TreePrototype_0 =
                il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr, 100666684);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainTreePrototype_0 =
                il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = il2cpp.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr, 100666686);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 =
                il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr, 100666687);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the typed constructor chains to
        /// this.
        /// </summary>
        public TerrainTreePrototype(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object without running the native constructor, so its fields stay
        /// as the runtime initialized them.
        /// </summary>
        public TerrainTreePrototype()
            : base(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<TerrainTreePrototype>.NativeClassPtr))
        {
        }
    }
}

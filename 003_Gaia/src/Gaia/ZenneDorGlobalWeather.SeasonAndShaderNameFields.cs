/*
 * Exposes the fields of a native ZenneDorGlobalWeather object as managed properties that read and
 * write the field's storage in native memory. Value-typed instance fields, such as the bools,
 * floats, SeasonMode and Colors, are reached by adding the field's byte offset to the object's
 * native address and dereferencing that address as the property type. The offset comes from the
 * field's NativeFieldInfoPtr_ handle. Object-typed instance fields hold a native pointer: the
 * getter wraps it through Il2CppObjectPool, and the setter stores it through
 * il2cpp_gc_wbarrier_set_field. Static string fields are converted between managed and native
 * strings on every get and set. Every accessor needs its NativeFieldInfoPtr_ handle to point at a
 * valid field of this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia
{
    public partial class ZenneDorGlobalWeather : MonoBehaviour
    {
        /// <summary>
        /// Switch read and written in place at its offset in the native object, with no validation
        /// or side effects beyond the single byte store.
        /// </summary>
        public unsafe bool m_enableSeasons
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object address.
                // The pointer is cast to byte* because il2cpp_field_get_offset returns a byte
                // offset, so the addition has to step one byte at a time.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_enableSeasons));
                // The dereference reads sizeof(bool) bytes, which is one byte, so only the first
                // byte at the field offset is read.
                return *(bool*)intPtr;
            }
            // A plain pointer store is enough for value-typed fields because they hold no object
            // reference that the garbage collector must track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_enableSeasons)) = value;
            }
        }

        /// <summary>
        /// The value is read and written with the width of the managed SeasonMode enum, so that
        /// enum's underlying type must match the native field's size, or neighbouring bytes are
        /// read or overwritten.
        /// </summary>
        public unsafe SeasonMode m_seasonMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonMode));
                return *(SeasonMode*)intPtr;
            }
            set
            {
                *(SeasonMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonMode)) = value;
            }
        }

        /// <summary>
        /// Stored without clamping: any float, including negative values or NaN, is written as
        /// given.
        /// </summary>
        public unsafe float m_season
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_season));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_season)) = value;
            }
        }

        /// <summary>
        /// Color is a struct, so reads and writes move the whole value.
        /// </summary>
        public unsafe Color m_seasonWinterTint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonWinterTint));
                // The getter returns a copy, so changing a channel on the result, for example
                // setting its r component, does not touch the native field. Build the changed
                // Color and assign it back through the setter.
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonWinterTint)) = value;
            }
        }

        /// <summary>
        /// Same copy semantics as the winter tint: assign a whole Color to change it.
        /// </summary>
        public unsafe Color m_seasonSpringTint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonSpringTint));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonSpringTint)) = value;
            }
        }

        /// <summary>
        /// Read and written as a whole Color value, like the other tint properties.
        /// </summary>
        public unsafe Color m_seasonSummerTint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonSummerTint));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonSummerTint)) = value;
            }
        }

        /// <summary>
        /// As with the other tints, edits to the returned copy are lost unless the copy is assigned
        /// back.
        /// </summary>
        public unsafe Color m_seasonAutumnTint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonAutumnTint));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_seasonAutumnTint)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds a pointer to a Material object rather than the
        /// value itself.
        /// </summary>
        public unsafe Material m_waterMaterial
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_waterMaterial));
                // The field's contents are read as a raw pointer to the native object.
                IntPtr objectPointer = *(IntPtr*)intPtr;
                // A zero pointer means the field is empty and yields null. Otherwise
                // Il2CppObjectPool supplies a managed Material wrapper for that native address.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPointer);
            }
            set
            {
                // The owner's address is fetched once and used both as the object argument and as
                // the base for the field address.
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, not by a raw pointer write, lets
                // the collector record the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, maps a null value to a zero pointer, so assigning null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_waterMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same read path as m_waterMaterial: a zero slot gives null and
        /// any other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe PW_Water_Control m_waterControl
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_waterControl));
                IntPtr objectPointer = *(IntPtr*)intPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PW_Water_Control>(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier for the same reason as the material
                // setter, and null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_waterControl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property has the same name as its type. In the generic argument of
        /// Il2CppObjectPool.Get&lt;GaiaAudioManager&gt;, where only a type can appear, the name
        /// binds to the class, not to this property.
        /// </summary>
        public unsafe GaiaAudioManager GaiaAudioManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_GaiaAudioManager));
                IntPtr objectPointer = *(IntPtr*)intPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GaiaAudioManager>(objectPointer);
            }
            set
            {
                IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other object fields, so assigning null
                // leaves a zero pointer in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_GaiaAudioManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float kept directly in the object, read and written in place with no range checks.
        /// </summary>
        public unsafe float m_newSkyboxExposure
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newSkyboxExposure));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newSkyboxExposure)) = value;
            }
        }

        /// <summary>
        /// Plain in-place float field, accessed like m_newSkyboxExposure.
        /// </summary>
        public unsafe float m_newAmbientIntensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newAmbientIntensity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newAmbientIntensity)) = value;
            }
        }

        /// <summary>
        /// Float stored in place. A read reflects whatever the native object currently holds, with
        /// no managed caching in between.
        /// </summary>
        public unsafe float m_newSunIntensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newSunIntensity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newSunIntensity)) = value;
            }
        }

        /// <summary>
        /// In-place float. Writing it only changes the stored number, and nothing here reacts to
        /// the change.
        /// </summary>
        public unsafe float m_newWindSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindSpeed)) = value;
            }
        }

        /// <summary>
        /// Float field accessed at its native offset, like the other m_new values above it.
        /// </summary>
        public unsafe float m_newWindTurbulence
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindTurbulence));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindTurbulence)) = value;
            }
        }

        /// <summary>
        /// Float read and written directly in the object's memory.
        /// </summary>
        public unsafe float m_newWindFrequency
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindFrequency));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindFrequency)) = value;
            }
        }

        /// <summary>
        /// Last of the in-place float fields. The setter stores the value unchanged.
        /// </summary>
        public unsafe float m_newWindMultiplier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindMultiplier));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_newWindMultiplier)) = value;
            }
        }

        /// <summary>
        /// Static field: there is one value for the class, so a change here is seen by every
        /// instance and by any code that reads it afterwards.
        /// </summary>
        public static unsafe string m_windZoneObjectName
        {
            get
            {
                // The local is left unassigned because il2cpp_field_static_get_value fills it
                // through its address with the pointer stored in the static field.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_windZoneObjectName, (void*)(&intPtr));
                // Each read converts the native string into a new managed string, so repeated gets
                // do that work every time.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment converts the managed value into a native string with
                // ManagedStringToIl2Cpp and hands that to il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_windZoneObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is a string even though the name reads like a quantity. It uses the same
        /// static get and set conversion as m_windZoneObjectName.
        /// </summary>
        public static unsafe string m_globalWindSpeed
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindSpeed, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindSpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, shared by all instances and converted on every access.
        /// </summary>
        public static unsafe string m_globalWindFrequency
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindFrequency, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindFrequency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string accessed like the other static string fields: a native-to-managed copy on
        /// get and a new native string on set.
        /// </summary>
        public static unsafe string m_globalWindGustDistance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindGustDistance, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindGustDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, with the same shared-value and conversion behaviour as the entries
        /// above.
        /// </summary>
        public static unsafe string m_globalBillboardWind
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalBillboardWind, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalBillboardWind, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shared static string, so changing it affects every reader of the class field.
        /// </summary>
        public static unsafe string m_globalWindDirection
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindDirection, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWindDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, not a Color, despite the name. It is unrelated to the instance tint
        /// Colors above except by name.
        /// </summary>
        public static unsafe string m_globalSeasonTint
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalSeasonTint, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalSeasonTint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, read and written through the same static-field calls as the other
        /// strings.
        /// </summary>
        public static unsafe string m_globalWaveSpeed
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWaveSpeed, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalWaveSpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string. The m_shader prefix here and the m_global prefix elsewhere make no
        /// difference to how it is accessed.
        /// </summary>
        public static unsafe string m_shaderRainIntensity
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_shaderRainIntensity, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_shaderRainIntensity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shared static string with the usual managed and native copy on each get and set.
        /// </summary>
        public static unsafe string m_globalSnowIntensity
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalSnowIntensity, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalSnowIntensity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, paired by name with m_globalCoverLayer1FadeDist below and accessed the
        /// same way.
        /// </summary>
        public static unsafe string m_globalCoverLayer1FadeStart
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalCoverLayer1FadeStart, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalCoverLayer1FadeStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string, converted on each access like its neighbours.
        /// </summary>
        public static unsafe string m_globalCoverLayer1FadeDist
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalCoverLayer1FadeDist, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_globalCoverLayer1FadeDist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, shared across instances.
        /// </summary>
        public static unsafe string m_shaderSeasonColorShift
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_shaderSeasonColorShift, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_shaderSeasonColorShift, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// First of four static strings named per render pipeline. Each is a separate static field
        /// with its own handle, so setting one leaves the others unchanged.
        /// </summary>
        public static unsafe string m_builtInParticleShader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_builtInParticleShader, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_builtInParticleShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Separate static string, independent of the built-in, universal and high-definition
        /// entries.
        /// </summary>
        public static unsafe string m_lightweightParticleShader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_lightweightParticleShader, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_lightweightParticleShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field with its own handle, read and written like the other particle shader
        /// entries.
        /// </summary>
        public static unsafe string m_universalParticleShader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_universalParticleShader, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_universalParticleShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the per-pipeline static strings. Like the rest, each get returns a fresh managed
        /// copy.
        /// </summary>
        public static unsafe string m_highDefinitionParticleShader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_highDefinitionParticleShader, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_highDefinitionParticleShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance bool read and written as one byte at its offset. Setting it stores the flag and
        /// does nothing else.
        /// </summary>
        public unsafe bool m_updateWind
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_updateWind));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_updateWind)) = value;
            }
        }

        /// <summary>
        /// One-byte instance flag, accessed in place like m_updateWind.
        /// </summary>
        public unsafe bool m_updateSnow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_updateSnow));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZenneDorGlobalWeather.NativeFieldInfoPtr_m_updateSnow)) = value;
            }
        }
    }
}

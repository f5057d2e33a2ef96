/*
 * Exposes a managed C# view of a native IL2CPP MoviePlayer object and its nested Subtitle class,
 * so that managed code can read and write their fields and call their methods. Each property finds
 * its field by adding a per-field byte offset to the wrapper's native object pointer. Reference
 * fields are wrapped through Il2CppObjectPool on read and written through a GC write barrier. Each
 * method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Every handle these
 * members use comes from the static constructors, which C# runs before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Components;
using UnityEngine.Video;

public class MoviePlayer : MenuBase
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor. The field's byte offset is
    /// looked up again from it on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;
    public unsafe VideoPlayer videoPlayer
    {
        get
        {
            // Reads the raw object pointer stored at the native object's address plus the field
            // offset. base.Pointer must refer to a live native MoviePlayer.
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_videoPlayer));
            VideoPlayer result;
            // A zero native reference becomes managed null instead of a wrapper around a zero
            // pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed VideoPlayer wrapper for this native pointer.
                result = Il2CppObjectPool.Get<VideoPlayer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // Stores the pointer through the GC write barrier so the native collector sees the new
            // reference. Managed null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_videoPlayer)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_subtitlesObject;
    /// <summary>
    /// Uses the same read and write pattern as videoPlayer: a zero slot reads as null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe GameObject subtitlesObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitlesObject));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitlesObject)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_subtitlesText;
    /// <summary>
    /// Holds a TextMeshPro component reference and follows the same null-mapping and write-barrier
    /// rules as the properties above.
    /// </summary>
    public unsafe TextMeshProUGUI subtitlesText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitlesText));
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitlesText)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_openingMovieSubtitles;
    /// <summary>
    /// The opening and ending subtitle assets are two separate fields. Each reads as null when its
    /// native slot is empty.
    /// </summary>
    public unsafe TextAsset openingMovieSubtitles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_openingMovieSubtitles));
            TextAsset result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextAsset>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_openingMovieSubtitles)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_endingMovieSubtitles;
    public unsafe TextAsset endingMovieSubtitles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_endingMovieSubtitles));
            TextAsset result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextAsset>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_endingMovieSubtitles)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_movieToPlay;
    /// <summary>
    /// Reads a static native field, so no instance pointer is involved. Only a getter is exposed,
    /// so managed code here can read this value but not set it.
    /// </summary>
    public unsafe static MoviePlayer.MovieType movieToPlay
    {
        get
        {
            MoviePlayer.MovieType result;
            // Copies the raw enum value into the local. This relies on MovieType having the same
            // numbering as the native enum.
            IL2CPP.il2cpp_field_static_get_value(MoviePlayer.NativeFieldInfoPtr_movieToPlay, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_nextSceneName;
    public unsafe static string nextSceneName
    {
        get
        {
            IntPtr value;
            // The static field holds a native string pointer, which is then converted into a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(MoviePlayer.NativeFieldInfoPtr_nextSceneName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a native string and stores its pointer directly in
            // the static field. Unlike the instance reference setters, this path uses no write
            // barrier.
            IL2CPP.il2cpp_field_static_set_value(MoviePlayer.NativeFieldInfoPtr_nextSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_subtitlesLocEvent;
    /// <summary>
    /// Follows the same pattern as the other component references: a zero slot maps to null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe LocalizeStringEvent subtitlesLocEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitlesLocEvent));
            LocalizeStringEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitlesLocEvent)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_subtitles;
    /// <summary>
    /// This is the native Il2CppSystem list type, not System.Collections.Generic. Its elements are
    /// Subtitle wrappers and must be handled with the Il2CppSystem API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MoviePlayer.Subtitle> subtitles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitles));
            Il2CppSystem.Collections.Generic.List<MoviePlayer.Subtitle> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MoviePlayer.Subtitle>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_subtitles)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_moviesBundle;
    /// <summary>
    /// Refers to a native AssetBundle and uses the same null and write-barrier handling as the
    /// other reference fields.
    /// </summary>
    public unsafe AssetBundle moviesBundle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_moviesBundle));
            AssetBundle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetBundle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.NativeFieldInfoPtr_moviesBundle)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayMovie_Public_Static_Void_MovieType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExitClicked_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUISubmit_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385072, XrefRangeEnd = 385138, MetadataInitTokenRva = 23281020L, MetadataInitFlagRva = 29474748L)]
    public override unsafe void Start()
    {
        // Fails early if this wrapper has no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the virtual slot on the object's actual native class, so an override in a
        // native subclass runs instead of the base method. The call passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoviePlayer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385138, XrefRangeEnd = 385168, MetadataInitTokenRva = 23281028L, MetadataInitFlagRva = 29474749L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calls the method handle directly with no virtual lookup, so exactly this class's Update
        // runs.
        IL2CPP.il2cpp_runtime_invoke(MoviePlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385168, XrefRangeEnd = 385169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndReached(VideoPlayer vp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack. vp is converted with the variant that
        // accepts null, so a null player is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(vp);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MoviePlayer.NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 385177, RefRangeEnd = 385180, XrefRangeStart = 385169, XrefRangeEnd = 385177, MetadataInitTokenRva = 23280984L, MetadataInitFlagRva = 29474750L)]
    public unsafe void OnExitClicked()
    {
        // Invoked by handle the same way as Update: no arguments, and any native exception is
        // rethrown.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MoviePlayer.NativeMethodInfoPtr_OnExitClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385180, XrefRangeEnd = 385182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUISubmit(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        // Uses virtual dispatch like Start, with the unboxed context as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoviePlayer.NativeMethodInfoPtr_OnUISubmit_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUICancel(InputAction.CallbackContext context)
    {
        // Marshals the context the same way as OnUISubmit: it is unboxed to a data pointer and
        // must not be null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoviePlayer.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385182, XrefRangeEnd = 385188, MetadataInitTokenRva = 23281048L, MetadataInitFlagRva = 29474751L)]
    public unsafe MoviePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MoviePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool and the
    /// other wrappers use this to view objects that already exist.
    /// </summary>
    public MoviePlayer(IntPtr pointer) : base(pointer)
    {
    }

    static MoviePlayer()
    {
        // Resolves the native class by assembly and type name. Every field and method lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoviePlayer");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match a field on the native
        // class.
        MoviePlayer.NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "videoPlayer");
        MoviePlayer.NativeFieldInfoPtr_subtitlesObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "subtitlesObject");
        MoviePlayer.NativeFieldInfoPtr_subtitlesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "subtitlesText");
        MoviePlayer.NativeFieldInfoPtr_openingMovieSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "openingMovieSubtitles");
        MoviePlayer.NativeFieldInfoPtr_endingMovieSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "endingMovieSubtitles");
        MoviePlayer.NativeFieldInfoPtr_movieToPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "movieToPlay");
        MoviePlayer.NativeFieldInfoPtr_nextSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "nextSceneName");
        MoviePlayer.NativeFieldInfoPtr_subtitlesLocEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "subtitlesLocEvent");
        MoviePlayer.NativeFieldInfoPtr_subtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "subtitles");
        MoviePlayer.NativeFieldInfoPtr_moviesBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "moviesBundle");
        // Method handles are looked up by metadata token rather than by name. The PlayMovie handle
        // is resolved here along with the rest.
        MoviePlayer.NativeMethodInfoPtr_PlayMovie_Public_Static_Void_MovieType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664693);
        MoviePlayer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664694);
        MoviePlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664695);
        MoviePlayer.NativeMethodInfoPtr_EndReached_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664696);
        MoviePlayer.NativeMethodInfoPtr_OnExitClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664697);
        MoviePlayer.NativeMethodInfoPtr_OnUISubmit_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664698);
        MoviePlayer.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664699);
        MoviePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, 100664700);
    }

    /// <summary>
    /// Values follow default C# numbering: Opening 0, Ending 1, Credits 2. movieToPlay reads the
    /// raw native value into this type, so that order must match the native enum.
    /// </summary>
    public enum MovieType
    {
        Opening,
        Ending,
        Credits
    }

    /// <summary>
    /// Wraps a native object holding a time, a showTime, and a text string. Instances of it sit in
    /// MoviePlayer's subtitles list.
    /// </summary>
    public class Subtitle : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_time;
        public unsafe float time
        {
            get
            {
                // The float is read straight from the object's memory. Because it is a value type,
                // no pooling, null check, or write barrier is needed.
                return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.Subtitle.NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.Subtitle.NativeFieldInfoPtr_time)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_showTime;
        public unsafe float showTime
        {
            get
            {
                // Read the same way as time: a raw float at the field's offset within the native
                // object.
                return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.Subtitle.NativeFieldInfoPtr_showTime));
            }
            set
            {
                *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.Subtitle.NativeFieldInfoPtr_showTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;
        public unsafe string text
        {
            get
            {
                // Reads the native string pointer from the field and converts it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.Subtitle.NativeFieldInfoPtr_text)));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Converts the value into a native string and stores its pointer through the write
                // barrier, as object references require.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MoviePlayer.Subtitle.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(771)]
        [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Subtitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MoviePlayer.Subtitle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Subtitle, such as an element taken from the subtitles list.
        /// </summary>
        public Subtitle(IntPtr pointer) : base(pointer)
        {
        }

        static Subtitle()
        {
            // Resolves the class as a nested type of MoviePlayer's native class, so it depends on
            // MoviePlayer's class pointer already being set.
            Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr, "Subtitle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr);
            MoviePlayer.Subtitle.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr, "time");
            MoviePlayer.Subtitle.NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr, "showTime");
            MoviePlayer.Subtitle.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr, "text");
            // Like MoviePlayer's methods, the constructor handle is found by metadata token rather
            // than by name.
            MoviePlayer.Subtitle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoviePlayer.Subtitle>.NativeClassPtr, 100669743);
        }
    }
}

/*
 * Exposes a native runtime SoundPlayer object to managed code through thin wrappers that hold only
 * the native object's pointer, while all loading, playback and event state lives on the native
 * side. Apart from the pointer constructor and Il2CppType, each member follows the same path. It
 * packs its arguments into an array of native pointers, invokes a cached native method handle
 * through il2cpp_runtime_invoke, rethrows any reported native exception as a managed one, and
 * converts the result back. The static constructor must run first, because it resolves the native
 * class and fills every handle field the members read. Virtual members look up the override on the
 * object's runtime class before invoking, while the rest call a fixed method.
 */
namespace Il2CppSystem.Media;

[System.Serializable]
public class SoundPlayer : Il2CppSystem.ComponentModel.Component
{
    /// <summary>
    /// Native method handles, one field per wrapped member. Each is assigned exactly once in the
    /// static constructor and read by its matching member, either passed straight to
    /// il2cpp_runtime_invoke or, for the virtual ones, first resolved against the object's runtime
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLoadCompleted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LoadTimeout_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LoadTimeout_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SoundLocation_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SoundLocation_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Stream_Public_get_Stream_0;

    private static readonly nint NativeMethodInfoPtr_set_Stream_Public_set_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_AsyncCompletedEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_AsyncCompletedEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_SoundLocationChanged_Public_add_Void_EventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_SoundLocationChanged_Public_rem_Void_EventHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_StreamChanged_Public_add_Void_EventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_StreamChanged_Public_rem_Void_EventHandler_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnLoadCompleted_Protected_Virtual_New_Void_AsyncCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnSoundLocationChanged_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnStreamChanged_Protected_Virtual_New_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_PlayLooping_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_PlaySync_Public_Void_1;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_1;

    /// <summary>
    /// Handle for the private two-argument method wrapped near the end of the class. Unlike the
    /// protected constructor handle with the same argument types, it is invoked through virtual
    /// lookup rather than directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

    /// <summary>
    /// Creates a native SoundPlayer with no source. The chained pointer constructor first allocates
    /// an uninitialized native instance of the class and binds this wrapper to it; only then does
    /// the body run the native parameterless constructor on that instance. The order matters
    /// because the native constructor needs an existing object to initialize.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe SoundPlayer()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
    {
        // Receives the native exception object, if one is thrown; it stays zero when the call
        // succeeds.
        nint exc = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed instead of
        // allocating empty slots.
        void** ptr = null;
        // The instance argument is the native object allocated by the chained constructor, so the
        // constructor runs on this wrapper's own object.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // Rethrows a native exception as a managed one. Without this check, a failed native
        // constructor would go unnoticed and leave a wrapper around a partly initialized object.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a player whose source is the given stream. The native pointer of the stream wrapper
    /// is passed, so the native stream object, not the managed wrapper, becomes the source.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe SoundPlayer(Il2CppSystem.IO.Stream stream)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
    {
        nint exc = default(nint);
        // One slot per argument. Stack memory is enough because il2cpp_runtime_invoke reads the
        // slots only during the call. The stream is converted with Il2CppObjectBaseToPtr rather
        // than the NotNull variant, so a null stream is passed on as a zero pointer and left for
        // the native constructor to handle.
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the protected native constructor that takes serialization data and a streaming
    /// context, after the chained constructor has allocated the native object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe SoundPlayer(Il2CppSystem.Runtime.Serialization.SerializationInfo serializationInfo, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Two slots are needed. The first holds the info object's pointer. For the
        // StreamingContext value type, the second holds a pointer to its unboxed data, because
        // il2cpp_runtime_invoke takes value-type arguments by pointer to their data rather than as
        // boxed objects. As a result the context wrapper must be non-null, while info may be null.
        void** ptr = stackalloc void*[2];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(serializationInfo);
        ((nint*)ptr)[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a player whose source is the given location string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe SoundPlayer(string soundLocation)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The managed string is converted into a native string object before being placed in the
        // slot, because native code cannot read a managed string directly.
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(soundLocation);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only flag fetched from the native object on every access. Nothing is cached on the
    /// wrapper, so consecutive reads can differ as native state changes.
    /// </summary>
    public unsafe bool IsLoadCompleted
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // No arguments, so a null argument array is passed.
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadCompleted_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing the pointer to its data. The
            // exception check must come first, because after a native exception the returned
            // pointer is not a valid boxed bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here, so the timeout can be read but not assigned through this
    /// class. Each read calls into the native object.
    /// </summary>
    public unsafe int LoadTimeout
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadTimeout_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is unboxed and dereferenced the same way as IsLoadCompleted's bool.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Location string, converted in both directions between managed and native strings. Each read
    /// returns a newly converted managed string.
    /// </summary>
    public unsafe string SoundLocation
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // The result here is a native string object, not a boxed value, so it is converted
            // rather than unboxed.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundLocation_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string result to a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The setter converts value into a native string before the call, mirroring the string
            // constructor.
            void** ptr = stackalloc void*[1];
            ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundLocation_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The player's native stream source. Reads return a fresh wrapper each time and writes pass
    /// the stream's native pointer through unchanged.
    /// </summary>
    public unsafe global::Il2CppSystem.IO.Stream Stream
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // The result is an object reference, so the returned pointer is the native stream
            // itself rather than boxed data.
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stream_Public_get_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::Il2CppSystem.IO.Stream result;
            // A zero pointer means the native property is null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read and typed as the base Stream regardless
                // of the native object's actual class. Two reads therefore give distinct managed
                // objects for the same native stream, so compare them by their native pointer, not
                // by reference.
                result = new global::Il2CppSystem.IO.Stream(intPtr);
            }

            return result;
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes
            // a zero pointer and leaves null handling to the native setter.
            void** ptr = stackalloc void*[1];
            ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stream_Public_set_Void_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A native object attached to the player. Both accessors pass object pointers straight through
    /// without copying or converting the object.
    /// </summary>
    public unsafe global::Il2CppSystem.Object Tag
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::Il2CppSystem.Object result;
            // Same zero-pointer-to-null rule as the Stream getter.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is created as the exact Object type, so a plain C# cast to a more
                // derived wrapper type fails even when the native object is of that type.
                result = new global::Il2CppSystem.Object(intPtr);
            }

            return result;
        }
        // As with Stream, a null value is passed on as a zero pointer.
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Subscribes a handler to the native LoadCompleted event. The handler's native delegate
    /// pointer is passed, so the subscription lives on the native object, not in this wrapper.
    /// Subscribing is done by calling this method directly, since no C# event is declared that
    /// would bind += to it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void add_LoadCompleted(Il2CppSystem.ComponentModel.AsyncCompletedEventHandler value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_AsyncCompletedEventHandler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes from LoadCompleted. Like add_LoadCompleted, it passes the handler's native
    /// delegate pointer, so it should be given the same native delegate that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void remove_LoadCompleted(Il2CppSystem.ComponentModel.AsyncCompletedEventHandler value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_AsyncCompletedEventHandler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler to the native SoundLocationChanged event by passing the handler's
    /// native delegate pointer, the same way as add_LoadCompleted.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void add_SoundLocationChanged(global::Il2CppSystem.EventHandler value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SoundLocationChanged_Public_add_Void_EventHandler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes from SoundLocationChanged; it takes the same native delegate that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void remove_SoundLocationChanged(global::Il2CppSystem.EventHandler value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SoundLocationChanged_Public_rem_Void_EventHandler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler to the native StreamChanged event by passing the handler's native
    /// delegate pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void add_StreamChanged(global::Il2CppSystem.EventHandler value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StreamChanged_Public_add_Void_EventHandler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes from StreamChanged; it takes the same native delegate that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void remove_StreamChanged(global::Il2CppSystem.EventHandler value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StreamChanged_Public_rem_Void_EventHandler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Blocks the calling thread until the native Load call returns. Any exception thrown natively
    /// during loading surfaces here as a managed exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Load()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns as soon as the native LoadAsync call returns. Only exceptions the native method
    /// raises before returning are rethrown here.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void LoadAsync()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses virtual dispatch, unlike the plain methods. il2cpp_object_get_virtual_method picks the
    /// implementation on the native object's runtime class, so a native subclass override runs
    /// instead of this class's method. The event arguments are passed by native pointer, and a null
    /// value becomes a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnLoadCompleted(Il2CppSystem.ComponentModel.AsyncCompletedEventArgs e)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
        // The virtual method is resolved on every call rather than cached, because the result
        // depends on the class of this particular object.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadCompleted_Protected_Virtual_New_Void_AsyncCompletedEventArgs_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Raises the location-changed notification, dispatched virtually like OnLoadCompleted and with
    /// the same argument marshaling.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnSoundLocationChanged(global::Il2CppSystem.EventArgs e)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSoundLocationChanged_Protected_Virtual_New_Void_EventArgs_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Raises the stream-changed notification, dispatched virtually like OnLoadCompleted and with
    /// the same argument marshaling.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnStreamChanged(global::Il2CppSystem.EventArgs e)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStreamChanged_Protected_Virtual_New_Void_EventArgs_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Zero-argument fixed call on the native Play method. Its exceptions are rethrown after it
    /// returns, like every other wrapped call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Play()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Zero-argument fixed call on the native PlayLooping method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void PlayLooping()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLooping_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Zero-argument fixed call on the native PlaySync method. This thread waits for the native
    /// call to return before continuing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void PlaySync()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySync_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Zero-argument fixed call on the native Stop method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Stop()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the private virtual method that takes serialization data. Its arguments are marshaled
    /// as in the serialization constructor: the info object's pointer, plus the context's unboxed
    /// data, which requires a non-null context. The method is dispatched virtually like the On
    /// methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = stackalloc void*[2];
        ((nint*)ptr)[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(info);
        ((nint*)ptr)[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The handle is resolved against the runtime class before invoking, so an override on a
        // native subclass is the one that runs.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this once, before the first object creation or static member access on this
    /// class, including through the pointer constructor. Every member depends on the handles it
    /// sets.
    /// </summary>
    static SoundPlayer()
    {
        // Finds the native class by assembly, namespace and name. This must happen first, because
        // allocation, class initialization and every method lookup below use this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.Media", "SoundPlayer");
        // Runs the native class's static initialization before any of its methods can be invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr);
        // Each handle field is looked up within the class by its own token, in the order the
        // fields are declared. Wrapping another member needs both a new field and a matching line
        // here.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676617);
        NativeMethodInfoPtr_Method_Public_Void_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676618);
        NativeMethodInfoPtr_Method_Protected_Void_SerializationInfo_StreamingContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676619);
        NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676620);
        NativeMethodInfoPtr_get_IsLoadCompleted_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676621);
        NativeMethodInfoPtr_get_LoadTimeout_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676622);
        NativeMethodInfoPtr_set_LoadTimeout_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676623);
        NativeMethodInfoPtr_get_SoundLocation_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676624);
        NativeMethodInfoPtr_set_SoundLocation_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676625);
        NativeMethodInfoPtr_get_Stream_Public_get_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676626);
        NativeMethodInfoPtr_set_Stream_Public_set_Void_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676627);
        NativeMethodInfoPtr_get_Tag_Public_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676628);
        NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676629);
        NativeMethodInfoPtr_add_LoadCompleted_Public_add_Void_AsyncCompletedEventHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676630);
        NativeMethodInfoPtr_remove_LoadCompleted_Public_rem_Void_AsyncCompletedEventHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676631);
        NativeMethodInfoPtr_add_SoundLocationChanged_Public_add_Void_EventHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676632);
        NativeMethodInfoPtr_remove_SoundLocationChanged_Public_rem_Void_EventHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676633);
        NativeMethodInfoPtr_add_StreamChanged_Public_add_Void_EventHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676634);
        NativeMethodInfoPtr_remove_StreamChanged_Public_rem_Void_EventHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676635);
        NativeMethodInfoPtr_Load_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676636);
        NativeMethodInfoPtr_LoadAsync_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676637);
        NativeMethodInfoPtr_OnLoadCompleted_Protected_Virtual_New_Void_AsyncCompletedEventArgs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676638);
        NativeMethodInfoPtr_OnSoundLocationChanged_Protected_Virtual_New_Void_EventArgs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676639);
        NativeMethodInfoPtr_OnStreamChanged_Protected_Virtual_New_Void_EventArgs_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676640);
        NativeMethodInfoPtr_Play_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676641);
        NativeMethodInfoPtr_PlayLooping_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676642);
        NativeMethodInfoPtr_PlaySync_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676643);
        NativeMethodInfoPtr_Stop_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676644);
        // The last handle, used by the virtually dispatched serialization method.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr, 100676645);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructors chain here with a freshly allocated object, while the Stream and Tag getters
    /// use their own types' equivalent to wrap returned pointers.
    /// </summary>
    public SoundPlayer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete accessor that builds the runtime Type from this class's native pointer. The new
    /// modifier hides the base class's member of the same name.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SoundPlayer>.NativeClassPtr));
}

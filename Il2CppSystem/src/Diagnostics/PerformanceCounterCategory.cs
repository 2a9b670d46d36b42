/*
 * Wraps the runtime's own System.Diagnostics PerformanceCounterCategory object so managed code can
 * call it. Every constructor, property and method forwards to the matching native member through
 * il2cpp_runtime_invoke. The static constructor resolves the native class once and stores one
 * method-info pointer per member in static readonly fields, and all calls depend on them. C# runs
 * that static constructor before any instance is built or any static member is used, so callers
 * need no set-up step. Each call packs its arguments into a stack array of native pointers and
 * passes the instance pointer, or zero for static members. It then rethrows any native exception
 * and converts the result: strings to managed strings, booleans and the enum by unboxing, objects
 * and arrays into new wrappers or null.
 */
namespace Il2CppSystem.Diagnostics
{
    /// <summary>
    /// Keeps no managed state of its own. The native object it stands for is the pointer handed to
    /// the base class. That pointer comes either from il2cpp_object_new in the public constructors
    /// or from the caller of the pointer constructor.
    /// </summary>
    public sealed class PerformanceCounterCategory : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles for the native members, each filled exactly once in the static
        /// constructor. Each is passed as the first argument of il2cpp_runtime_invoke. A field must
        /// be used with an argument array whose slot count and order match that native method's
        /// parameters, since nothing in the wrapper checks the pairing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CategoryHelp_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CategoryName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CategoryType_Public_get_PerformanceCounterCategoryType_0;
        private static readonly nint NativeMethodInfoPtr_get_MachineName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_CounterExists_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_CounterCreationDataCollection_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_CounterCreationDataCollection_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Delete_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetCategories_Public_Static_ArrayOf_PerformanceCounterCategory_0;
        private static readonly nint NativeMethodInfoPtr_GetCategories_Public_Static_ArrayOf_PerformanceCounterCategory_String_0;
        private static readonly nint NativeMethodInfoPtr_GetCounters_Public_ArrayOf_PerformanceCounter_0;
        private static readonly nint NativeMethodInfoPtr_GetCounters_Public_ArrayOf_PerformanceCounter_String_0;
        private static readonly nint NativeMethodInfoPtr_GetInstanceNames_Public_ArrayOf_0;
        private static readonly nint NativeMethodInfoPtr_InstanceExists_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ReadCategory_Public_InstanceDataCollectionCollection_0;
        /// <summary>
        /// Allocates a fresh native object of the resolved class through the chained pointer
        /// constructor, then runs the native parameterless constructor on it. The allocation must
        /// come first because the new object's pointer is the target of the constructor invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe PerformanceCounterCategory() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr))
        {
            // Exception slot. It stays zero when the native call succeeds and receives the native
            // exception object when it throws.
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed. The
            // invoke's return value is unused because a constructor yields nothing.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
            // Converts a non-zero exception slot into a thrown managed exception. It sits right
            // after the invoke so a failed native constructor stops construction instead of
            // handing back a wrapper around a half-initialised object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but the native
        /// constructor receives the category name as its single argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe PerformanceCounterCategory(string categoryName) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr))
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            // Holds one native pointer per native parameter, in declaration order. It lives on
            // this method's stack, so it is valid only until the method returns, which is after
            // the synchronous invoke has finished with it.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The managed string is turned into a native runtime string, because the native
            // constructor can only read runtime objects.
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Allocate-then-construct with two arguments, naming both the category and the machine it
        /// belongs to.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe PerformanceCounterCategory(string categoryName, string machineName) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr))
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            // Two slots: slot 0 carries the category name and slot 1 the machine name. Swapping
            // them would pass each value to the other native parameter, and this method would not
            // detect it.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Method_Public_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
            // Throws before the constructor returns if the native side rejected either name, so no
            // wrapper escapes from a failed construction.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Read-only. Each read calls the native getter again, so nothing is cached here and every
        /// read returns a freshly converted managed string.
        /// </summary>
        public unsafe string CategoryHelp
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Its result is discarded. The call is made for its not-null check, so a wrapper
                // with no native object fails here, before any invoke is attempted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr2 = System.IntPtr.Zero;
                // Instance getter: this wrapper's native pointer is the invoke target and there
                // are no arguments.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_get_CategoryHelp_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Converts the returned native string into a managed string. Unlike the
                // object-returning members there is no zero check here, so a null native result is
                // left to the conversion helper.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Read-write. Both accessors go straight to the native getter and setter, so a value
        /// written here is seen only through what the native getter later returns.
        /// </summary>
        public unsafe string CategoryName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr2 = System.IntPtr.Zero;
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_get_CategoryName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                // Rejects a wrapper with no native object before the new value is converted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr2 = System.IntPtr.Zero;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The new value becomes the single argument, converted to a native string first.
                ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter ignores the invoke's return value because the native setter returns
                // nothing. Any failure shows up only through the exception slot checked next.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Reports the category's type as the native enum value, read fresh on every access.
        /// </summary>
        public unsafe PerformanceCounterCategoryType CategoryType
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr2 = System.IntPtr.Zero;
                // The runtime hands a value-type result back as a boxed object, so the returned
                // pointer refers to a box rather than the enum itself.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_get_CategoryType_Public_get_PerformanceCounterCategoryType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing yields a pointer to the box's payload, which is read directly as
                // PerformanceCounterCategoryType. This only gives the right value when the managed
                // enum has the same underlying size as the native one.
                return *(PerformanceCounterCategoryType*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Read-write machine name. As with CategoryName, nothing is stored on the managed side and
        /// each access is a native call.
        /// </summary>
        public unsafe string MachineName
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr2 = System.IntPtr.Zero;
                // Same shape as the other string getters: the instance is the target, there are no
                // arguments, and the result is converted after the exception check.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_get_MachineName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr intPtr2 = System.IntPtr.Zero;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The value is converted to a native string and passed as the only argument to the
                // native setter.
                ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }
        /// <summary>
        /// Instance form: asks the native category this wrapper points to whether it contains the
        /// named counter. The category and machine are those already held by that native object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool CounterExists(string counterName)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            // A single slot holds the counter name.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(counterName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_CounterExists_Public_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boolean comes back boxed. It is unboxed and read as a one-byte bool, which
            // follows from the native method's return type.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Static form: there is no instance, so IntPtr.Zero is passed as the invoke target and the
        /// category is named explicitly in slot 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static bool CounterExists(string counterName, string categoryName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(counterName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            // A zero target is what marks this as a static call. Passing an instance pointer to a
            // static method-info would not match how the other static wrappers here call.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Static form that also names the machine. Slots run counter, category, machine, in the
        /// native parameter order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static bool CounterExists(string counterName, string categoryName, string machineName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(counterName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            ptr[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            // Three arguments, zero target; the result is unboxed the same way as the other
            // boolean queries.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Creates a category from a collection of counter definitions. It returns a new wrapper
        /// around the native result, or null when the runtime returns a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static PerformanceCounterCategory Create(string categoryName, string categoryHelp, CounterCreationDataCollection counterData)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryHelp);
            // The collection is converted with the plain conversion rather than the not-null one
            // used for this. A null collection therefore reaches the native Create as a zero
            // pointer, and the native method decides whether that is an error.
            ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)counterData);
            // Static call with three arguments: category name, help text, and the collection.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_CounterCreationDataCollection_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Wraps the result through the pointer constructor, which neither allocates nor runs a
            // native constructor. The returned wrapper therefore refers to the very object the
            // native Create produced. A zero result becomes null instead of a wrapper around
            // nothing.
            return intPtr == System.IntPtr.Zero ? null : new PerformanceCounterCategory(intPtr);
        }
        /// <summary>
        /// Single-counter form. Slots 0 to 3 carry category name, category help, counter name and
        /// counter help, in that order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static PerformanceCounterCategory Create(string categoryName, string categoryHelp, string counterName, string counterHelp)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[4];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryHelp);
            ptr[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(counterName);
            ptr[3] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(counterHelp);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Same null-or-wrap rule as the collection overload.
            return intPtr == System.IntPtr.Zero ? null : new PerformanceCounterCategory(intPtr);
        }
        /// <summary>
        /// Void static call. Only the exception slot is inspected, so a failed delete surfaces
        /// solely as a thrown exception and a successful one returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static void Delete(string categoryName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Delete_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Static existence check by category name alone.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static bool Exists(string categoryName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the boxed boolean result as in the other queries.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Static existence check naming the machine as well. Slot 0 is the category and slot 1 the
        /// machine.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static bool Exists(string categoryName, string machineName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Lists categories without naming a machine. No arguments are passed, so the choice of
        /// machine rests with the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounterCategory> GetCategories()
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_GetCategories_Public_Static_ArrayOf_PerformanceCounterCategory_0, System.IntPtr.Zero, (void**)null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native array is wrapped as a whole. A zero pointer gives null, so callers must
            // tell a null result apart from an empty array. No per-element work is done in this
            // method.
            return intPtr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounterCategory>(intPtr);
        }
        /// <summary>
        /// Same listing, but for the machine given in the single argument slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounterCategory> GetCategories(string machineName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_GetCategories_Public_Static_ArrayOf_PerformanceCounterCategory_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounterCategory>(intPtr);
        }
        /// <summary>
        /// Instance call returning the counters of this category, wrapped as a reference array, or
        /// null for a zero result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounter> GetCounters()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_GetCounters_Public_ArrayOf_PerformanceCounter_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounter>(intPtr);
        }
        /// <summary>
        /// Instance call that narrows the counters to one instance name, passed as the only
        /// argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounter> GetCounters(string instanceName)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(instanceName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_GetCounters_Public_ArrayOf_PerformanceCounter_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer from the native side becomes null here rather than an empty array.
            return intPtr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<PerformanceCounter>(intPtr);
        }
        /// <summary>
        /// Returns the instance names of this category as a wrapped native string array, or null
        /// for a zero result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UnhollowerBaseLib.Il2CppStringArray GetInstanceNames()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_GetInstanceNames_Public_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(intPtr);
        }
        /// <summary>
        /// Instance form: checks the given instance name against the category this wrapper points
        /// to.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool InstanceExists(string instanceName)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(instanceName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_InstanceExists_Public_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Static form: names the category explicitly and passes zero as the target. Slot 0 is the
        /// instance name and slot 1 the category name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static bool InstanceExists(string instanceName, string categoryName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(instanceName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Static form that also names the machine. Slots run instance, category, machine.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static bool InstanceExists(string instanceName, string categoryName, string machineName)
        {
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(instanceName);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(categoryName);
            ptr[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(machineName);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // As with every boolean query here, the boxed result is unboxed and read as bool.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Instance call that returns the native InstanceDataCollectionCollection wrapped in a new
        /// managed wrapper, or null for a zero pointer. Nothing is read or buffered on the managed
        /// side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe InstanceDataCollectionCollection ReadCategory()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr intPtr2 = System.IntPtr.Zero;
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PerformanceCounterCategory.NativeMethodInfoPtr_ReadCategory_Public_InstanceDataCollectionCollection_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr == System.IntPtr.Zero ? null : new InstanceDataCollectionCollection(intPtr);
        }
        /// <summary>
        /// Runs once, before first use of the type. The order matters: the class pointer must be
        /// found and the class initialised before any method lookup, because every
        /// GetIl2CppMethodByToken call takes that pointer as its first argument.
        /// </summary>
        static PerformanceCounterCategory()
        {
            // Finds the native class by assembly file, namespace and type name. The same stored
            // pointer is what the public constructors later pass to il2cpp_object_new.
            UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterCategory");
            // Makes the runtime run the native type's own static initialisation now, before any
            // wrapper call can reach one of its members.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr);
            // Each member is looked up by a token within the class. There is one lookup per field
            // and they follow the field declaration order, so adding a member means adding both a
            // field and its lookup here.
            PerformanceCounterCategory.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676848);
            PerformanceCounterCategory.NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676849);
            PerformanceCounterCategory.NativeMethodInfoPtr_Method_Public_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676850);
            PerformanceCounterCategory.NativeMethodInfoPtr_get_CategoryHelp_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676851);
            PerformanceCounterCategory.NativeMethodInfoPtr_get_CategoryName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676852);
            PerformanceCounterCategory.NativeMethodInfoPtr_set_CategoryName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676853);
            PerformanceCounterCategory.NativeMethodInfoPtr_get_CategoryType_Public_get_PerformanceCounterCategoryType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676854);
            PerformanceCounterCategory.NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676855);
            PerformanceCounterCategory.NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676856);
            PerformanceCounterCategory.NativeMethodInfoPtr_CounterExists_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676857);
            PerformanceCounterCategory.NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676858);
            PerformanceCounterCategory.NativeMethodInfoPtr_CounterExists_Public_Static_Boolean_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676859);
            PerformanceCounterCategory.NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_CounterCreationDataCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676860);
            PerformanceCounterCategory.NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_CounterCreationDataCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676861);
            PerformanceCounterCategory.NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_PerformanceCounterCategoryType_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676862);
            PerformanceCounterCategory.NativeMethodInfoPtr_Create_Public_Static_PerformanceCounterCategory_String_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676863);
            PerformanceCounterCategory.NativeMethodInfoPtr_Delete_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676864);
            PerformanceCounterCategory.NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676865);
            PerformanceCounterCategory.NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676866);
            PerformanceCounterCategory.NativeMethodInfoPtr_GetCategories_Public_Static_ArrayOf_PerformanceCounterCategory_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676867);
            PerformanceCounterCategory.NativeMethodInfoPtr_GetCategories_Public_Static_ArrayOf_PerformanceCounterCategory_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676868);
            PerformanceCounterCategory.NativeMethodInfoPtr_GetCounters_Public_ArrayOf_PerformanceCounter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676869);
            PerformanceCounterCategory.NativeMethodInfoPtr_GetCounters_Public_ArrayOf_PerformanceCounter_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676870);
            PerformanceCounterCategory.NativeMethodInfoPtr_GetInstanceNames_Public_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676871);
            PerformanceCounterCategory.NativeMethodInfoPtr_InstanceExists_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676872);
            PerformanceCounterCategory.NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676873);
            PerformanceCounterCategory.NativeMethodInfoPtr_InstanceExists_Public_Static_Boolean_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676874);
            // Last lookup. After this every handle field is set, and no wrapper here writes to
            // them again.
            PerformanceCounterCategory.NativeMethodInfoPtr_ReadCategory_Public_InstanceDataCollectionCollection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr, 100676875);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// public constructors chain to it after il2cpp_object_new, and the Create methods use it
        /// to wrap the objects they receive.
        /// </summary>
        public PerformanceCounterCategory(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on every access; nothing is
        /// cached.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PerformanceCounterCategory>.NativeClassPtr));
    }
}

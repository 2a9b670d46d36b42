/*
 * Wraps a native IL2CPP instance of the CodeDom condition statement, so managed code can read and
 * set its condition and read its true and false statement collections. The static constructor
 * resolves the native class and one method handle per member. Every property and constructor then
 * calls il2cpp_runtime_invoke with that handle, the native this pointer and a stack-allocated
 * argument array. A native exception comes back through the exception slot and is rethrown by
 * RaiseExceptionIfNecessary before any result is used. Returned pointers are wrapped in new
 * managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom
{
    /// <summary>
    /// Declares no instance fields of its own; the only state is the pointer handed to the base
    /// class, and every value is read from or written to the native object.
    /// </summary>
    [Serializable]
    public class CodeConditionStatement : CodeStatement
    {
        /// <summary>
        /// Native method handles, one per wrapped member, written only by the static constructor
        /// and read by the matching getter, setter or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeStatement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeStatement_ArrayOf_CodeStatement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_CodeExpression_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_CodeExpression_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FalseStatements_Public_get_CodeStatementCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrueStatements_Public_get_CodeStatementCollection_0;
        /// <summary>
        /// Nothing is cached here, so each read invokes the native getter again and returns a new
        /// wrapper object.
        /// </summary>
        public unsafe CodeExpression Condition
        {
            [CallerCount(0)]
            get
            {
                // The result is unused; the same conversion is repeated below as the instance
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed; the runtime
                // fills exception if the native getter throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_get_Condition_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer p is wrapped as new
                // CodeExpression(p).
                return (intPtr == IntPtr.Zero) ? null : new CodeExpression(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One slot for the single value argument; stackalloc memory lasts only for this
                // call, which covers the synchronous invoke.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the setter returns void; only the
                // exception slot is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_set_Condition_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposed as read-only here; each read fetches the collection from the native object and
        /// wraps it anew, giving null for a zero pointer.
        /// </summary>
        public unsafe CodeStatementCollection FalseStatements
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_get_FalseStatements_Public_get_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new CodeStatementCollection(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as FalseStatements but with its own method handle; swapping the two handles
        /// would silently exchange the branches.
        /// </summary>
        public unsafe CodeStatementCollection TrueStatements
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_get_TrueStatements_Public_get_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : new CodeStatementCollection(intPtr);
            }
        }
        /// <summary>
        /// Runs once, before the type is first used: it finds the native class in System.dll, runs
        /// the runtime class initializer and then looks up each method by its token.
        /// </summary>
        static CodeConditionStatement()
        {
            Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeConditionStatement");
            // The class is initialized before any object is allocated by the constructors below,
            // so the native type's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr);
            // Each handle is looked up by a fixed token within the class; a mismatched token would
            // make a member invoke the wrong native method.
            CodeConditionStatement.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677202);
            CodeConditionStatement.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677203);
            CodeConditionStatement.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeStatement_ArrayOf_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677204);
            CodeConditionStatement.NativeMethodInfoPtr_get_Condition_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677205);
            CodeConditionStatement.NativeMethodInfoPtr_set_Condition_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677206);
            CodeConditionStatement.NativeMethodInfoPtr_get_FalseStatements_Public_get_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677207);
            CodeConditionStatement.NativeMethodInfoPtr_get_TrueStatements_Public_get_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr, 100677208);
        }
        /// <summary>
        /// Allocates a raw native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then invokes the native parameterless constructor, because allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeConditionStatement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes condition and trueStatements, in that order, to the native two-argument
        /// constructor; no false branch is supplied here.
        /// </summary>
        [CallerCount(0)]
        public unsafe CodeConditionStatement(CodeExpression condition, Il2CppReferenceArray<CodeStatement> trueStatements)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(trueStatements);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe CodeConditionStatement(CodeExpression condition, Il2CppReferenceArray<CodeStatement> trueStatements, Il2CppReferenceArray<CodeStatement> falseStatements)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Three slots in the order condition, trueStatements, falseStatements, matching the
            // native parameter list; reordering them would swap the branches.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(trueStatements);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(falseStatements);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeConditionStatement.NativeMethodInfoPtr_Method_Public_Void_CodeExpression_ArrayOf_CodeStatement_ArrayOf_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor;
        /// the other constructors reach the base class through this one after allocating.
        /// </summary>
        public CodeConditionStatement(IntPtr pointer) : base(pointer) 
        {
        }
        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeConditionStatement>.NativeClassPtr));
    }
}

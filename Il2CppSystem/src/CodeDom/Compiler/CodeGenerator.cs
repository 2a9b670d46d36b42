/*
 * Exposes the runtime's native CodeDom code generator class to managed code through thin wrappers
 * that each forward one call into the IL2CPP runtime. The static constructor first resolves the
 * native class. It then resolves each method descriptor once, by name and parameter type names,
 * and stores it in a read-only static field. Each wrapper packs its arguments into a stack buffer
 * of native pointers and, for virtual methods, picks the override for this object's runtime class.
 * It then invokes the method, rethrows any native exception as a managed one, and converts a
 * string or boxed boolean result back. Instances only wrap native objects that already exist,
 * through the pointer constructor.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.CodeDom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.CodeDom.Compiler
{
	public partial class CodeGenerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these static handles holds a native method descriptor. Being read-only, they are
		/// assigned only in the static constructor. Every wrapper below reads exactly one of them,
		/// so a handle that failed to resolve shows up only when its own wrapper is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateTypeEnd_Protected_Abstract_Virtual_New_Void_CodeTypeDeclaration_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateTypeOfExpression_Protected_Virtual_New_Void_CodeTypeOfExpression_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateTypeReferenceExpression_Protected_Virtual_New_Void_CodeTypeReferenceExpression_0;

		/// <summary>
		/// The name of this handle has no Virtual part, and its wrapper is the only instance
		/// wrapper that invokes the stored descriptor directly, without a per-object override
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateTypes_Protected_Void_CodeNamespace_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateTypeStart_Protected_Abstract_Virtual_New_Void_CodeTypeDeclaration_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateVariableDeclarationStatement_Protected_Abstract_Virtual_New_Void_CodeVariableDeclarationStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateVariableReferenceExpression_Protected_Abstract_Virtual_New_Void_CodeVariableReferenceExpression_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeOutput_Protected_Abstract_Virtual_New_String_CodeTypeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidIdentifier_Protected_Abstract_Virtual_New_Boolean_String_0;

		/// <summary>
		/// The only static method handle here; its wrapper invokes it with no receiver object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsValidLanguageIndependentIdentifier_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputAttributeArgument_Protected_Virtual_New_Void_CodeAttributeArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputAttributeDeclarations_Protected_Virtual_New_Void_CodeAttributeDeclarationCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputExpressionList_Protected_Virtual_New_Void_CodeExpressionCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputIdentifier_Protected_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputParameters_Protected_Virtual_New_Void_CodeParameterDeclarationExpressionCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputType_Protected_Abstract_Virtual_New_Void_CodeTypeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutputTypeNamePair_Protected_Virtual_New_Void_CodeTypeReference_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuoteSnippetString_Protected_Abstract_Virtual_New_String_String_0;

		/// <summary>
		/// This handle and the next are resolved under different native names but share one
		/// parameter and return shape. That is why they are told apart only by the trailing number
		/// in their field names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_String_1;

		/// <summary>
		/// Handles named Method_ from here on are resolved in the static constructor against
		/// explicit ICodeGenerator implementations, by their full interface-qualified native names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeCompileUnit_TextWriter_CodeGeneratorOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeExpression_TextWriter_CodeGeneratorOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeNamespace_TextWriter_CodeGeneratorOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeStatement_TextWriter_CodeGeneratorOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeTypeDeclaration_TextWriter_CodeGeneratorOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_CodeTypeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateIdentifier_Protected_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateIdentifiers_Public_Static_Void_CodeObject_0;

		// The files give no tokens: the handles are looked up by native name and signature.
		static CodeGenerator()
		{
			// Resolves the native class by assembly, namespace and name, and keeps it in the
			// generic pointer store for this wrapper type. Every method lookup below reads it from
			// there, so this line must stay first.
			Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "CodeGenerator");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr);
			// Each lookup gives the native method name, then the return type name, then the
			// parameter type names in order. A mismatch in count, order or spelling of these names
			// will not find the method.
			NativeMethodInfoPtr_GenerateTypeEnd_Protected_Abstract_Virtual_New_Void_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateTypeEnd", "System.Void", "System.CodeDom.CodeTypeDeclaration");
			NativeMethodInfoPtr_GenerateTypeOfExpression_Protected_Virtual_New_Void_CodeTypeOfExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateTypeOfExpression", "System.Void", "System.CodeDom.CodeTypeOfExpression");
			NativeMethodInfoPtr_GenerateTypeReferenceExpression_Protected_Virtual_New_Void_CodeTypeReferenceExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateTypeReferenceExpression", "System.Void", "System.CodeDom.CodeTypeReferenceExpression");
			NativeMethodInfoPtr_GenerateTypes_Protected_Void_CodeNamespace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateTypes", "System.Void", "System.CodeDom.CodeNamespace");
			NativeMethodInfoPtr_GenerateTypeStart_Protected_Abstract_Virtual_New_Void_CodeTypeDeclaration_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateTypeStart", "System.Void", "System.CodeDom.CodeTypeDeclaration");
			NativeMethodInfoPtr_GenerateVariableDeclarationStatement_Protected_Abstract_Virtual_New_Void_CodeVariableDeclarationStatement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateVariableDeclarationStatement", "System.Void", "System.CodeDom.CodeVariableDeclarationStatement");
			NativeMethodInfoPtr_GenerateVariableReferenceExpression_Protected_Abstract_Virtual_New_Void_CodeVariableReferenceExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GenerateVariableReferenceExpression", "System.Void", "System.CodeDom.CodeVariableReferenceExpression");
			NativeMethodInfoPtr_GetTypeOutput_Protected_Abstract_Virtual_New_String_CodeTypeReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "GetTypeOutput", "System.String", "System.CodeDom.CodeTypeReference");
			NativeMethodInfoPtr_IsValidIdentifier_Protected_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "IsValidIdentifier", "System.Boolean", "System.String");
			NativeMethodInfoPtr_IsValidLanguageIndependentIdentifier_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "IsValidLanguageIndependentIdentifier", "System.Boolean", "System.String");
			NativeMethodInfoPtr_OutputAttributeArgument_Protected_Virtual_New_Void_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputAttributeArgument", "System.Void", "System.CodeDom.CodeAttributeArgument");
			NativeMethodInfoPtr_OutputAttributeDeclarations_Protected_Virtual_New_Void_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputAttributeDeclarations", "System.Void", "System.CodeDom.CodeAttributeDeclarationCollection");
			NativeMethodInfoPtr_OutputExpressionList_Protected_Virtual_New_Void_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputExpressionList", "System.Void", "System.CodeDom.CodeExpressionCollection");
			NativeMethodInfoPtr_OutputIdentifier_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputIdentifier", "System.Void", "System.String");
			NativeMethodInfoPtr_OutputParameters_Protected_Virtual_New_Void_CodeParameterDeclarationExpressionCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputParameters", "System.Void", "System.CodeDom.CodeParameterDeclarationExpressionCollection");
			NativeMethodInfoPtr_OutputType_Protected_Abstract_Virtual_New_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputType", "System.Void", "System.CodeDom.CodeTypeReference");
			// The two parameter type names are listed in native order: the type reference first,
			// then the string.
			NativeMethodInfoPtr_OutputTypeNamePair_Protected_Virtual_New_Void_CodeTypeReference_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "OutputTypeNamePair", "System.Void", "System.CodeDom.CodeTypeReference", "System.String");
			NativeMethodInfoPtr_QuoteSnippetString_Protected_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "QuoteSnippetString", "System.String", "System.String");
			// Explicit interface implementations are found under their full native name, interface
			// prefix included. Only the name separates this lookup from the next, whose return and
			// parameter types are the same.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.CreateEscapedIdentifier", "System.String", "System.String");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.CreateValidIdentifier", "System.String", "System.String");
			// Three parameter type names, here including System.IO.TextWriter and the options
			// type, must match the native signature in this order.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeCompileUnit_TextWriter_CodeGeneratorOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.GenerateCodeFromCompileUnit", "System.Void", "System.CodeDom.CodeCompileUnit", "System.IO.TextWriter", "System.CodeDom.Compiler.CodeGeneratorOptions");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeExpression_TextWriter_CodeGeneratorOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.GenerateCodeFromExpression", "System.Void", "System.CodeDom.CodeExpression", "System.IO.TextWriter", "System.CodeDom.Compiler.CodeGeneratorOptions");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeNamespace_TextWriter_CodeGeneratorOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.GenerateCodeFromNamespace", "System.Void", "System.CodeDom.CodeNamespace", "System.IO.TextWriter", "System.CodeDom.Compiler.CodeGeneratorOptions");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeStatement_TextWriter_CodeGeneratorOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.GenerateCodeFromStatement", "System.Void", "System.CodeDom.CodeStatement", "System.IO.TextWriter", "System.CodeDom.Compiler.CodeGeneratorOptions");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeTypeDeclaration_TextWriter_CodeGeneratorOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.GenerateCodeFromType", "System.Void", "System.CodeDom.CodeTypeDeclaration", "System.IO.TextWriter", "System.CodeDom.Compiler.CodeGeneratorOptions");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_CodeTypeReference_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.GetTypeOutput", "System.String", "System.CodeDom.CodeTypeReference");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.IsValidIdentifier", "System.Boolean", "System.String");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "System.CodeDom.Compiler.ICodeGenerator.ValidateIdentifier", "System.Void", "System.String");
			NativeMethodInfoPtr_ValidateIdentifier_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "ValidateIdentifier", "System.Void", "System.String");
			// ValidateIdentifiers is a static native method. Like every other handle, it is looked
			// up through the same class pointer.
			NativeMethodInfoPtr_ValidateIdentifiers_Public_Static_Void_CodeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeGenerator>.NativeClassPtr, false, "ValidateIdentifiers", "System.Void", "System.CodeDom.CodeObject");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs. The wrapper is only as valid as that pointer.
		/// </summary>
		public CodeGenerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native GenerateTypeEnd for one type declaration. The native method is
		/// abstract, so the override lookup below is what reaches a concrete subclass
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateTypeEnd(CodeTypeDeclaration e)
		{
			// Called only for its check that this wrapper has a native object. The pointer it
			// returns is discarded, and the same check is repeated at the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws, in which case il2cpp_runtime_invoke stores
			// the native exception object here.
			IntPtr exception = IntPtr.Zero;
			// One pointer slot per native parameter. The buffer lives on the stack only for this
			// call, which is enough because the invoke returns before the method does.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			// il2cpp_object_get_virtual_method maps the base descriptor to the matching method of
			// this object's runtime class. A subclass override therefore runs instead of the base
			// method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GenerateTypeEnd_Protected_Abstract_Virtual_New_Void_CodeTypeDeclaration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If a native exception was recorded, it is raised as a managed exception here. If the
			// value is zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same path as GenerateTypeEnd: one object argument, a per-object override lookup and no
		/// return value. The handle's name marks this native method as virtual but not abstract, so
		/// the base class has a body of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateTypeOfExpression(CodeTypeOfExpression e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GenerateTypeOfExpression_Protected_Virtual_New_Void_CodeTypeOfExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one type reference expression to the native generator, using the same override
		/// lookup and exception handling as the methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateTypeReferenceExpression(CodeTypeReferenceExpression e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GenerateTypeReferenceExpression_Protected_Virtual_New_Void_CodeTypeReferenceExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a whole namespace to the native GenerateTypes. Unlike its neighbours, this
		/// wrapper skips the override lookup and calls the stored descriptor exactly as resolved.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateTypes(CodeNamespace e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			// The descriptor is passed straight in, but the receiver is still supplied because the
			// native method is an instance method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeGenerator.NativeMethodInfoPtr_GenerateTypes_Protected_Void_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of GenerateTypeEnd with the same parameter type. The two handles differ only
		/// in native name, so swapping them would still pass the lookup yet run the wrong method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateTypeStart(CodeTypeDeclaration e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GenerateTypeStart_Protected_Abstract_Virtual_New_Void_CodeTypeDeclaration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a variable declaration statement to the abstract native method, reaching the
		/// subclass override through the lookup below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateVariableDeclarationStatement(CodeVariableDeclarationStatement e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GenerateVariableDeclarationStatement_Protected_Abstract_Virtual_New_Void_CodeVariableDeclarationStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a variable reference expression the same way; the native method is abstract, so
		/// the override lookup is required.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateVariableReferenceExpression(CodeVariableReferenceExpression e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GenerateVariableReferenceExpression_Protected_Abstract_Virtual_New_Void_CodeVariableReferenceExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native generator for the text form of a type reference and returns it as a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string GetTypeOutput(CodeTypeReference value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_GetTypeOutput_Protected_Abstract_Virtual_New_String_CodeTypeReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string pointer returned by the call into a managed string before
			// returning it.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Asks the native generator whether a name is a valid identifier. The managed string is
		/// first converted into a native string for the single parameter slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsValidIdentifier(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_IsValidIdentifier_Protected_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back as a boxed object. il2cpp_object_unbox gives a pointer to
			// the value inside the box, which is read as a bool, so a native true in a boxed
			// Boolean becomes true here.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Static wrapper, so it needs no wrapper instance. It converts the string argument and
		/// unboxes the bool result in the same way as IsValidIdentifier.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool IsValidLanguageIndependentIdentifier(string value)
		{
			// No receiver check here, since there is no instance to check.
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// IntPtr.Zero stands in for the instance because the native method is static. The
			// descriptor is used as resolved, with no override lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CodeGenerator.NativeMethodInfoPtr_IsValidLanguageIndependentIdentifier_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Forwards a single attribute argument to the native writer, using the common override
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputAttributeArgument(CodeAttributeArgument arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputAttributeArgument_Protected_Virtual_New_Void_CodeAttributeArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a whole attribute declaration collection as one object argument. Iterating over
		/// its entries is left to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputAttributeDeclarations(CodeAttributeDeclarationCollection attributes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(attributes);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputAttributeDeclarations_Protected_Virtual_New_Void_CodeAttributeDeclarationCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an expression collection as one object argument; the native method decides how
		/// the list is written.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputExpressionList(CodeExpressionCollection expressions)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(expressions);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputExpressionList_Protected_Virtual_New_Void_CodeExpressionCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards an identifier string. It is converted to a native string before the call, as in
		/// the other string-taking wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputIdentifier(string ident)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(ident);
			// The slot holds the converted native string, not a managed reference, because the
			// native method can only read runtime string objects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputIdentifier_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a parameter declaration collection as one object argument through the override
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputParameters(CodeParameterDeclarationExpressionCollection parameters)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputParameters_Protected_Virtual_New_Void_CodeParameterDeclarationExpressionCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a type reference to the abstract native OutputType, so only a subclass
		/// implementation can run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputType(CodeTypeReference typeRef)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(typeRef);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputType_Protected_Abstract_Virtual_New_Void_CodeTypeReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only instance wrapper in this class with a mixed argument pair: an object followed
		/// by a string, each marshalled in its own way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OutputTypeNamePair(CodeTypeReference typeRef, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots, filled in native parameter order. The first holds the type reference
			// pointer and the second holds the name converted to a native string.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(typeRef);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_OutputTypeNamePair_Protected_Virtual_New_Void_CodeTypeReference_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a string to the abstract native QuoteSnippetString and returns the native result
		/// converted back to a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string QuoteSnippetString(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_QuoteSnippetString_Protected_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Bound in the static constructor to the native explicit implementation of
		/// ICodeGenerator.CreateEscapedIdentifier. It takes one string and returns one string, with
		/// conversions in both directions.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Private_Virtual_Final_New_String_String_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The descriptor still goes through the per-object lookup, so the method resolved for
			// this object's runtime class is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Bound to the native explicit implementation of ICodeGenerator.CreateValidIdentifier. Its
		/// marshalling is identical to the _0 method above; only the stored handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Private_Virtual_Final_New_String_String_1(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Bound to the native explicit implementation of
		/// ICodeGenerator.GenerateCodeFromCompileUnit. It forwards the compile unit, the writer and
		/// the options.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_CodeCompileUnit_TextWriter_CodeGeneratorOptions_0(CodeCompileUnit e, Il2CppSystem.IO.TextWriter w, CodeGeneratorOptions o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Three slots in native parameter order: the compile unit, then the TextWriter, then
			// the options.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(w);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(o);
			// All three converted pointers are passed together. Any exception thrown natively
			// while writing surfaces on the next line as a managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeCompileUnit_TextWriter_CodeGeneratorOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to the native explicit implementation of
		/// ICodeGenerator.GenerateCodeFromExpression. Its argument layout matches the compile unit
		/// method, with an expression in the first slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_CodeExpression_TextWriter_CodeGeneratorOptions_0(CodeExpression e, Il2CppSystem.IO.TextWriter w, CodeGeneratorOptions o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Three slots again, in native order: the expression, the TextWriter, then the
			// options.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(w);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(o);
			// Dispatches through the per-object lookup, then hands any recorded native exception
			// to the check that follows.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeGenerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_CodeExpression_TextWriter_CodeGeneratorOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

/*
 * Tests the CodeDom member and reference wrappers. Each constructor overload must reach its own
 * native handle with the recorded arguments, and each property wrapper must reach its own accessor
 * pair. Value-type getters must unbox what the native body returns. The last test checks that a
 * failure raised by a native constructor reaches the wrapper's caller.
 */
using Il2CppSystem.CodeDom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests.CodeDom;

// CodeDom members and references, each made through its own native constructor, with
// their parts got and set through their own accessors.
public class MemberTests
{
    [Fact]
    public void MembersAndReferencesAreMadeAndTheirPartsGetAndSet()
    {
        // Two distinct type references, so a read-back value shows which slot the wrapper used.
        CodeTypeReference t = Dom.Make<CodeTypeReference>(), u = Dom.Make<CodeTypeReference>();
        CodeExpression init = Dom.Make<CodeExpression>();
        Il2CppSystem.Type type = Dom.Make<Il2CppSystem.Type>();
        CodeTypeReferenceCollection references = Dom.Make<CodeTypeReferenceCollection>();

        // CodeTypeReference: by name, Type, type parameter.
        Dom.Record<CodeTypeReference>(100675788, "s");
        var reference = new CodeTypeReference("System.String");
        Dom.Made(reference, "System.String");
        // The three overloads take a name string, a Type object and a type parameter, each
        // recorded on its own token just before its call.
        Dom.Record<CodeTypeReference>(100675792, "r");
        Dom.Made(new CodeTypeReference(type), type.Pointer);
        CodeTypeParameter parameter0 = Dom.Make<CodeTypeParameter>();
        Dom.Record<CodeTypeReference>(100675786, "r");
        Dom.Made(new CodeTypeReference(parameter0), parameter0.Pointer);
        // ArrayElementType and BaseType pairs; BaseType's slot holds a native string pointer.
        Dom.Properties<CodeTypeReference>(100675794, 100675795, 100675798, 100675799);
        reference.ArrayElementType = u;
        reference.BaseType = "System.Char";
        Dom.Same(u, reference.ArrayElementType);
        Assert.Equal("System.Char", reference.BaseType);
        // ArrayRank and Options are read-only here, given boxed results: the int 2 and the enum
        // GenericTypeParameter.
        Dom.Record<CodeTypeReference>(100675796, "", NativeRuntime.Box(2));
        Assert.Equal(2, reference.ArrayRank);
        Dom.Record<CodeTypeReference>(100675800, "", NativeRuntime.Box(CodeTypeReferenceOptions.GenericTypeParameter));
        Assert.Equal(CodeTypeReferenceOptions.GenericTypeParameter, reference.Options);
        Dom.Gets<CodeTypeReference>(100675802, references, () => reference.TypeArguments);

        // CodeTypeParameter: name, constraints, attributes, constructor constraint.
        Dom.Record<CodeTypeParameter>(100675804, "s");
        var parameter = new CodeTypeParameter("T");
        Dom.Made(parameter, "T");
        Dom.Property<CodeTypeParameter>(100675809, 100675810);
        parameter.Name = "TValue";
        Assert.Equal("TValue", parameter.Name);
        Dom.Gets<CodeTypeParameter>(100675805, references, () => parameter.Constraints);
        CodeAttributeDeclarationCollection attributes = Dom.Make<CodeAttributeDeclarationCollection>();
        Dom.Gets<CodeTypeParameter>(100675806, attributes, () => parameter.CustomAttributes);
        // The boolean getter is checked through a boxed true.
        Dom.Record<CodeTypeParameter>(100675807, "", NativeRuntime.Box(true));
        Assert.True(parameter.HasConstructorConstraint);

        // CodeMemberField: a type and a name.
        Dom.Record<CodeMemberField>(100677279, "rs");
        var field = new CodeMemberField(t, "count");
        Dom.Made(field, t.Pointer, "count");
        // InitExpression and Type pairs; Type is set to u, not the t the field was built with.
        Dom.Properties<CodeMemberField>(100677282, 100677283, 100677284, 100677285);
        field.InitExpression = init;
        field.Type = u;
        Dom.Same(init, field.InitExpression);
        Dom.Same(u, field.Type);

        // Snippet member and delegate type.
        Dom.Record<CodeSnippetTypeMember>(100677363, "s");
        var snippet = new CodeSnippetTypeMember("int x;");
        Dom.Made(snippet, "int x;");
        Dom.Property<CodeSnippetTypeMember>(100677364, 100677365);
        snippet.Text = "int y;";
        Assert.Equal("int y;", snippet.Text);
        Dom.Record<CodeTypeDelegate>(100677379, "s");
        var callback = new CodeTypeDelegate("Callback");
        Dom.Made(callback, "Callback");
        Dom.Property<CodeTypeDelegate>(100677381, 100677382);
        callback.ReturnType = t;
        Dom.Same(t, callback.ReturnType);
        CodeParameterDeclarationExpressionCollection parameters = Dom.Make<CodeParameterDeclarationExpressionCollection>();
        Dom.Gets<CodeTypeDelegate>(100677380, parameters, () => callback.Parameters);

        // Catch clause: name, exception type and statements.
        CodeStatement statement = Dom.Make<CodeStatement>();
        // The same statement twice; only the array's pointer is recorded, not its elements.
        var statements = new Il2CppReferenceArray<CodeStatement>(new[] { statement, statement });
        // "srr": the local name, the exception type, then the statements array.
        Dom.Record<CodeCatchClause>(100677175, "srr");
        var clause = new CodeCatchClause("error", u, statements);
        Dom.Made(clause, "error", u.Pointer, statements.Pointer);
        // CatchExceptionType and LocalName pairs; the type is set to t, while the constructor was
        // given u.
        Dom.Properties<CodeCatchClause>(100677176, 100677177, 100677178, 100677179);
        clause.CatchExceptionType = t;
        clause.LocalName = "failure";
        Dom.Same(t, clause.CatchExceptionType);
        Assert.Equal("failure", clause.LocalName);
        CodeStatementCollection body = Dom.Make<CodeStatementCollection>();
        Dom.Gets<CodeCatchClause>(100677180, body, () => clause.Statements);

        // Made empty: type constructor, entry point, directive.
        Dom.Record<CodeTypeConstructor>(100677377);
        Dom.Made(new CodeTypeConstructor());
        Dom.Record<CodeEntryPointMethod>(100677236);
        Dom.Made(new CodeEntryPointMethod());
        Dom.Record<CodeDirective>(100675728);
        Dom.Made(new CodeDirective());
    }

    [Fact]
    public void NativeConstructorFailureSurfaces()
    {
        // Token 100677280 is made to fail with ArgumentException "bad name"; the (string, string)
        // overload must reach that handle, and its failure must surface from the constructor call.
        Host.Throws(Host.Method<CodeMemberField>(100677280), "ArgumentException", "bad name");
        Host.AssertNative(() => new CodeMemberField("System.Int32", "1x"), "ArgumentException", "bad name");
    }
}

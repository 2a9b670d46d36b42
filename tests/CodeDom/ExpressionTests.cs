/*
 * Tests the CodeDom expression and statement wrappers. Each constructor overload must reach its
 * own native handle with its arguments in order, and each property wrapper must use its own getter
 * and setter. Dom.Record installs a constructor body that records the object and arguments, and
 * Dom.Made checks them along with the new object's native class. Dom.Property and Dom.Properties
 * pair setters with getters through per-object slots, and Dom.Gets covers collection getters that
 * only return. Value-type getters are given boxed results to unbox. The static fixtures below are
 * shared by all three tests.
 */
using Il2CppSystem.CodeDom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests.CodeDom;

// Create the CodeDom expressions and statements, each through its own native
// constructor with its arguments, and get/set their parts through their own accessors.
public class ExpressionTests
{
    /// <summary>
    /// Two distinct expressions, so reading back a property shows which value the wrapper stored.
    /// </summary>
    private static readonly CodeExpression A = Dom.Make<CodeExpression>(), B = Dom.Make<CodeExpression>();
    private static readonly CodeTypeReference T = Dom.Make<CodeTypeReference>();
    private static readonly CodeExpressionCollection List = Dom.Make<CodeExpressionCollection>();
    /// <summary>
    /// A native array of [A, B] passed whole; constructors record the array's pointer, not its
    /// elements.
    /// </summary>
    private static readonly Il2CppReferenceArray<CodeExpression> Items = new Il2CppReferenceArray<CodeExpression>(new[] { A, B });

    [Fact]
    public void ExpressionsAreMadeAndTheirPartsGetAndSet()
    {
        // "sr": the first argument is read as a native string and the second as an object pointer,
        // matching the (type name, initializers) overload.
        Dom.Record<CodeArrayCreateExpression>(100677106, "sr");
        var create = new CodeArrayCreateExpression("System.String", Items);
        Dom.Made(create, "System.String", Items.Pointer);
        // Two get/set pairs, CreateType and then SizeExpression, each holding a value of its own
        // kind.
        Dom.Properties<CodeArrayCreateExpression>(100677111, 100677112, 100677116, 100677117);
        create.CreateType = T;
        create.SizeExpression = A;
        Dom.Same(T, create.CreateType);
        Dom.Same(A, create.SizeExpression);
        Dom.Gets<CodeArrayCreateExpression>(100677113, List, () => create.Initializers);
        // Size is an int getter; the boxed 12 checks that the native result is unboxed.
        Dom.Record<CodeArrayCreateExpression>(100677114, "", NativeRuntime.Box(12));
        Assert.Equal(12, create.Size);

        // Target plus indices or parameters: array indexer, indexer, delegate invoke.
        Dom.Record<CodeArrayIndexerExpression>(100677132, "rr");
        var arrayIndexer = new CodeArrayIndexerExpression(A, Items);
        Dom.Made(arrayIndexer, A.Pointer, Items.Pointer);
        Dom.Record<CodeIndexerExpression>(100677252, "rr");
        var indexer = new CodeIndexerExpression(B, Items);
        Dom.Made(indexer, B.Pointer, Items.Pointer);
        Dom.Record<CodeDelegateInvokeExpression>(100677226, "rr");
        var invoke = new CodeDelegateInvokeExpression(A, Items);
        Dom.Made(invoke, A.Pointer, Items.Pointer);
        // Each of the three classes gets its own TargetObject pair; the objects differ, so their
        // slots stay apart.
        Dom.Property<CodeArrayIndexerExpression>(100677134, 100677135);
        Dom.Property<CodeIndexerExpression>(100677254, 100677255);
        Dom.Property<CodeDelegateInvokeExpression>(100677228, 100677229);
        arrayIndexer.TargetObject = B;
        indexer.TargetObject = A;
        invoke.TargetObject = B;
        Dom.Same(B, arrayIndexer.TargetObject);
        Dom.Same(A, indexer.TargetObject);
        Dom.Same(B, invoke.TargetObject);
        Dom.Gets<CodeArrayIndexerExpression>(100677133, List, () => arrayIndexer.Indices);
        Dom.Gets<CodeIndexerExpression>(100677253, List, () => indexer.Indices);
        Dom.Gets<CodeDelegateInvokeExpression>(100677227, List, () => invoke.Parameters);

        // Binary operator and direction: made empty; the operator and direction come from native.
        Dom.Record<CodeBinaryOperatorExpression>(100677156);
        // No kinds were given, so Made expects no arguments, only the object and its class.
        var binary = new CodeBinaryOperatorExpression();
        Dom.Made(binary);
        // Left and Right pairs; A and B differ, so accessors wired to each other's tokens would
        // fail.
        Dom.Properties<CodeBinaryOperatorExpression>(100677158, 100677159, 100677162, 100677163);
        binary.Left = A;
        binary.Right = B;
        Dom.Same(A, binary.Left);
        Dom.Same(B, binary.Right);
        // Operator gets a boxed enum from native, and Multiply shows that it converts back to
        // CodeBinaryOperatorType.
        Dom.Record<CodeBinaryOperatorExpression>(100677160, "", NativeRuntime.Box(CodeBinaryOperatorType.Multiply));
        Assert.Equal(CodeBinaryOperatorType.Multiply, binary.Operator);
        Dom.Record<CodeDirectionExpression>(100677230);
        var direction = new CodeDirectionExpression();
        Dom.Made(direction);
        Dom.Property<CodeDirectionExpression>(100677234, 100677235);
        direction.Expression = A;
        Dom.Same(A, direction.Expression);
        // Direction works the same way, with the boxed FieldDirection.Ref.
        Dom.Record<CodeDirectionExpression>(100677232, "", NativeRuntime.Box(FieldDirection.Ref));
        Assert.Equal(FieldDirection.Ref, direction.Direction);

        // Cast, default value, typeof, type reference expression: a type and maybe an expression.
        Dom.Record<CodeCastExpression>(100677165, "rr");
        // "rr" records the type reference and then the expression, so Made fails if the wrapper
        // passes them in the other order.
        var cast = new CodeCastExpression(T, A);
        Dom.Made(cast, T.Pointer, A.Pointer);
        // Expression and TargetType pairs; each is set to a value of its own kind.
        Dom.Properties<CodeCastExpression>(100677168, 100677169, 100677170, 100677171);
        cast.Expression = B;
        cast.TargetType = T;
        Dom.Same(B, cast.Expression);
        Dom.Same(T, cast.TargetType);
        Dom.Record<CodeDefaultValueExpression>(100677213, "r");
        var defaultValue = new CodeDefaultValueExpression(T);
        Dom.Made(defaultValue, T.Pointer);
        // The string overload, so the name arrives as a native string rather than a type
        // reference.
        Dom.Record<CodeTypeOfExpression>(100677385, "s");
        var typeOf = new CodeTypeOfExpression("System.Guid");
        Dom.Made(typeOf, "System.Guid");
        Dom.Record<CodeTypeReferenceExpression>(100677391, "s");
        var typeRef = new CodeTypeReferenceExpression("System.Math");
        Dom.Made(typeRef, "System.Math");
        // Three separate Type pairs, one for each class, all read back as the same reference T.
        Dom.Property<CodeDefaultValueExpression>(100677214, 100677215);
        Dom.Property<CodeTypeOfExpression>(100677387, 100677388);
        Dom.Property<CodeTypeReferenceExpression>(100677393, 100677394);
        defaultValue.Type = T;
        typeOf.Type = T;
        typeRef.Type = T;
        Dom.Same(T, defaultValue.Type);
        Dom.Same(T, typeOf.Type);
        Dom.Same(T, typeRef.Type);

        // Delegate create, field, method and variable references, snippet: names as strings.
        Dom.Record<CodeDelegateCreateExpression>(100677217, "rrs");
        var create2 = new CodeDelegateCreateExpression(T, A, "OnTick");
        Dom.Made(create2, T.Pointer, A.Pointer, "OnTick");
        // Three pairs: DelegateType, MethodName and TargetObject; MethodName's slot holds a native
        // string pointer, which the getter converts back.
        Dom.Properties<CodeDelegateCreateExpression>(100677218, 100677219, 100677220, 100677221, 100677222, 100677223);
        create2.DelegateType = T;
        create2.MethodName = "OnTock";
        create2.TargetObject = B;
        Dom.Same(T, create2.DelegateType);
        Assert.Equal("OnTock", create2.MethodName);
        Dom.Same(B, create2.TargetObject);
        Dom.Record<CodeFieldReferenceExpression>(100677242, "rs");
        var field = new CodeFieldReferenceExpression(A, "count");
        Dom.Made(field, A.Pointer, "count");
        // FieldName and TargetObject pairs; the stored name is read back as "total".
        Dom.Properties<CodeFieldReferenceExpression>(100677243, 100677244, 100677245, 100677246);
        field.FieldName = "total";
        field.TargetObject = B;
        Assert.Equal("total", field.FieldName);
        Dom.Same(B, field.TargetObject);
        Dom.Record<CodeMethodReferenceExpression>(100677306, "rs");
        var method = new CodeMethodReferenceExpression(A, "Run");
        Dom.Made(method, A.Pointer, "Run");
        Dom.Properties<CodeMethodReferenceExpression>(100677308, 100677309, 100677310, 100677311);
        method.MethodName = "Stop";
        method.TargetObject = B;
        Assert.Equal("Stop", method.MethodName);
        Dom.Same(B, method.TargetObject);
        // Two constructor overloads, each recorded on its own token just before use: (target,
        // name, parameters) reads as "rsr", and (method reference, parameters) reads as "rr".
        Dom.Record<CodeMethodInvokeExpression>(100677300, "rsr");
        Dom.Made(new CodeMethodInvokeExpression(B, "Go", Items), B.Pointer, "Go", Items.Pointer);
        Dom.Record<CodeMethodInvokeExpression>(100677301, "rr");
        var call = new CodeMethodInvokeExpression(method, Items);
        Dom.Made(call, method.Pointer, Items.Pointer);
        // Method is a get/set pair, while Parameters has only a getter, wired through Gets.
        Dom.Property<CodeMethodInvokeExpression>(100677302, 100677303);
        call.Method = method;
        Dom.Same(method, call.Method);
        Dom.Gets<CodeMethodInvokeExpression>(100677304, List, () => call.Parameters);
        Dom.Record<CodeVariableReferenceExpression>(100677409, "s");
        var variable = new CodeVariableReferenceExpression("i");
        Dom.Made(variable, "i");
        Dom.Record<CodeSnippetExpression>(100677355, "s");
        var snippet = new CodeSnippetExpression("1 + 2");
        Dom.Made(snippet, "1 + 2");
        // VariableName and Value pairs; both slots hold native string pointers.
        Dom.Property<CodeVariableReferenceExpression>(100677410, 100677411);
        Dom.Property<CodeSnippetExpression>(100677356, 100677357);
        variable.VariableName = "j";
        snippet.Value = "3 * 4";
        Assert.Equal("j", variable.VariableName);
        Assert.Equal("3 * 4", snippet.Value);

        // This and base references: made empty.
        Dom.Record<CodeThisReferenceExpression>(100677366);
        Dom.Made(new CodeThisReferenceExpression());
        Dom.Record<CodeBaseReferenceExpression>(100677155);
        Dom.Made(new CodeBaseReferenceExpression());
    }

    [Fact]
    public void StatementsAreMadeAndTheirPartsGetAndSet()
    {
        // s1 and s2 fill the true branch and s2 alone the false branch, giving the condition
        // constructor two distinct arrays to record.
        CodeStatement s1 = Dom.Make<CodeStatement>(), s2 = Dom.Make<CodeStatement>();
        var statements = new Il2CppReferenceArray<CodeStatement>(new[] { s1, s2 });
        var elses = new Il2CppReferenceArray<CodeStatement>(new[] { s2 });
        CodeStatementCollection body = Dom.Make<CodeStatementCollection>(), other = Dom.Make<CodeStatementCollection>();

        Dom.Record<CodeCommentStatement>(100675706, "s");
        var comment = new CodeCommentStatement("first");
        Dom.Made(comment, "first");
        CodeComment text = Dom.Make<CodeComment>();
        Dom.Property<CodeCommentStatement>(100675708, 100675709);
        comment.Comment = text;
        Dom.Same(text, comment.Comment);

        // "rrr": the condition, then the true and false statement arrays.
        Dom.Record<CodeConditionStatement>(100677204, "rrr");
        var condition = new CodeConditionStatement(A, statements, elses);
        Dom.Made(condition, A.Pointer, statements.Pointer, elses.Pointer);
        Dom.Property<CodeConditionStatement>(100677205, 100677206);
        condition.Condition = B;
        Dom.Same(B, condition.Condition);
        // TrueStatements and FalseStatements return different collections, so a swapped getter
        // token would fail Same.
        Dom.Gets<CodeConditionStatement>(100677208, body, () => condition.TrueStatements);
        Dom.Gets<CodeConditionStatement>(100677207, other, () => condition.FalseStatements);

        // Four objects in the constructor's order: init statement, test expression, increment
        // statement and body array.
        Dom.Record<CodeIterationStatement>(100677257, "rrrr");
        var loop = new CodeIterationStatement(s1, A, s2, statements);
        Dom.Made(loop, s1.Pointer, A.Pointer, s2.Pointer, statements.Pointer);
        // Three pairs: IncrementStatement, InitStatement and TestExpression; the Statements getter
        // token falls between them and is wired by Gets below.
        Dom.Properties<CodeIterationStatement>(100677258, 100677259, 100677260, 100677261, 100677263, 100677264);
        // Increment gets s1 and Init gets s2, so each property holds a value of its own and
        // crossed accessor pairs would fail.
        loop.IncrementStatement = s1;
        loop.InitStatement = s2;
        loop.TestExpression = B;
        Dom.Same(s1, loop.IncrementStatement);
        Dom.Same(s2, loop.InitStatement);
        Dom.Same(B, loop.TestExpression);
        Dom.Gets<CodeIterationStatement>(100677262, body, () => loop.Statements);

        // One expression: expression statement, method return, throw.
        Dom.Record<CodeExpressionStatement>(100677238, "r");
        var expression = new CodeExpressionStatement(A);
        Dom.Made(expression, A.Pointer);
        Dom.Record<CodeMethodReturnStatement>(100677314, "r");
        var ret = new CodeMethodReturnStatement(B);
        Dom.Made(ret, B.Pointer);
        Dom.Record<CodeThrowExceptionStatement>(100677368, "r");
        var toThrow = new CodeThrowExceptionStatement(A);
        Dom.Made(toThrow, A.Pointer);
        // Each class gets its own pair, and each is then set to the expression it was not built
        // with.
        Dom.Property<CodeExpressionStatement>(100677239, 100677240);
        Dom.Property<CodeMethodReturnStatement>(100677315, 100677316);
        Dom.Property<CodeThrowExceptionStatement>(100677369, 100677370);
        expression.Expression = B;
        ret.Expression = A;
        toThrow.ToThrow = B;
        Dom.Same(B, expression.Expression);
        Dom.Same(A, ret.Expression);
        Dom.Same(B, toThrow.ToThrow);

        // Text: goto, snippet; variable declaration with a type, a name and an initializer.
        Dom.Record<CodeGotoStatement>(100677248, "s");
        var jump = new CodeGotoStatement("retry");
        Dom.Made(jump, "retry");
        Dom.Record<CodeSnippetStatement>(100677359, "s");
        var snippet = new CodeSnippetStatement("x++;");
        Dom.Made(snippet, "x++;");
        Dom.Property<CodeGotoStatement>(100677249, 100677250);
        Dom.Property<CodeSnippetStatement>(100677360, 100677361);
        jump.Label = "done";
        snippet.Value = "y--;";
        Assert.Equal("done", jump.Label);
        Assert.Equal("y--;", snippet.Value);
        // "ssr": the overload taking the type as a name string, then the variable name, then the
        // initializer.
        Dom.Record<CodeVariableDeclarationStatement>(100677399, "ssr");
        var declaration = new CodeVariableDeclarationStatement("System.Int32", "n", A);
        Dom.Made(declaration, "System.Int32", "n", A.Pointer);
        // Three pairs: InitExpression, Name and Type; Type is read back as the reference T even
        // though the constructor took a string.
        Dom.Properties<CodeVariableDeclarationStatement>(100677402, 100677403, 100677404, 100677405, 100677406, 100677407);
        declaration.InitExpression = B;
        declaration.Name = "k";
        declaration.Type = T;
        Dom.Same(B, declaration.InitExpression);
        Assert.Equal("k", declaration.Name);
        Dom.Same(T, declaration.Type);
    }

    [Fact]
    public void NativeSetterFailureSurfaces()
    {
        // The Label setter is made to fail with ArgumentNullException on label, and assigning null
        // through the wrapper must surface that failure.
        Host.Throws(Host.Method<CodeGotoStatement>(100677250), "ArgumentNullException", "label");
        Host.AssertNative(() => Dom.Make<CodeGotoStatement>().Label = null, "ArgumentNullException", "label");
    }
}

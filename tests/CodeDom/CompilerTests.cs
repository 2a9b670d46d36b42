/*
 * Tests the CodeGenerator, ICodeParser and CompilerResults wrappers by giving native methods
 * recording or answering bodies. Each test then checks which handle a wrapper call reaches and
 * what it passes. Generator methods are found by native name and signature, and the explicit
 * ICodeGenerator implementations carry the interface-qualified prefix. A different answer rule per
 * handle makes a wrapper bound to the wrong one fail its assertion. The second test wires
 * CompilerResults' constructor and accessors, where each setter stores per object and per getter,
 * so reading back the set value proves the pairing.
 */
using System.Linq;
using Il2CppSystem.CodeDom;
using Il2CppSystem.CodeDom.Compiler;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;

namespace Tests.CodeDom;

// The code generator, the parser and the compiler results.
public class CompilerTests
{
    /// <summary>
    /// Prefix of the explicit interface implementations' native names; without it, G looks up the
    /// class's own method with that signature instead.
    /// </summary>
    private const string Generator = "System.CodeDom.Compiler.ICodeGenerator.";

    /// <summary>
    /// One generator for every call; Answer checks that instance methods run on exactly this
    /// pointer.
    /// </summary>
    private static readonly CodeGenerator Gen = Dom.Make<CodeGenerator>();

    // CodeGenerator's handles have no tokens: they are looked up by native name and signature.
    private static IntPtr G(string name, string returnType, params string[] argTypes) => Host.Method<CodeGenerator>(name, returnType, argTypes);

    // A string method of the generator: checks the object (0 for a static one) and answers by the rule.
    private static void Answer(IntPtr method, bool isStatic, System.Func<string, IntPtr> rule) =>
        NativeRuntime.SetBody(method, (IntPtr self, NativeArgs args, ref IntPtr exc) =>
        {
            // A static method receives a zero self pointer, so isStatic selects zero as the
            // expected object.
            Assert.Equal(isStatic ? IntPtr.Zero : Gen.Pointer, self);
            // Only the first argument is read, as a native string, and the pointer the rule
            // returns becomes the call's result.
            return rule(args.String(0));
        });

    [Fact]
    public void GeneratorGeneratesChecksIdentifiersAndParserParses()
    {
        TextWriter writer = Dom.Make<TextWriter>();
        CodeGeneratorOptions options = Dom.Make<CodeGeneratorOptions>();
        CodeCompileUnit unit = Dom.Make<CodeCompileUnit>();
        CodeExpression expression = Dom.Make<CodeExpression>();
        CodeNamespace space = Dom.Make<CodeNamespace>();
        CodeStatement statement = Dom.Make<CodeStatement>();
        CodeTypeDeclaration declaration = Dom.Make<CodeTypeDeclaration>();
        var generations = new (string from, Il2CppObjectBase item, System.Action generate)[]
        {
            ("CompileUnit", unit, () => Gen.Method_Private_Virtual_Final_New_Void_CodeCompileUnit_TextWriter_CodeGeneratorOptions_0(unit, writer, options)),
            ("Expression", expression, () => Gen.Method_Private_Virtual_Final_New_Void_CodeExpression_TextWriter_CodeGeneratorOptions_0(expression, writer, options)),
            ("Namespace", space, () => Gen.Method_Private_Virtual_Final_New_Void_CodeNamespace_TextWriter_CodeGeneratorOptions_0(space, writer, options)),
            ("Statement", statement, () => Gen.Method_Private_Virtual_Final_New_Void_CodeStatement_TextWriter_CodeGeneratorOptions_0(statement, writer, options)),
            ("Type", declaration, () => Gen.Method_Private_Virtual_Final_New_Void_CodeTypeDeclaration_TextWriter_CodeGeneratorOptions_0(declaration, writer, options)),
        };
        foreach (var (from, item, generate) in generations)
        {
            // Builds the CodeDom parameter type name: "Expression" gives
            // System.CodeDom.CodeExpression, while "Type" maps to CodeTypeDeclaration rather than
            // CodeType.
            string type = "System.CodeDom." + (from == "Type" ? "CodeTypeDeclaration" : "Code" + from);
            IntPtr method = G(Generator + "GenerateCodeFrom" + from, "System.Void", type, "System.IO.TextWriter", "System.CodeDom.Compiler.CodeGeneratorOptions");
            Dom.Record(method, "rrr");
            generate();
            // Called shows that the wrapper reached this exact GenerateCodeFrom handle; Made then
            // checks the item, writer and options in order.
            Assert.Equal(method, Dom.Called);
            Dom.Made(Gen, item.Pointer, writer.Pointer, options.Pointer);
        }

        // Identifier checks, each with its own rule so that a swapped handle shows.
        Answer(G("IsValidIdentifier", "System.Boolean", "System.String"), false, name => NativeRuntime.Box(name.All(char.IsLetter)));
        Answer(G(Generator + "IsValidIdentifier", "System.Boolean", "System.String"), false, name => NativeRuntime.Box(name.All(char.IsLetterOrDigit)));
        Answer(G("IsValidLanguageIndependentIdentifier", "System.Boolean", "System.String"), true, name => NativeRuntime.Box(name.Length < 4));
        Assert.True(Gen.IsValidIdentifier("count"));
        Assert.False(Gen.IsValidIdentifier("a1"));
        // The wrapper named only by its signature must reach the interface IsValidIdentifier, the
        // one that accepts "a1".
        Assert.True(Gen.Method_Private_Virtual_Final_New_Boolean_String_0("a1"));
        Assert.True(CodeGenerator.IsValidLanguageIndependentIdentifier("abc"));
        Assert.False(CodeGenerator.IsValidLanguageIndependentIdentifier("abcd"));
        // The different prefixes tell the two string-returning wrappers apart: String_0 must reach
        // CreateEscapedIdentifier, and String_1 must reach CreateValidIdentifier.
        Answer(G(Generator + "CreateEscapedIdentifier", "System.String", "System.String"), false, name => IL2CPP.ManagedStringToIl2Cpp("@" + name));
        Answer(G(Generator + "CreateValidIdentifier", "System.String", "System.String"), false, name => IL2CPP.ManagedStringToIl2Cpp("_" + name));
        Assert.Equal("@class", Gen.Method_Private_Virtual_Final_New_String_String_0("class"));
        Assert.Equal("_1x", Gen.Method_Private_Virtual_Final_New_String_String_1("1x"));

        Dom.Record(G("ValidateIdentifiers", "System.Void", "System.CodeDom.CodeObject"), "r");
        CodeGenerator.ValidateIdentifiers(unit);
        // A static call records a zero self pointer, and Made needs an object, so the recorded
        // values are compared directly.
        Assert.Equal((IntPtr.Zero, unit.Pointer), (Dom.Self, (IntPtr)Dom.Args[0]));
        Dom.Record(G(Generator + "ValidateIdentifier", "System.Void", "System.String"), "s");
        Gen.Method_Private_Virtual_Final_New_Void_String_0("ok");
        Dom.Made(Gen, "ok");

        // The parser reads a reader into a compile unit.
        ICodeParser parser = Dom.Make<ICodeParser>();
        TextReader reader = Dom.Make<TextReader>();
        // The body returns the unit's own pointer, so Same shows that Parse wraps the native
        // result rather than another object.
        Dom.Record<ICodeParser>(100675868, "r", unit.Pointer);
        Dom.Same(unit, parser.Parse(reader));
        Dom.Made(parser, reader.Pointer);

        // A name the native check refuses surfaces as its exception.
        Host.Throws(G("ValidateIdentifier", "System.Void", "System.String"), "ArgumentException", "1x");
        Host.AssertNative(() => Gen.ValidateIdentifier("1x"), "ArgumentException", "1x");
    }

    [Fact]
    public void CompilerResultsAreMadeAndTheirPartsGetAndSet()
    {
        TempFileCollection files = Dom.Make<TempFileCollection>(), others = Dom.Make<TempFileCollection>();
        // The constructor records one object argument, the TempFileCollection.
        Dom.Record<CompilerResults>(100675632, "r");
        var results = new CompilerResults(files);
        Dom.Made(results, files.Pointer);

        var assembly = Dom.Make<Il2CppSystem.Reflection.Assembly>();
        var evidence = Dom.Make<Il2CppSystem.Security.Policy.Evidence>();
        // Four get/set pairs, for CompiledAssembly, Evidence, PathToAssembly and TempFiles, in the
        // order they are set below. Each setter stores under its own getter, so a wrapper using a
        // wrong token reads another property's value or zero.
        Dom.Properties<CompilerResults>(100675633, 100675634, 100675636, 100675637, 100675641, 100675642, 100675643, 100675644);
        results.CompiledAssembly = assembly;
        results.Evidence = evidence;
        results.PathToAssembly = "out/mod.dll";
        results.TempFiles = others;
        Dom.Same(assembly, results.CompiledAssembly);
        Dom.Same(evidence, results.Evidence);
        Assert.Equal("out/mod.dll", results.PathToAssembly);
        Dom.Same(others, results.TempFiles);

        CompilerErrorCollection errors = Dom.Make<CompilerErrorCollection>();
        var output = Dom.Make<Il2CppSystem.Collections.Specialized.StringCollection>();
        // Errors and Output are get-only here; their getters simply return the prepared objects.
        Dom.Gets<CompilerResults>(100675635, errors, () => results.Errors);
        Dom.Gets<CompilerResults>(100675640, output, () => results.Output);
        // Empty kinds, because the getter takes no arguments; the boxed -3 checks that a negative
        // int comes back unchanged.
        Dom.Record<CompilerResults>(100675638, "", NativeRuntime.Box(-3));
        Assert.Equal(-3, results.NativeCompilerReturnValue);
    }
}

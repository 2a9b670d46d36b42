/*
 * Tests the CodeDom collection wrappers against native bodies that the tests install themselves.
 * Each collection's bodies keep its elements as pointers in the shared Lists map, keyed by the
 * native object's pointer. The assertions can then compare that managed list directly with what
 * the wrapper calls should have produced. Check wires one collection type and drives it through
 * its constructors, Add, AddRange, Contains, IndexOf and Remove. The other two tests cover the
 * extra Add overloads and the indexer, including a native failure surfacing through the getter.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.CodeDom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using IntPtr = System.IntPtr;

namespace Tests.CodeDom;

// The CodeDom collections; the host keeps each native collection as a list of object
// pointers.
public class CollectionTests
{
    /// <summary>
    /// Keyed by each native collection's pointer; the map is static, so every Check call and both
    /// tests share it, and nothing removes entries.
    /// </summary>
    private static readonly Dictionary<IntPtr, List<IntPtr>> Lists = new Dictionary<IntPtr, List<IntPtr>>();

    /// <summary>
    /// Creates an empty list the first time a pointer is seen, so a collection that was only
    /// constructed reads as empty rather than missing.
    /// </summary>
    private static List<IntPtr> List(IntPtr self) => Lists.TryGetValue(self, out List<IntPtr> list) ? list : Lists[self] = new List<IntPtr>();

    private static IEnumerable<IntPtr> Elements(IntPtr array)
    {
        var items = new Il2CppReferenceArray<Il2CppObjectBase>(array);
        // ToList copies the element pointers at call time, so the constructor and AddRange bodies
        // append a snapshot of the native array rather than a lazy sequence.
        return Enumerable.Range(0, items.Length).Select(i => items[i].Pointer).ToList();
    }

    /// <summary>
    /// Adapts a two-argument lambda to the native body signature; these bodies never set the
    /// exception slot.
    /// </summary>
    private static void Body<T>(int token, System.Func<IntPtr, NativeArgs, IntPtr> body) =>
        NativeRuntime.SetBody(Host.Method<T>(token), (IntPtr self, NativeArgs args, ref IntPtr exc) => body(self, args));

    // The tokens run: ctor(), ctor(collection), ctor(array), get_Item, set_Item, Add (at
    // addToken), the other Adds (extra), AddRange(collection), AddRange(array), Contains,
    // CopyTo, IndexOf, Insert, Remove.
    private static void Check<TList, TItem>(int first, int addToken, int extra = 0)
        where TList : Il2CppObjectBase where TItem : Il2CppObjectBase
    {
        // AddRange follows the main Add and any extra overloads: for type references, 100675811 +
        // 6 + 2 gives 100675819.
        int addRange = first + 6 + extra;
        Body<TList>(first, (self, args) => { List(self); return IntPtr.Zero; });
        Body<TList>(first + 1, (self, args) => { List(self).AddRange(List(args[0])); return IntPtr.Zero; });
        Body<TList>(first + 2, (self, args) => { List(self).AddRange(Elements(args[0])); return IntPtr.Zero; });
        // Returns the new element's boxed index, Count - 1, so the first Add on an empty
        // collection answers 0 and the second answers 1.
        Body<TList>(addToken, (self, args) => { List(self).Add(args[0]); return NativeRuntime.Box(List(self).Count - 1); });
        Body<TList>(addRange, (self, args) => { List(self).AddRange(List(args[0])); return IntPtr.Zero; });
        Body<TList>(addRange + 1, (self, args) => { List(self).AddRange(Elements(args[0])); return IntPtr.Zero; });
        // Offsets +3 and +5 (CopyTo and Insert) get no body here; Contains, IndexOf and Remove
        // compare raw pointers.
        Body<TList>(addRange + 2, (self, args) => NativeRuntime.Box(List(self).Contains(args[0])));
        Body<TList>(addRange + 4, (self, args) => NativeRuntime.Box(List(self).IndexOf(args[0])));
        Body<TList>(addRange + 6, (self, args) => { List(self).Remove(args[0]); return IntPtr.Zero; });

        // Trace: empty ends as [x, y], and copy starts from it through the collection constructor.
        // fromArray is [z, x] through the array constructor, and the two AddRange overloads each
        // append [z, x], giving [x, y, z, x, z, x].
        TItem x = Dom.Make<TItem>(), y = Dom.Make<TItem>(), z = Dom.Make<TItem>();
        dynamic empty = System.Activator.CreateInstance(typeof(TList));
        Assert.Equal(0, (int)empty.Add(x));
        Assert.Equal(1, (int)empty.Add(y));
        dynamic copy = System.Activator.CreateInstance(typeof(TList), (object)empty);
        var array = new Il2CppReferenceArray<TItem>(new[] { z, x });
        dynamic fromArray = System.Activator.CreateInstance(typeof(TList), array);
        copy.AddRange(fromArray);
        copy.AddRange(array);
        Assert.Equal(new[] { x, y, z, x, z, x }.Select(item => item.Pointer), List(copy.Pointer));
        Assert.True((bool)copy.Contains(z));
        Assert.False((bool)empty.Contains(z));
        // z first appears at index 2; Remove drops only the first x, so z then moves to index 1.
        Assert.Equal(2, (int)copy.IndexOf(z));
        copy.Remove(x);
        Assert.Equal(1, (int)copy.IndexOf(z));
        Assert.Equal(new[] { y, z, x, z, x }.Select(item => item.Pointer), List(copy.Pointer));
    }

    [Fact]
    public void CollectionsAddFindAndRemove()
    {
        Check<CodeAttributeArgumentCollection, CodeAttributeArgument>(100675855, 100675860);
        Check<CodeAttributeDeclarationCollection, CodeAttributeDeclaration>(100675826, 100675831);
        Check<CodeCatchClauseCollection, CodeCatchClause>(100677181, 100677186);
        Check<CodeCommentStatementCollection, CodeCommentStatement>(100675691, 100675696);
        Check<CodeDirectiveCollection, CodeDirective>(100675715, 100675720);
        Check<CodeExpressionCollection, CodeExpression>(100677118, 100677123);
        Check<CodeParameterDeclarationExpressionCollection, CodeParameterDeclarationExpression>(100676079, 100676084);
        // These three collections have one, one and two extra Add overloads, which shift their
        // AddRange and later tokens.
        Check<CodeStatementCollection, CodeStatement>(100675965, 100675971, 1);
        Check<CodeTypeParameterCollection, CodeTypeParameter>(100675915, 100675920, 1);
        Check<CodeTypeReferenceCollection, CodeTypeReference>(100675811, 100675816, 2);

        // The other Adds: an expression into statements, names into type lists.
        CodeExpression expression = Dom.Make<CodeExpression>();
        // The boxed 4 is unrelated to any count, so the assertion shows that the wrapper returns
        // whatever the native Add gives back.
        Dom.Record<CodeStatementCollection>(100675970, "r", NativeRuntime.Box(4));
        var statements = Dom.Make<CodeStatementCollection>();
        Assert.Equal(4, statements.Add(expression));
        Dom.Made(statements, expression.Pointer);
        Dom.Record<CodeTypeParameterCollection>(100675921, "s");
        var parameters = Dom.Make<CodeTypeParameterCollection>();
        parameters.Add("TKey");
        Dom.Made(parameters, "TKey");
        Dom.Record<CodeTypeReferenceCollection>(100675817, "s");
        var references = Dom.Make<CodeTypeReferenceCollection>();
        references.Add("System.Int64");
        Dom.Made(references, "System.Int64");
    }

    [Fact]
    public void AttributeArgumentIndexerGetsTheIndexGiven()
    {
        var arguments = Dom.Make<CodeAttributeArgumentCollection>();
        CodeAttributeArgument a = Dom.Make<CodeAttributeArgument>(), b = Dom.Make<CodeAttributeArgument>(), c = Dom.Make<CodeAttributeArgument>();
        // Fills the managed list directly, bypassing Add, so only the indexer bodies are
        // exercised.
        List(arguments.Pointer).AddRange(new[] { a.Pointer, b.Pointer, c.Pointer });
        Body<CodeAttributeArgumentCollection>(100675858, (self, args) =>
        {
            int index = args.Value<int>(0);
            // Past the end, this body returns a null pointer instead of failing; the out-of-range
            // case is tested separately below.
            return index < List(self).Count ? List(self)[index] : IntPtr.Zero;
        });
        Body<CodeAttributeArgumentCollection>(100675859, (self, args) => { List(self)[args.Value<int>(0)] = args[1]; return IntPtr.Zero; });

        Dom.Same(c, arguments[2]);
        Dom.Same(a, arguments[0]);
        // After these two sets the list is [a, c, a]: index 0 keeps a, index 1 becomes c and index
        // 2 becomes a.
        arguments[1] = c;
        arguments[2] = a;
        Assert.Equal(new[] { a.Pointer, c.Pointer, a.Pointer }, List(arguments.Pointer));
        Dom.Same(c, arguments[1]);

        // Host.Throws makes the getter fail with ArgumentOutOfRangeException on index; reading
        // item 3 of three must raise it through the wrapper.
        Host.Throws(Host.Method<CodeAttributeArgumentCollection>(100675858), "ArgumentOutOfRangeException", "index");
        Host.AssertNative(() => _ = arguments[3], "ArgumentOutOfRangeException", "index");
    }
}

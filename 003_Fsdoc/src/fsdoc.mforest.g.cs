namespace FStar.Fsdoc {
    using Microsoft.FSharp.Core;
    using Microsoft.FSharp.Collections;

    internal static partial class Generator {
        /// <summary>
        /// A module forest node: a leaf holds one module's name and its text, a branch holds the
        /// child forests by name.
        /// </summary>
        public abstract class mforest {
            public static class Tags {
                public const int Leaf = 0;
                public const int Branch = 1;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            internal readonly int _tag;

            internal mforest(int _tag) {
                this._tag = _tag;
            }

            public int Tag => _tag;

            public bool IsLeaf => Tag == Tags.Leaf;

            public bool IsBranch => Tag == Tags.Branch;

            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static mforest NewLeaf(string item1, string item2) => new Leaf(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static mforest NewBranch(FSharpMap<string, mforest> item) => new Branch(item);

            public class Leaf : mforest {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly string item1;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly string item2;

                internal Leaf(string item1, string item2) : base(Tags.Leaf) {
                    this.item1 = item1;
                    this.item2 = item2;
                }
            }

            public class Branch : mforest {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly FSharpMap<string, mforest> item;

                internal Branch(FSharpMap<string, mforest> item) : base(Tags.Branch) {
                    this.item = item;
                }
            }
        }
    }
}

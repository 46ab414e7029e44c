/*
 * Models the expressions of the ML code as a closed family of case classes under nw, each stamped
 * with a fixed integer tag. mlconstant is the leaf that holds literal text. Callers build values
 * only through the static NewMLE_* factories, because the case constructors are internal; each
 * factory fixes the tag that Equals later switches on. Equality rejects a different tag first,
 * then casts both sides to the same case and compares their fields in order. It hands tuples,
 * lists and options to the F# structural comparer, so nested trees are compared recursively.
 * Strings in MLE_Var and mlconstant are compared ordinally, without the comparer passed in.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace FStar.Extraction.ML {
public static partial class Syntax {

      /// <summary>
      /// A constant of the ML code, held as its literal text.
      /// </summary>
      public sealed class mlconstant : IStructuralEquatable, IStructuralComparable {
            /// <summary>
            /// The literal text. Ordering, equality and hashing read only this field, so two
            /// constants with the same text are interchangeable.
            /// </summary>
            internal readonly string item;

            public mlconstant(string item) {
                  this.item = item;
            }

            /// <summary>
            /// Orders by ordinal character codes, so "B" sorts before "a", and comp is never
            /// consulted. obj must be an mlconstant: any other type makes the cast throw, and a
            /// null obj makes the field read throw. A null text sorts before any non-null text.
            /// </summary>
            public int CompareTo(object obj, IComparer comp) {
                  return String.CompareOrdinal(item, ((mlconstant)obj).item);
            }

            /// <summary>
            /// A null or non-mlconstant argument gives false rather than throwing, unlike
            /// CompareTo. Two null texts count as equal. comp is ignored, so the result is true
            /// exactly when the ordinal CompareTo would return 0.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp) {
                  var other = obj as mlconstant;
                  return other != null && String.Equals(item, other.item);
            }

            public int GetHashCode(IEqualityComparer comp) {
                  // n stays zero, so the shift terms add nothing and the result is the text's hash
                  // plus the constant. A null text hashes to -1640531527 alone. Equal texts give
                  // equal hashes, as Equals requires.
                  var n = 0;
                  return -1640531527 + ((item != null ? item.GetHashCode() : 0) + ((n << 6) + (n >> 2)));
            }

            public override bool Equals(object obj) {
                  // Both parameterless overrides go through the comparer overloads with the F#
                  // generic comparer, so hashed collections and F# equality see the same result.
                  return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
            }

            public override int GetHashCode() {
                  return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }
      }

      public abstract partial class nw {

            /// <summary>
            /// Tags run 0 to 16, one per case, and each matches the index in that case's
            /// CompilationMapping attribute. Equals switches on these values, so a new case needs a
            /// tag, a factory, a class and a switch arm added together.
            /// </summary>
            public static class Tags {
                  public const int MLE_Const = 0;
                  public const int MLE_Var = 1;
                  public const int MLE_Name = 2;
                  public const int MLE_Let = 3;
                  public const int MLE_App = 4;
                  public const int MLE_TApp = 5;
                  public const int MLE_Fun = 6;
                  public const int MLE_Match = 7;
                  public const int MLE_Coerce = 8;
                  public const int MLE_CTor = 9;
                  public const int MLE_Seq = 10;
                  public const int MLE_Tuple = 11;
                  public const int MLE_Record = 12;
                  public const int MLE_Proj = 13;
                  public const int MLE_If = 14;
                  public const int MLE_Raise = 15;
                  public const int MLE_Try = 16;
            }

            /// <summary>
            /// Each case constructor sets this once. Two nodes can be equal only when their tags
            /// match.
            /// </summary>
            internal readonly int _tag;

            /// <summary>
            /// Internal, so only this assembly can add cases. Each nested case passes its own Tags
            /// constant here.
            /// </summary>
            internal nw(int _tag) {
                  this._tag = _tag;
            }

            public int Tag => _tag;

            /// <summary>
            /// The factories return the base type, so callers hold nw and dispatch on Tag. The
            /// attribute's second argument equals the case's tag, here 0.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            public static nw NewMLE_Const(mlconstant item) => new MLE_Const(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            public static nw NewMLE_Var(string item) => new MLE_Var(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            public static nw NewMLE_Name(Tuple<FSharpList<string>, string> item) => new MLE_Name(item);

            /// <summary>
            /// The first argument bundles two string lists with a list of string-labelled
            /// sub-expressions. Equals compares that whole tuple in one call, element by element
            /// and list item by list item.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            public static nw NewMLE_Let(Tuple<FSharpList<string>, FSharpList<string>, FSharpList<Tuple<string, nw>>> item1, nw item2) => new MLE_Let(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
            public static nw NewMLE_App(nw item1, FSharpList<nw> item2) => new MLE_App(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static nw NewMLE_TApp(nw item1, FSharpList<FSharpList<string>> item2) => new MLE_TApp(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static nw NewMLE_Fun(FSharpList<Tuple<string, FSharpList<string>>> item1, nw item2) => new MLE_Fun(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 7)]
            public static nw NewMLE_Match(nw item1, FSharpList<Tuple<nw, nw>> item2) => new MLE_Match(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 8)]
            public static nw NewMLE_Coerce(nw item1, FSharpList<string> item2, FSharpList<string> item3) => new MLE_Coerce(item1, item2, item3);

            [CompilationMapping(SourceConstructFlags.UnionCase, 9)]
            public static nw NewMLE_CTor(Tuple<FSharpList<string>, string> item1, FSharpList<nw> item2) => new MLE_CTor(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 10)]
            public static nw NewMLE_Seq(FSharpList<nw> item) => new MLE_Seq(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 11)]
            public static nw NewMLE_Tuple(FSharpList<nw> item) => new MLE_Tuple(item);

            [CompilationMapping(SourceConstructFlags.UnionCase, 12)]
            public static nw NewMLE_Record(FSharpList<string> item1, FSharpList<Tuple<string, nw>> item2) => new MLE_Record(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 13)]
            public static nw NewMLE_Proj(nw item1, Tuple<FSharpList<string>, string> item2) => new MLE_Proj(item1, item2);

            /// <summary>
            /// The third argument is an F# option. An absent value equals only another absent
            /// value, and a present one equals a present one only when the inner expressions are
            /// equal.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.UnionCase, 14)]
            public static nw NewMLE_If(nw item1, nw item2, FSharpOption<nw> item3) => new MLE_If(item1, item2, item3);

            [CompilationMapping(SourceConstructFlags.UnionCase, 15)]
            public static nw NewMLE_Raise(Tuple<FSharpList<string>, string> item1, FSharpList<nw> item2) => new MLE_Raise(item1, item2);

            [CompilationMapping(SourceConstructFlags.UnionCase, 16)]
            public static nw NewMLE_Try(nw item1, FSharpList<Tuple<nw, nw>> item2) => new MLE_Try(item1, item2);

            /// <summary>
            /// Both CompareTo overloads pass the F# generic comparer to the comparer-taking
            /// overload, which does the per-case ordering.
            /// </summary>
            public int CompareTo(nw obj) {
                  return CompareTo(obj, LanguagePrimitives.GenericComparer);
            }

            public int CompareTo(object obj) {
                  return CompareTo(obj, LanguagePrimitives.GenericComparer);
            }

            /// <summary>
            /// Structural equality by kind, then field by field, each through comp; strings, as in
            /// CompareTo, compare ordinally.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp) {
                  // as turns a null or foreign-typed argument into null, so such input returns
                  // false before any cast is tried.
                  var other = obj as nw;
                  // Checking the tag first guarantees that each arm below can cast both this and
                  // other to the same case class.
                  if (other == null || _tag != other._tag) {
                        return false;
                  }
                  switch (Tag) {
                        case Tags.MLE_Var:
                              // Names compare ordinally and ignore comp, so "x" and "X" differ
                              // whatever comparer is passed.
                              return String.Equals(((MLE_Var)this).item, ((MLE_Var)other).item);
                        case Tags.MLE_Name:
                              // Tuples, lists and options go to the F# structural equality with
                              // comp, which descends into nested nw values through this same
                              // method.
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Name)this).item, ((MLE_Name)other).item);
                        case Tags.MLE_Let:
                              // Both fields must match. && stops at the first mismatch, so the
                              // body in item2 is never visited when item1 already differs.
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Let)this).item1, ((MLE_Let)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Let)this).item2, ((MLE_Let)other).item2);
                        case Tags.MLE_App:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_App)this).item1, ((MLE_App)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_App)this).item2, ((MLE_App)other).item2);
                        case Tags.MLE_TApp:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_TApp)this).item1, ((MLE_TApp)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_TApp)this).item2, ((MLE_TApp)other).item2);
                        case Tags.MLE_Fun:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Fun)this).item1, ((MLE_Fun)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Fun)this).item2, ((MLE_Fun)other).item2);
                        case Tags.MLE_Match:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Match)this).item1, ((MLE_Match)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Match)this).item2, ((MLE_Match)other).item2);
                        case Tags.MLE_Coerce:
                              // Coerce, like If, compares three fields in order. Swapping the two
                              // string lists gives a different node, because the fields are
                              // compared by position, not as a set.
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Coerce)this).item1, ((MLE_Coerce)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Coerce)this).item2, ((MLE_Coerce)other).item2) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Coerce)this).item3, ((MLE_Coerce)other).item3);
                        case Tags.MLE_CTor:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_CTor)this).item1, ((MLE_CTor)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_CTor)this).item2, ((MLE_CTor)other).item2);
                        case Tags.MLE_Seq:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Seq)this).item, ((MLE_Seq)other).item);
                        case Tags.MLE_Tuple:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Tuple)this).item, ((MLE_Tuple)other).item);
                        case Tags.MLE_Record:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Record)this).item1, ((MLE_Record)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Record)this).item2, ((MLE_Record)other).item2);
                        case Tags.MLE_Proj:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Proj)this).item1, ((MLE_Proj)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Proj)this).item2, ((MLE_Proj)other).item2);
                        case Tags.MLE_If:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_If)this).item1, ((MLE_If)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_If)this).item2, ((MLE_If)other).item2) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_If)this).item3, ((MLE_If)other).item3);
                        case Tags.MLE_Raise:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Raise)this).item1, ((MLE_Raise)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Raise)this).item2, ((MLE_Raise)other).item2);
                        case Tags.MLE_Try:
                              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Try)this).item1, ((MLE_Try)other).item1) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, ((MLE_Try)this).item2, ((MLE_Try)other).item2);
                        case Tags.MLE_Const:
                        // Const shares the default arm. The cast to MLE_Const holds for the shown
                        // tags, because every other value in Tags has its own arm above.
                        default:
                              // Defers to mlconstant.Equals, which compares the literal text
                              // ordinally.
                              return ((MLE_Const)this).item.Equals(((MLE_Const)other).item, comp);
                  }
            }

            /// <summary>
            /// Typed overload; it gives the same answer as the object overload with the generic
            /// comparer.
            /// </summary>
            public bool Equals(nw obj) {
                  return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Sealed, so no case class can replace the tag-then-fields equality.
            /// </summary>
            public sealed override bool Equals(object obj) {
                  return Equals(obj, LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Leaf holding one constant; its equality defers entirely to mlconstant.
            /// </summary>
            public class MLE_Const : nw {
                  internal readonly mlconstant item;

                  internal MLE_Const(mlconstant item) : base(Tags.MLE_Const) {
                        this.item = item;
                  }
            }

            /// <summary>
            /// Leaf holding one name string, compared ordinally.
            /// </summary>
            public class MLE_Var : nw {
                  internal readonly string item;

                  internal MLE_Var(string item) : base(Tags.MLE_Var) {
                        this.item = item;
                  }
            }

            /// <summary>
            /// Payload pairs a string list with a string. CTor, Proj and Raise use the same shape
            /// in one of their fields.
            /// </summary>
            public class MLE_Name : nw {
                  internal readonly Tuple<FSharpList<string>, string> item;

                  internal MLE_Name(Tuple<FSharpList<string>, string> item) : base(Tags.MLE_Name) {
                        this.item = item;
                  }
            }

            /// <summary>
            /// item1 holds two string lists and a list of string-labelled expressions; item2 is one
            /// further expression.
            /// </summary>
            public class MLE_Let : nw {
                  internal readonly Tuple<FSharpList<string>, FSharpList<string>, FSharpList<Tuple<string, nw>>> item1;
                  internal readonly nw item2;

                  internal MLE_Let(Tuple<FSharpList<string>, FSharpList<string>, FSharpList<Tuple<string, nw>>> item1, nw item2) : base(Tags.MLE_Let) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// item1 is one expression and item2 a list of expressions. An empty list is allowed
            /// and equals only another empty list.
            /// </summary>
            public class MLE_App : nw {
                  internal readonly nw item1;
                  internal readonly FSharpList<nw> item2;

                  internal MLE_App(nw item1, FSharpList<nw> item2) : base(Tags.MLE_App) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// item2 is a list of string lists. Inner lists are compared element by element, so
            /// their order matters.
            /// </summary>
            public class MLE_TApp : nw {
                  internal readonly nw item1;
                  internal readonly FSharpList<FSharpList<string>> item2;

                  internal MLE_TApp(nw item1, FSharpList<FSharpList<string>> item2) : base(Tags.MLE_TApp) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// item1 pairs each string with a string list; item2 is a single expression.
            /// </summary>
            public class MLE_Fun : nw {
                  internal readonly FSharpList<Tuple<string, FSharpList<string>>> item1;
                  internal readonly nw item2;

                  internal MLE_Fun(FSharpList<Tuple<string, FSharpList<string>>> item1, nw item2) : base(Tags.MLE_Fun) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// item2 is a list of expression pairs. List order counts for equality, so reordering
            /// the pairs gives an unequal node.
            /// </summary>
            public class MLE_Match : nw {
                  internal readonly nw item1;
                  internal readonly FSharpList<Tuple<nw, nw>> item2;

                  internal MLE_Match(nw item1, FSharpList<Tuple<nw, nw>> item2) : base(Tags.MLE_Match) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// Two separate string lists follow the expression. Each is compared only against the
            /// same position in the other node.
            /// </summary>
            public class MLE_Coerce : nw {
                  internal readonly nw item1;
                  internal readonly FSharpList<string> item2;
                  internal readonly FSharpList<string> item3;

                  internal MLE_Coerce(nw item1, FSharpList<string> item2, FSharpList<string> item3) : base(Tags.MLE_Coerce) {
                        this.item1 = item1;
                        this.item2 = item2;
                        this.item3 = item3;
                  }
            }

            /// <summary>
            /// Same string-list-and-string head as MLE_Name, followed by a list of argument
            /// expressions.
            /// </summary>
            public class MLE_CTor : nw {
                  internal readonly Tuple<FSharpList<string>, string> item1;
                  internal readonly FSharpList<nw> item2;

                  internal MLE_CTor(Tuple<FSharpList<string>, string> item1, FSharpList<nw> item2) : base(Tags.MLE_CTor) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// Seq and Tuple carry the same payload type but different tags, so the same list
            /// wrapped in each compares unequal.
            /// </summary>
            public class MLE_Seq : nw {
                  internal readonly FSharpList<nw> item;

                  internal MLE_Seq(FSharpList<nw> item) : base(Tags.MLE_Seq) {
                        this.item = item;
                  }
            }

            /// <summary>
            /// A list of expressions. An empty list gives a valid node that equals only another
            /// empty MLE_Tuple.
            /// </summary>
            public class MLE_Tuple : nw {
                  internal readonly FSharpList<nw> item;

                  internal MLE_Tuple(FSharpList<nw> item) : base(Tags.MLE_Tuple) {
                        this.item = item;
                  }
            }

            /// <summary>
            /// item1 is a string list; item2 pairs strings with expressions. Both lists are
            /// compared positionally.
            /// </summary>
            public class MLE_Record : nw {
                  internal readonly FSharpList<string> item1;
                  internal readonly FSharpList<Tuple<string, nw>> item2;

                  internal MLE_Record(FSharpList<string> item1, FSharpList<Tuple<string, nw>> item2) : base(Tags.MLE_Record) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// One expression followed by the list-and-string pair; both must match for equality.
            /// </summary>
            public class MLE_Proj : nw {
                  internal readonly nw item1;
                  internal readonly Tuple<FSharpList<string>, string> item2;

                  internal MLE_Proj(nw item1, Tuple<FSharpList<string>, string> item2) : base(Tags.MLE_Proj) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// Two required expressions and one optional expression held in an F# option.
            /// </summary>
            public class MLE_If : nw {
                  internal readonly nw item1;
                  internal readonly nw item2;
                  internal readonly FSharpOption<nw> item3;

                  internal MLE_If(nw item1, nw item2, FSharpOption<nw> item3) : base(Tags.MLE_If) {
                        this.item1 = item1;
                        this.item2 = item2;
                        this.item3 = item3;
                  }
            }

            /// <summary>
            /// Same payload types as MLE_CTor but a different tag, so a raise and a constructor
            /// with identical fields are unequal.
            /// </summary>
            public class MLE_Raise : nw {
                  internal readonly Tuple<FSharpList<string>, string> item1;
                  internal readonly FSharpList<nw> item2;

                  internal MLE_Raise(Tuple<FSharpList<string>, string> item1, FSharpList<nw> item2) : base(Tags.MLE_Raise) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }

            /// <summary>
            /// Same payload shape as MLE_Match but a different tag, so the two never compare equal.
            /// </summary>
            public class MLE_Try : nw {
                  internal readonly nw item1;
                  internal readonly FSharpList<Tuple<nw, nw>> item2;

                  internal MLE_Try(nw item1, FSharpList<Tuple<nw, nw>> item2) : base(Tags.MLE_Try) {
                        this.item1 = item1;
                        this.item2 = item2;
                  }
            }
      }
}
}

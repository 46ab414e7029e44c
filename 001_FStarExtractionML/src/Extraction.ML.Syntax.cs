/*
 * Gives the nw expression union a structural ordering and hash. CompareTo orders two nodes first
 * by case tag, then field by field within that case. GetHashCode folds the same fields into one
 * int, so the two agree on which parts of a node matter. Both switch on the case, cast the node to
 * the matching case class, and pass every field to its own comparer-taking CompareTo or
 * GetHashCode, so a whole tree is compared or hashed recursively with one comparer. String fields
 * use ordinal comparison and the plain string hash, and F# option fields go through the F#
 * runtime's generic helpers.
 */
using System;
using System.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace FStar.Extraction.ML {
public static partial class Syntax {

      public abstract partial class nw : IEquatable<nw>, IStructuralEquatable, IComparable<nw>, IComparable, IStructuralComparable {

            /// <summary>
            /// Returns a negative number, zero or a positive number as this node sorts before,
            /// equal to or after obj. The comparer is not consulted at this level; it is handed
            /// down to every field comparison so nested values are ordered under the same rules.
            /// </summary>
            public int CompareTo(object obj, IComparer comp) {
                // The cast throws InvalidCastException if obj is an object of some other type; a
                // null obj passes the cast and is handled on the next line.
                var other = (nw)obj;
                // Any node sorts after null.
                if (other == null) { return 1; }
                var thisTag = _tag;
                var otherTag = other._tag;
                // Nodes of different cases are ordered by tag alone, without looking at any field:
                // for example tags 2 and 5 give 2 - 5 = -3, so the first node sorts first.
                if (thisTag != otherTag) {
                    return thisTag - otherTag;
                }
                // The tags are equal from here on, so each branch casts both nodes to the same
                // case class.
                switch (Tag) {
                        case Tags.MLE_Var: {
                                    // Ordinal comparison orders by UTF-16 code units, so the
                                    // result does not depend on the current culture.
                                    return String.CompareOrdinal(((MLE_Var)this).item, ((MLE_Var)other).item);
                                }
                        // The name is a pair: its first part is compared with the comparer, and
                        // the string second part only breaks ties.
                        case Tags.MLE_Name: {
                                    var left = ((MLE_Name)this).item;
                                    var right = ((MLE_Name)other).item;
                                    var cs = left.Item1.CompareTo(right.Item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }  else {
                                        return String.CompareOrdinal(left.Item2, right.Item2);
                                    }
                                }
                        // Let compares its three-part head field by field, first to last, and
                        // looks at its second field only when the whole head is equal.
                        case Tags.MLE_Let: {
                                    var left = (MLE_Let)this;
                                    var right = (MLE_Let)other;
                                    var leftHead = left.item1;
                                    var rightHead = right.item1;
                                    var cs = leftHead.Item1.CompareTo(rightHead.Item1, comp);
                                    if (cs == 0) {
                                        cs = leftHead.Item2.CompareTo(rightHead.Item2, comp);
                                        if (cs == 0) {
                                            cs = leftHead.Item3.CompareTo(rightHead.Item3, comp);
                                        }
                                    }
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        // App, TApp, Fun, Match, Record and Try all follow one pattern: compare
                        // the first field, and fall back to the second only on a tie.
                        case Tags.MLE_App: {
                                    var left = (MLE_App)this;
                                    var right = (MLE_App)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        case Tags.MLE_TApp: {
                                    var left = (MLE_TApp)this;
                                    var right = (MLE_TApp)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        case Tags.MLE_Fun: {
                                    var left = (MLE_Fun)this;
                                    var right = (MLE_Fun)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        case Tags.MLE_Match: {
                                    var left = (MLE_Match)this;
                                    var right = (MLE_Match)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        // Coerce has three fields, compared in order with an early return at the
                        // first difference.
                        case Tags.MLE_Coerce: {
                                    var left = (MLE_Coerce)this;
                                    var right = (MLE_Coerce)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    cs = left.item2.CompareTo(right.item2, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item3.CompareTo(right.item3, comp);
                                }
                        // The name pair is compared part by part before the second field, in the
                        // same order used for Name.
                        case Tags.MLE_CTor: {
                                    var left = (MLE_CTor)this;
                                    var right = (MLE_CTor)other;
                                    var leftName = left.item1;
                                    var rightName = right.item1;
                                    var cs = leftName.Item1.CompareTo(rightName.Item1, comp);
                                    if (cs == 0) {
                                        cs = String.CompareOrdinal(leftName.Item2, rightName.Item2);
                                    }
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        // Seq and Tuple carry a single field, so the result is just that field's
                        // comparison.
                        case Tags.MLE_Seq: {
                                    return ((MLE_Seq)this).item.CompareTo(((MLE_Seq)other).item, comp);
                                }
                        case Tags.MLE_Tuple: {
                                    return ((MLE_Tuple)this).item.CompareTo(((MLE_Tuple)other).item, comp);
                                }
                        case Tags.MLE_Record: {
                                    var left = (MLE_Record)this;
                                    var right = (MLE_Record)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        // Proj compares its first field before its name pair. CTor and Raise do
                        // the reverse, because there the name pair is the first field.
                        case Tags.MLE_Proj: {
                                    var left = (MLE_Proj)this;
                                    var right = (MLE_Proj)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    // The name pair is reached only when the first fields tie; its
                                    // string part again decides last, ordinally.
                                    var leftName = left.item2;
                                    var rightName = right.item2;
                                    cs = leftName.Item1.CompareTo(rightName.Item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }  else {
                                        return String.CompareOrdinal(leftName.Item2, rightName.Item2);
                                    }
                                }
                        // If compares its first two fields with CompareTo, each returning at the
                        // first difference.
                        case Tags.MLE_If: {
                                    var left = (MLE_If)this;
                                    var right = (MLE_If)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    cs = left.item2.CompareTo(right.item2, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    // The third field is an F# option, whose None value is null at
                                    // runtime, so it goes through the F# generic comparison helper
                                    // instead of a CompareTo call on the field itself.
                                    return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<nw>>(comp, left.item3, right.item3);
                                }
                        // Raise orders by its name pair and then by its second field, the same
                        // shape as CTor.
                        case Tags.MLE_Raise: {
                                    var left = (MLE_Raise)this;
                                    var right = (MLE_Raise)other;
                                    var leftName = left.item1;
                                    var rightName = right.item1;
                                    var cs = leftName.Item1.CompareTo(rightName.Item1, comp);
                                    if (cs == 0) {
                                        cs = String.CompareOrdinal(leftName.Item2, rightName.Item2);
                                    }
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        case Tags.MLE_Try: {
                                    var left = (MLE_Try)this;
                                    var right = (MLE_Try)other;
                                    var cs = left.item1.CompareTo(right.item1, comp);
                                    if (cs != 0) {
                                        return cs;
                                    }
                                    return left.item2.CompareTo(right.item2, comp);
                                }
                        // The default label shares this branch, so any tag not listed above is
                        // cast as a constant; the cast throws if the node is some other case.
                        case Tags.MLE_Const:
                        default: {
                                    return ((MLE_Const)this).item.CompareTo(((MLE_Const)other).item, comp);
                                }
                }
            }

            /// <summary>
            /// Seeds n with a number that differs per case, then folds in each field's hash, last
            /// field first, with the step n = -1640531527 + (fieldHash + (n &lt;&lt; 6) + (n
            /// &gt;&gt; 2)). The fields hashed are the ones CompareTo examines, and the comparer is
            /// passed to every field so nested values hash by the same rules.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) {
                var n = 0;
                switch (Tag) {
                        case Tags.MLE_Var: {
                                    var item = ((MLE_Var)this).item;
                                    // Seed 1 keeps a variable apart from other cases whose fields
                                    // happen to hash the same.
                                    n = 1;
                                    // A null string hashes to 0 instead of throwing.
                                    var itemHash = item != null ? item.GetHashCode() : 0;
                                    // Worked example: with itemHash 0 and n = 1, (1 << 6) + (1 >>
                                    // 2) is 64 + 0, so the result is -1640531527 + 64 =
                                    // -1640531463.
                                    n = -1640531527 + (itemHash + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Name: {
                                    var item = ((MLE_Name)this).item;
                                    // The name pair is mixed into a single value before the fold,
                                    // so a Name folds once over its seed.
                                    n = 2;
                                    var h = item.Item1.GetHashCode(comp);
                                    var nameHash = item.Item2 != null ? item.Item2.GetHashCode() : 0;
                                    // A pair is mixed as (h * 33) xor second, written here as (h
                                    // << 5) + h, and that mixed value is then folded into n like
                                    // any single field.
                                    n = -1640531527 + ((((h << 5) + h) ^ nameHash) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        // Let folds its second field first and its head triple last. The head is
                        // mixed part by part with the same multiply-by-33 and xor step used for
                        // pairs.
                        case Tags.MLE_Let: {
                                    var item = (MLE_Let)this;
                                    n = 3;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    var head = item.item1;
                                    var p = head.Item1.GetHashCode(comp);
                                    // p * 33 xor the second part of the head; the third part is
                                    // mixed in the same way on the next line before the fold.
                                    var h = ((p << 5) + p) ^ head.Item2.GetHashCode(comp);
                                    n = -1640531527 + ((((h << 5) + h) ^ head.Item3.GetHashCode(comp)) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_App: {
                                    var item = (MLE_App)this;
                                    n = 4;
                                    // Fields are folded from last to first, and the step is not
                                    // symmetric, so two App nodes whose fields are swapped usually
                                    // hash differently.
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_TApp: {
                                    var item = (MLE_TApp)this;
                                    // Seed 5 against App's 4 keeps an App and a TApp with equal
                                    // field hashes from getting the same result.
                                    n = 5;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Fun: {
                                    var item = (MLE_Fun)this;
                                    n = 6;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Match: {
                                    var item = (MLE_Match)this;
                                    n = 7;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        // Coerce folds its three fields from the third to the first.
                        case Tags.MLE_Coerce: {
                                    var item = (MLE_Coerce)this;
                                    n = 8;
                                    n = -1640531527 + (item.item3.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        // The second field goes in first, then the name pair, mixed as in the Name
                        // case.
                        case Tags.MLE_CTor: {
                                    var item = (MLE_CTor)this;
                                    n = 9;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    var name = item.item1;
                                    var h = name.Item1.GetHashCode(comp);
                                    var nameHash = name.Item2 != null ? name.Item2.GetHashCode() : 0;
                                    n = -1640531527 + ((((h << 5) + h) ^ nameHash) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        // Single-field cases fold just that field over their seed.
                        case Tags.MLE_Seq: {
                                    n = 10;
                                    n = -1640531527 + (((MLE_Seq)this).item.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Tuple: {
                                    n = 11;
                                    n = -1640531527 + (((MLE_Tuple)this).item.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Record: {
                                    var item = (MLE_Record)this;
                                    n = 12;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        // Proj mixes its name pair, the second field, first and its first field
                        // last, keeping the last-to-first order.
                        case Tags.MLE_Proj: {
                                    var item = (MLE_Proj)this;
                                    n = 13;
                                    var name = item.item2;
                                    var h = name.Item1.GetHashCode(comp);
                                    var nameHash = name.Item2 != null ? name.Item2.GetHashCode() : 0;
                                    n = -1640531527 + ((((h << 5) + h) ^ nameHash) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_If: {
                                    var item = (MLE_If)this;
                                    n = 14;
                                    // The option field is hashed through the F# generic helper
                                    // because None is null at runtime and has no GetHashCode to
                                    // call.
                                    n = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<nw>>(comp, item.item3) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Raise: {
                                    var item = (MLE_Raise)this;
                                    n = 15;
                                    // As with CTor, the second field is folded before the name
                                    // pair.
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    var name = item.item1;
                                    var h = name.Item1.GetHashCode(comp);
                                    var nameHash = name.Item2 != null ? name.Item2.GetHashCode() : 0;
                                    n = -1640531527 + ((((h << 5) + h) ^ nameHash) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        case Tags.MLE_Try: {
                                    var item = (MLE_Try)this;
                                    n = 16;
                                    n = -1640531527 + (item.item2.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    n = -1640531527 + (item.item1.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                        // As in CompareTo, unlisted tags land in this branch and are cast as
                        // constants.
                        case Tags.MLE_Const:
                        default: {
                                    // With seed 0 the shifts add nothing, so the result is
                                    // -1640531527 plus the field's hash.
                                    n = 0;
                                    n = -1640531527 + (((MLE_Const)this).item.GetHashCode(comp) + ((n << 6) + (n >> 2)));
                                    return n;
                                }
                }
            }

            /// <summary>
            /// Routes ordinary hashing, for example Dictionary and HashSet keys, through the
            /// structural version with the F# generic equality comparer, so both paths give the
            /// same number for the same node.
            /// </summary>
            public sealed override int GetHashCode()
            {
                return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
            }
         }
}
}

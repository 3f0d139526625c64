/*
 * Resolves a browse name to one of 128 child variables, Key000 through Key127, held on a
 * BrKeysState node. It can create or adopt that child on request, and otherwise hands the lookup
 * to the base class. The single override matches only the Name text of the qualified name,
 * case-sensitively, and each matching branch reads or writes one Key field that the rest of the
 * partial class shares. With createOrReplace set, an empty field is filled with one of two
 * objects: a new BaseDataVariableState<BrKeyState> parented to this node, or the caller's
 * replacement cast to that type. A field that already holds a child is left unchanged. When no Key
 * field yields a child, base.FindChild gets the same four arguments.
 */
namespace Valvinor.OpcUa.Hmi.Raldaren.Types {
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Opc.Ua;




    public partial class BrKeysState : Opc.Ua.BaseVariableState
    {
        
        /// <summary>
        /// Returns the child whose browse name matches, or null when the name is null. When no Key
        /// field supplies a child, it returns whatever base.FindChild returns. A non-null result
        /// for a Key name is always the object stored in that field, so a later call with the same
        /// name returns the same reference.
        /// </summary>
        protected override Opc.Ua.BaseInstanceState FindChild(Opc.Ua.ISystemContext context, Opc.Ua.QualifiedName browseName, bool createOrReplace, Opc.Ua.BaseInstanceState replacement)
        {
            // When IsNull reports the name as null, the method returns before the switch. No Key
            // field is then read or created, and base.FindChild is not consulted either.
            if (Opc.Ua.QualifiedName.IsNull(browseName))
            {
                // Example: FindChild(ctx, null, true, r) returns null here and leaves every Key
                // field as it was, even though createOrReplace asks for creation.
                return null;
            }
            
            // Stays null unless a case assigns it. The check after the switch uses that null to
            // decide whether base.FindChild runs, so any new case must set instance or leave it
            // null on purpose.
            Opc.Ua.BaseInstanceState instance = null;
            
            // Only the Name part is compared, using C#'s ordinal, case-sensitive string matching,
            // so NamespaceIndex plays no part. Names are zero-padded to three digits; Key5, key005
            // or Key128 match no case and go to the base class.
            switch (browseName.Name)
            {
                // First of 128 branches that all follow the same pattern. Each branch touches only
                // its own Key field, so a lookup for Key000 never reads or changes Key001 through
                // Key127.
                case "Key000":
                {
                    // With createOrReplace false this block is skipped entirely, making the call a
                    // pure read. If Key000 is null, instance stays null and the lookup falls
                    // through to base.FindChild.
                    if (createOrReplace)
                    {
                        // An occupied field wins over both creation and replacement: when Key000
                        // already holds a child, a non-null replacement passed in is neither
                        // stored nor returned.
                        if (Key000 == null)
                        {
                            // The choice between building a fresh child and adopting the caller's
                            // object rests only on whether replacement is null.
                            if (replacement == null)
                            {
                                // The new variable receives this as its parent through the
                                // constructor. It is stored in Key000 before instance reads the
                                // field, so the same object is returned now and found by later
                                // calls.
                                Key000 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // Explicit cast: a replacement that is not a
                                // BaseDataVariableState<BrKeyState>, for example a
                                // BaseObjectState, throws InvalidCastException here. Key000 then
                                // stays null because the assignment never completes.
                                Key000 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // Reads the field after any assignment above, so instance is non-null whenever
                    // createOrReplace was true. With createOrReplace false it mirrors whatever
                    // Key000 already held, including null.
                    instance = Key000;
                    // Leaves the switch; the null check after it, not this branch, decides between
                    // returning Key000 and asking the base class.
                    break;
                }
                // Trace: FindChild(ctx, new QualifiedName("Key001"), false, null) with Key001
                // unset skips creation. It sets instance to null and ends in base.FindChild with
                // those same arguments.
                case "Key001":
                {
                    if (createOrReplace)
                    {
                        if (Key001 == null)
                        {
                            if (replacement == null)
                            {
                                Key001 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key001 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key001;
                    break;
                }
                // Trace with createOrReplace true, Key002 null and replacement null: a new
                // BaseDataVariableState<BrKeyState> is built, stored in Key002 and returned.
                // Calling again with the same arguments returns that same object.
                case "Key002":
                {
                    if (createOrReplace)
                    {
                        if (Key002 == null)
                        {
                            if (replacement == null)
                            {
                                Key002 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key002 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key002;
                    break;
                }
                // Trace with createOrReplace true and a BaseDataVariableState<BrKeyState> r as
                // replacement while Key003 is null: Key003 becomes r itself, and r is returned
                // rather than a new node.
                case "Key003":
                {
                    if (createOrReplace)
                    {
                        if (Key003 == null)
                        {
                            if (replacement == null)
                            {
                                Key003 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key003 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key003;
                    break;
                }
                // Trace with Key004 already set to v and createOrReplace true with replacement r:
                // the null test fails, r is dropped, and v comes back. An existing Key004 is never
                // swapped out by this branch.
                case "Key004":
                {
                    if (createOrReplace)
                    {
                        if (Key004 == null)
                        {
                            if (replacement == null)
                            {
                                Key004 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key004 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key004;
                    break;
                }
                // Read-only case: createOrReplace false while Key005 holds v returns v straight
                // away. base.FindChild is not called because instance is non-null.
                case "Key005":
                {
                    if (createOrReplace)
                    {
                        if (Key005 == null)
                        {
                            if (replacement == null)
                            {
                                Key005 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key005 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key005;
                    break;
                }
                // Lowercase key006 or Key06 would not reach this branch, since string cases
                // compare ordinally and the padding is part of the text. Such names end at
                // base.FindChild.
                case "Key006":
                {
                    if (createOrReplace)
                    {
                        if (Key006 == null)
                        {
                            if (replacement == null)
                            {
                                Key006 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key006 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key006;
                    break;
                }
                case "Key007":
                {
                    if (createOrReplace)
                    {
                        if (Key007 == null)
                        {
                            if (replacement == null)
                            {
                                Key007 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // With createOrReplace true, Key007 null and a replacement of some
                                // other BaseInstanceState type, this cast raises
                                // InvalidCastException. Nothing is returned and Key007 is left
                                // null.
                                Key007 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key007;
                    break;
                }
                // A replacement passed with createOrReplace false is ignored and Key008 is only
                // read. To have r installed, a caller must set createOrReplace to true while
                // Key008 is still null.
                case "Key008":
                {
                    if (createOrReplace)
                    {
                        if (Key008 == null)
                        {
                            if (replacement == null)
                            {
                                Key008 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key008 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key008;
                    break;
                }
                // Namespace index does not matter for this branch: Key009 under any namespace
                // resolves to the same field. Two names differing only by namespace therefore
                // share one child.
                case "Key009":
                {
                    if (createOrReplace)
                    {
                        if (Key009 == null)
                        {
                            if (replacement == null)
                            {
                                Key009 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key009 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key009;
                    break;
                }
                // A subclass of BaseDataVariableState<BrKeyState> passes the cast below and is
                // stored as is. The field then holds the subclass object, and later reads of
                // Key010 return it.
                case "Key010":
                {
                    if (createOrReplace)
                    {
                        if (Key010 == null)
                        {
                            if (replacement == null)
                            {
                                // Construction is reached only when Key010 is empty and no
                                // replacement was offered. It is the single allocation this branch
                                // can make.
                                Key010 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key010 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key010;
                    break;
                }
                // After an InvalidCastException left Key011 null, a retry with replacement null
                // takes the construction path and succeeds, since nothing was written on the
                // failed attempt.
                case "Key011":
                {
                    if (createOrReplace)
                    {
                        if (Key011 == null)
                        {
                            if (replacement == null)
                            {
                                Key011 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key011 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key011;
                    break;
                }
                // When this branch returns a child, base.FindChild is never reached. Anything the
                // base class could answer for the name Key012 is not consulted while Key012 is
                // set.
                case "Key012":
                {
                    if (createOrReplace)
                    {
                        if (Key012 == null)
                        {
                            if (replacement == null)
                            {
                                Key012 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key012 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key012;
                    break;
                }
                // Creation happens at most once per field here: a first call with createOrReplace
                // true fills Key013. Every later call, with or without creation, returns that
                // first object.
                case "Key013":
                {
                    if (createOrReplace)
                    {
                        if (Key013 == null)
                        {
                            if (replacement == null)
                            {
                                Key013 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key013 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key013;
                    break;
                }
                // The returned value is typed as BaseInstanceState. A caller who needs the typed
                // variable must cast it back, which succeeds for whatever this branch stored in
                // Key014.
                case "Key014":
                {
                    if (createOrReplace)
                    {
                        if (Key014 == null)
                        {
                            if (replacement == null)
                            {
                                Key014 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key014 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // For Key014 this read runs on every path through the branch, so the same
                    // statement serves reads, fresh creations and adopted replacements.
                    instance = Key014;
                    break;
                }
                // Example where both inputs point different ways: createOrReplace true, Key015
                // null, replacement r of the right type. r wins over construction, so no new
                // object is allocated.
                case "Key015":
                {
                    if (createOrReplace)
                    {
                        if (Key015 == null)
                        {
                            if (replacement == null)
                            {
                                Key015 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key015 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key015;
                    break;
                }
                // Example of a null outcome for a known name: createOrReplace false and Key016
                // never set gives instance null. The answer then depends solely on base.FindChild.
                case "Key016":
                {
                    if (createOrReplace)
                    {
                        if (Key016 == null)
                        {
                            if (replacement == null)
                            {
                                Key016 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key016 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key016;
                    break;
                }
                case "Key017":
                {
                    if (createOrReplace)
                    {
                        if (Key017 == null)
                        {
                            if (replacement == null)
                            {
                                // Passing this makes the BrKeysState node the parent of a freshly
                                // built Key017, reached when createOrReplace is true, the field is
                                // null and replacement is null.
                                Key017 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key017 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key017;
                    break;
                }
                // If Key018 was set earlier to v, a call with createOrReplace true and replacement
                // null returns v unchanged. No new object is built because the null test on the
                // field fails first.
                case "Key018":
                {
                    if (createOrReplace)
                    {
                        if (Key018 == null)
                        {
                            if (replacement == null)
                            {
                                Key018 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key018 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key018;
                    break;
                }
                // Trailing spaces or other characters make the name differ: "Key019 " matches no
                // case, is not trimmed, and goes to base.FindChild.
                case "Key019":
                {
                    if (createOrReplace)
                    {
                        if (Key019 == null)
                        {
                            if (replacement == null)
                            {
                                Key019 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key019 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key019;
                    break;
                }
                case "Key020":
                {
                    // createOrReplace is tested before replacement. A call that only reads Key020
                    // therefore never evaluates replacement, and a wrongly typed replacement then
                    // causes no exception.
                    if (createOrReplace)
                    {
                        if (Key020 == null)
                        {
                            if (replacement == null)
                            {
                                Key020 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key020 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key020;
                    break;
                }
                case "Key021":
                {
                    if (createOrReplace)
                    {
                        if (Key021 == null)
                        {
                            if (replacement == null)
                            {
                                Key021 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // With replacement r and Key021 null, Key021 and the returned
                                // value are the same reference as r. Changes made later through r
                                // are therefore seen through Key021 as well.
                                Key021 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key021;
                    break;
                }
                // Identity holds across calls: FindChild for Key022 with createOrReplace true
                // twice and replacement null both times yields one object, not two.
                case "Key022":
                {
                    if (createOrReplace)
                    {
                        if (Key022 == null)
                        {
                            if (replacement == null)
                            {
                                Key022 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key022 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key022;
                    break;
                }
                case "Key023":
                {
                    if (createOrReplace)
                    {
                        if (Key023 == null)
                        {
                            if (replacement == null)
                            {
                                Key023 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key023 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // When Key023 is null and the call only reads, the branch still runs and
                    // leaves instance null. Matching a name does not by itself stop the
                    // fall-through to the base class.
                    instance = Key023;
                    break;
                }
                // Only the field named in the case is touched, so filling Key024 leaves Key023 and
                // Key025 as they were.
                case "Key024":
                {
                    if (createOrReplace)
                    {
                        if (Key024 == null)
                        {
                            if (replacement == null)
                            {
                                Key024 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key024 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key024;
                    break;
                }
                case "Key025":
                {
                    if (createOrReplace)
                    {
                        if (Key025 == null)
                        {
                            if (replacement == null)
                            {
                                Key025 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // A replacement typed BaseDataVariableState of some value type
                                // other than BrKeyState fails this cast, because generic types
                                // with different arguments are unrelated. Key025 then remains
                                // null.
                                Key025 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key025;
                    break;
                }
                case "Key026":
                {
                    // Trace: Key026 holds v, createOrReplace false, replacement r non-null. This
                    // test fails, r is never looked at, and v is returned.
                    if (createOrReplace)
                    {
                        if (Key026 == null)
                        {
                            if (replacement == null)
                            {
                                Key026 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key026 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key026;
                    break;
                }
                // Nothing in this method sets a Key field back to null. Once a create call fills
                // Key027, every later lookup of that name within this method finds it set.
                case "Key027":
                {
                    if (createOrReplace)
                    {
                        if (Key027 == null)
                        {
                            if (replacement == null)
                            {
                                Key027 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key027 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key027;
                    break;
                }
                case "Key028":
                {
                    if (createOrReplace)
                    {
                        if (Key028 == null)
                        {
                            if (replacement == null)
                            {
                                Key028 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key028 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // With createOrReplace true this read never sees null for Key028, because both
                    // inner paths leave a non-null object in the field first.
                    instance = Key028;
                    break;
                }
                // Example: a browse name of Key029 with namespace index 2, createOrReplace true
                // and replacement null creates Key029 even though the namespace index was never
                // checked.
                case "Key029":
                {
                    if (createOrReplace)
                    {
                        if (Key029 == null)
                        {
                            if (replacement == null)
                            {
                                Key029 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key029 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key029;
                    break;
                }
                case "Key030":
                {
                    if (createOrReplace)
                    {
                        if (Key030 == null)
                        {
                            if (replacement == null)
                            {
                                // The constructor call supplies only the parent; this method sets
                                // no other property of the new Key030 variable.
                                Key030 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key030 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key030;
                    break;
                }
                // Example: with createOrReplace true and replacement null, the first lookup of
                // Key031 allocates. A plain read right after, with createOrReplace false, returns
                // that object without reaching the base class.
                case "Key031":
                {
                    if (createOrReplace)
                    {
                        if (Key031 == null)
                        {
                            if (replacement == null)
                            {
                                Key031 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key031 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key031;
                    break;
                }
                // A name whose digits go past the last case, such as Key128 or Key200, is never
                // matched. Only Key000 to Key127 have branches; other names fall to
                // base.FindChild.
                case "Key032":
                {
                    if (createOrReplace)
                    {
                        if (Key032 == null)
                        {
                            if (replacement == null)
                            {
                                Key032 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key032 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key032;
                    break;
                }
                // The field null test guards the replacement too. Once Key033 holds v, neither a
                // new object nor a replacement r can take its place through this method.
                case "Key033":
                {
                    if (createOrReplace)
                    {
                        if (Key033 == null)
                        {
                            if (replacement == null)
                            {
                                Key033 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key033 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key033;
                    break;
                }
                case "Key034":
                {
                    if (createOrReplace)
                    {
                        if (Key034 == null)
                        {
                            if (replacement == null)
                            {
                                Key034 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // Reached only with replacement non-null, so a successful cast
                                // always stores a non-null object in Key034.
                                Key034 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key034;
                    break;
                }
                // Trace with everything unset and createOrReplace false: Key035 is null, instance
                // is null, and the call returns whatever base.FindChild(context, browseName,
                // false, replacement) returns.
                case "Key035":
                {
                    if (createOrReplace)
                    {
                        if (Key035 == null)
                        {
                            if (replacement == null)
                            {
                                Key035 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key035 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key035;
                    break;
                }
                // The context argument is not used by this branch. It is only forwarded when the
                // lookup for Key036 falls through to the base class.
                case "Key036":
                {
                    if (createOrReplace)
                    {
                        if (Key036 == null)
                        {
                            if (replacement == null)
                            {
                                Key036 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key036 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key036;
                    break;
                }
                // Example of a replacement supplied for an already filled field: Key037 = v, call
                // with createOrReplace true and r. The result is v, and r is not attached to this
                // node anywhere in this method.
                case "Key037":
                {
                    if (createOrReplace)
                    {
                        if (Key037 == null)
                        {
                            if (replacement == null)
                            {
                                Key037 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key037 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key037;
                    break;
                }
                case "Key038":
                {
                    if (createOrReplace)
                    {
                        if (Key038 == null)
                        {
                            if (replacement == null)
                            {
                                Key038 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key038 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // instance takes the field's current value. For a read of an unset Key038 that
                    // value is null, which is what sends control to the base class below.
                    instance = Key038;
                    break;
                }
                // Because cases compare whole strings, Key039 and Key0390 differ. The longer text
                // is not matched by prefix and ends at base.FindChild.
                case "Key039":
                {
                    if (createOrReplace)
                    {
                        if (Key039 == null)
                        {
                            if (replacement == null)
                            {
                                Key039 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key039 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key039;
                    break;
                }
                // Trace: createOrReplace true, Key040 null, replacement a
                // BaseDataVariableState<BrKeyState> whose own browse name is something else. The
                // cast succeeds and the object is stored, since its browse name is never compared
                // here.
                case "Key040":
                {
                    if (createOrReplace)
                    {
                        if (Key040 == null)
                        {
                            if (replacement == null)
                            {
                                Key040 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key040 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key040;
                    break;
                }
                // Repeated creation calls for Key041 allocate only on the first. The field null
                // test makes the create path idempotent for as long as Key041 stays set.
                case "Key041":
                {
                    if (createOrReplace)
                    {
                        if (Key041 == null)
                        {
                            if (replacement == null)
                            {
                                Key041 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key041 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key041;
                    break;
                }
                case "Key042":
                {
                    if (createOrReplace)
                    {
                        if (Key042 == null)
                        {
                            if (replacement == null)
                            {
                                // Allocation happens only when createOrReplace is true, Key042 is
                                // null and no replacement is given. Every other combination of
                                // inputs for Key042 allocates nothing.
                                Key042 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key042 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key042;
                    break;
                }
                // A read of Key043 that finds v returns at the check after the switch, so for a
                // set field the base class never sees this browse name.
                case "Key043":
                {
                    if (createOrReplace)
                    {
                        if (Key043 == null)
                        {
                            if (replacement == null)
                            {
                                Key043 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key043 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key043;
                    break;
                }
                // The method has no try block, so an exception from the cast propagates out of
                // FindChild. The caller sees InvalidCastException for a wrongly typed Key044
                // replacement.
                case "Key044":
                {
                    if (createOrReplace)
                    {
                        if (Key044 == null)
                        {
                            if (replacement == null)
                            {
                                Key044 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key044 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key044;
                    break;
                }
                // With createOrReplace false the replacement type is irrelevant. Even an object
                // that would fail the cast is harmless, since the Key045 cast is only reached on
                // the create path.
                case "Key045":
                {
                    if (createOrReplace)
                    {
                        if (Key045 == null)
                        {
                            if (replacement == null)
                            {
                                Key045 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key045 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key045;
                    break;
                }
                case "Key046":
                {
                    // Skipping this block when createOrReplace is false means a read of Key046
                    // cannot change state. The only effect of the branch is then to copy the field
                    // into instance.
                    if (createOrReplace)
                    {
                        if (Key046 == null)
                        {
                            if (replacement == null)
                            {
                                Key046 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key046 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key046;
                    break;
                }
                // Example: two different replacements, r1 then r2, for Key047 with createOrReplace
                // true. r1 is stored on the first call; the second call returns r1 and discards
                // r2.
                case "Key047":
                {
                    if (createOrReplace)
                    {
                        if (Key047 == null)
                        {
                            if (replacement == null)
                            {
                                Key047 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key047 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key047;
                    break;
                }
                // The switch label and the field it reads, here both Key048, are what tie a browse
                // name to its child. Label text and field must agree for a name to reach the
                // intended child.
                case "Key048":
                {
                    if (createOrReplace)
                    {
                        if (Key048 == null)
                        {
                            if (replacement == null)
                            {
                                Key048 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key048 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key048;
                    break;
                }
                // Trace, namespace ignored: a QualifiedName with Name Key049 and namespace index 0
                // returns the same Key049 object as one with index 5, once the field is set.
                case "Key049":
                {
                    if (createOrReplace)
                    {
                        if (Key049 == null)
                        {
                            if (replacement == null)
                            {
                                Key049 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key049 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key049;
                    break;
                }
                case "Key050":
                {
                    if (createOrReplace)
                    {
                        if (Key050 == null)
                        {
                            if (replacement == null)
                            {
                                Key050 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // If replacement is a BaseDataVariableState<BrKeyState>, the field
                                // keeps that reference. This line sets no parent on it, so
                                // whatever parent the object already had is kept.
                                Key050 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key050;
                    break;
                }
                // Case labels must be unique, since a second case for Key051 would not compile.
                // This keeps each browse name tied to exactly one field.
                case "Key051":
                {
                    if (createOrReplace)
                    {
                        if (Key051 == null)
                        {
                            if (replacement == null)
                            {
                                Key051 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key051 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key051;
                    break;
                }
                // The read path for Key052 needs no prior create call through this method. If the
                // field is already filled, a call with createOrReplace false still finds it.
                case "Key052":
                {
                    if (createOrReplace)
                    {
                        if (Key052 == null)
                        {
                            if (replacement == null)
                            {
                                Key052 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key052 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key052;
                    break;
                }
                // Create path example: createOrReplace true, Key053 null, replacement null. After
                // the call, Key053 refers to the returned object and the base class was not asked.
                case "Key053":
                {
                    if (createOrReplace)
                    {
                        if (Key053 == null)
                        {
                            if (replacement == null)
                            {
                                Key053 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key053 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key053;
                    break;
                }
                case "Key054":
                {
                    if (createOrReplace)
                    {
                        if (Key054 == null)
                        {
                            if (replacement == null)
                            {
                                Key054 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key054 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // After any create path Key054 is non-null here. instance can therefore only
                    // be null at this point when the call was a read of an unset field.
                    instance = Key054;
                    break;
                }
                // The field Key055 is assigned both a constructed
                // BaseDataVariableState<BrKeyState> and a cast to that type. The field's declared
                // type, the constructor and the cast target therefore have to agree.
                case "Key055":
                {
                    if (createOrReplace)
                    {
                        if (Key055 == null)
                        {
                            if (replacement == null)
                            {
                                Key055 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key055 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key055;
                    break;
                }
                // Example of a rejected name close to this one: "Key 056" with a space fails every
                // case. The base class handles it even when Key056 is set.
                case "Key056":
                {
                    if (createOrReplace)
                    {
                        if (Key056 == null)
                        {
                            if (replacement == null)
                            {
                                Key056 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key056 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key056;
                    break;
                }
                // When createOrReplace is true and Key057 is null, the caller's choice of
                // replacement alone decides whether the child is a fresh object or the caller's
                // own.
                case "Key057":
                {
                    if (createOrReplace)
                    {
                        if (Key057 == null)
                        {
                            if (replacement == null)
                            {
                                Key057 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key057 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key057;
                    break;
                }
                case "Key058":
                {
                    if (createOrReplace)
                    {
                        if (Key058 == null)
                        {
                            if (replacement == null)
                            {
                                // Passing this as the parent is the only property of the new
                                // Key058 variable that this method supplies.
                                Key058 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key058 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key058;
                    break;
                }
                // A failed cast for Key059 skips the base class too, because the exception leaves
                // the method before the switch ends.
                case "Key059":
                {
                    if (createOrReplace)
                    {
                        if (Key059 == null)
                        {
                            if (replacement == null)
                            {
                                Key059 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key059 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key059;
                    break;
                }
                // Read example: Key060 set to v, createOrReplace false, replacement null. v is
                // returned and nothing is written.
                case "Key060":
                {
                    if (createOrReplace)
                    {
                        if (Key060 == null)
                        {
                            if (replacement == null)
                            {
                                Key060 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key060 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key060;
                    break;
                }
                // The result for Key061 does not depend on context. Two calls differing only in
                // context give the same object once the field is set.
                case "Key061":
                {
                    if (createOrReplace)
                    {
                        if (Key061 == null)
                        {
                            if (replacement == null)
                            {
                                Key061 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key061 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key061;
                    break;
                }
                case "Key062":
                {
                    if (createOrReplace)
                    {
                        if (Key062 == null)
                        {
                            if (replacement == null)
                            {
                                Key062 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key062 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // Copying the field after the nested tests, rather than inside them, lets one
                    // statement cover all three outcomes for Key062: newly built, adopted, or
                    // already present.
                    instance = Key062;
                    break;
                }
                // Like every other branch, Key063 is matched by its full padded name. No
                // arithmetic maps numbers to fields.
                case "Key063":
                {
                    if (createOrReplace)
                    {
                        if (Key063 == null)
                        {
                            if (replacement == null)
                            {
                                Key063 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key063 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key063;
                    break;
                }
                // Trace: createOrReplace true, Key064 null, replacement r whose runtime type is
                // exactly BaseDataVariableState<BrKeyState>. Key064 = r, instance = r, and the
                // result is r.
                case "Key064":
                {
                    if (createOrReplace)
                    {
                        if (Key064 == null)
                        {
                            if (replacement == null)
                            {
                                Key064 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key064 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key064;
                    break;
                }
                // If Key065 is already filled and the caller asks for creation with replacement
                // null, the method behaves as a plain read.
                case "Key065":
                {
                    if (createOrReplace)
                    {
                        if (Key065 == null)
                        {
                            if (replacement == null)
                            {
                                Key065 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key065 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key065;
                    break;
                }
                case "Key066":
                {
                    // When the Key066 branch yields no child, the flag reaching the base class is
                    // always false. A true flag would have produced a child here.
                    if (createOrReplace)
                    {
                        if (Key066 == null)
                        {
                            if (replacement == null)
                            {
                                Key066 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key066 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key066;
                    break;
                }
                // Example chain: read Key067 (null, goes to base), then create it, then read again
                // (returns the created object). The second read no longer reaches the base class.
                case "Key067":
                {
                    if (createOrReplace)
                    {
                        if (Key067 == null)
                        {
                            if (replacement == null)
                            {
                                Key067 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key067 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key067;
                    break;
                }
                // A null replacement does not clear Key068; it selects the construction path, and
                // a read never clears the field either.
                case "Key068":
                {
                    if (createOrReplace)
                    {
                        if (Key068 == null)
                        {
                            if (replacement == null)
                            {
                                Key068 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key068 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key068;
                    break;
                }
                case "Key069":
                {
                    if (createOrReplace)
                    {
                        if (Key069 == null)
                        {
                            if (replacement == null)
                            {
                                Key069 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // Accepts a replacement whose type derives from
                                // BaseDataVariableState<BrKeyState>. A PropertyState<BrKeyState>,
                                // which shares the value type but derives from another class,
                                // throws here.
                                Key069 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key069;
                    break;
                }
                // Trace: Key070 null, read call with a replacement. instance is null and the
                // replacement is passed, untouched, to base.FindChild along with createOrReplace
                // false.
                case "Key070":
                {
                    if (createOrReplace)
                    {
                        if (Key070 == null)
                        {
                            if (replacement == null)
                            {
                                Key070 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key070 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key070;
                    break;
                }
                // Once set by either path, Key071 is what every later lookup of that name returns,
                // whichever of construction or replacement filled it.
                case "Key071":
                {
                    if (createOrReplace)
                    {
                        if (Key071 == null)
                        {
                            if (replacement == null)
                            {
                                Key071 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key071 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key071;
                    break;
                }
                // The branch never inspects the value held by the Key072 variable. Only the field
                // reference is tested and returned.
                case "Key072":
                {
                    if (createOrReplace)
                    {
                        if (Key072 == null)
                        {
                            if (replacement == null)
                            {
                                Key072 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key072 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key072;
                    break;
                }
                case "Key073":
                {
                    if (createOrReplace)
                    {
                        if (Key073 == null)
                        {
                            if (replacement == null)
                            {
                                Key073 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key073 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // Reading the field, rather than the result of construction or cast, means an
                    // already set Key073 is returned unchanged when the inner tests were skipped.
                    instance = Key073;
                    break;
                }
                // With createOrReplace true and a wrongly typed replacement while Key074 is
                // already set, no exception occurs. The field test fails before the cast is
                // reached, and the existing child is returned.
                case "Key074":
                {
                    if (createOrReplace)
                    {
                        if (Key074 == null)
                        {
                            if (replacement == null)
                            {
                                Key074 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key074 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key074;
                    break;
                }
                // Trace, fresh node: createOrReplace true and replacement null on an unset Key075
                // returns a new BaseDataVariableState<BrKeyState>, seen by the caller as
                // BaseInstanceState.
                case "Key075":
                {
                    if (createOrReplace)
                    {
                        if (Key075 == null)
                        {
                            if (replacement == null)
                            {
                                Key075 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key075 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key075;
                    break;
                }
                case "Key076":
                {
                    if (createOrReplace)
                    {
                        if (Key076 == null)
                        {
                            if (replacement == null)
                            {
                                // Only the parent is passed, so the new Key076 variable holds
                                // whatever default state that constructor gives it.
                                Key076 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key076 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key076;
                    break;
                }
                // Key077 has three outcomes apart from null on a read of an unset field and an
                // exception from the cast: existing child, new child, or adopted replacement.
                case "Key077":
                {
                    if (createOrReplace)
                    {
                        if (Key077 == null)
                        {
                            if (replacement == null)
                            {
                                Key077 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key077 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key077;
                    break;
                }
                // After a failed cast, a read of Key078 with createOrReplace false returns null
                // from the branch, since the failed cast stored nothing.
                case "Key078":
                {
                    if (createOrReplace)
                    {
                        if (Key078 == null)
                        {
                            if (replacement == null)
                            {
                                Key078 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key078 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key078;
                    break;
                }
                // Labels are unique, so case order has no effect on which branch runs. Key079 is
                // reached the same way whether it sits first or last.
                case "Key079":
                {
                    if (createOrReplace)
                    {
                        if (Key079 == null)
                        {
                            if (replacement == null)
                            {
                                Key079 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key079 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key079;
                    break;
                }
                case "Key080":
                {
                    if (createOrReplace)
                    {
                        if (Key080 == null)
                        {
                            if (replacement == null)
                            {
                                Key080 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // Storing the cast result in Key080 before instance reads it keeps
                                // the replacement reachable through this node for later lookups,
                                // not only for this call.
                                Key080 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key080;
                    break;
                }
                // Read example with Key081 unset and a base class that also returns null: the
                // whole call returns null, the same as for an unknown name.
                case "Key081":
                {
                    if (createOrReplace)
                    {
                        if (Key081 == null)
                        {
                            if (replacement == null)
                            {
                                Key081 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key081 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key081;
                    break;
                }
                // Trace, adopt then read: replacement r for an unset Key082 with createOrReplace
                // true returns r. A following read with createOrReplace false returns r too.
                case "Key082":
                {
                    if (createOrReplace)
                    {
                        if (Key082 == null)
                        {
                            if (replacement == null)
                            {
                                Key082 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key082 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key082;
                    break;
                }
                // Example of a case mismatch: "KEY083" differs from Key083 in ordinal comparison
                // and is passed to base.FindChild unmatched.
                case "Key083":
                {
                    if (createOrReplace)
                    {
                        if (Key083 == null)
                        {
                            if (replacement == null)
                            {
                                Key083 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key083 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key083;
                    break;
                }
                case "Key084":
                {
                    // With createOrReplace true for Key084, the method commits to returning this
                    // branch's child. The fallback to the base class is then out of reach for this
                    // name.
                    if (createOrReplace)
                    {
                        if (Key084 == null)
                        {
                            if (replacement == null)
                            {
                                Key084 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key084 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key084;
                    break;
                }
                // When Key085 holds v and a read is made, the call costs one string match and one
                // field read; nothing is allocated.
                case "Key085":
                {
                    if (createOrReplace)
                    {
                        if (Key085 == null)
                        {
                            if (replacement == null)
                            {
                                Key085 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key085 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key085;
                    break;
                }
                // The parent on the construction path is always this node, never replacement or
                // context. A Key086 built here is therefore attached to the BrKeysState whose
                // FindChild was called.
                case "Key086":
                {
                    if (createOrReplace)
                    {
                        if (Key086 == null)
                        {
                            if (replacement == null)
                            {
                                Key086 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key086 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key086;
                    break;
                }
                // Trace of an error then a success: a wrong-type replacement for an unset Key087
                // throws. A second call with a correct replacement then stores it, because the
                // field was still null.
                case "Key087":
                {
                    if (createOrReplace)
                    {
                        if (Key087 == null)
                        {
                            if (replacement == null)
                            {
                                Key087 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key087 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key087;
                    break;
                }
                case "Key088":
                {
                    if (createOrReplace)
                    {
                        if (Key088 == null)
                        {
                            if (replacement == null)
                            {
                                Key088 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key088 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // Key088 is read once here, and the return below hands back this same
                    // reference. The caller gets the object stored at this moment.
                    instance = Key088;
                    break;
                }
                // A create call for Key089 with replacement null gives a variable whose parent is
                // this node. With replacement r, the branch keeps r as it was given.
                case "Key089":
                {
                    if (createOrReplace)
                    {
                        if (Key089 == null)
                        {
                            if (replacement == null)
                            {
                                Key089 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key089 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key089;
                    break;
                }
                // Example: createOrReplace false, Key090 null, replacement null. The branch yields
                // null and base.FindChild receives (context, browseName, false, null).
                case "Key090":
                {
                    if (createOrReplace)
                    {
                        if (Key090 == null)
                        {
                            if (replacement == null)
                            {
                                Key090 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key090 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key090;
                    break;
                }
                // Names with leading zeros dropped, such as Key91, do not reach this Key091
                // branch. The three-digit form is the only one matched.
                case "Key091":
                {
                    if (createOrReplace)
                    {
                        if (Key091 == null)
                        {
                            if (replacement == null)
                            {
                                Key091 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key091 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key091;
                    break;
                }
                case "Key092":
                {
                    if (createOrReplace)
                    {
                        if (Key092 == null)
                        {
                            if (replacement == null)
                            {
                                Key092 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // Replacement is consulted only through this cast; none of its
                                // members, such as its browse name or parent, is read before
                                // Key092 is set.
                                Key092 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key092;
                    break;
                }
                // Trace: Key093 already set, call with createOrReplace false and replacement r. It
                // returns the set object; r is neither cast nor forwarded, since base.FindChild is
                // not reached.
                case "Key093":
                {
                    if (createOrReplace)
                    {
                        if (Key093 == null)
                        {
                            if (replacement == null)
                            {
                                Key093 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key093 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key093;
                    break;
                }
                // The field reference itself is returned, so whatever the caller does with the
                // Key094 result acts on the child stored in this node.
                case "Key094":
                {
                    if (createOrReplace)
                    {
                        if (Key094 == null)
                        {
                            if (replacement == null)
                            {
                                Key094 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key094 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key094;
                    break;
                }
                // Example: a create call with replacement null on an empty Key095, then a create
                // call with replacement r. The first call builds a node; the second returns it and
                // discards r.
                case "Key095":
                {
                    if (createOrReplace)
                    {
                        if (Key095 == null)
                        {
                            if (replacement == null)
                            {
                                Key095 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key095 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key095;
                    break;
                }
                case "Key096":
                {
                    if (createOrReplace)
                    {
                        // When Key096 is non-null, this test sends control straight to the read
                        // below, skipping both construction and the cast.
                        if (Key096 == null)
                        {
                            if (replacement == null)
                            {
                                Key096 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key096 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key096;
                    break;
                }
                // Matching on Key097 reads Name only. A browse name built for any purpose that
                // spells Key097 selects this field.
                case "Key097":
                {
                    if (createOrReplace)
                    {
                        if (Key097 == null)
                        {
                            if (replacement == null)
                            {
                                Key097 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key097 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key097;
                    break;
                }
                // Trace, read after adopt: a replacement r stored in Key098 earlier is returned on
                // every later lookup, whatever replacement later calls pass.
                case "Key098":
                {
                    if (createOrReplace)
                    {
                        if (Key098 == null)
                        {
                            if (replacement == null)
                            {
                                Key098 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key098 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key098;
                    break;
                }
                // Last two-digit key; the names continue as Key100 to Key127 with the same branch
                // shape.
                case "Key099":
                {
                    if (createOrReplace)
                    {
                        if (Key099 == null)
                        {
                            if (replacement == null)
                            {
                                Key099 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key099 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key099;
                    break;
                }
                case "Key100":
                {
                    if (createOrReplace)
                    {
                        if (Key100 == null)
                        {
                            if (replacement == null)
                            {
                                // New Key100 variables are built only when no replacement is
                                // given. On the create path, passing a replacement avoids this
                                // allocation.
                                Key100 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key100 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key100;
                    break;
                }
                // Example of a wrong generic argument: a BaseDataVariableState<int> replacement
                // for an unset Key101 with createOrReplace true fails the cast and leaves Key101
                // null.
                case "Key101":
                {
                    if (createOrReplace)
                    {
                        if (Key101 == null)
                        {
                            if (replacement == null)
                            {
                                Key101 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key101 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key101;
                    break;
                }
                // The outcome for Key102 depends on the field's state at call time, so call order
                // matters. Creation before a read makes the read succeed; the reverse sends the
                // read to the base class.
                case "Key102":
                {
                    if (createOrReplace)
                    {
                        if (Key102 == null)
                        {
                            if (replacement == null)
                            {
                                Key102 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key102 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key102;
                    break;
                }
                // Trace: createOrReplace true with Key103 already holding v and replacement null.
                // v comes back, and no new object is allocated.
                case "Key103":
                {
                    if (createOrReplace)
                    {
                        if (Key103 == null)
                        {
                            if (replacement == null)
                            {
                                Key103 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key103 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key103;
                    break;
                }
                case "Key104":
                {
                    if (createOrReplace)
                    {
                        if (Key104 == null)
                        {
                            if (replacement == null)
                            {
                                Key104 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key104 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // Reaching this read with createOrReplace true guarantees Key104 is non-null.
                    // The return after the switch then fires and the base class is skipped.
                    instance = Key104;
                    break;
                }
                // For names like Key105x the switch finds no label, instance keeps its initial
                // null, and the base class decides.
                case "Key105":
                {
                    if (createOrReplace)
                    {
                        if (Key105 == null)
                        {
                            if (replacement == null)
                            {
                                Key105 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key105 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key105;
                    break;
                }
                // Filling every other Key field has no effect on a read of an unset Key106, which
                // still yields null from this branch.
                case "Key106":
                {
                    if (createOrReplace)
                    {
                        if (Key106 == null)
                        {
                            if (replacement == null)
                            {
                                Key106 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key106 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key106;
                    break;
                }
                // Example: createOrReplace true and a replacement r of a class deriving from
                // BaseDataVariableState<BrKeyState>. Key107 stores r with its derived type intact,
                // and the caller gets r back.
                case "Key107":
                {
                    if (createOrReplace)
                    {
                        if (Key107 == null)
                        {
                            if (replacement == null)
                            {
                                Key107 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key107 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key107;
                    break;
                }
                case "Key108":
                {
                    // For Key108 a false flag makes the branch read-only; the nested tests below
                    // run only on the create path.
                    if (createOrReplace)
                    {
                        if (Key108 == null)
                        {
                            if (replacement == null)
                            {
                                Key108 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key108 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key108;
                    break;
                }
                // If a call for Key109 throws at the cast, no later statement of this method runs,
                // so the base class is not consulted for that call.
                case "Key109":
                {
                    if (createOrReplace)
                    {
                        if (Key109 == null)
                        {
                            if (replacement == null)
                            {
                                Key109 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key109 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key109;
                    break;
                }
                // The child is kept only in the Key110 field, and that field is what carries a
                // found child from one call to the next.
                case "Key110":
                {
                    if (createOrReplace)
                    {
                        if (Key110 == null)
                        {
                            if (replacement == null)
                            {
                                Key110 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key110 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key110;
                    break;
                }
                // Once Key111 holds v, every call for that name returns v. The flag and the
                // replacement make no difference.
                case "Key111":
                {
                    if (createOrReplace)
                    {
                        if (Key111 == null)
                        {
                            if (replacement == null)
                            {
                                Key111 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key111 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key111;
                    break;
                }
                case "Key112":
                {
                    if (createOrReplace)
                    {
                        if (Key112 == null)
                        {
                            if (replacement == null)
                            {
                                Key112 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // The cast throws rather than yielding null, so Key112 cannot end
                                // up null after a non-null replacement was offered.
                                Key112 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key112;
                    break;
                }
                // Three-digit names carry no meaning in this method beyond their text; Key113 is
                // matched exactly like every other label.
                case "Key113":
                {
                    if (createOrReplace)
                    {
                        if (Key113 == null)
                        {
                            if (replacement == null)
                            {
                                Key113 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key113 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key113;
                    break;
                }
                // Trace: Key114 null, createOrReplace true, replacement null, context null. The
                // new child is still created, since context is not read by this branch.
                case "Key114":
                {
                    if (createOrReplace)
                    {
                        if (Key114 == null)
                        {
                            if (replacement == null)
                            {
                                Key114 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key114 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key114;
                    break;
                }
                // For Key115, the base class is asked only when this branch produces null, which
                // happens only on a read of an unset field.
                case "Key115":
                {
                    if (createOrReplace)
                    {
                        if (Key115 == null)
                        {
                            if (replacement == null)
                            {
                                Key115 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key115 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key115;
                    break;
                }
                // Example: a first create call for Key116 with replacement r1 adopts r1. A read
                // afterwards with replacement r2 ignores r2 because the flag is false.
                case "Key116":
                {
                    if (createOrReplace)
                    {
                        if (Key116 == null)
                        {
                            if (replacement == null)
                            {
                                Key116 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key116 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key116;
                    break;
                }
                case "Key117":
                {
                    if (createOrReplace)
                    {
                        if (Key117 == null)
                        {
                            if (replacement == null)
                            {
                                // This constructor call is the sole allocation in the Key117
                                // branch, made at most once while the field stays set.
                                Key117 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key117 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key117;
                    break;
                }
                // While Key118 is set, the caller cannot reach a base-class answer for that name
                // through this method; the field takes precedence.
                case "Key118":
                {
                    if (createOrReplace)
                    {
                        if (Key118 == null)
                        {
                            if (replacement == null)
                            {
                                Key118 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key118 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key118;
                    break;
                }
                // A QualifiedName that IsNull rejects returns before the switch. Key119 therefore
                // cannot be created by a call with a null name.
                case "Key119":
                {
                    if (createOrReplace)
                    {
                        if (Key119 == null)
                        {
                            if (replacement == null)
                            {
                                Key119 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key119 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key119;
                    break;
                }
                // Trace, adopted child later read: Key120 is filled with r on a create call. A
                // read with replacement null then returns r and leaves it in place.
                case "Key120":
                {
                    if (createOrReplace)
                    {
                        if (Key120 == null)
                        {
                            if (replacement == null)
                            {
                                Key120 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key120 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key120;
                    break;
                }
                case "Key121":
                {
                    if (createOrReplace)
                    {
                        if (Key121 == null)
                        {
                            if (replacement == null)
                            {
                                Key121 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key121 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    // Copying Key121 into instance after the nested tests gives all its outcomes
                    // one exit, and break then leads to the common null check.
                    instance = Key121;
                    break;
                }
                // Example with a null replacement and createOrReplace true: a new Key122 variable
                // is built, since a null replacement selects construction, not adoption.
                case "Key122":
                {
                    if (createOrReplace)
                    {
                        if (Key122 == null)
                        {
                            if (replacement == null)
                            {
                                Key122 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key122 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key122;
                    break;
                }
                // When a Key123 lookup returns a child, the result comes from the field, never
                // from base.FindChild, so nothing in base.FindChild affects it.
                case "Key123":
                {
                    if (createOrReplace)
                    {
                        if (Key123 == null)
                        {
                            if (replacement == null)
                            {
                                Key123 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key123 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key123;
                    break;
                }
                // Trace: createOrReplace false and Key124 set. The cast is not reached, so even a
                // wrongly typed replacement returns the set child without error.
                case "Key124":
                {
                    if (createOrReplace)
                    {
                        if (Key124 == null)
                        {
                            if (replacement == null)
                            {
                                Key124 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key124 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key124;
                    break;
                }
                // Like each branch, Key125 returns non-null after a create call, and the field's
                // current value, possibly null, after a read.
                case "Key125":
                {
                    if (createOrReplace)
                    {
                        if (Key125 == null)
                        {
                            if (replacement == null)
                            {
                                Key125 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key125 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key125;
                    break;
                }
                case "Key126":
                {
                    if (createOrReplace)
                    {
                        if (Key126 == null)
                        {
                            if (replacement == null)
                            {
                                Key126 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                // The cast result is stored first, then read into instance below.
                                // A caller holding r before the call and the Key126 field now
                                // point to one object.
                                Key126 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key126;
                    break;
                }
                // Last label. A name matching none of the 128 labels, Key000 through Key127, skips
                // the switch body with instance null.
                case "Key127":
                {
                    if (createOrReplace)
                    {
                        if (Key127 == null)
                        {
                            if (replacement == null)
                            {
                                Key127 = new Opc.Ua.BaseDataVariableState<BrKeyState>(this);
                            }
                            else
                            {
                                Key127 = (Opc.Ua.BaseDataVariableState<BrKeyState>)replacement;
                            }
                        }
                    }
                    
                    instance = Key127;
                    break;
                }
            }
            
            // Non-null means the switch matched and its field held or received a child. Such a
            // result is returned directly and the base class is not consulted.
            if (instance != null)
            {
                // The child is returned as stored in its Key field, typed as BaseInstanceState.
                // Callers cast it back to BaseDataVariableState<BrKeyState> when they need the
                // typed child.
                return instance;
            }
            
            // Reached for unmatched names and for reads of unset Key fields, with all four
            // arguments unchanged. For a matched but unset key, createOrReplace is false here,
            // since a true flag would have produced a child.
            return base.FindChild(context, browseName, createOrReplace, replacement);
        }
    }
}

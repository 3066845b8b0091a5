/*
 * Registers each of the string members Empty_Name_11 through Empty_Name_57 with a
 * KMPRuntime.Lang.FieldStack, using one virtual method per member. Each method makes one Register
 * call. That call passes the same null first argument, the label "Licencja PAR" and
 * typeof(string), followed by four delegates: a reader of Empty_Name_N, a writer through
 * Empty_Name_N, a writer straight to field_Empty_Name_N, and a reader of isDirty_Empty_Name_N. The
 * delegates capture this instance, so the stack reads and writes live state whenever it invokes
 * them, not at registration. The methods share nothing but the members they expose, and none of
 * them calls another.
 */
using KMPRuntime;// For using Generated Code

namespace LannoDex
{
    public partial class TableLicencja_PAR
    {
        /// <summary>
        /// Registers Empty_Name_11 with the given stack without reading or writing anything itself,
        /// because the four delegates only capture this instance and run later, when the stack
        /// invokes them. A null reflect throws NullReferenceException on the Register call.
        /// </summary>
        public virtual void RegisterEmpty_Name_11(KMPRuntime.Lang.FieldStack reflect)
        {
						// The arguments come in a fixed order: null, the label, the value type,
						// then reader, writer through Empty_Name_11, writer straight to
						// field_Empty_Name_11, and dirty-flag reader. Swapping the two writers
						// would make the stack bypass Empty_Name_11 wherever it means to go
						// through it.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_11; }, delegate(object val) { Empty_Name_11 = (string)val; },
							delegate(object val) { field_Empty_Name_11 = (string)val; },
							delegate() { return isDirty_Empty_Name_11; }
						);
        }
        /// <summary>
        /// Follows the same shape as the method above, for Empty_Name_12. Because it is virtual, a
        /// derived class can override it to register the member differently or not at all, and the
        /// stack then sees only what the override passes.
        /// </summary>
        public virtual void RegisterEmpty_Name_12(KMPRuntime.Lang.FieldStack reflect)
        {
						// Both writer delegates cast their object argument with (string). A null
						// value arrives as a null string, while a boxed non-string such as 5
						// throws InvalidCastException at the moment the stack calls the delegate,
						// not while registering.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_12; }, delegate(object val) { Empty_Name_12 = (string)val; },
							delegate(object val) { field_Empty_Name_12 = (string)val; },
							delegate() { return isDirty_Empty_Name_12; }
						);
        }
        public virtual void RegisterEmpty_Name_13(KMPRuntime.Lang.FieldStack reflect)
        {
						// The dirty-flag delegate returns isDirty_Empty_Name_13 as it stands when
						// called; this method never sets or clears that flag itself.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_13; }, delegate(object val) { Empty_Name_13 = (string)val; },
							delegate(object val) { field_Empty_Name_13 = (string)val; },
							delegate() { return isDirty_Empty_Name_13; }
						);
        }
        public virtual void RegisterEmpty_Name_14(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_14; }, delegate(object val) { Empty_Name_14 = (string)val; },
							delegate(object val) { field_Empty_Name_14 = (string)val; },
							delegate() { return isDirty_Empty_Name_14; }
						);
        }
        public virtual void RegisterEmpty_Name_15(KMPRuntime.Lang.FieldStack reflect)
        {
						// Every registration here passes the identical label "Licencja PAR" and a
						// null first argument, so within one stack the entry for Empty_Name_15
						// differs from its siblings only by the delegates it carries.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_15; }, delegate(object val) { Empty_Name_15 = (string)val; },
							delegate(object val) { field_Empty_Name_15 = (string)val; },
							delegate() { return isDirty_Empty_Name_15; }
						);
        }
        public virtual void RegisterEmpty_Name_16(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_16; }, delegate(object val) { Empty_Name_16 = (string)val; },
							delegate(object val) { field_Empty_Name_16 = (string)val; },
							delegate() { return isDirty_Empty_Name_16; }
						);
        }
        public virtual void RegisterEmpty_Name_17(KMPRuntime.Lang.FieldStack reflect)
        {
						// Calling this twice makes two separate Register calls with fresh
						// delegates for Empty_Name_17; nothing here checks for a repeat, so how
						// one is handled is up to FieldStack.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_17; }, delegate(object val) { Empty_Name_17 = (string)val; },
							delegate(object val) { field_Empty_Name_17 = (string)val; },
							delegate() { return isDirty_Empty_Name_17; }
						);
        }
        public virtual void RegisterEmpty_Name_18(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_18; }, delegate(object val) { Empty_Name_18 = (string)val; },
							delegate(object val) { field_Empty_Name_18 = (string)val; },
							delegate() { return isDirty_Empty_Name_18; }
						);
        }
        public virtual void RegisterEmpty_Name_19(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_19; }, delegate(object val) { Empty_Name_19 = (string)val; },
							delegate(object val) { field_Empty_Name_19 = (string)val; },
							delegate() { return isDirty_Empty_Name_19; }
						);
        }
        public virtual void RegisterEmpty_Name_20(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_20; }, delegate(object val) { Empty_Name_20 = (string)val; },
							delegate(object val) { field_Empty_Name_20 = (string)val; },
							delegate() { return isDirty_Empty_Name_20; }
						);
        }
        /// <summary>
        /// The numeric suffix in each method name matches the suffix on every member its delegates
        /// touch, here _21 on all four. Keep that match when editing any of these methods by hand,
        /// or one entry will read or write another member's state.
        /// </summary>
        public virtual void RegisterEmpty_Name_21(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_21; }, delegate(object val) { Empty_Name_21 = (string)val; },
							delegate(object val) { field_Empty_Name_21 = (string)val; },
							delegate() { return isDirty_Empty_Name_21; }
						);
        }
        public virtual void RegisterEmpty_Name_22(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_22; }, delegate(object val) { Empty_Name_22 = (string)val; },
							delegate(object val) { field_Empty_Name_22 = (string)val; },
							delegate() { return isDirty_Empty_Name_22; }
						);
        }
        public virtual void RegisterEmpty_Name_23(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_23; }, delegate(object val) { Empty_Name_23 = (string)val; },
							delegate(object val) { field_Empty_Name_23 = (string)val; },
							delegate() { return isDirty_Empty_Name_23; }
						);
        }
        public virtual void RegisterEmpty_Name_24(KMPRuntime.Lang.FieldStack reflect)
        {
						// The third delegate assigns field_Empty_Name_24 and nothing else.
						// Whatever an assignment to Empty_Name_24 would do in addition, such as
						// updating isDirty_Empty_Name_24 if it does, is not triggered on this
						// path.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_24; }, delegate(object val) { Empty_Name_24 = (string)val; },
							delegate(object val) { field_Empty_Name_24 = (string)val; },
							delegate() { return isDirty_Empty_Name_24; }
						);
        }
        public virtual void RegisterEmpty_Name_25(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_25; }, delegate(object val) { Empty_Name_25 = (string)val; },
							delegate(object val) { field_Empty_Name_25 = (string)val; },
							delegate() { return isDirty_Empty_Name_25; }
						);
        }
        public virtual void RegisterEmpty_Name_26(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_26; }, delegate(object val) { Empty_Name_26 = (string)val; },
							delegate(object val) { field_Empty_Name_26 = (string)val; },
							delegate() { return isDirty_Empty_Name_26; }
						);
        }
        /// <summary>
        /// Each delegate closes over this, so a stack that outlives the object keeps it reachable
        /// for as long as the stack holds these delegates.
        /// </summary>
        public virtual void RegisterEmpty_Name_27(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_27; }, delegate(object val) { Empty_Name_27 = (string)val; },
							delegate(object val) { field_Empty_Name_27 = (string)val; },
							delegate() { return isDirty_Empty_Name_27; }
						);
        }
        public virtual void RegisterEmpty_Name_28(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_28; }, delegate(object val) { Empty_Name_28 = (string)val; },
							delegate(object val) { field_Empty_Name_28 = (string)val; },
							delegate() { return isDirty_Empty_Name_28; }
						);
        }
        public virtual void RegisterEmpty_Name_29(KMPRuntime.Lang.FieldStack reflect)
        {
						// Example: if the stack calls the second delegate with "abc", the cast
						// succeeds and the value is assigned through Empty_Name_29. A later call
						// of the first delegate returns whatever Empty_Name_29 then yields, and
						// the fourth returns isDirty_Empty_Name_29 as it stands at that moment.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_29; }, delegate(object val) { Empty_Name_29 = (string)val; },
							delegate(object val) { field_Empty_Name_29 = (string)val; },
							delegate() { return isDirty_Empty_Name_29; }
						);
        }
        public virtual void RegisterEmpty_Name_30(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_30; }, delegate(object val) { Empty_Name_30 = (string)val; },
							delegate(object val) { field_Empty_Name_30 = (string)val; },
							delegate() { return isDirty_Empty_Name_30; }
						);
        }
        public virtual void RegisterEmpty_Name_31(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_31; }, delegate(object val) { Empty_Name_31 = (string)val; },
							delegate(object val) { field_Empty_Name_31 = (string)val; },
							delegate() { return isDirty_Empty_Name_31; }
						);
        }
        public virtual void RegisterEmpty_Name_32(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_32; }, delegate(object val) { Empty_Name_32 = (string)val; },
							delegate(object val) { field_Empty_Name_32 = (string)val; },
							delegate() { return isDirty_Empty_Name_32; }
						);
        }
        /// <summary>
        /// Defining a method like this one does not by itself register anything; a new member
        /// following the pattern takes effect only once its method is called with a stack.
        /// </summary>
        public virtual void RegisterEmpty_Name_33(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_33; }, delegate(object val) { Empty_Name_33 = (string)val; },
							delegate(object val) { field_Empty_Name_33 = (string)val; },
							delegate() { return isDirty_Empty_Name_33; }
						);
        }
        public virtual void RegisterEmpty_Name_34(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_34; }, delegate(object val) { Empty_Name_34 = (string)val; },
							delegate(object val) { field_Empty_Name_34 = (string)val; },
							delegate() { return isDirty_Empty_Name_34; }
						);
        }
        public virtual void RegisterEmpty_Name_35(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_35; }, delegate(object val) { Empty_Name_35 = (string)val; },
							delegate(object val) { field_Empty_Name_35 = (string)val; },
							delegate() { return isDirty_Empty_Name_35; }
						);
        }
        public virtual void RegisterEmpty_Name_36(KMPRuntime.Lang.FieldStack reflect)
        {
						// The type passed for Empty_Name_36 is typeof(string), as for every other
						// entry here. It must agree with the (string) casts in the writers, or
						// values the stack builds for the declared type would fail those casts.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_36; }, delegate(object val) { Empty_Name_36 = (string)val; },
							delegate(object val) { field_Empty_Name_36 = (string)val; },
							delegate() { return isDirty_Empty_Name_36; }
						);
        }
        public virtual void RegisterEmpty_Name_37(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_37; }, delegate(object val) { Empty_Name_37 = (string)val; },
							delegate(object val) { field_Empty_Name_37 = (string)val; },
							delegate() { return isDirty_Empty_Name_37; }
						);
        }
        public virtual void RegisterEmpty_Name_38(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_38; }, delegate(object val) { Empty_Name_38 = (string)val; },
							delegate(object val) { field_Empty_Name_38 = (string)val; },
							delegate() { return isDirty_Empty_Name_38; }
						);
        }
        /// <summary>
        /// An override of this method that calls base keeps the Empty_Name_39 registration and can
        /// add to it, while one that omits base leaves Empty_Name_39 out of the stack's view of
        /// this object.
        /// </summary>
        public virtual void RegisterEmpty_Name_39(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_39; }, delegate(object val) { Empty_Name_39 = (string)val; },
							delegate(object val) { field_Empty_Name_39 = (string)val; },
							delegate() { return isDirty_Empty_Name_39; }
						);
        }
        public virtual void RegisterEmpty_Name_40(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_40; }, delegate(object val) { Empty_Name_40 = (string)val; },
							delegate(object val) { field_Empty_Name_40 = (string)val; },
							delegate() { return isDirty_Empty_Name_40; }
						);
        }
        public virtual void RegisterEmpty_Name_41(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_41; }, delegate(object val) { Empty_Name_41 = (string)val; },
							delegate(object val) { field_Empty_Name_41 = (string)val; },
							delegate() { return isDirty_Empty_Name_41; }
						);
        }
        public virtual void RegisterEmpty_Name_42(KMPRuntime.Lang.FieldStack reflect)
        {
						// There is no try/catch, so an exception thrown by Register propagates out
						// unchanged, leaving Empty_Name_42 unregistered; nothing here undoes
						// registrations already made on the same stack by the other methods.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_42; }, delegate(object val) { Empty_Name_42 = (string)val; },
							delegate(object val) { field_Empty_Name_42 = (string)val; },
							delegate() { return isDirty_Empty_Name_42; }
						);
        }
        public virtual void RegisterEmpty_Name_43(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_43; }, delegate(object val) { Empty_Name_43 = (string)val; },
							delegate(object val) { field_Empty_Name_43 = (string)val; },
							delegate() { return isDirty_Empty_Name_43; }
						);
        }
        public virtual void RegisterEmpty_Name_44(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_44; }, delegate(object val) { Empty_Name_44 = (string)val; },
							delegate(object val) { field_Empty_Name_44 = (string)val; },
							delegate() { return isDirty_Empty_Name_44; }
						);
        }
        public virtual void RegisterEmpty_Name_45(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_45; }, delegate(object val) { Empty_Name_45 = (string)val; },
							delegate(object val) { field_Empty_Name_45 = (string)val; },
							delegate() { return isDirty_Empty_Name_45; }
						);
        }
        public virtual void RegisterEmpty_Name_46(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_46; }, delegate(object val) { Empty_Name_46 = (string)val; },
							delegate(object val) { field_Empty_Name_46 = (string)val; },
							delegate() { return isDirty_Empty_Name_46; }
						);
        }
        public virtual void RegisterEmpty_Name_47(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_47; }, delegate(object val) { Empty_Name_47 = (string)val; },
							delegate(object val) { field_Empty_Name_47 = (string)val; },
							delegate() { return isDirty_Empty_Name_47; }
						);
        }
        public virtual void RegisterEmpty_Name_48(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_48; }, delegate(object val) { Empty_Name_48 = (string)val; },
							delegate(object val) { field_Empty_Name_48 = (string)val; },
							delegate() { return isDirty_Empty_Name_48; }
						);
        }
        public virtual void RegisterEmpty_Name_49(KMPRuntime.Lang.FieldStack reflect)
        {
						// The label is a literal repeated in every method, so changing it for
						// Empty_Name_49 alone would set that entry apart from all the other
						// registrations of this class.
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_49; }, delegate(object val) { Empty_Name_49 = (string)val; },
							delegate(object val) { field_Empty_Name_49 = (string)val; },
							delegate() { return isDirty_Empty_Name_49; }
						);
        }
        public virtual void RegisterEmpty_Name_50(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_50; }, delegate(object val) { Empty_Name_50 = (string)val; },
							delegate(object val) { field_Empty_Name_50 = (string)val; },
							delegate() { return isDirty_Empty_Name_50; }
						);
        }
        public virtual void RegisterEmpty_Name_51(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_51; }, delegate(object val) { Empty_Name_51 = (string)val; },
							delegate(object val) { field_Empty_Name_51 = (string)val; },
							delegate() { return isDirty_Empty_Name_51; }
						);
        }
        public virtual void RegisterEmpty_Name_52(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_52; }, delegate(object val) { Empty_Name_52 = (string)val; },
							delegate(object val) { field_Empty_Name_52 = (string)val; },
							delegate() { return isDirty_Empty_Name_52; }
						);
        }
        public virtual void RegisterEmpty_Name_53(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_53; }, delegate(object val) { Empty_Name_53 = (string)val; },
							delegate(object val) { field_Empty_Name_53 = (string)val; },
							delegate() { return isDirty_Empty_Name_53; }
						);
        }
        public virtual void RegisterEmpty_Name_54(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_54; }, delegate(object val) { Empty_Name_54 = (string)val; },
							delegate(object val) { field_Empty_Name_54 = (string)val; },
							delegate() { return isDirty_Empty_Name_54; }
						);
        }
        public virtual void RegisterEmpty_Name_55(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_55; }, delegate(object val) { Empty_Name_55 = (string)val; },
							delegate(object val) { field_Empty_Name_55 = (string)val; },
							delegate() { return isDirty_Empty_Name_55; }
						);
        }
        public virtual void RegisterEmpty_Name_56(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_56; }, delegate(object val) { Empty_Name_56 = (string)val; },
							delegate(object val) { field_Empty_Name_56 = (string)val; },
							delegate() { return isDirty_Empty_Name_56; }
						);
        }
        /// <summary>
        /// This is the last of the sequence, for Empty_Name_57, and it keeps the same contract as
        /// the rest: no return value, no state changed on this object, and the Register call on
        /// reflect as its single side effect.
        /// </summary>
        public virtual void RegisterEmpty_Name_57(KMPRuntime.Lang.FieldStack reflect)
        {
						reflect.Register(null, "Licencja PAR" ,
							typeof(string),
							delegate() { return Empty_Name_57; }, delegate(object val) { Empty_Name_57 = (string)val; },
							delegate(object val) { field_Empty_Name_57 = (string)val; },
							delegate() { return isDirty_Empty_Name_57; }
						);
        }
    }
}

/*
 * Exposes 45 decimal columns of TableSRoAs to a KMPRuntime.Lang.FieldStack by name. Each virtual
 * Register method makes one FieldStack.Register call that pairs a column name and the table name
 * "SRoAs" with typeof(decimal) and four lambdas: a getter of the member's wartosc, a setter of
 * wartosc, a setter of field_wartosc, and a reader of isDirty_wartosc. The lambdas look up their
 * member each time they run, so the stack works on this instance's live values rather than copies
 * taken at registration. No method here calls another, so a column is registered only when its own
 * method is invoked.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// SRoAs_Model
    /// </summary>
    public partial class TableSRoAs : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// WPrz12
        /// </summary>
        public virtual  void RegisterWPrz12(KMPRuntime.Lang.FieldStack reflect)
        {
            // The name string and the member the four lambdas touch must stay in step; if this
            // said "WPrz12" but read WRoz12, the stack would serve one column's value under
            // another's name.
            reflect.Register("WPrz12", "SRoAs", typeof(decimal), () =>{ return WPrz12.wartosc ;}, val =>{ WPrz12.wartosc=(decimal)val;}, val =>{ WPrz12.field_wartosc=(decimal)val;}, () =>{ return WPrz12.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz01
        /// </summary>
        public virtual  void RegisterWRoz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // Both setters unbox with (decimal)val, so val must be a boxed decimal: a boxed int 3
            // or double 1.5 throws InvalidCastException, and null throws NullReferenceException.
            reflect.Register("WRoz01", "SRoAs", typeof(decimal), () =>{ return WRoz01.wartosc ;}, val =>{ WRoz01.wartosc=(decimal)val;}, val =>{ WRoz01.field_wartosc=(decimal)val;}, () =>{ return WRoz01.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz02
        /// </summary>
        public virtual  void RegisterWRoz02(KMPRuntime.Lang.FieldStack reflect)
        {
            // The first setter assigns WRoz02.wartosc and the second assigns WRoz02.field_wartosc;
            // any difference in their effect lies in those members, not in this call.
            reflect.Register("WRoz02", "SRoAs", typeof(decimal), () =>{ return WRoz02.wartosc ;}, val =>{ WRoz02.wartosc=(decimal)val;}, val =>{ WRoz02.field_wartosc=(decimal)val;}, () =>{ return WRoz02.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz03
        /// </summary>
        public virtual  void RegisterWRoz03(KMPRuntime.Lang.FieldStack reflect)
        {
            // The getter reads WRoz03.wartosc each time it runs, so a value set after
            // registration, say 120.50, is what the stack sees next.
            reflect.Register("WRoz03", "SRoAs", typeof(decimal), () =>{ return WRoz03.wartosc ;}, val =>{ WRoz03.wartosc=(decimal)val;}, val =>{ WRoz03.field_wartosc=(decimal)val;}, () =>{ return WRoz03.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz04
        /// </summary>
        public virtual  void RegisterWRoz04(KMPRuntime.Lang.FieldStack reflect)
        {
            // typeof(decimal) must agree with the (decimal) casts in both setters; if it named
            // another type while the casts stayed decimal, a value of that declared type passed to
            // a setter would throw InvalidCastException.
            reflect.Register("WRoz04", "SRoAs", typeof(decimal), () =>{ return WRoz04.wartosc ;}, val =>{ WRoz04.wartosc=(decimal)val;}, val =>{ WRoz04.field_wartosc=(decimal)val;}, () =>{ return WRoz04.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz05
        /// </summary>
        public virtual  void RegisterWRoz05(KMPRuntime.Lang.FieldStack reflect)
        {
            // The last lambda only returns WRoz05.isDirty_wartosc; nothing in this call clears
            // that flag.
            reflect.Register("WRoz05", "SRoAs", typeof(decimal), () =>{ return WRoz05.wartosc ;}, val =>{ WRoz05.wartosc=(decimal)val;}, val =>{ WRoz05.field_wartosc=(decimal)val;}, () =>{ return WRoz05.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz06
        /// </summary>
        public virtual  void RegisterWRoz06(KMPRuntime.Lang.FieldStack reflect)
        {
            // Being virtual, this method can be overridden to register WRoz06 differently or not
            // at all; the base registration then runs only if the override calls
            // base.RegisterWRoz06.
            reflect.Register("WRoz06", "SRoAs", typeof(decimal), () =>{ return WRoz06.wartosc ;}, val =>{ WRoz06.wartosc=(decimal)val;}, val =>{ WRoz06.field_wartosc=(decimal)val;}, () =>{ return WRoz06.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz07
        /// </summary>
        public virtual  void RegisterWRoz07(KMPRuntime.Lang.FieldStack reflect)
        {
            // The table name is the same literal in every method of this class part, so renaming
            // the table means editing all 45 calls.
            reflect.Register("WRoz07", "SRoAs", typeof(decimal), () =>{ return WRoz07.wartosc ;}, val =>{ WRoz07.wartosc=(decimal)val;}, val =>{ WRoz07.field_wartosc=(decimal)val;}, () =>{ return WRoz07.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz08
        /// </summary>
        public virtual  void RegisterWRoz08(KMPRuntime.Lang.FieldStack reflect)
        {
            // Argument order matters: getter, wartosc setter, field_wartosc setter, dirty reader.
            // Swapping the two setters here would route writes meant for wartosc to field_wartosc.
            reflect.Register("WRoz08", "SRoAs", typeof(decimal), () =>{ return WRoz08.wartosc ;}, val =>{ WRoz08.wartosc=(decimal)val;}, val =>{ WRoz08.field_wartosc=(decimal)val;}, () =>{ return WRoz08.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz09
        /// </summary>
        public virtual  void RegisterWRoz09(KMPRuntime.Lang.FieldStack reflect)
        {
            // WRoz09 is looked up each time a lambda runs, so if that member were replaced by
            // another object later, the lambdas would reach the new one.
            reflect.Register("WRoz09", "SRoAs", typeof(decimal), () =>{ return WRoz09.wartosc ;}, val =>{ WRoz09.wartosc=(decimal)val;}, val =>{ WRoz09.field_wartosc=(decimal)val;}, () =>{ return WRoz09.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz10
        /// </summary>
        public virtual  void RegisterWRoz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz10", "SRoAs", typeof(decimal), () =>{ return WRoz10.wartosc ;}, val =>{ WRoz10.wartosc=(decimal)val;}, val =>{ WRoz10.field_wartosc=(decimal)val;}, () =>{ return WRoz10.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz11
        /// </summary>
        public virtual  void RegisterWRoz11(KMPRuntime.Lang.FieldStack reflect)
        {
            // A null reflect makes this line throw NullReferenceException, since the call is made
            // on it with no check.
            reflect.Register("WRoz11", "SRoAs", typeof(decimal), () =>{ return WRoz11.wartosc ;}, val =>{ WRoz11.wartosc=(decimal)val;}, val =>{ WRoz11.field_wartosc=(decimal)val;}, () =>{ return WRoz11.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WRoz12
        /// </summary>
        public virtual  void RegisterWRoz12(KMPRuntime.Lang.FieldStack reflect)
        {
            // WRoz12 closes the WRoz run of twelve methods, numbered 01 to 12, each with the same
            // shape as this one.
            reflect.Register("WRoz12", "SRoAs", typeof(decimal), () =>{ return WRoz12.wartosc ;}, val =>{ WRoz12.wartosc=(decimal)val;}, val =>{ WRoz12.field_wartosc=(decimal)val;}, () =>{ return WRoz12.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak01
        /// </summary>
        public virtual  void RegisterWZak01(KMPRuntime.Lang.FieldStack reflect)
        {
            // WZak01 begins a run of twelve that differs from the WRoz run only in the name
            // prefix; each name string repeats the member name exactly, zero-padded number
            // included.
            reflect.Register("WZak01", "SRoAs", typeof(decimal), () =>{ return WZak01.wartosc ;}, val =>{ WZak01.wartosc=(decimal)val;}, val =>{ WZak01.field_wartosc=(decimal)val;}, () =>{ return WZak01.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak02
        /// </summary>
        public virtual  void RegisterWZak02(KMPRuntime.Lang.FieldStack reflect)
        {
            // A boxed decimal such as 0m or -45.25m passes both casts with sign and scale intact,
            // since unboxing does no rounding.
            reflect.Register("WZak02", "SRoAs", typeof(decimal), () =>{ return WZak02.wartosc ;}, val =>{ WZak02.wartosc=(decimal)val;}, val =>{ WZak02.field_wartosc=(decimal)val;}, () =>{ return WZak02.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak03
        /// </summary>
        public virtual  void RegisterWZak03(KMPRuntime.Lang.FieldStack reflect)
        {
            // Creating the lambdas does not evaluate WZak03, so a null WZak03 surfaces as
            // NullReferenceException only when the stack invokes one of them.
            reflect.Register("WZak03", "SRoAs", typeof(decimal), () =>{ return WZak03.wartosc ;}, val =>{ WZak03.wartosc=(decimal)val;}, val =>{ WZak03.field_wartosc=(decimal)val;}, () =>{ return WZak03.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak04
        /// </summary>
        public virtual  void RegisterWZak04(KMPRuntime.Lang.FieldStack reflect)
        {
            // Calling RegisterWZak04 on two different stacks gives each its own four lambdas bound
            // to this same instance, so a write through either stack reaches the same WZak04
            // member.
            reflect.Register("WZak04", "SRoAs", typeof(decimal), () =>{ return WZak04.wartosc ;}, val =>{ WZak04.wartosc=(decimal)val;}, val =>{ WZak04.field_wartosc=(decimal)val;}, () =>{ return WZak04.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak05
        /// </summary>
        public virtual  void RegisterWZak05(KMPRuntime.Lang.FieldStack reflect)
        {
            // The getter has no cast, so only the two setters can throw on a wrongly typed
            // argument.
            reflect.Register("WZak05", "SRoAs", typeof(decimal), () =>{ return WZak05.wartosc ;}, val =>{ WZak05.wartosc=(decimal)val;}, val =>{ WZak05.field_wartosc=(decimal)val;}, () =>{ return WZak05.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak06
        /// </summary>
        public virtual  void RegisterWZak06(KMPRuntime.Lang.FieldStack reflect)
        {
            // None of the lambdas checks range; any limit on a value like -1000000m would have to
            // come from WZak06's own members.
            reflect.Register("WZak06", "SRoAs", typeof(decimal), () =>{ return WZak06.wartosc ;}, val =>{ WZak06.wartosc=(decimal)val;}, val =>{ WZak06.field_wartosc=(decimal)val;}, () =>{ return WZak06.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak07
        /// </summary>
        public virtual  void RegisterWZak07(KMPRuntime.Lang.FieldStack reflect)
        {
            // "WZak07" is a plain literal, not nameof, so renaming the member leaves the
            // registered name unchanged unless the string is edited too.
            reflect.Register("WZak07", "SRoAs", typeof(decimal), () =>{ return WZak07.wartosc ;}, val =>{ WZak07.wartosc=(decimal)val;}, val =>{ WZak07.field_wartosc=(decimal)val;}, () =>{ return WZak07.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak08
        /// </summary>
        public virtual  void RegisterWZak08(KMPRuntime.Lang.FieldStack reflect)
        {
            // Each method touches only its own member, so registering WZak08 before or after
            // WZak07 makes no difference within this class part.
            reflect.Register("WZak08", "SRoAs", typeof(decimal), () =>{ return WZak08.wartosc ;}, val =>{ WZak08.wartosc=(decimal)val;}, val =>{ WZak08.field_wartosc=(decimal)val;}, () =>{ return WZak08.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak09
        /// </summary>
        public virtual  void RegisterWZak09(KMPRuntime.Lang.FieldStack reflect)
        {
            // Registration records the dirty-reader delegate, not a snapshot of the flag; each
            // call returns WZak09.isDirty_wartosc as it stands then.
            reflect.Register("WZak09", "SRoAs", typeof(decimal), () =>{ return WZak09.wartosc ;}, val =>{ WZak09.wartosc=(decimal)val;}, val =>{ WZak09.field_wartosc=(decimal)val;}, () =>{ return WZak09.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak10
        /// </summary>
        public virtual  void RegisterWZak10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZak10", "SRoAs", typeof(decimal), () =>{ return WZak10.wartosc ;}, val =>{ WZak10.wartosc=(decimal)val;}, val =>{ WZak10.field_wartosc=(decimal)val;}, () =>{ return WZak10.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak11
        /// </summary>
        public virtual  void RegisterWZak11(KMPRuntime.Lang.FieldStack reflect)
        {
            // A failed cast leaves WZak11 unchanged, because (decimal)val is evaluated before the
            // assignment it feeds.
            reflect.Register("WZak11", "SRoAs", typeof(decimal), () =>{ return WZak11.wartosc ;}, val =>{ WZak11.wartosc=(decimal)val;}, val =>{ WZak11.field_wartosc=(decimal)val;}, () =>{ return WZak11.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZak12
        /// </summary>
        public virtual  void RegisterWZak12(KMPRuntime.Lang.FieldStack reflect)
        {
            // Overriding only some Register methods keeps the base registration for the rest, so
            // WZak12 is registered as here unless RegisterWZak12 itself is overridden.
            reflect.Register("WZak12", "SRoAs", typeof(decimal), () =>{ return WZak12.wartosc ;}, val =>{ WZak12.wartosc=(decimal)val;}, val =>{ WZak12.field_wartosc=(decimal)val;}, () =>{ return WZak12.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz01
        /// </summary>
        public virtual  void RegisterWSprz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // WSprz01 starts a third run of twelve, handing the stack the same table name, type
            // and lambda shapes as the WRoz and WZak runs.
            reflect.Register("WSprz01", "SRoAs", typeof(decimal), () =>{ return WSprz01.wartosc ;}, val =>{ WSprz01.wartosc=(decimal)val;}, val =>{ WSprz01.field_wartosc=(decimal)val;}, () =>{ return WSprz01.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz02
        /// </summary>
        public virtual  void RegisterWSprz02(KMPRuntime.Lang.FieldStack reflect)
        {
            // A boxed long 1500L is rejected by both setters with InvalidCastException even though
            // 1500 fits in a decimal, because unboxing does not convert between numeric types.
            reflect.Register("WSprz02", "SRoAs", typeof(decimal), () =>{ return WSprz02.wartosc ;}, val =>{ WSprz02.wartosc=(decimal)val;}, val =>{ WSprz02.field_wartosc=(decimal)val;}, () =>{ return WSprz02.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz03
        /// </summary>
        public virtual  void RegisterWSprz03(KMPRuntime.Lang.FieldStack reflect)
        {
            // This line assigns no member of WSprz03 by itself; writes happen only when a setter
            // delegate is invoked.
            reflect.Register("WSprz03", "SRoAs", typeof(decimal), () =>{ return WSprz03.wartosc ;}, val =>{ WSprz03.wartosc=(decimal)val;}, val =>{ WSprz03.field_wartosc=(decimal)val;}, () =>{ return WSprz03.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz04
        /// </summary>
        public virtual  void RegisterWSprz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz04", "SRoAs", typeof(decimal), () =>{ return WSprz04.wartosc ;}, val =>{ WSprz04.wartosc=(decimal)val;}, val =>{ WSprz04.field_wartosc=(decimal)val;}, () =>{ return WSprz04.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz05
        /// </summary>
        public virtual  void RegisterWSprz05(KMPRuntime.Lang.FieldStack reflect)
        {
            // The field_wartosc setter is a separate delegate from the wartosc setter, so the
            // stack can choose per write which member of WSprz05 receives the value.
            reflect.Register("WSprz05", "SRoAs", typeof(decimal), () =>{ return WSprz05.wartosc ;}, val =>{ WSprz05.wartosc=(decimal)val;}, val =>{ WSprz05.field_wartosc=(decimal)val;}, () =>{ return WSprz05.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz06
        /// </summary>
        public virtual  void RegisterWSprz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz06", "SRoAs", typeof(decimal), () =>{ return WSprz06.wartosc ;}, val =>{ WSprz06.wartosc=(decimal)val;}, val =>{ WSprz06.field_wartosc=(decimal)val;}, () =>{ return WSprz06.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz07
        /// </summary>
        public virtual  void RegisterWSprz07(KMPRuntime.Lang.FieldStack reflect)
        {
            // Two of the four lambdas take val and return nothing; the getter and the dirty reader
            // take no argument and return a value.
            reflect.Register("WSprz07", "SRoAs", typeof(decimal), () =>{ return WSprz07.wartosc ;}, val =>{ WSprz07.wartosc=(decimal)val;}, val =>{ WSprz07.field_wartosc=(decimal)val;}, () =>{ return WSprz07.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz08
        /// </summary>
        public virtual  void RegisterWSprz08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz08", "SRoAs", typeof(decimal), () =>{ return WSprz08.wartosc ;}, val =>{ WSprz08.wartosc=(decimal)val;}, val =>{ WSprz08.field_wartosc=(decimal)val;}, () =>{ return WSprz08.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz09
        /// </summary>
        public virtual  void RegisterWSprz09(KMPRuntime.Lang.FieldStack reflect)
        {
            // Copying this method for a new column means changing the name literal and all four
            // member references together; a missed reference would bind WSprz09's name to another
            // member.
            reflect.Register("WSprz09", "SRoAs", typeof(decimal), () =>{ return WSprz09.wartosc ;}, val =>{ WSprz09.wartosc=(decimal)val;}, val =>{ WSprz09.field_wartosc=(decimal)val;}, () =>{ return WSprz09.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz10
        /// </summary>
        public virtual  void RegisterWSprz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz10", "SRoAs", typeof(decimal), () =>{ return WSprz10.wartosc ;}, val =>{ WSprz10.wartosc=(decimal)val;}, val =>{ WSprz10.field_wartosc=(decimal)val;}, () =>{ return WSprz10.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz11
        /// </summary>
        public virtual  void RegisterWSprz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WSprz11", "SRoAs", typeof(decimal), () =>{ return WSprz11.wartosc ;}, val =>{ WSprz11.wartosc=(decimal)val;}, val =>{ WSprz11.field_wartosc=(decimal)val;}, () =>{ return WSprz11.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WSprz12
        /// </summary>
        public virtual  void RegisterWSprz12(KMPRuntime.Lang.FieldStack reflect)
        {
            // WSprz12 closes the WSprz run of twelve methods.
            reflect.Register("WSprz12", "SRoAs", typeof(decimal), () =>{ return WSprz12.wartosc ;}, val =>{ WSprz12.wartosc=(decimal)val;}, val =>{ WSprz12.field_wartosc=(decimal)val;}, () =>{ return WSprz12.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz01
        /// </summary>
        public virtual  void RegisterWZuz01(KMPRuntime.Lang.FieldStack reflect)
        {
            // WZuz01 starts the last run, which has eight methods, 01 to 08, rather than twelve.
            reflect.Register("WZuz01", "SRoAs", typeof(decimal), () =>{ return WZuz01.wartosc ;}, val =>{ WZuz01.wartosc=(decimal)val;}, val =>{ WZuz01.field_wartosc=(decimal)val;}, () =>{ return WZuz01.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz02
        /// </summary>
        public virtual  void RegisterWZuz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz02", "SRoAs", typeof(decimal), () =>{ return WZuz02.wartosc ;}, val =>{ WZuz02.wartosc=(decimal)val;}, val =>{ WZuz02.field_wartosc=(decimal)val;}, () =>{ return WZuz02.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz03
        /// </summary>
        public virtual  void RegisterWZuz03(KMPRuntime.Lang.FieldStack reflect)
        {
            // Like every setter here, a boxed decimal 250.75m passed in is stored into WZuz03
            // unchanged by the cast itself.
            reflect.Register("WZuz03", "SRoAs", typeof(decimal), () =>{ return WZuz03.wartosc ;}, val =>{ WZuz03.wartosc=(decimal)val;}, val =>{ WZuz03.field_wartosc=(decimal)val;}, () =>{ return WZuz03.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz04
        /// </summary>
        public virtual  void RegisterWZuz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz04", "SRoAs", typeof(decimal), () =>{ return WZuz04.wartosc ;}, val =>{ WZuz04.wartosc=(decimal)val;}, val =>{ WZuz04.field_wartosc=(decimal)val;}, () =>{ return WZuz04.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz05
        /// </summary>
        public virtual  void RegisterWZuz05(KMPRuntime.Lang.FieldStack reflect)
        {
            // The lambdas keep this instance reachable for as long as reflect holds them.
            reflect.Register("WZuz05", "SRoAs", typeof(decimal), () =>{ return WZuz05.wartosc ;}, val =>{ WZuz05.wartosc=(decimal)val;}, val =>{ WZuz05.field_wartosc=(decimal)val;}, () =>{ return WZuz05.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz06
        /// </summary>
        public virtual  void RegisterWZuz06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WZuz06", "SRoAs", typeof(decimal), () =>{ return WZuz06.wartosc ;}, val =>{ WZuz06.wartosc=(decimal)val;}, val =>{ WZuz06.field_wartosc=(decimal)val;}, () =>{ return WZuz06.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz07
        /// </summary>
        public virtual  void RegisterWZuz07(KMPRuntime.Lang.FieldStack reflect)
        {
            // No value is returned, so a caller learns of a failed registration only through an
            // exception raised by reflect.Register.
            reflect.Register("WZuz07", "SRoAs", typeof(decimal), () =>{ return WZuz07.wartosc ;}, val =>{ WZuz07.wartosc=(decimal)val;}, val =>{ WZuz07.field_wartosc=(decimal)val;}, () =>{ return WZuz07.isDirty_wartosc;}); 
        }
		
		/// <summary>
        /// WZuz08
        /// </summary>
        public virtual  void RegisterWZuz08(KMPRuntime.Lang.FieldStack reflect)
        {
            // WZuz08 is the last of the 45 columns this class part registers.
            reflect.Register("WZuz08", "SRoAs", typeof(decimal), () =>{ return WZuz08.wartosc ;}, val =>{ WZuz08.wartosc=(decimal)val;}, val =>{ WZuz08.field_wartosc=(decimal)val;}, () =>{ return WZuz08.isDirty_wartosc;}); 
        }
    }
}

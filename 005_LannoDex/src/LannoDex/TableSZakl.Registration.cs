/*
 * Registers the decimal members of the SZakl table with a FieldStack, one public virtual method
 * per member, 45 methods in all. Each method makes one Register call that passes the member's
 * name, the table name "SZakl", typeof(decimal) and four lambdas. The lambdas read wartosc, assign
 * wartosc, assign field_wartosc, and read isDirty_wartosc on that member. The methods share no
 * state with each other and are not ordered relative to one another, so a caller may invoke any
 * subset in any order. The members run in groups: WRoz11–12, WZak01–12, WSprz01–12, WZuz01–12,
 * then WBORRUB, WBORR, WBZOO, and WSprS01–04.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableSZakl : ISqlTable
    {

        /// <summary>
        /// Registers WRoz11 under the literal name "WRoz11". Register gets a getter returning
        /// WRoz11.wartosc and two setters: the first assigns through WRoz11.wartosc, the second
        /// writes WRoz11.field_wartosc instead. It also gets a function returning
        /// WRoz11.isDirty_wartosc. Every method below follows this exact shape and differs only in
        /// the member and its name string.
        /// </summary>
        public virtual void RegisterWRoz11(FieldStack reflect)
        {
            // Both setters unbox with (decimal)val, so val must be a boxed decimal. A boxed double
            // 1.5 or a boxed int 1 throws InvalidCastException, because unboxing requires the
            // exact type; 1.5m succeeds. A null val throws NullReferenceException.
            reflect.Register("WRoz11", "SZakl", typeof(decimal), () => WRoz11.wartosc, (object val) => WRoz11.wartosc = (decimal)val, (object val) => WRoz11.field_wartosc = (decimal)val, () => WRoz11.isDirty_wartosc);
        }
        /// <summary>
        /// Only WRoz11 and WRoz12 are registered from the WRoz run here. The WZak, WSprz and WZuz
        /// runs each cover 01 through 12.
        /// </summary>
        public virtual void RegisterWRoz12(FieldStack reflect)
        {
            reflect.Register("WRoz12", "SZakl", typeof(decimal), () => WRoz12.wartosc, (object val) => WRoz12.wartosc = (decimal)val, (object val) => WRoz12.field_wartosc = (decimal)val, () => WRoz12.isDirty_wartosc);
        }
        /// <summary>
        /// Starts the WZak01–WZak12 run. The name string "WZak01" is a separate literal from the
        /// member WZak01 it reads, so renaming the member does not change the registered name; edit
        /// both together.
        /// </summary>
        public virtual void RegisterWZak01(FieldStack reflect)
        {
            reflect.Register("WZak01", "SZakl", typeof(decimal), () => WZak01.wartosc, (object val) => WZak01.wartosc = (decimal)val, (object val) => WZak01.field_wartosc = (decimal)val, () => WZak01.isDirty_wartosc);
        }
        public virtual void RegisterWZak02(FieldStack reflect)
        {
            reflect.Register("WZak02", "SZakl", typeof(decimal), () => WZak02.wartosc, (object val) => WZak02.wartosc = (decimal)val, (object val) => WZak02.field_wartosc = (decimal)val, () => WZak02.isDirty_wartosc);
        }
        public virtual void RegisterWZak03(FieldStack reflect)
        {
            // The lambdas capture this and look up WZak03 only when invoked. If WZak03 is replaced
            // after registration, later calls see the new object, not the one present when this
            // method ran.
            reflect.Register("WZak03", "SZakl", typeof(decimal), () => WZak03.wartosc, (object val) => WZak03.wartosc = (decimal)val, (object val) => WZak03.field_wartosc = (decimal)val, () => WZak03.isDirty_wartosc);
        }
        public virtual void RegisterWZak04(FieldStack reflect)
        {
            reflect.Register("WZak04", "SZakl", typeof(decimal), () => WZak04.wartosc, (object val) => WZak04.wartosc = (decimal)val, (object val) => WZak04.field_wartosc = (decimal)val, () => WZak04.isDirty_wartosc);
        }
        public virtual void RegisterWZak05(FieldStack reflect)
        {
            reflect.Register("WZak05", "SZakl", typeof(decimal), () => WZak05.wartosc, (object val) => WZak05.wartosc = (decimal)val, (object val) => WZak05.field_wartosc = (decimal)val, () => WZak05.isDirty_wartosc);
        }
        public virtual void RegisterWZak06(FieldStack reflect)
        {
            reflect.Register("WZak06", "SZakl", typeof(decimal), () => WZak06.wartosc, (object val) => WZak06.wartosc = (decimal)val, (object val) => WZak06.field_wartosc = (decimal)val, () => WZak06.isDirty_wartosc);
        }
        public virtual void RegisterWZak07(FieldStack reflect)
        {
            // Because each method is virtual, a derived table can override a single registration,
            // for example RegisterWZak07, to pass different lambdas or to skip the Register call,
            // without affecting any other member.
            reflect.Register("WZak07", "SZakl", typeof(decimal), () => WZak07.wartosc, (object val) => WZak07.wartosc = (decimal)val, (object val) => WZak07.field_wartosc = (decimal)val, () => WZak07.isDirty_wartosc);
        }
        public virtual void RegisterWZak08(FieldStack reflect)
        {
            reflect.Register("WZak08", "SZakl", typeof(decimal), () => WZak08.wartosc, (object val) => WZak08.wartosc = (decimal)val, (object val) => WZak08.field_wartosc = (decimal)val, () => WZak08.isDirty_wartosc);
        }
        public virtual void RegisterWZak09(FieldStack reflect)
        {
            reflect.Register("WZak09", "SZakl", typeof(decimal), () => WZak09.wartosc, (object val) => WZak09.wartosc = (decimal)val, (object val) => WZak09.field_wartosc = (decimal)val, () => WZak09.isDirty_wartosc);
        }
        public virtual void RegisterWZak10(FieldStack reflect)
        {
            // Only the value types of this member's wartosc and field_wartosc are tied to the
            // typeof(decimal) argument by the casts. Changing the type means updating typeof and
            // both casts together, or the setters fail at run time.
            reflect.Register("WZak10", "SZakl", typeof(decimal), () => WZak10.wartosc, (object val) => WZak10.wartosc = (decimal)val, (object val) => WZak10.field_wartosc = (decimal)val, () => WZak10.isDirty_wartosc);
        }
        public virtual void RegisterWZak11(FieldStack reflect)
        {
            reflect.Register("WZak11", "SZakl", typeof(decimal), () => WZak11.wartosc, (object val) => WZak11.wartosc = (decimal)val, (object val) => WZak11.field_wartosc = (decimal)val, () => WZak11.isDirty_wartosc);
        }
        public virtual void RegisterWZak12(FieldStack reflect)
        {
            reflect.Register("WZak12", "SZakl", typeof(decimal), () => WZak12.wartosc, (object val) => WZak12.wartosc = (decimal)val, (object val) => WZak12.field_wartosc = (decimal)val, () => WZak12.isDirty_wartosc);
        }
        /// <summary>
        /// Starts the WSprz01–WSprz12 run, registered with the same table name and the same
        /// four-lambda shape as the WZak run.
        /// </summary>
        public virtual void RegisterWSprz01(FieldStack reflect)
        {
            reflect.Register("WSprz01", "SZakl", typeof(decimal), () => WSprz01.wartosc, (object val) => WSprz01.wartosc = (decimal)val, (object val) => WSprz01.field_wartosc = (decimal)val, () => WSprz01.isDirty_wartosc);
        }
        public virtual void RegisterWSprz02(FieldStack reflect)
        {
            reflect.Register("WSprz02", "SZakl", typeof(decimal), () => WSprz02.wartosc, (object val) => WSprz02.wartosc = (decimal)val, (object val) => WSprz02.field_wartosc = (decimal)val, () => WSprz02.isDirty_wartosc);
        }
        public virtual void RegisterWSprz03(FieldStack reflect)
        {
            reflect.Register("WSprz03", "SZakl", typeof(decimal), () => WSprz03.wartosc, (object val) => WSprz03.wartosc = (decimal)val, (object val) => WSprz03.field_wartosc = (decimal)val, () => WSprz03.isDirty_wartosc);
        }
        public virtual void RegisterWSprz04(FieldStack reflect)
        {
            reflect.Register("WSprz04", "SZakl", typeof(decimal), () => WSprz04.wartosc, (object val) => WSprz04.wartosc = (decimal)val, (object val) => WSprz04.field_wartosc = (decimal)val, () => WSprz04.isDirty_wartosc);
        }
        public virtual void RegisterWSprz05(FieldStack reflect)
        {
            // The getter lambda returns WSprz05.wartosc boxed as object. Callers receive a boxed
            // decimal and need a cast to read it back.
            reflect.Register("WSprz05", "SZakl", typeof(decimal), () => WSprz05.wartosc, (object val) => WSprz05.wartosc = (decimal)val, (object val) => WSprz05.field_wartosc = (decimal)val, () => WSprz05.isDirty_wartosc);
        }
        public virtual void RegisterWSprz06(FieldStack reflect)
        {
            reflect.Register("WSprz06", "SZakl", typeof(decimal), () => WSprz06.wartosc, (object val) => WSprz06.wartosc = (decimal)val, (object val) => WSprz06.field_wartosc = (decimal)val, () => WSprz06.isDirty_wartosc);
        }
        public virtual void RegisterWSprz07(FieldStack reflect)
        {
            reflect.Register("WSprz07", "SZakl", typeof(decimal), () => WSprz07.wartosc, (object val) => WSprz07.wartosc = (decimal)val, (object val) => WSprz07.field_wartosc = (decimal)val, () => WSprz07.isDirty_wartosc);
        }
        public virtual void RegisterWSprz08(FieldStack reflect)
        {
            reflect.Register("WSprz08", "SZakl", typeof(decimal), () => WSprz08.wartosc, (object val) => WSprz08.wartosc = (decimal)val, (object val) => WSprz08.field_wartosc = (decimal)val, () => WSprz08.isDirty_wartosc);
        }
        public virtual void RegisterWSprz09(FieldStack reflect)
        {
            // If WSprz09 itself is null when any of the four lambdas runs, the member access
            // throws NullReferenceException at that call, not when this method registers it.
            reflect.Register("WSprz09", "SZakl", typeof(decimal), () => WSprz09.wartosc, (object val) => WSprz09.wartosc = (decimal)val, (object val) => WSprz09.field_wartosc = (decimal)val, () => WSprz09.isDirty_wartosc);
        }
        public virtual void RegisterWSprz10(FieldStack reflect)
        {
            reflect.Register("WSprz10", "SZakl", typeof(decimal), () => WSprz10.wartosc, (object val) => WSprz10.wartosc = (decimal)val, (object val) => WSprz10.field_wartosc = (decimal)val, () => WSprz10.isDirty_wartosc);
        }
        public virtual void RegisterWSprz11(FieldStack reflect)
        {
            reflect.Register("WSprz11", "SZakl", typeof(decimal), () => WSprz11.wartosc, (object val) => WSprz11.wartosc = (decimal)val, (object val) => WSprz11.field_wartosc = (decimal)val, () => WSprz11.isDirty_wartosc);
        }
        public virtual void RegisterWSprz12(FieldStack reflect)
        {
            reflect.Register("WSprz12", "SZakl", typeof(decimal), () => WSprz12.wartosc, (object val) => WSprz12.wartosc = (decimal)val, (object val) => WSprz12.field_wartosc = (decimal)val, () => WSprz12.isDirty_wartosc);
        }
        /// <summary>
        /// Starts the WZuz01–WZuz12 run, the last of the three twelve-member runs.
        /// </summary>
        public virtual void RegisterWZuz01(FieldStack reflect)
        {
            reflect.Register("WZuz01", "SZakl", typeof(decimal), () => WZuz01.wartosc, (object val) => WZuz01.wartosc = (decimal)val, (object val) => WZuz01.field_wartosc = (decimal)val, () => WZuz01.isDirty_wartosc);
        }
        public virtual void RegisterWZuz02(FieldStack reflect)
        {
            reflect.Register("WZuz02", "SZakl", typeof(decimal), () => WZuz02.wartosc, (object val) => WZuz02.wartosc = (decimal)val, (object val) => WZuz02.field_wartosc = (decimal)val, () => WZuz02.isDirty_wartosc);
        }
        public virtual void RegisterWZuz03(FieldStack reflect)
        {
            reflect.Register("WZuz03", "SZakl", typeof(decimal), () => WZuz03.wartosc, (object val) => WZuz03.wartosc = (decimal)val, (object val) => WZuz03.field_wartosc = (decimal)val, () => WZuz03.isDirty_wartosc);
        }
        public virtual void RegisterWZuz04(FieldStack reflect)
        {
            reflect.Register("WZuz04", "SZakl", typeof(decimal), () => WZuz04.wartosc, (object val) => WZuz04.wartosc = (decimal)val, (object val) => WZuz04.field_wartosc = (decimal)val, () => WZuz04.isDirty_wartosc);
        }
        public virtual void RegisterWZuz05(FieldStack reflect)
        {
            reflect.Register("WZuz05", "SZakl", typeof(decimal), () => WZuz05.wartosc, (object val) => WZuz05.wartosc = (decimal)val, (object val) => WZuz05.field_wartosc = (decimal)val, () => WZuz05.isDirty_wartosc);
        }
        public virtual void RegisterWZuz06(FieldStack reflect)
        {
            // The dirty lambda reads isDirty_wartosc on each call, so it reports the flag's
            // current state rather than its state when this method ran.
            reflect.Register("WZuz06", "SZakl", typeof(decimal), () => WZuz06.wartosc, (object val) => WZuz06.wartosc = (decimal)val, (object val) => WZuz06.field_wartosc = (decimal)val, () => WZuz06.isDirty_wartosc);
        }
        public virtual void RegisterWZuz07(FieldStack reflect)
        {
            reflect.Register("WZuz07", "SZakl", typeof(decimal), () => WZuz07.wartosc, (object val) => WZuz07.wartosc = (decimal)val, (object val) => WZuz07.field_wartosc = (decimal)val, () => WZuz07.isDirty_wartosc);
        }
        public virtual void RegisterWZuz08(FieldStack reflect)
        {
            reflect.Register("WZuz08", "SZakl", typeof(decimal), () => WZuz08.wartosc, (object val) => WZuz08.wartosc = (decimal)val, (object val) => WZuz08.field_wartosc = (decimal)val, () => WZuz08.isDirty_wartosc);
        }
        public virtual void RegisterWZuz09(FieldStack reflect)
        {
            reflect.Register("WZuz09", "SZakl", typeof(decimal), () => WZuz09.wartosc, (object val) => WZuz09.wartosc = (decimal)val, (object val) => WZuz09.field_wartosc = (decimal)val, () => WZuz09.isDirty_wartosc);
        }
        public virtual void RegisterWZuz10(FieldStack reflect)
        {
            // Like every other method here, this one returns nothing and makes exactly one
            // Register call. Calling it twice passes the same arguments twice; any effect of that
            // depends on Register.
            reflect.Register("WZuz10", "SZakl", typeof(decimal), () => WZuz10.wartosc, (object val) => WZuz10.wartosc = (decimal)val, (object val) => WZuz10.field_wartosc = (decimal)val, () => WZuz10.isDirty_wartosc);
        }
        public virtual void RegisterWZuz11(FieldStack reflect)
        {
            reflect.Register("WZuz11", "SZakl", typeof(decimal), () => WZuz11.wartosc, (object val) => WZuz11.wartosc = (decimal)val, (object val) => WZuz11.field_wartosc = (decimal)val, () => WZuz11.isDirty_wartosc);
        }
        public virtual void RegisterWZuz12(FieldStack reflect)
        {
            reflect.Register("WZuz12", "SZakl", typeof(decimal), () => WZuz12.wartosc, (object val) => WZuz12.wartosc = (decimal)val, (object val) => WZuz12.field_wartosc = (decimal)val, () => WZuz12.isDirty_wartosc);
        }
        /// <summary>
        /// WBORRUB, WBORR and WBZOO are single members with no numbered run. Their name strings are
        /// matched to the member names in the same way as the numbered groups.
        /// </summary>
        public virtual void RegisterWBORRUB(FieldStack reflect)
        {
            reflect.Register("WBORRUB", "SZakl", typeof(decimal), () => WBORRUB.wartosc, (object val) => WBORRUB.wartosc = (decimal)val, (object val) => WBORRUB.field_wartosc = (decimal)val, () => WBORRUB.isDirty_wartosc);
        }
        public virtual void RegisterWBORR(FieldStack reflect)
        {
            reflect.Register("WBORR", "SZakl", typeof(decimal), () => WBORR.wartosc, (object val) => WBORR.wartosc = (decimal)val, (object val) => WBORR.field_wartosc = (decimal)val, () => WBORR.isDirty_wartosc);
        }
        /// <summary>
        /// Registers WBZOO with the same table name and the same getter, setters and dirty reader
        /// built on its wartosc members.
        /// </summary>
        public virtual void RegisterWBZOO(FieldStack reflect)
        {
            reflect.Register("WBZOO", "SZakl", typeof(decimal), () => WBZOO.wartosc, (object val) => WBZOO.wartosc = (decimal)val, (object val) => WBZOO.field_wartosc = (decimal)val, () => WBZOO.isDirty_wartosc);
        }
        /// <summary>
        /// Starts the final run, WSprS01–WSprS04, which has four members. It is separate from the
        /// WSprz run above, and its names differ by letter.
        /// </summary>
        public virtual void RegisterWSprS01(FieldStack reflect)
        {
            reflect.Register("WSprS01", "SZakl", typeof(decimal), () => WSprS01.wartosc, (object val) => WSprS01.wartosc = (decimal)val, (object val) => WSprS01.field_wartosc = (decimal)val, () => WSprS01.isDirty_wartosc);
        }
        public virtual void RegisterWSprS02(FieldStack reflect)
        {
            reflect.Register("WSprS02", "SZakl", typeof(decimal), () => WSprS02.wartosc, (object val) => WSprS02.wartosc = (decimal)val, (object val) => WSprS02.field_wartosc = (decimal)val, () => WSprS02.isDirty_wartosc);
        }
        public virtual void RegisterWSprS03(FieldStack reflect)
        {
            reflect.Register("WSprS03", "SZakl", typeof(decimal), () => WSprS03.wartosc, (object val) => WSprS03.wartosc = (decimal)val, (object val) => WSprS03.field_wartosc = (decimal)val, () => WSprS03.isDirty_wartosc);
        }
        public virtual void RegisterWSprS04(FieldStack reflect)
        {
            // Last registration in this part. WSprS04 uses the same shape as all 44 methods before
            // it.
            reflect.Register("WSprS04", "SZakl", typeof(decimal), () => WSprS04.wartosc, (object val) => WSprS04.wartosc = (decimal)val, (object val) => WSprS04.field_wartosc = (decimal)val, () => WSprS04.isDirty_wartosc);
        }

    }

}

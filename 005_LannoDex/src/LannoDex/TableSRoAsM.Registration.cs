/*
 * Registers decimal columns of the SRoAsM table with a FieldStack, one virtual method per column
 * and no method here calling another. Each method hands Register the column name, the table name
 * "SRoAsM", typeof(decimal) and four delegates bound to the same-named member of this instance:
 * one reads wartosc, one assigns wartosc, one assigns field_wartosc, and one returns
 * isDirty_wartosc. Once registered, the FieldStack can get, set and check a column by its string
 * name, because these delegates reach the member for it.
 */
namespace LannoDex {
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    public partial class TableSRoAsM: ISqlTable
    {
        /// <summary>
        /// Registers the WRoz10 column on the given FieldStack. The method is virtual, so a
        /// subclass can override it to register this column differently or not at all.
        /// </summary>
        public virtual void RegisterWRoz10(FieldStack reflect)
        {
            // The delegates capture this instance, so WRoz10 is looked up again on each call
            // rather than once at registration. If the WRoz10 member is later replaced, the
            // FieldStack reaches the new object. The setters unbox with (decimal)val, so the
            // object passed in must already be a boxed decimal. For example, 5m works, a boxed int
            // 5 throws InvalidCastException, and null throws NullReferenceException. The
            // parameterless delegate { ... } form converts to whatever delegate types Register
            // expects, as long as the return type matches.
            reflect.Register("WRoz10", "SRoAsM", typeof(decimal), delegate { return WRoz10.wartosc; }, delegate(object val) { WRoz10.wartosc = (decimal) val; }, delegate(object val) { WRoz10.field_wartosc = (decimal) val; }, delegate { return WRoz10.isDirty_wartosc; });
        }
        /// <summary>
        /// Registers WRoz11 the same way as WRoz10. The name "WRoz11" is a string literal while the
        /// delegates name the member in code, so renaming the member leaves the registered name
        /// unchanged. The literal then has to be edited by hand to keep the two in step.
        /// </summary>
        public virtual void RegisterWRoz11(FieldStack reflect)
        {
            // The table name "SRoAsM" is repeated as a literal in every Register call in this
            // file, so changing it means editing each call.
            reflect.Register("WRoz11", "SRoAsM", typeof(decimal), delegate { return WRoz11.wartosc; }, delegate(object val) { WRoz11.wartosc = (decimal) val; }, delegate(object val) { WRoz11.field_wartosc = (decimal) val; }, delegate { return WRoz11.isDirty_wartosc; });
        }
        public virtual void RegisterWRoz12(FieldStack reflect)
        {
            reflect.Register("WRoz12", "SRoAsM", typeof(decimal), delegate { return WRoz12.wartosc; }, delegate(object val) { WRoz12.wartosc = (decimal) val; }, delegate(object val) { WRoz12.field_wartosc = (decimal) val; }, delegate { return WRoz12.isDirty_wartosc; });
        }
        /// <summary>
        /// Starts the WZak columns, 01 through 12, each with a method shaped exactly like the WRoz
        /// ones. In each method the string and all four delegates must name the same member. If one
        /// delegate names WZak02 inside RegisterWZak01, the column registered as "WZak01" would
        /// read or write WZak02's value.
        /// </summary>
        public virtual void RegisterWZak01(FieldStack reflect)
        {
            // The fourth delegate reports isDirty_wartosc of WZak01 as a bool. The FieldStack
            // receives it as the means of asking whether this column's value is flagged dirty.
            reflect.Register("WZak01", "SRoAsM", typeof(decimal), delegate { return WZak01.wartosc; }, delegate(object val) { WZak01.wartosc = (decimal) val; }, delegate(object val) { WZak01.field_wartosc = (decimal) val; }, delegate { return WZak01.isDirty_wartosc; });
        }
        public virtual void RegisterWZak02(FieldStack reflect)
        {
            // Two setters are registered for each column. The second writes wartosc, and the third
            // assigns field_wartosc directly, so a caller choosing between them gets two different
            // assignment paths on the same member.
            reflect.Register("WZak02", "SRoAsM", typeof(decimal), delegate { return WZak02.wartosc; }, delegate(object val) { WZak02.wartosc = (decimal) val; }, delegate(object val) { WZak02.field_wartosc = (decimal) val; }, delegate { return WZak02.isDirty_wartosc; });
        }
        public virtual void RegisterWZak03(FieldStack reflect)
        {
            reflect.Register("WZak03", "SRoAsM", typeof(decimal), delegate { return WZak03.wartosc; }, delegate(object val) { WZak03.wartosc = (decimal) val; }, delegate(object val) { WZak03.field_wartosc = (decimal) val; }, delegate { return WZak03.isDirty_wartosc; });
        }
        public virtual void RegisterWZak04(FieldStack reflect)
        {
            // Like every registration here, this declares typeof(decimal). The getter returns a
            // decimal boxed as object, so anything casting the result back must use decimal too.
            reflect.Register("WZak04", "SRoAsM", typeof(decimal), delegate { return WZak04.wartosc; }, delegate(object val) { WZak04.wartosc = (decimal) val; }, delegate(object val) { WZak04.field_wartosc = (decimal) val; }, delegate { return WZak04.isDirty_wartosc; });
        }
        public virtual void RegisterWZak05(FieldStack reflect)
        {
            reflect.Register("WZak05", "SRoAsM", typeof(decimal), delegate { return WZak05.wartosc; }, delegate(object val) { WZak05.wartosc = (decimal) val; }, delegate(object val) { WZak05.field_wartosc = (decimal) val; }, delegate { return WZak05.isDirty_wartosc; });
        }
        public virtual void RegisterWZak06(FieldStack reflect)
        {
            reflect.Register("WZak06", "SRoAsM", typeof(decimal), delegate { return WZak06.wartosc; }, delegate(object val) { WZak06.wartosc = (decimal) val; }, delegate(object val) { WZak06.field_wartosc = (decimal) val; }, delegate { return WZak06.isDirty_wartosc; });
        }
        public virtual void RegisterWZak07(FieldStack reflect)
        {
            reflect.Register("WZak07", "SRoAsM", typeof(decimal), delegate { return WZak07.wartosc; }, delegate(object val) { WZak07.wartosc = (decimal) val; }, delegate(object val) { WZak07.field_wartosc = (decimal) val; }, delegate { return WZak07.isDirty_wartosc; });
        }
        public virtual void RegisterWZak08(FieldStack reflect)
        {
            reflect.Register("WZak08", "SRoAsM", typeof(decimal), delegate { return WZak08.wartosc; }, delegate(object val) { WZak08.wartosc = (decimal) val; }, delegate(object val) { WZak08.field_wartosc = (decimal) val; }, delegate { return WZak08.isDirty_wartosc; });
        }
        public virtual void RegisterWZak09(FieldStack reflect)
        {
            reflect.Register("WZak09", "SRoAsM", typeof(decimal), delegate { return WZak09.wartosc; }, delegate(object val) { WZak09.wartosc = (decimal) val; }, delegate(object val) { WZak09.field_wartosc = (decimal) val; }, delegate { return WZak09.isDirty_wartosc; });
        }
        public virtual void RegisterWZak10(FieldStack reflect)
        {
            reflect.Register("WZak10", "SRoAsM", typeof(decimal), delegate { return WZak10.wartosc; }, delegate(object val) { WZak10.wartosc = (decimal) val; }, delegate(object val) { WZak10.field_wartosc = (decimal) val; }, delegate { return WZak10.isDirty_wartosc; });
        }
        public virtual void RegisterWZak11(FieldStack reflect)
        {
            reflect.Register("WZak11", "SRoAsM", typeof(decimal), delegate { return WZak11.wartosc; }, delegate(object val) { WZak11.wartosc = (decimal) val; }, delegate(object val) { WZak11.field_wartosc = (decimal) val; }, delegate { return WZak11.isDirty_wartosc; });
        }
        public virtual void RegisterWZak12(FieldStack reflect)
        {
            reflect.Register("WZak12", "SRoAsM", typeof(decimal), delegate { return WZak12.wartosc; }, delegate(object val) { WZak12.wartosc = (decimal) val; }, delegate(object val) { WZak12.field_wartosc = (decimal) val; }, delegate { return WZak12.isDirty_wartosc; });
        }
        /// <summary>
        /// Starts the WSprz columns, 01 through 12, registered exactly as the WZak group is.
        /// </summary>
        public virtual void RegisterWSprz01(FieldStack reflect)
        {
            // Each Register call builds four new delegate instances, so calling a registration
            // method twice hands the FieldStack a second, separate set of delegates for the same
            // name. What Register does with a repeated name is up to FieldStack.
            reflect.Register("WSprz01", "SRoAsM", typeof(decimal), delegate { return WSprz01.wartosc; }, delegate(object val) { WSprz01.wartosc = (decimal) val; }, delegate(object val) { WSprz01.field_wartosc = (decimal) val; }, delegate { return WSprz01.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz02(FieldStack reflect)
        {
            reflect.Register("WSprz02", "SRoAsM", typeof(decimal), delegate { return WSprz02.wartosc; }, delegate(object val) { WSprz02.wartosc = (decimal) val; }, delegate(object val) { WSprz02.field_wartosc = (decimal) val; }, delegate { return WSprz02.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz03(FieldStack reflect)
        {
            reflect.Register("WSprz03", "SRoAsM", typeof(decimal), delegate { return WSprz03.wartosc; }, delegate(object val) { WSprz03.wartosc = (decimal) val; }, delegate(object val) { WSprz03.field_wartosc = (decimal) val; }, delegate { return WSprz03.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz04(FieldStack reflect)
        {
            reflect.Register("WSprz04", "SRoAsM", typeof(decimal), delegate { return WSprz04.wartosc; }, delegate(object val) { WSprz04.wartosc = (decimal) val; }, delegate(object val) { WSprz04.field_wartosc = (decimal) val; }, delegate { return WSprz04.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz05(FieldStack reflect)
        {
            reflect.Register("WSprz05", "SRoAsM", typeof(decimal), delegate { return WSprz05.wartosc; }, delegate(object val) { WSprz05.wartosc = (decimal) val; }, delegate(object val) { WSprz05.field_wartosc = (decimal) val; }, delegate { return WSprz05.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz06(FieldStack reflect)
        {
            reflect.Register("WSprz06", "SRoAsM", typeof(decimal), delegate { return WSprz06.wartosc; }, delegate(object val) { WSprz06.wartosc = (decimal) val; }, delegate(object val) { WSprz06.field_wartosc = (decimal) val; }, delegate { return WSprz06.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz07(FieldStack reflect)
        {
            reflect.Register("WSprz07", "SRoAsM", typeof(decimal), delegate { return WSprz07.wartosc; }, delegate(object val) { WSprz07.wartosc = (decimal) val; }, delegate(object val) { WSprz07.field_wartosc = (decimal) val; }, delegate { return WSprz07.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz08(FieldStack reflect)
        {
            reflect.Register("WSprz08", "SRoAsM", typeof(decimal), delegate { return WSprz08.wartosc; }, delegate(object val) { WSprz08.wartosc = (decimal) val; }, delegate(object val) { WSprz08.field_wartosc = (decimal) val; }, delegate { return WSprz08.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz09(FieldStack reflect)
        {
            // An override of any of these methods takes the same FieldStack argument. An override
            // can call the base method to keep the default registration and then add to it.
            reflect.Register("WSprz09", "SRoAsM", typeof(decimal), delegate { return WSprz09.wartosc; }, delegate(object val) { WSprz09.wartosc = (decimal) val; }, delegate(object val) { WSprz09.field_wartosc = (decimal) val; }, delegate { return WSprz09.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz10(FieldStack reflect)
        {
            reflect.Register("WSprz10", "SRoAsM", typeof(decimal), delegate { return WSprz10.wartosc; }, delegate(object val) { WSprz10.wartosc = (decimal) val; }, delegate(object val) { WSprz10.field_wartosc = (decimal) val; }, delegate { return WSprz10.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz11(FieldStack reflect)
        {
            reflect.Register("WSprz11", "SRoAsM", typeof(decimal), delegate { return WSprz11.wartosc; }, delegate(object val) { WSprz11.wartosc = (decimal) val; }, delegate(object val) { WSprz11.field_wartosc = (decimal) val; }, delegate { return WSprz11.isDirty_wartosc; });
        }
        public virtual void RegisterWSprz12(FieldStack reflect)
        {
            reflect.Register("WSprz12", "SRoAsM", typeof(decimal), delegate { return WSprz12.wartosc; }, delegate(object val) { WSprz12.wartosc = (decimal) val; }, delegate(object val) { WSprz12.field_wartosc = (decimal) val; }, delegate { return WSprz12.isDirty_wartosc; });
        }
        /// <summary>
        /// Starts the WZuz columns, 01 through 12, with the same name, table and decimal type
        /// pattern as the groups above.
        /// </summary>
        public virtual void RegisterWZuz01(FieldStack reflect)
        {
            // Accessing wartosc, field_wartosc or isDirty_wartosc through WZuz01 happens only when
            // a delegate runs. Registering succeeds even if the member is not ready yet, and any
            // failure shows up on the later get, set or dirty check.
            reflect.Register("WZuz01", "SRoAsM", typeof(decimal), delegate { return WZuz01.wartosc; }, delegate(object val) { WZuz01.wartosc = (decimal) val; }, delegate(object val) { WZuz01.field_wartosc = (decimal) val; }, delegate { return WZuz01.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz02(FieldStack reflect)
        {
            reflect.Register("WZuz02", "SRoAsM", typeof(decimal), delegate { return WZuz02.wartosc; }, delegate(object val) { WZuz02.wartosc = (decimal) val; }, delegate(object val) { WZuz02.field_wartosc = (decimal) val; }, delegate { return WZuz02.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz03(FieldStack reflect)
        {
            reflect.Register("WZuz03", "SRoAsM", typeof(decimal), delegate { return WZuz03.wartosc; }, delegate(object val) { WZuz03.wartosc = (decimal) val; }, delegate(object val) { WZuz03.field_wartosc = (decimal) val; }, delegate { return WZuz03.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz04(FieldStack reflect)
        {
            reflect.Register("WZuz04", "SRoAsM", typeof(decimal), delegate { return WZuz04.wartosc; }, delegate(object val) { WZuz04.wartosc = (decimal) val; }, delegate(object val) { WZuz04.field_wartosc = (decimal) val; }, delegate { return WZuz04.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz05(FieldStack reflect)
        {
            reflect.Register("WZuz05", "SRoAsM", typeof(decimal), delegate { return WZuz05.wartosc; }, delegate(object val) { WZuz05.wartosc = (decimal) val; }, delegate(object val) { WZuz05.field_wartosc = (decimal) val; }, delegate { return WZuz05.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz06(FieldStack reflect)
        {
            reflect.Register("WZuz06", "SRoAsM", typeof(decimal), delegate { return WZuz06.wartosc; }, delegate(object val) { WZuz06.wartosc = (decimal) val; }, delegate(object val) { WZuz06.field_wartosc = (decimal) val; }, delegate { return WZuz06.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz07(FieldStack reflect)
        {
            reflect.Register("WZuz07", "SRoAsM", typeof(decimal), delegate { return WZuz07.wartosc; }, delegate(object val) { WZuz07.wartosc = (decimal) val; }, delegate(object val) { WZuz07.field_wartosc = (decimal) val; }, delegate { return WZuz07.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz08(FieldStack reflect)
        {
            reflect.Register("WZuz08", "SRoAsM", typeof(decimal), delegate { return WZuz08.wartosc; }, delegate(object val) { WZuz08.wartosc = (decimal) val; }, delegate(object val) { WZuz08.field_wartosc = (decimal) val; }, delegate { return WZuz08.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz09(FieldStack reflect)
        {
            reflect.Register("WZuz09", "SRoAsM", typeof(decimal), delegate { return WZuz09.wartosc; }, delegate(object val) { WZuz09.wartosc = (decimal) val; }, delegate(object val) { WZuz09.field_wartosc = (decimal) val; }, delegate { return WZuz09.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz10(FieldStack reflect)
        {
            reflect.Register("WZuz10", "SRoAsM", typeof(decimal), delegate { return WZuz10.wartosc; }, delegate(object val) { WZuz10.wartosc = (decimal) val; }, delegate(object val) { WZuz10.field_wartosc = (decimal) val; }, delegate { return WZuz10.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz11(FieldStack reflect)
        {
            reflect.Register("WZuz11", "SRoAsM", typeof(decimal), delegate { return WZuz11.wartosc; }, delegate(object val) { WZuz11.wartosc = (decimal) val; }, delegate(object val) { WZuz11.field_wartosc = (decimal) val; }, delegate { return WZuz11.isDirty_wartosc; });
        }
        public virtual void RegisterWZuz12(FieldStack reflect)
        {
            reflect.Register("WZuz12", "SRoAsM", typeof(decimal), delegate { return WZuz12.wartosc; }, delegate(object val) { WZuz12.wartosc = (decimal) val; }, delegate(object val) { WZuz12.field_wartosc = (decimal) val; }, delegate { return WZuz12.isDirty_wartosc; });
        }
        /// <summary>
        /// Starts the WSprS columns, which run 01 through 06 here instead of 01 through 12. The
        /// capital S keeps these names apart from the WSprz names above, and the string literals
        /// differ by that one character only.
        /// </summary>
        public virtual void RegisterWSprS01(FieldStack reflect)
        {
            reflect.Register("WSprS01", "SRoAsM", typeof(decimal), delegate { return WSprS01.wartosc; }, delegate(object val) { WSprS01.wartosc = (decimal) val; }, delegate(object val) { WSprS01.field_wartosc = (decimal) val; }, delegate { return WSprS01.isDirty_wartosc; });
        }
        public virtual void RegisterWSprS02(FieldStack reflect)
        {
            reflect.Register("WSprS02", "SRoAsM", typeof(decimal), delegate { return WSprS02.wartosc; }, delegate(object val) { WSprS02.wartosc = (decimal) val; }, delegate(object val) { WSprS02.field_wartosc = (decimal) val; }, delegate { return WSprS02.isDirty_wartosc; });
        }
        public virtual void RegisterWSprS03(FieldStack reflect)
        {
            reflect.Register("WSprS03", "SRoAsM", typeof(decimal), delegate { return WSprS03.wartosc; }, delegate(object val) { WSprS03.wartosc = (decimal) val; }, delegate(object val) { WSprS03.field_wartosc = (decimal) val; }, delegate { return WSprS03.isDirty_wartosc; });
        }
        public virtual void RegisterWSprS04(FieldStack reflect)
        {
            reflect.Register("WSprS04", "SRoAsM", typeof(decimal), delegate { return WSprS04.wartosc; }, delegate(object val) { WSprS04.wartosc = (decimal) val; }, delegate(object val) { WSprS04.field_wartosc = (decimal) val; }, delegate { return WSprS04.isDirty_wartosc; });
        }
        public virtual void RegisterWSprS05(FieldStack reflect)
        {
            reflect.Register("WSprS05", "SRoAsM", typeof(decimal), delegate { return WSprS05.wartosc; }, delegate(object val) { WSprS05.wartosc = (decimal) val; }, delegate(object val) { WSprS05.field_wartosc = (decimal) val; }, delegate { return WSprS05.isDirty_wartosc; });
        }
        /// <summary>
        /// The last registration in this file, for WSprS06, built like the rest. Adding a column
        /// means adding another method of this shape, with its string literal and all four
        /// delegates naming the new member.
        /// </summary>
        public virtual void RegisterWSprS06(FieldStack reflect)
        {
            reflect.Register("WSprS06", "SRoAsM", typeof(decimal), delegate { return WSprS06.wartosc; }, delegate(object val) { WSprS06.wartosc = (decimal) val; }, delegate(object val) { WSprS06.field_wartosc = (decimal) val; }, delegate { return WSprS06.isDirty_wartosc; });
        }
    }
}

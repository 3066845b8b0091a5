/*
 * Registers the columns of the SZakl table with a KMPRuntime.Lang.FieldStack, one virtual method
 * per column, and exposes the table's source and database names. Each Register call passes five
 * things: the column name, the table name "SZakl", the column's CLR type, a getter, and two
 * setters, followed by a dirty-flag reader. With these the stack can read and write a column
 * through delegates rather than direct member access. Decimal and bool columns reach a value held
 * inside a member object (wartosc, Obroty or Tak_Nie_P), while DateTime and string columns use
 * members declared on the table itself. The methods share no state beyond the members their
 * lambdas reach through this, and none of them relies on another having run first.
 */
namespace LannoDex
{
    using System;

    public partial class TableSZakl : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// The first setter assigns through WSprS05.wartosc, while the second writes
        /// WSprS05.field_wartosc directly, bypassing whatever that member's setter does. The last
        /// lambda reports WSprS05.isDirty_wartosc. Both casts unbox, so val must be a boxed
        /// decimal: a boxed int such as 5 throws InvalidCastException instead of becoming 5m, and
        /// null throws NullReferenceException.
        /// </summary>
        public virtual void RegisterWSprS05(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS05", "SZakl", typeof(decimal), () => { return WSprS05.wartosc; }, (object val) => { WSprS05.wartosc = (decimal)val; }, (object val) => { WSprS05.field_wartosc = (decimal)val; }, () => { return WSprS05.isDirty_wartosc; }); }
        public virtual void RegisterWSprS06(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS06", "SZakl", typeof(decimal), () => { return WSprS06.wartosc; }, (object val) => { WSprS06.wartosc = (decimal)val; }, (object val) => { WSprS06.field_wartosc = (decimal)val; }, () => { return WSprS06.isDirty_wartosc; }); }
        public virtual void RegisterWSprS07(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS07", "SZakl", typeof(decimal), () => { return WSprS07.wartosc; }, (object val) => { WSprS07.wartosc = (decimal)val; }, (object val) => { WSprS07.field_wartosc = (decimal)val; }, () => { return WSprS07.isDirty_wartosc; }); }
        public virtual void RegisterWSprS08(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS08", "SZakl", typeof(decimal), () => { return WSprS08.wartosc; }, (object val) => { WSprS08.wartosc = (decimal)val; }, (object val) => { WSprS08.field_wartosc = (decimal)val; }, () => { return WSprS08.isDirty_wartosc; }); }
        /// <summary>
        /// Because each method is virtual, a subclass can override a single registration, for
        /// example WSprS09, to point its delegates at other members while every other column keeps
        /// the delegates shown here.
        /// </summary>
        public virtual void RegisterWSprS09(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS09", "SZakl", typeof(decimal), () => { return WSprS09.wartosc; }, (object val) => { WSprS09.wartosc = (decimal)val; }, (object val) => { WSprS09.field_wartosc = (decimal)val; }, () => { return WSprS09.isDirty_wartosc; }); }
        public virtual void RegisterWSprS10(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS10", "SZakl", typeof(decimal), () => { return WSprS10.wartosc; }, (object val) => { WSprS10.wartosc = (decimal)val; }, (object val) => { WSprS10.field_wartosc = (decimal)val; }, () => { return WSprS10.isDirty_wartosc; }); }
        public virtual void RegisterWSprS11(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS11", "SZakl", typeof(decimal), () => { return WSprS11.wartosc; }, (object val) => { WSprS11.wartosc = (decimal)val; }, (object val) => { WSprS11.field_wartosc = (decimal)val; }, () => { return WSprS11.isDirty_wartosc; }); }
        /// <summary>
        /// When adding a WSprS column, change the name string and all four WSprS references on the
        /// line together. A mismatched string would register one column's name against another
        /// column's delegates.
        /// </summary>
        public virtual void RegisterWSprS12(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("WSprS12", "SZakl", typeof(decimal), () => { return WSprS12.wartosc; }, (object val) => { WSprS12.wartosc = (decimal)val; }, (object val) => { WSprS12.field_wartosc = (decimal)val; }, () => { return WSprS12.isDirty_wartosc; }); }
        /// <summary>
        /// Numeric columns follow the same decimal pattern but go through the Obroty member of each
        /// Numeric_ object and its field_Obroty and isDirty_Obroty companions. The same unboxing
        /// rule holds, so 80.0 passed as a boxed double fails the cast rather than converting to
        /// 80m.
        /// </summary>
        public virtual void RegisterNumeric_80(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_80", "SZakl", typeof(decimal), () => { return Numeric_80.Obroty; }, (object val) => { Numeric_80.Obroty = (decimal)val; }, (object val) => { Numeric_80.field_Obroty = (decimal)val; }, () => { return Numeric_80.isDirty_Obroty; }); }
        public virtual void RegisterNumeric_81(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_81", "SZakl", typeof(decimal), () => { return Numeric_81.Obroty; }, (object val) => { Numeric_81.Obroty = (decimal)val; }, (object val) => { Numeric_81.field_Obroty = (decimal)val; }, () => { return Numeric_81.isDirty_Obroty; }); }
        public virtual void RegisterNumeric_82(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Numeric_82", "SZakl", typeof(decimal), () => { return Numeric_82.Obroty; }, (object val) => { Numeric_82.Obroty = (decimal)val; }, (object val) => { Numeric_82.field_Obroty = (decimal)val; }, () => { return Numeric_82.isDirty_Obroty; }); }
        /// <summary>
        /// DateTime columns live directly on the table. The getter returns Date_83, the first
        /// setter assigns Date_83, the second writes field_Date_83, and the dirty flag is
        /// isDirty_Date_83. Unboxing null to DateTime throws NullReferenceException, so an empty
        /// value cannot be stored through either setter.
        /// </summary>
        public virtual void RegisterDate_83(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Date_83", "SZakl", typeof(System.DateTime), () => { return Date_83; }, (object val) => { Date_83 = (System.DateTime)val; }, (object val) => { field_Date_83 = (System.DateTime)val; }, () => { return isDirty_Date_83; }); }
        public virtual void RegisterDate_84(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Date_84", "SZakl", typeof(System.DateTime), () => { return Date_84; }, (object val) => { Date_84 = (System.DateTime)val; }, (object val) => { field_Date_84 = (System.DateTime)val; }, () => { return isDirty_Date_84; }); }
        public virtual void RegisterDate_85(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Date_85", "SZakl", typeof(System.DateTime), () => { return Date_85; }, (object val) => { Date_85 = (System.DateTime)val; }, (object val) => { field_Date_85 = (System.DateTime)val; }, () => { return isDirty_Date_85; }); }
        /// <summary>
        /// Logical columns keep a bool in Tak_Nie_P of each Logical_ object. Only a boxed bool
        /// passes the cast, so handing in 1 or "T" throws InvalidCastException instead of mapping
        /// to true.
        /// </summary>
        public virtual void RegisterLogical_86(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Logical_86", "SZakl", typeof(bool), () => { return Logical_86.Tak_Nie_P; }, (object val) => { Logical_86.Tak_Nie_P = (bool)val; }, (object val) => { Logical_86.field_Tak_Nie_P = (bool)val; }, () => { return Logical_86.isDirty_Tak_Nie_P; }); }
        public virtual void RegisterLogical_87(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Logical_87", "SZakl", typeof(bool), () => { return Logical_87.Tak_Nie_P; }, (object val) => { Logical_87.Tak_Nie_P = (bool)val; }, (object val) => { Logical_87.field_Tak_Nie_P = (bool)val; }, () => { return Logical_87.isDirty_Tak_Nie_P; }); }
        public virtual void RegisterLogical_88(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Logical_88", "SZakl", typeof(bool), () => { return Logical_88.Tak_Nie_P; }, (object val) => { Logical_88.Tak_Nie_P = (bool)val; }, (object val) => { Logical_88.field_Tak_Nie_P = (bool)val; }, () => { return Logical_88.isDirty_Tak_Nie_P; }); }
        /// <summary>
        /// String columns differ from the others because (string)val is a reference cast, not an
        /// unboxing. A null val passes through and is stored as null, while any non-string object,
        /// such as a boxed 7, throws InvalidCastException.
        /// </summary>
        public virtual void RegisterAlpha_89(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_89", "SZakl", typeof(string), () => { return Alpha_89; }, (object val) => { Alpha_89 = (string)val; }, (object val) => { field_Alpha_89 = (string)val; }, () => { return isDirty_Alpha_89; }); }
        public virtual void RegisterAlpha_90(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_90", "SZakl", typeof(string), () => { return Alpha_90; }, (object val) => { Alpha_90 = (string)val; }, (object val) => { field_Alpha_90 = (string)val; }, () => { return isDirty_Alpha_90; }); }
        public virtual void RegisterAlpha_91(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_91", "SZakl", typeof(string), () => { return Alpha_91; }, (object val) => { Alpha_91 = (string)val; }, (object val) => { field_Alpha_91 = (string)val; }, () => { return isDirty_Alpha_91; }); }
        public virtual void RegisterAlpha_92(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_92", "SZakl", typeof(string), () => { return Alpha_92; }, (object val) => { Alpha_92 = (string)val; }, (object val) => { field_Alpha_92 = (string)val; }, () => { return isDirty_Alpha_92; }); }
        public virtual void RegisterAlpha_93(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_93", "SZakl", typeof(string), () => { return Alpha_93; }, (object val) => { Alpha_93 = (string)val; }, (object val) => { field_Alpha_93 = (string)val; }, () => { return isDirty_Alpha_93; }); }
        public virtual void RegisterAlpha_94(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_94", "SZakl", typeof(string), () => { return Alpha_94; }, (object val) => { Alpha_94 = (string)val; }, (object val) => { field_Alpha_94 = (string)val; }, () => { return isDirty_Alpha_94; }); }
        public virtual void RegisterAlpha_95(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_95", "SZakl", typeof(string), () => { return Alpha_95; }, (object val) => { Alpha_95 = (string)val; }, (object val) => { field_Alpha_95 = (string)val; }, () => { return isDirty_Alpha_95; }); }
        public virtual void RegisterAlpha_96(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_96", "SZakl", typeof(string), () => { return Alpha_96; }, (object val) => { Alpha_96 = (string)val; }, (object val) => { field_Alpha_96 = (string)val; }, () => { return isDirty_Alpha_96; }); }
        /// <summary>
        /// The typeof argument and the casts in both setters name the same type on every line. Keep
        /// them in step when a column's type changes, or the registered type will no longer
        /// describe what the setters accept.
        /// </summary>
        public virtual void RegisterAlpha_97(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_97", "SZakl", typeof(string), () => { return Alpha_97; }, (object val) => { Alpha_97 = (string)val; }, (object val) => { field_Alpha_97 = (string)val; }, () => { return isDirty_Alpha_97; }); }
        public virtual void RegisterAlpha_98(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_98", "SZakl", typeof(string), () => { return Alpha_98; }, (object val) => { Alpha_98 = (string)val; }, (object val) => { field_Alpha_98 = (string)val; }, () => { return isDirty_Alpha_98; }); }
        public virtual void RegisterAlpha_99(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_99", "SZakl", typeof(string), () => { return Alpha_99; }, (object val) => { Alpha_99 = (string)val; }, (object val) => { field_Alpha_99 = (string)val; }, () => { return isDirty_Alpha_99; }); }
        public virtual void RegisterAlpha_100(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_100", "SZakl", typeof(string), () => { return Alpha_100; }, (object val) => { Alpha_100 = (string)val; }, (object val) => { field_Alpha_100 = (string)val; }, () => { return isDirty_Alpha_100; }); }
        public virtual void RegisterAlpha_101(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Alpha_101", "SZakl", typeof(string), () => { return Alpha_101; }, (object val) => { Alpha_101 = (string)val; }, (object val) => { field_Alpha_101 = (string)val; }, () => { return isDirty_Alpha_101; }); }
        /// <summary>
        /// Returns origSourceName unchanged, so a null member comes back as null. This value is
        /// separate from the "SZakl" string that every registration above passes as its table name.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        /// <summary>
        /// Like GetName, this returns the stored member as is. Both are virtual, so a subclass can
        /// override either name without touching the column registrations.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }
    }
}

/*
 * Registers the decimal, date, boolean and string fields of the KaZlec table with a FieldStack, so
 * each value can be read, written and checked for changes through one uniform set of delegates.
 * Every Register method passes the field's name, the fixed table name "KaZlec", the field's CLR
 * type, and four lambdas: a boxing getter, a setter that goes through the value's property, a
 * setter that writes the field_ member directly, and a reader of the matching isDirty_ flag. The
 * IPrzych, WPrzych, INorma, Numeric and Logical fields keep their value inside a member object
 * (ilosc, wartosc, Obroty or Tak_Nie_P), while the Date and Alpha fields are members of the table
 * itself. The methods share no state apart from the table instance the lambdas capture, so they
 * can be called in any order and overridden one at a time.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System;

namespace LannoDex
{
    public partial class TableKaZlec : ISqlTable
    {
        /// <summary>
        /// Registers IPrzych11 as a decimal. Nothing is read at registration time. The lambdas
        /// capture this and dereference IPrzych11 on every call, so they always see the current
        /// member object, including one assigned after registration. If IPrzych11 is null, the
        /// failure shows up only when a delegate runs.
        /// </summary>
        public virtual void RegisterIPrzych11(KMPRuntime.Lang.FieldStack reflect)
        {
            // The third and fourth arguments are two separate write paths: one assigns the ilosc
            // property, and the other assigns field_ilosc directly without going through that
            // property. The last lambda reports isDirty_ilosc, so callers can check the flag after
            // using either path.
            reflect.Register("IPrzych11", "KaZlec",
            typeof(decimal),
            () => { return (object)IPrzych11.ilosc; },
            (object val) => { IPrzych11.ilosc = (decimal)val; },
            (object val) => { IPrzych11.field_ilosc = (decimal)val; },
            () => { return IPrzych11.isDirty_ilosc; });
        }

        /// <summary>
        /// Same pattern as IPrzych11. The setters unbox with (decimal)val, which needs a boxed
        /// decimal: a boxed 12 (int) throws InvalidCastException, so callers must pass 12m. A null
        /// val throws NullReferenceException.
        /// </summary>
        public virtual void RegisterIPrzych12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IPrzych12", "KaZlec",
            typeof(decimal),
            () => { return (object)IPrzych12.ilosc; },
            (object val) => { IPrzych12.ilosc = (decimal)val; },
            (object val) => { IPrzych12.field_ilosc = (decimal)val; },
            () => { return IPrzych12.isDirty_ilosc; });
        }

        /// <summary>
        /// The WPrzych fields store their amount in wartosc rather than ilosc. The registered name
        /// is a hand-written literal, so renaming the member does not change the name that reaches
        /// the FieldStack.
        /// </summary>
        public virtual void RegisterWPrzych01(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych01", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych01.wartosc; },
            (object val) => { WPrzych01.wartosc = (decimal)val; },
            (object val) => { WPrzych01.field_wartosc = (decimal)val; },
            () => { return WPrzych01.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych02 the same way as WPrzych01; only the name literal and the captured
        /// member differ.
        /// </summary>
        public virtual void RegisterWPrzych02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych02", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych02.wartosc; },
            (object val) => { WPrzych02.wartosc = (decimal)val; },
            (object val) => { WPrzych02.field_wartosc = (decimal)val; },
            () => { return WPrzych02.isDirty_wartosc; });
        }

        /// <summary>
        /// For WPrzych03, the getter boxes wartosc on every call. Each read allocates a new object,
        /// and changing that object later does not write back to the table.
        /// </summary>
        public virtual void RegisterWPrzych03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych03", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych03.wartosc; },
            (object val) => { WPrzych03.wartosc = (decimal)val; },
            (object val) => { WPrzych03.field_wartosc = (decimal)val; },
            () => { return WPrzych03.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych04; the raw setter targets field_wartosc of WPrzych04 itself, not of
        /// any other month member.
        /// </summary>
        public virtual void RegisterWPrzych04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych04", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych04.wartosc; },
            (object val) => { WPrzych04.wartosc = (decimal)val; },
            (object val) => { WPrzych04.field_wartosc = (decimal)val; },
            () => { return WPrzych04.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych05. A copy-paste slip between the name literal and the captured member
        /// would make the name read and write another field, so both must carry the same suffix.
        /// </summary>
        public virtual void RegisterWPrzych05(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych05", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych05.wartosc; },
            (object val) => { WPrzych05.wartosc = (decimal)val; },
            (object val) => { WPrzych05.field_wartosc = (decimal)val; },
            () => { return WPrzych05.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych06 with the same four-delegate layout as the other WPrzych entries.
        /// </summary>
        public virtual void RegisterWPrzych06(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych06", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych06.wartosc; },
            (object val) => { WPrzych06.wartosc = (decimal)val; },
            (object val) => { WPrzych06.field_wartosc = (decimal)val; },
            () => { return WPrzych06.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych07, again as a decimal through wartosc and field_wartosc.
        /// </summary>
        public virtual void RegisterWPrzych07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych07", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych07.wartosc; },
            (object val) => { WPrzych07.wartosc = (decimal)val; },
            (object val) => { WPrzych07.field_wartosc = (decimal)val; },
            () => { return WPrzych07.isDirty_wartosc; });
        }

        /// <summary>
        /// For WPrzych08, the dirty reader returns isDirty_wartosc from the member object as it is
        /// when the lambda runs, not a value copied at registration.
        /// </summary>
        public virtual void RegisterWPrzych08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych08", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych08.wartosc; },
            (object val) => { WPrzych08.wartosc = (decimal)val; },
            (object val) => { WPrzych08.field_wartosc = (decimal)val; },
            () => { return WPrzych08.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych09; the typeof(decimal) argument has to match the cast inside both
        /// setters.
        /// </summary>
        public virtual void RegisterWPrzych09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych09", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych09.wartosc; },
            (object val) => { WPrzych09.wartosc = (decimal)val; },
            (object val) => { WPrzych09.field_wartosc = (decimal)val; },
            () => { return WPrzych09.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych10 through the wartosc member and its field_ and isDirty_ companions.
        /// </summary>
        public virtual void RegisterWPrzych10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych10", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych10.wartosc; },
            (object val) => { WPrzych10.wartosc = (decimal)val; },
            (object val) => { WPrzych10.field_wartosc = (decimal)val; },
            () => { return WPrzych10.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych11. Because the method is virtual, a subclass can register it
        /// differently without touching the other fields.
        /// </summary>
        public virtual void RegisterWPrzych11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych11", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych11.wartosc; },
            (object val) => { WPrzych11.wartosc = (decimal)val; },
            (object val) => { WPrzych11.field_wartosc = (decimal)val; },
            () => { return WPrzych11.isDirty_wartosc; });
        }

        /// <summary>
        /// Registers WPrzych12, the last of the WPrzych entries in this file; it follows the same
        /// layout.
        /// </summary>
        public virtual void RegisterWPrzych12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrzych12", "KaZlec",
            typeof(decimal),
            () => { return (object)WPrzych12.wartosc; },
            (object val) => { WPrzych12.wartosc = (decimal)val; },
            (object val) => { WPrzych12.field_wartosc = (decimal)val; },
            () => { return WPrzych12.isDirty_wartosc; });
        }

        /// <summary>
        /// INorma holds its decimal in ilosc, like the IPrzych fields, and is registered with the
        /// same four delegates under the name "INorma".
        /// </summary>
        public virtual void RegisterINorma(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("INorma", "KaZlec",
            typeof(decimal),
            () => { return (object)INorma.ilosc; },
            (object val) => { INorma.ilosc = (decimal)val; },
            (object val) => { INorma.field_ilosc = (decimal)val; },
            () => { return INorma.isDirty_ilosc; });
        }

        /// <summary>
        /// The Numeric fields keep their decimal in an Obroty member, with field_Obroty and
        /// isDirty_Obroty as the raw setter target and the change flag.
        /// </summary>
        public virtual void RegisterNumeric_58(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Numeric_58", "KaZlec",
            typeof(decimal),
            () => { return (object)Numeric_58.Obroty; },
            (object val) => { Numeric_58.Obroty = (decimal)val; },
            (object val) => { Numeric_58.field_Obroty = (decimal)val; },
            () => { return Numeric_58.isDirty_Obroty; });
        }

        /// <summary>
        /// Registers Numeric_59 identically to Numeric_58, capturing its own Obroty member.
        /// </summary>
        public virtual void RegisterNumeric_59(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Numeric_59", "KaZlec",
            typeof(decimal),
            () => { return (object)Numeric_59.Obroty; },
            (object val) => { Numeric_59.Obroty = (decimal)val; },
            (object val) => { Numeric_59.field_Obroty = (decimal)val; },
            () => { return Numeric_59.isDirty_Obroty; });
        }

        /// <summary>
        /// Registers Numeric_60; the unbox rules are the same as for the other decimal fields, so a
        /// boxed double or int throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNumeric_60(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Numeric_60", "KaZlec",
            typeof(decimal),
            () => { return (object)Numeric_60.Obroty; },
            (object val) => { Numeric_60.Obroty = (decimal)val; },
            (object val) => { Numeric_60.field_Obroty = (decimal)val; },
            () => { return Numeric_60.isDirty_Obroty; });
        }

        /// <summary>
        /// Date fields are members of the table itself, so the lambdas read Date_61, field_Date_61
        /// and isDirty_Date_61 with no intermediate object and cannot fail on a null member.
        /// DateTime is a value type, so passing null to either setter throws NullReferenceException
        /// when it unboxes.
        /// </summary>
        public virtual void RegisterDate_61(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Date_61", "KaZlec",
            typeof(System.DateTime),
            () => { return (object)Date_61; },
            (object val) => { Date_61 = (System.DateTime)val; },
            (object val) => { field_Date_61 = (System.DateTime)val; },
            () => { return isDirty_Date_61; });
        }

        /// <summary>
        /// Registers Date_62 with the table-level property, backing field and dirty flag of the
        /// same name.
        /// </summary>
        public virtual void RegisterDate_62(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Date_62", "KaZlec",
            typeof(System.DateTime),
            () => { return (object)Date_62; },
            (object val) => { Date_62 = (System.DateTime)val; },
            (object val) => { field_Date_62 = (System.DateTime)val; },
            () => { return isDirty_Date_62; });
        }

        /// <summary>
        /// Registers Date_63. A boxed string such as a formatted date is not converted; the
        /// (System.DateTime) cast throws InvalidCastException.
        /// </summary>
        public virtual void RegisterDate_63(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Date_63", "KaZlec",
            typeof(System.DateTime),
            () => { return (object)Date_63; },
            (object val) => { Date_63 = (System.DateTime)val; },
            (object val) => { field_Date_63 = (System.DateTime)val; },
            () => { return isDirty_Date_63; });
        }

        /// <summary>
        /// Logical fields store a bool in Tak_Nie_P inside the member object. The setters need a
        /// boxed bool exactly: passing the string "true" or a boxed 1 throws InvalidCastException.
        /// </summary>
        public virtual void RegisterLogical_64(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Logical_64", "KaZlec",
            typeof(bool),
            () => { return (object)Logical_64.Tak_Nie_P; },
            (object val) => { Logical_64.Tak_Nie_P = (bool)val; },
            (object val) => { Logical_64.field_Tak_Nie_P = (bool)val; },
            () => { return Logical_64.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Registers Logical_65 through its own Tak_Nie_P, field_Tak_Nie_P and isDirty_Tak_Nie_P.
        /// </summary>
        public virtual void RegisterLogical_65(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Logical_65", "KaZlec",
            typeof(bool),
            () => { return (object)Logical_65.Tak_Nie_P; },
            (object val) => { Logical_65.Tak_Nie_P = (bool)val; },
            (object val) => { Logical_65.field_Tak_Nie_P = (bool)val; },
            () => { return Logical_65.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Registers Logical_66 with the same bool layout as the other Logical fields.
        /// </summary>
        public virtual void RegisterLogical_66(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Logical_66", "KaZlec",
            typeof(bool),
            () => { return (object)Logical_66.Tak_Nie_P; },
            (object val) => { Logical_66.Tak_Nie_P = (bool)val; },
            (object val) => { Logical_66.field_Tak_Nie_P = (bool)val; },
            () => { return Logical_66.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Alpha fields are table-level strings. Since string is a reference type, (string)null
        /// succeeds, so both setters accept null and the getter can return null. Any non-string
        /// object still throws InvalidCastException.
        /// </summary>
        public virtual void RegisterAlpha_67(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_67", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_67; },
            (object val) => { Alpha_67 = (string)val; },
            (object val) => { field_Alpha_67 = (string)val; },
            () => { return isDirty_Alpha_67; });
        }

        /// <summary>
        /// Registers Alpha_68 with the same string layout as Alpha_67.
        /// </summary>
        public virtual void RegisterAlpha_68(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_68", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_68; },
            (object val) => { Alpha_68 = (string)val; },
            (object val) => { field_Alpha_68 = (string)val; },
            () => { return isDirty_Alpha_68; });
        }

        /// <summary>
        /// Registers Alpha_69; the raw setter writes field_Alpha_69 without going through the
        /// Alpha_69 property.
        /// </summary>
        public virtual void RegisterAlpha_69(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_69", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_69; },
            (object val) => { Alpha_69 = (string)val; },
            (object val) => { field_Alpha_69 = (string)val; },
            () => { return isDirty_Alpha_69; });
        }

        /// <summary>
        /// Registers Alpha_70, a table-level string with its own dirty flag.
        /// </summary>
        public virtual void RegisterAlpha_70(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_70", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_70; },
            (object val) => { Alpha_70 = (string)val; },
            (object val) => { field_Alpha_70 = (string)val; },
            () => { return isDirty_Alpha_70; });
        }

        /// <summary>
        /// Registers Alpha_71 under the "KaZlec" table name, like every entry here.
        /// </summary>
        public virtual void RegisterAlpha_71(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_71", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_71; },
            (object val) => { Alpha_71 = (string)val; },
            (object val) => { field_Alpha_71 = (string)val; },
            () => { return isDirty_Alpha_71; });
        }

        /// <summary>
        /// Registers Alpha_72; no length or content check is made by these lambdas before
        /// assignment.
        /// </summary>
        public virtual void RegisterAlpha_72(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_72", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_72; },
            (object val) => { Alpha_72 = (string)val; },
            (object val) => { field_Alpha_72 = (string)val; },
            () => { return isDirty_Alpha_72; });
        }

        /// <summary>
        /// Registers Alpha_73 through its property, backing field and isDirty_ flag.
        /// </summary>
        public virtual void RegisterAlpha_73(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_73", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_73; },
            (object val) => { Alpha_73 = (string)val; },
            (object val) => { field_Alpha_73 = (string)val; },
            () => { return isDirty_Alpha_73; });
        }

        /// <summary>
        /// Registers Alpha_74 following the Alpha pattern.
        /// </summary>
        public virtual void RegisterAlpha_74(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_74", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_74; },
            (object val) => { Alpha_74 = (string)val; },
            (object val) => { field_Alpha_74 = (string)val; },
            () => { return isDirty_Alpha_74; });
        }

        /// <summary>
        /// Registers Alpha_75; the getter returns whatever string reference the property yields at
        /// call time.
        /// </summary>
        public virtual void RegisterAlpha_75(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_75", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_75; },
            (object val) => { Alpha_75 = (string)val; },
            (object val) => { field_Alpha_75 = (string)val; },
            () => { return isDirty_Alpha_75; });
        }

        /// <summary>
        /// Registers Alpha_76 with the same four delegates as the other Alpha fields.
        /// </summary>
        public virtual void RegisterAlpha_76(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_76", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_76; },
            (object val) => { Alpha_76 = (string)val; },
            (object val) => { field_Alpha_76 = (string)val; },
            () => { return isDirty_Alpha_76; });
        }

        /// <summary>
        /// Registers Alpha_77 as a string field of the table.
        /// </summary>
        public virtual void RegisterAlpha_77(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_77", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_77; },
            (object val) => { Alpha_77 = (string)val; },
            (object val) => { field_Alpha_77 = (string)val; },
            () => { return isDirty_Alpha_77; });
        }

        /// <summary>
        /// Registers Alpha_78; like each method here, it can be overridden in a subclass.
        /// </summary>
        public virtual void RegisterAlpha_78(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_78", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_78; },
            (object val) => { Alpha_78 = (string)val; },
            (object val) => { field_Alpha_78 = (string)val; },
            () => { return isDirty_Alpha_78; });
        }

        /// <summary>
        /// Registers Alpha_79, the last field registration in this file.
        /// </summary>
        public virtual void RegisterAlpha_79(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alpha_79", "KaZlec",
            typeof(string),
            () => { return (object)Alpha_79; },
            (object val) => { Alpha_79 = (string)val; },
            (object val) => { field_Alpha_79 = (string)val; },
            () => { return isDirty_Alpha_79; });
        }

        /// <summary>
        /// Returns the stored origSourceName as it is, with no fallback when it is null or empty.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        /// <summary>
        /// Returns the stored databaseName unchanged; it is independent of the "KaZlec" literal
        /// passed to each Register call.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }
    }
}

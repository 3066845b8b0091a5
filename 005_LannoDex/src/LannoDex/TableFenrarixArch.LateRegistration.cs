/*
 * Registers the columns of the FenrarixArch table with a FieldStack, so that code holding only a
 * column name can read a value, write it through a property, write it straight to a backing field,
 * or ask whether it is dirty. Each Register method builds these four lambdas over one column. Most
 * columns are held in member objects of the table, with the value in their wartosc, ilosc,
 * Tak_Nie_P or Cena member, while three columns live on the table itself. Registration reads
 * nothing, so the member objects must exist by the time the lambdas run. Two accessors return the
 * table's source name and database name.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex {
    public partial class TableFenrarixArch : ISqlTable {

        /// <summary>
        /// Each Register call passes the column name, the owning table "FenrarixArch", the CLR type, a
        /// getter, a setter through the property, a setter on the field_ member directly, and a
        /// dirty-flag query. The lambdas capture this, so WPrz09 is read only when they run, not at
        /// registration; if WPrz09 is null then, the call throws NullReferenceException.
        /// </summary>
        public virtual void RegisterWPrz09(FieldStack reflect) {
            reflect.Register("WPrz09",
                "FenrarixArch",
                typeof(decimal),
                () => { return WPrz09.wartosc; },
                val => { WPrz09.wartosc = (decimal)val; },
                val => { WPrz09.field_wartosc = (decimal)val; },
                () => { return WPrz09.isDirty_wartosc; });
        }

        /// <summary>
        /// Same shape as RegisterWPrz09, bound to WPrz10. A value passed to either setter must be a
        /// boxed decimal because the (decimal) cast unboxes: a boxed int 5 throws
        /// InvalidCastException, while 5m succeeds.
        /// </summary>
        public virtual void RegisterWPrz10(FieldStack reflect) {
            // The column name string and the member used in the lambdas are separate arguments, so
            // they must be kept in step. Renaming one without the other would bind this name to a
            // different value.
            reflect.Register("WPrz10",
                "FenrarixArch",
                typeof(decimal),
                () => { return WPrz10.wartosc; },
                val => { WPrz10.wartosc = (decimal)val; },
                val => { WPrz10.field_wartosc = (decimal)val; },
                () => { return WPrz10.isDirty_wartosc; });
        }

        /// <summary>
        /// The two setters differ in path. The first assigns WPrz11.wartosc through its property
        /// and runs whatever logic that setter holds. The second writes field_wartosc and skips
        /// that setter, so no side effect of the property applies on that path.
        /// </summary>
        public virtual void RegisterWPrz11(FieldStack reflect) {
            reflect.Register("WPrz11",
                "FenrarixArch",
                typeof(decimal),
                () => { return WPrz11.wartosc; },
                val => { WPrz11.wartosc = (decimal)val; },
                val => { WPrz11.field_wartosc = (decimal)val; },
                () => { return WPrz11.isDirty_wartosc; });
        }

        /// <summary>
        /// If either setter is given null, the (decimal) unbox throws NullReferenceException, so a
        /// missing value cannot be passed to this column as a plain null.
        /// </summary>
        public virtual void RegisterWPrz12(FieldStack reflect) {
            reflect.Register("WPrz12",
                "FenrarixArch",
                typeof(decimal),
                () => { return WPrz12.wartosc; },
                val => { WPrz12.wartosc = (decimal)val; },
                val => { WPrz12.field_wartosc = (decimal)val; },
                () => { return WPrz12.isDirty_wartosc; });
        }

        /// <summary>
        /// The getter reads WRoz01.wartosc each time it is invoked, so it returns the value as it
        /// stands at that call, including any assignment made after registration.
        /// </summary>
        public virtual void RegisterWRoz01(FieldStack reflect) {
            reflect.Register("WRoz01",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz01.wartosc; },
                val => { WRoz01.wartosc = (decimal)val; },
                val => { WRoz01.field_wartosc = (decimal)val; },
                () => { return WRoz01.isDirty_wartosc; });
        }

        /// <summary>
        /// This method is virtual, so a derived table can override it to register WRoz02
        /// differently or to skip it. The base version makes exactly one Register call.
        /// </summary>
        public virtual void RegisterWRoz02(FieldStack reflect) {
            reflect.Register("WRoz02",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz02.wartosc; },
                val => { WRoz02.wartosc = (decimal)val; },
                val => { WRoz02.field_wartosc = (decimal)val; },
                () => { return WRoz02.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz03(FieldStack reflect) {
            reflect.Register("WRoz03",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz03.wartosc; },
                val => { WRoz03.wartosc = (decimal)val; },
                val => { WRoz03.field_wartosc = (decimal)val; },
                () => { return WRoz03.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz04(FieldStack reflect) {
            reflect.Register("WRoz04",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz04.wartosc; },
                val => { WRoz04.wartosc = (decimal)val; },
                val => { WRoz04.field_wartosc = (decimal)val; },
                () => { return WRoz04.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz05(FieldStack reflect) {
            reflect.Register("WRoz05",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz05.wartosc; },
                val => { WRoz05.wartosc = (decimal)val; },
                val => { WRoz05.field_wartosc = (decimal)val; },
                () => { return WRoz05.isDirty_wartosc; });
        }

        /// <summary>
        /// WRoz01 through WRoz12 share the same body apart from the member they name. Each lambda
        /// names its member directly, so every column needs its own method.
        /// </summary>
        public virtual void RegisterWRoz06(FieldStack reflect) {
            reflect.Register("WRoz06",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz06.wartosc; },
                val => { WRoz06.wartosc = (decimal)val; },
                val => { WRoz06.field_wartosc = (decimal)val; },
                () => { return WRoz06.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz07(FieldStack reflect) {
            reflect.Register("WRoz07",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz07.wartosc; },
                val => { WRoz07.wartosc = (decimal)val; },
                val => { WRoz07.field_wartosc = (decimal)val; },
                () => { return WRoz07.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz08(FieldStack reflect) {
            reflect.Register("WRoz08",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz08.wartosc; },
                val => { WRoz08.wartosc = (decimal)val; },
                val => { WRoz08.field_wartosc = (decimal)val; },
                () => { return WRoz08.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz09(FieldStack reflect) {
            reflect.Register("WRoz09",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz09.wartosc; },
                val => { WRoz09.wartosc = (decimal)val; },
                val => { WRoz09.field_wartosc = (decimal)val; },
                () => { return WRoz09.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz10(FieldStack reflect) {
            reflect.Register("WRoz10",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz10.wartosc; },
                val => { WRoz10.wartosc = (decimal)val; },
                val => { WRoz10.field_wartosc = (decimal)val; },
                () => { return WRoz10.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz11(FieldStack reflect) {
            reflect.Register("WRoz11",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz11.wartosc; },
                val => { WRoz11.wartosc = (decimal)val; },
                val => { WRoz11.field_wartosc = (decimal)val; },
                () => { return WRoz11.isDirty_wartosc; });
        }

        public virtual void RegisterWRoz12(FieldStack reflect) {
            reflect.Register("WRoz12",
                "FenrarixArch",
                typeof(decimal),
                () => { return WRoz12.wartosc; },
                val => { WRoz12.wartosc = (decimal)val; },
                val => { WRoz12.field_wartosc = (decimal)val; },
                () => { return WRoz12.isDirty_wartosc; });
        }

        /// <summary>
        /// WOdch is another wartosc column, registered under the same table name as the WPrz and
        /// WRoz columns.
        /// </summary>
        public virtual void RegisterWOdch(FieldStack reflect) {
            reflect.Register("WOdch",
                "FenrarixArch",
                typeof(decimal),
                () => { return WOdch.wartosc; },
                val => { WOdch.wartosc = (decimal)val; },
                val => { WOdch.field_wartosc = (decimal)val; },
                () => { return WOdch.isDirty_wartosc; });
        }

        /// <summary>
        /// From here on, the value member is ilosc instead of wartosc. The getter, both setters and
        /// the dirty query all use IxvaRaP's ilosc, field_ilosc and isDirty_ilosc.
        /// </summary>
        public virtual void RegisterIxvaRaP(FieldStack reflect) {
            reflect.Register("IxvaRaP",
                "FenrarixArch",
                typeof(decimal),
                () => { return IxvaRaP.ilosc; },
                val => { IxvaRaP.ilosc = (decimal)val; },
                val => { IxvaRaP.field_ilosc = (decimal)val; },
                () => { return IxvaRaP.isDirty_ilosc; });
        }

        public virtual void RegisterIxvaRaR(FieldStack reflect) {
            reflect.Register("IxvaRaR",
                "FenrarixArch",
                typeof(decimal),
                () => { return IxvaRaR.ilosc; },
                val => { IxvaRaR.ilosc = (decimal)val; },
                val => { IxvaRaR.field_ilosc = (decimal)val; },
                () => { return IxvaRaR.isDirty_ilosc; });
        }

        /// <summary>
        /// Rezerwa follows the ilosc pattern. If Rezerwa is null when any of its lambdas runs, that
        /// lambda throws, even though registration itself succeeded.
        /// </summary>
        public virtual void RegisterRezerwa(FieldStack reflect) {
            reflect.Register("Rezerwa",
                "FenrarixArch",
                typeof(decimal),
                () => { return Rezerwa.ilosc; },
                val => { Rezerwa.ilosc = (decimal)val; },
                val => { Rezerwa.field_ilosc = (decimal)val; },
                () => { return Rezerwa.isDirty_ilosc; });
        }

        /// <summary>
        /// The minimum and maximum columns are registered independently. Nothing here checks that
        /// Stan_minimalny.ilosc stays at or below Stan_maksymalny.ilosc.
        /// </summary>
        public virtual void RegisterStan_minimalny(FieldStack reflect) {
            reflect.Register("Stan_minimalny",
                "FenrarixArch",
                typeof(decimal),
                () => { return Stan_minimalny.ilosc; },
                val => { Stan_minimalny.ilosc = (decimal)val; },
                val => { Stan_minimalny.field_ilosc = (decimal)val; },
                () => { return Stan_minimalny.isDirty_ilosc; });
        }

        public virtual void RegisterStan_maksymalny(FieldStack reflect) {
            reflect.Register("Stan_maksymalny",
                "FenrarixArch",
                typeof(decimal),
                () => { return Stan_maksymalny.ilosc; },
                val => { Stan_maksymalny.ilosc = (decimal)val; },
                val => { Stan_maksymalny.field_ilosc = (decimal)val; },
                () => { return Stan_maksymalny.isDirty_ilosc; });
        }

        /// <summary>
        /// This bool column is held in Bylaoper.Tak_Nie_P. The (bool) unbox accepts only a boxed
        /// bool, so a boxed 0 or 1 throws InvalidCastException instead of converting.
        /// </summary>
        public virtual void RegisterBylaoper(FieldStack reflect) {
            reflect.Register("Bylaoper",
                "FenrarixArch",
                typeof(bool),
                () => { return Bylaoper.Tak_Nie_P; },
                val => { Bylaoper.Tak_Nie_P = (bool)val; },
                val => { Bylaoper.field_Tak_Nie_P = (bool)val; },
                () => { return Bylaoper.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Unlike the member-object columns, KRST is a property of the table itself, so these
        /// lambdas do not depend on any member object being non-null. The (int) cast still needs a
        /// boxed int, so a boxed long 7L throws InvalidCastException.
        /// </summary>
        public virtual void RegisterKRST(FieldStack reflect) {
            reflect.Register("KRST",
                "FenrarixArch",
                typeof(int),
                () => { return this.KRST; },
                val => { this.KRST = (int)val; },
                val => { this.field_KRST = (int)val; },
                () => { return this.isDirty_KRST; });
        }

        /// <summary>
        /// For a string column, (string)val is a reference cast, so a null val is stored as null
        /// rather than throwing, which differs from the decimal, int and bool columns.
        /// </summary>
        public virtual void RegisterDSP(FieldStack reflect) {
            reflect.Register("DSP",
                "FenrarixArch",
                typeof(string),
                () => { return this.DSP; },
                val => { this.DSP = (string)val; },
                val => { this.field_DSP = (string)val; },
                () => { return this.isDirty_DSP; });
        }

        /// <summary>
        /// This price column is read from CenaSp1.Cena. The direct setter writes field_Cena, and
        /// the dirty query returns isDirty_Cena.
        /// </summary>
        public virtual void RegisterCenaSp1(FieldStack reflect) {
            reflect.Register("CenaSp1",
                "FenrarixArch",
                typeof(decimal),
                () => { return CenaSp1.Cena; },
                val => { CenaSp1.Cena = (decimal)val; },
                val => { CenaSp1.field_Cena = (decimal)val; },
                () => { return CenaSp1.isDirty_Cena; });
        }

        public virtual void RegisterCenaSp2(FieldStack reflect) {
            reflect.Register("CenaSp2",
                "FenrarixArch",
                typeof(decimal),
                () => { return CenaSp2.Cena; },
                val => { CenaSp2.Cena = (decimal)val; },
                val => { CenaSp2.field_Cena = (decimal)val; },
                () => { return CenaSp2.isDirty_Cena; });
        }

        /// <summary>
        /// CenaSp3 completes the three price columns, each bound to its own member object with the
        /// same four lambdas.
        /// </summary>
        public virtual void RegisterCenaSp3(FieldStack reflect) {
            reflect.Register("CenaSp3",
                "FenrarixArch",
                typeof(decimal),
                () => { return CenaSp3.Cena; },
                val => { CenaSp3.Cena = (decimal)val; },
                val => { CenaSp3.field_Cena = (decimal)val; },
                () => { return CenaSp3.isDirty_Cena; });
        }

        /// <summary>
        /// Opis is a string column on the table itself, like DSP, so a null written through either
        /// setter is accepted by the cast.
        /// </summary>
        public virtual void RegisterOpis(FieldStack reflect) {
            reflect.Register("Opis",
                "FenrarixArch",
                typeof(string),
                () => { return this.Opis; },
                val => { this.Opis = (string)val; },
                val => { this.field_Opis = (string)val; },
                () => { return this.isDirty_Opis; });
        }

        /// <summary>
        /// Log1 is a bool column held in the member object's Tak_Nie_P, like Bylaoper, and Log2 and
        /// Log3 follow below in the same form.
        /// </summary>
        public virtual void RegisterLog1(FieldStack reflect) {
            reflect.Register("Log1",
                "FenrarixArch",
                typeof(bool),
                () => { return Log1.Tak_Nie_P; },
                val => { Log1.Tak_Nie_P = (bool)val; },
                val => { Log1.field_Tak_Nie_P = (bool)val; },
                () => { return Log1.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLog2(FieldStack reflect) {
            reflect.Register("Log2",
                "FenrarixArch",
                typeof(bool),
                () => { return Log2.Tak_Nie_P; },
                val => { Log2.Tak_Nie_P = (bool)val; },
                val => { Log2.field_Tak_Nie_P = (bool)val; },
                () => { return Log2.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Log3 is the last registered column. Its lambdas capture this, as every other
        /// registration does, so they stay bound to this table instance.
        /// </summary>
        public virtual void RegisterLog3(FieldStack reflect) {
            reflect.Register("Log3",
                "FenrarixArch",
                typeof(bool),
                () => { return Log3.Tak_Nie_P; },
                val => { Log3.Tak_Nie_P = (bool)val; },
                val => { Log3.field_Tak_Nie_P = (bool)val; },
                () => { return Log3.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Returns origSourceName unchanged, with no fallback, so if that field is null the caller
        /// receives null.
        /// </summary>
        virtual public string GetName() {
            return origSourceName;
        }
        /// <summary>
        /// Returns databaseName as it is held when called. Nothing here validates the value or
        /// supplies a default.
        /// </summary>
        virtual public string GetDatabase() {
            return databaseName;
        }
    }
}

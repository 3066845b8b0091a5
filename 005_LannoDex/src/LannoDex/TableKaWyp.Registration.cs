/*
 * Registers each column of the KaWyp table with a KMPRuntime.Lang.FieldStack, one virtual method
 * per column, and reports the table's database and source names. Every Register call passes the
 * column name, the table label "KaWyp", the CLR type and four lambdas: a getter, a setter through
 * the public member, a setter that writes the field_-prefixed member, and a reader of the matching
 * isDirty_ flag. For composite columns the lambdas reach one level down, to wartosc, ilosc, Cena
 * or Tak_Nie_P, while KRST, DSP and Opis are read and written on this class directly. The lambdas
 * capture this, so they act on the live instance whenever the stack invokes them.
 */
namespace LannoDex
{
	using KMPRuntime;
	using KMPRuntime.Database;

	public partial class TableKaWyp : ISqlTable
	{
        /// <summary>
        /// Registers WPrz08 as a decimal column of KaWyp. Both setters unbox val with a decimal
        /// cast, so val must be a boxed decimal: a boxed int 5 or a double 5.0 throws
        /// InvalidCastException and null throws NullReferenceException, so a caller has to convert
        /// first, for example 5 to 5m.
        /// </summary>
        public virtual void RegisterWPrz08(KMPRuntime.Lang.FieldStack reflect)
        {
            // The lambdas are stored rather than run here, so WPrz08 is looked up again each time
            // one of them executes and always reflects the member's current state, not its state
            // at registration.
            reflect.Register("WPrz08", "KaWyp", typeof(decimal)
            , () => { return WPrz08.wartosc; }
            , (object val) => { WPrz08.wartosc = (decimal)val; }
            , (object val) => { WPrz08.field_wartosc = (decimal)val; }
            , () => { return WPrz08.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// WPrz09 matches WPrz08 except for the name and member, so an edit must change all five
        /// occurrences together or the registered name will read and write another column's value.
        /// </summary>
        public virtual void RegisterWPrz09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz09", "KaWyp", typeof(decimal)
            , () => { return WPrz09.wartosc; }
            , (object val) => { WPrz09.wartosc = (decimal)val; }
            , (object val) => { WPrz09.field_wartosc = (decimal)val; }
            , () => { return WPrz09.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// Same decimal wartosc shape for WPrz10; the getter returns a boxed decimal, so callers
        /// comparing it must unbox to decimal, not to double.
        /// </summary>
        public virtual void RegisterWPrz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz10", "KaWyp", typeof(decimal)
            , () => { return WPrz10.wartosc; }
            , (object val) => { WPrz10.wartosc = (decimal)val; }
            , (object val) => { WPrz10.field_wartosc = (decimal)val; }
            , () => { return WPrz10.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// WPrz11 keeps the raw write on field_wartosc separate from the assignment to wartosc,
        /// giving the stack two distinct write paths for the same value.
        /// </summary>
        public virtual void RegisterWPrz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz11", "KaWyp", typeof(decimal)
            , () => { return WPrz11.wartosc; }
            , (object val) => { WPrz11.wartosc = (decimal)val; }
            , (object val) => { WPrz11.field_wartosc = (decimal)val; }
            , () => { return WPrz11.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// WPrz12 completes the WPrz prefix shown here, which runs from 08 to 12.
        /// </summary>
        public virtual void RegisterWPrz12(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz12", "KaWyp", typeof(decimal)
            , () => { return WPrz12.wartosc; }
            , (object val) => { WPrz12.wartosc = (decimal)val; }
            , (object val) => { WPrz12.field_wartosc = (decimal)val; }
            , () => { return WPrz12.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// WRoz01 through WRoz12 repeat the decimal wartosc pattern under a second prefix, one
        /// method for each suffix from 01 to 12, twelve in all.
        /// </summary>
        public virtual void RegisterWRoz01(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz01", "KaWyp", typeof(decimal)
            , () => { return WRoz01.wartosc; }
            , (object val) => { WRoz01.wartosc = (decimal)val; }
            , (object val) => { WRoz01.field_wartosc = (decimal)val; }
            , () => { return WRoz01.isDirty_wartosc; }
            );
        }
        /// <summary>
        /// The "KaWyp" label is the same literal in every call, so renaming the table means
        /// changing each Register call, not just one.
        /// </summary>
        public virtual void RegisterWRoz02(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz02", "KaWyp", typeof(decimal)
            , () => { return WRoz02.wartosc; }
            , (object val) => { WRoz02.wartosc = (decimal)val; }
            , (object val) => { WRoz02.field_wartosc = (decimal)val; }
            , () => { return WRoz02.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz03(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz03", "KaWyp", typeof(decimal)
            , () => { return WRoz03.wartosc; }
            , (object val) => { WRoz03.wartosc = (decimal)val; }
            , (object val) => { WRoz03.field_wartosc = (decimal)val; }
            , () => { return WRoz03.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz04(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz04", "KaWyp", typeof(decimal)
            , () => { return WRoz04.wartosc; }
            , (object val) => { WRoz04.wartosc = (decimal)val; }
            , (object val) => { WRoz04.field_wartosc = (decimal)val; }
            , () => { return WRoz04.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz05(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz05", "KaWyp", typeof(decimal)
            , () => { return WRoz05.wartosc; }
            , (object val) => { WRoz05.wartosc = (decimal)val; }
            , (object val) => { WRoz05.field_wartosc = (decimal)val; }
            , () => { return WRoz05.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz06(KMPRuntime.Lang.FieldStack reflect)
        {
            // The dirty reader returns isDirty_wartosc of this column only, so each column reports
            // its own flag independently of the others.
            reflect.Register("WRoz06", "KaWyp", typeof(decimal)
            , () => { return WRoz06.wartosc; }
            , (object val) => { WRoz06.wartosc = (decimal)val; }
            , (object val) => { WRoz06.field_wartosc = (decimal)val; }
            , () => { return WRoz06.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz07(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz07", "KaWyp", typeof(decimal)
            , () => { return WRoz07.wartosc; }
            , (object val) => { WRoz07.wartosc = (decimal)val; }
            , (object val) => { WRoz07.field_wartosc = (decimal)val; }
            , () => { return WRoz07.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz08(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz08", "KaWyp", typeof(decimal)
            , () => { return WRoz08.wartosc; }
            , (object val) => { WRoz08.wartosc = (decimal)val; }
            , (object val) => { WRoz08.field_wartosc = (decimal)val; }
            , () => { return WRoz08.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz09(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz09", "KaWyp", typeof(decimal)
            , () => { return WRoz09.wartosc; }
            , (object val) => { WRoz09.wartosc = (decimal)val; }
            , (object val) => { WRoz09.field_wartosc = (decimal)val; }
            , () => { return WRoz09.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz10(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz10", "KaWyp", typeof(decimal)
            , () => { return WRoz10.wartosc; }
            , (object val) => { WRoz10.wartosc = (decimal)val; }
            , (object val) => { WRoz10.field_wartosc = (decimal)val; }
            , () => { return WRoz10.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz11(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz11", "KaWyp", typeof(decimal)
            , () => { return WRoz11.wartosc; }
            , (object val) => { WRoz11.wartosc = (decimal)val; }
            , (object val) => { WRoz11.field_wartosc = (decimal)val; }
            , () => { return WRoz11.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWRoz12(KMPRuntime.Lang.FieldStack reflect)
        {
            // WRoz12 is the last of the twelve WRoz columns; a thirteenth would need its own
            // method like these.
            reflect.Register("WRoz12", "KaWyp", typeof(decimal)
            , () => { return WRoz12.wartosc; }
            , (object val) => { WRoz12.wartosc = (decimal)val; }
            , (object val) => { WRoz12.field_wartosc = (decimal)val; }
            , () => { return WRoz12.isDirty_wartosc; }
            );
        }
        public virtual void RegisterWOdch(KMPRuntime.Lang.FieldStack reflect)
        {
            // WOdch uses the same wartosc members as the WPrz and WRoz columns but has no numeric
            // suffix.
            reflect.Register("WOdch", "KaWyp", typeof(decimal)
            , () => { return WOdch.wartosc; }
            , (object val) => { WOdch.wartosc = (decimal)val; }
            , (object val) => { WOdch.field_wartosc = (decimal)val; }
            , () => { return WOdch.isDirty_wartosc; }
            );
        }
        public virtual void RegisterIxvaRaP(KMPRuntime.Lang.FieldStack reflect)
        {
            // From here the decimal columns read ilosc instead of wartosc, with field_ilosc and
            // isDirty_ilosc as the raw write and the dirty check.
            reflect.Register("IxvaRaP", "KaWyp", typeof(decimal)
            , () => { return IxvaRaP.ilosc; }
            , (object val) => { IxvaRaP.ilosc = (decimal)val; }
            , (object val) => { IxvaRaP.field_ilosc = (decimal)val; }
            , () => { return IxvaRaP.isDirty_ilosc; }
            );
        }
        /// <summary>
        /// Same quantity pattern for IxvaRaR.
        /// </summary>
        public virtual void RegisterIxvaRaR(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IxvaRaR", "KaWyp", typeof(decimal)
            , () => { return IxvaRaR.ilosc; }
            , (object val) => { IxvaRaR.ilosc = (decimal)val; }
            , (object val) => { IxvaRaR.field_ilosc = (decimal)val; }
            , () => { return IxvaRaR.isDirty_ilosc; }
            );
        }
        public virtual void RegisterRezerwa(KMPRuntime.Lang.FieldStack reflect)
        {
            // Rezerwa shares the ilosc shape, so a value written through either setter is read
            // back by the same getter.
            reflect.Register("Rezerwa", "KaWyp", typeof(decimal)
            , () => { return Rezerwa.ilosc; }
            , (object val) => { Rezerwa.ilosc = (decimal)val; }
            , (object val) => { Rezerwa.field_ilosc = (decimal)val; }
            , () => { return Rezerwa.isDirty_ilosc; }
            );
        }
        /// <summary>
        /// Stan_minimalny and Stan_maksymalny are registered separately, and nothing here checks
        /// that the minimum stays below the maximum.
        /// </summary>
        public virtual void RegisterStan_minimalny(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Stan_minimalny", "KaWyp", typeof(decimal)
            , () => { return Stan_minimalny.ilosc; }
            , (object val) => { Stan_minimalny.ilosc = (decimal)val; }
            , (object val) => { Stan_minimalny.field_ilosc = (decimal)val; }
            , () => { return Stan_minimalny.isDirty_ilosc; }
            );
        }
        public virtual void RegisterStan_maksymalny(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Stan_maksymalny", "KaWyp", typeof(decimal)
            , () => { return Stan_maksymalny.ilosc; }
            , (object val) => { Stan_maksymalny.ilosc = (decimal)val; }
            , (object val) => { Stan_maksymalny.field_ilosc = (decimal)val; }
            , () => { return Stan_maksymalny.isDirty_ilosc; }
            );
        }
        /// <summary>
        /// KRST is a plain int on this class, so the lambdas use KRST, field_KRST and isDirty_KRST
        /// directly. The int unboxing cast rejects other numeric boxes, for example 3L or 3m throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterKRST(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("KRST", "KaWyp", typeof(int)
            , () => { return KRST; }
            , (object val) => { KRST = (int)val; }
            , (object val) => { field_KRST = (int)val; }
            , () => { return isDirty_KRST; }
            );
        }
        /// <summary>
        /// DSP is a string, and the string cast lets null through, so unlike the value-type columns
        /// a null val is stored instead of throwing; a non-string val still throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterDSP(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DSP", "KaWyp", typeof(string)
            , () => { return DSP; }
            , (object val) => { DSP = (string)val; }
            , (object val) => { field_DSP = (string)val; }
            , () => { return isDirty_DSP; }
            );
        }
        /// <summary>
        /// Num1 to Num3 are decimal columns whose value sits in the Cena member of each object,
        /// with field_Cena and isDirty_Cena as the raw write and the flag.
        /// </summary>
        public virtual void RegisterNum1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num1", "KaWyp", typeof(decimal)
            , () => { return Num1.Cena; }
            , (object val) => { Num1.Cena = (decimal)val; }
            , (object val) => { Num1.field_Cena = (decimal)val; }
            , () => { return Num1.isDirty_Cena; }
            );
        }
        public virtual void RegisterNum2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num2", "KaWyp", typeof(decimal)
            , () => { return Num2.Cena; }
            , (object val) => { Num2.Cena = (decimal)val; }
            , (object val) => { Num2.field_Cena = (decimal)val; }
            , () => { return Num2.isDirty_Cena; }
            );
        }
        /// <summary>
        /// Num3 ends the Cena group; each Num getter reads its own object, so the three columns
        /// never share a value.
        /// </summary>
        public virtual void RegisterNum3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num3", "KaWyp", typeof(decimal)
            , () => { return Num3.Cena; }
            , (object val) => { Num3.Cena = (decimal)val; }
            , (object val) => { Num3.field_Cena = (decimal)val; }
            , () => { return Num3.isDirty_Cena; }
            );
        }
        public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect)
        {
            // Opis is handled like DSP, a string read and written on this class directly, with
            // null accepted by both setters.
            reflect.Register("Opis", "KaWyp", typeof(string)
            , () => { return Opis; }
            , (object val) => { Opis = (string)val; }
            , (object val) => { field_Opis = (string)val; }
            , () => { return isDirty_Opis; }
            );
        }
        /// <summary>
        /// Log1 to Log3 expose the bool Tak_Nie_P member. The bool unboxing cast throws on null or
        /// on a boxed number such as 1, so 0/1 values must be turned into true/false before they
        /// reach these setters.
        /// </summary>
        public virtual void RegisterLog1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log1", "KaWyp", typeof(bool)
            , () => { return Log1.Tak_Nie_P; }
            , (object val) => { Log1.Tak_Nie_P = (bool)val; }
            , (object val) => { Log1.field_Tak_Nie_P = (bool)val; }
            , () => { return Log1.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterLog2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log2", "KaWyp", typeof(bool)
            , () => { return Log2.Tak_Nie_P; }
            , (object val) => { Log2.Tak_Nie_P = (bool)val; }
            , (object val) => { Log2.field_Tak_Nie_P = (bool)val; }
            , () => { return Log2.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterLog3(KMPRuntime.Lang.FieldStack reflect)
        {
            // Log3 ends the registrations; every column method in this file is virtual, so a
            // subclass can replace how one column is exposed without touching the rest.
            reflect.Register("Log3", "KaWyp", typeof(bool)
            , () => { return Log3.Tak_Nie_P; }
            , (object val) => { Log3.Tak_Nie_P = (bool)val; }
            , (object val) => { Log3.field_Tak_Nie_P = (bool)val; }
            , () => { return Log3.isDirty_Tak_Nie_P; }
            );
        }

        /// <summary>
        /// Returns the stored databaseName unchanged; no lookup or default is applied, so an unset
        /// field comes back as null.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Returns origSourceName, a separate field from the "KaWyp" literal passed to every
        /// Register call, so nothing in this code keeps the two equal.
        /// </summary>
        public virtual string GetName() { return origSourceName; }

	} // public class TableKaWyp
} // namespace LannoDex

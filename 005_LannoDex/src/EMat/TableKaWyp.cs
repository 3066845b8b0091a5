/*
 * Moves the values of one KaWyp row between database form and the members of this partial class,
 * through three families of methods. Read methods take one column from a DataRowView, convert it
 * with a Storage helper and store it in a member. Prepare methods go the other way: a typed
 * overload converts an in-memory value into the object written to the database, and an object
 * overload returns null for null and otherwise converts and delegates to it. Register methods give
 * a FieldStack a column name, the table name "KaWyp", a CLR type and four lambdas over one member,
 * so that member can be read, set, raw-set and checked for changes by name.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
        public partial class TableKaWyp : ISqlTable
        {
            /// <summary>
            /// Each Read method indexes the row by a column name equal to its own suffix, so a
            /// column missing from the view fails only when that method runs, not at compile time.
            /// The target object, here WRoz08, must already exist, because the method assigns to
            /// its wartosc member and a null object throws NullReferenceException.
            /// </summary>
            public virtual void ReadWRoz08(DataRowView dataRowView) { WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]); }
            public virtual void ReadWRoz09(DataRowView dataRowView) { WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]); }
            public virtual void ReadWRoz10(DataRowView dataRowView) { WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]); }
            public virtual void ReadWRoz11(DataRowView dataRowView) { WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]); }
            public virtual void ReadWRoz12(DataRowView dataRowView) { WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]); }
            /// <summary>
            /// WOdch writes the same wartosc member as the WRoz series, so the same Prepare path
            /// further down produces its database value.
            /// </summary>
            public virtual void ReadWOdch(DataRowView dataRowView) { WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]); }
            /// <summary>
            /// This method and the next four write the ilosc member rather than wartosc. Nothing
            /// ties the column string to the member, so both must be changed together when one is
            /// renamed.
            /// </summary>
            public virtual void ReadIxvaRaP(DataRowView dataRowView) { IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]); }
            public virtual void ReadIxvaRaR(DataRowView dataRowView) { IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]); }
            public virtual void ReadRezerwa(DataRowView dataRowView) { Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]); }
            public virtual void ReadStan_minimalny(DataRowView dataRowView) { Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]); }
            public virtual void ReadStan_maksymalny(DataRowView dataRowView) { Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]); }
            /// <summary>
            /// KRST and DSP are plain members rather than objects with a value member, so the
            /// converted value replaces the member itself. KRST goes through DbIntegerToInt, the
            /// only integer read here.
            /// </summary>
            public virtual void ReadKRST(DataRowView dataRowView) { KRST = Storage.DbIntegerToInt(dataRowView["KRST"]); }
            public virtual void ReadDSP(DataRowView dataRowView) { DSP = Storage.DbStringToString(dataRowView["DSP"]); }
            /// <summary>
            /// Num1 to Num3 fill the Cena member of their objects from decimal columns, and
            /// PrepareNum1 to PrepareNum3 send the decimal back unchanged.
            /// </summary>
            public virtual void ReadNum1(DataRowView dataRowView) { Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]); }
            public virtual void ReadNum2(DataRowView dataRowView) { Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]); }
            public virtual void ReadNum3(DataRowView dataRowView) { Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]); }
            public virtual void ReadOpis(DataRowView dataRowView) { Opis = Storage.DbStringToString(dataRowView["Opis"]); }
            /// <summary>
            /// Log1 to Log3 go through DbBoolToBoolean into Tak_Nie_P, and PrepareLog1 to
            /// PrepareLog3 reverse this with BooleanToDbBit.
            /// </summary>
            public virtual void ReadLog1(DataRowView dataRowView) { Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]); }
            public virtual void ReadLog2(DataRowView dataRowView) { Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]); }
            public virtual void ReadLog3(DataRowView dataRowView) { Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]); }
            /// <summary>
            /// The explicit decimal-to-int cast truncates toward zero, so 12.9 becomes 12 and -3.9
            /// becomes -3. A value outside the int range throws OverflowException instead of
            /// wrapping.
            /// </summary>
            public virtual object PrepareSyZak(decimal val) { return (int)val; }
            /// <summary>
            /// A null argument returns null, so an absent value stays null in the database value.
            /// Any other value goes through Storage.NumberToDecimal and then to the typed overload.
            /// Because that overload is virtual, an override of it also changes this path.
            /// </summary>
            public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// SyStan and SyMOd are cast to long, not int. 3000000000.5 becomes 3000000000, which
            /// fits a long but would overflow the int cast used for SyZak.
            /// </summary>
            public virtual object PrepareSyStan(decimal val) { return (long)val; }
            public virtual object PrepareSyStan(object val) { if (val == null) return null; return PrepareSyStan(Storage.NumberToDecimal(val)); }
            public virtual object PrepareSyMOd(decimal val) { return (long)val; }
            public virtual object PrepareSyMOd(object val) { if (val == null) return null; return PrepareSyMOd(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// For string columns, a null whose static type is string binds to this overload,
            /// because string is more specific than object. It therefore skips the null check below
            /// and reaches StringToDbString.
            /// </summary>
            public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
            /// <summary>
            /// The cast accepts only a string or null. A boxed number such as 5 throws
            /// InvalidCastException rather than being formatted.
            /// </summary>
            public virtual object PrepareFenviVo(object val) { if (val == null) return null; return PrepareFenviVo((string)val); }
            /// <summary>
            /// WyrCen uses the same truncating int cast as SyZak, so 7.5 is written as 7.
            /// </summary>
            public virtual object PrepareWyrCen(decimal val) { return (int)val; }
            public virtual object PrepareWyrCen(object val) { if (val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// SyGrup, NaMat and Sklad follow the same string pair as FenviVo, including the way a
            /// null typed as string bypasses the object overload.
            /// </summary>
            public virtual object PrepareSyGrup(string val) { return Storage.StringToDbString(val); }
            public virtual object PrepareSyGrup(object val) { if (val == null) return null; return PrepareSyGrup((string)val); }
            public virtual object PrepareNaMat(string val) { return Storage.StringToDbString(val); }
            public virtual object PrepareNaMat(object val) { if (val == null) return null; return PrepareNaMat((string)val); }
            public virtual object PrepareSklad(string val) { return Storage.StringToDbString(val); }
            public virtual object PrepareSklad(object val) { if (val == null) return null; return PrepareSklad((string)val); }
            /// <summary>
            /// Decimal columns return the value unchanged, boxed as decimal. Only the object
            /// overload converts anything, through NumberToDecimal.
            /// </summary>
            public virtual object PrepareCenaEw(decimal val) { return val; }
            public virtual object PrepareCenaEw(object val) { if (val == null) return null; return PrepareCenaEw(Storage.NumberToDecimal(val)); }
            public virtual object PrepareCenaUm(decimal val) { return val; }
            public virtual object PrepareCenaUm(object val) { if (val == null) return null; return PrepareCenaUm(Storage.NumberToDecimal(val)); }
            public virtual object PrepareCenaMx(decimal val) { return val; }
            public virtual object PrepareCenaMx(object val) { if (val == null) return null; return PrepareCenaMx(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// DzOtw, DzPrz, DzRoz and DzZak all pass the same fixed format string to
            /// Storage.DateToDbString, so the four date columns are stored in one shared form.
            /// Changing the string in one place only would split them.
            /// </summary>
            public virtual object PrepareDzOtw(DateTime val) { return Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
            /// <summary>
            /// The unboxing cast accepts only a boxed DateTime; a date string throws
            /// InvalidCastException. A non-null DateTime? boxes as a plain DateTime and passes.
            /// </summary>
            public virtual object PrepareDzOtw(object val) { if (val == null) return null; return PrepareDzOtw((DateTime)val); }
            public virtual object PrepareDzPrz(DateTime val) { return Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
            public virtual object PrepareDzPrz(object val) { if (val == null) return null; return PrepareDzPrz((DateTime)val); }
            public virtual object PrepareDzRoz(DateTime val) { return Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
            public virtual object PrepareDzRoz(object val) { if (val == null) return null; return PrepareDzRoz((DateTime)val); }
            public virtual object PrepareDzZak(DateTime val) { return Storage.DateToDbString(val, "YYYY/MM/DDZ"); }
            public virtual object PrepareDzZak(object val) { if (val == null) return null; return PrepareDzZak((DateTime)val); }
            /// <summary>
            /// The six IBORRUB to WBZOO pairs below are decimal pass-throughs with the
            /// null-filtering object overload in front.
            /// </summary>
            public virtual object PrepareIBORRUB(decimal val) { return val; }
            public virtual object PrepareIBORRUB(object val) { if (val == null) return null; return PrepareIBORRUB(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWBORRUB(decimal val) { return val; }
            public virtual object PrepareWBORRUB(object val) { if (val == null) return null; return PrepareWBORRUB(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIBORR(decimal val) { return val; }
            public virtual object PrepareIBORR(object val) { if (val == null) return null; return PrepareIBORR(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIBZOO(decimal val) { return val; }
            public virtual object PrepareIBZOO(object val) { if (val == null) return null; return PrepareIBZOO(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWBORR(decimal val) { return val; }
            public virtual object PrepareWBORR(object val) { if (val == null) return null; return PrepareWBORR(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWBZOO(decimal val) { return val; }
            public virtual object PrepareWBZOO(object val) { if (val == null) return null; return PrepareWBZOO(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// IPrz01 to IPrz12 and the IRoz, WPrz and WRoz series after them repeat the same
            /// decimal pass-through, one pair per column.
            /// </summary>
            public virtual object PrepareIPrz01(decimal val) { return val; }
            public virtual object PrepareIPrz01(object val) { if (val == null) return null; return PrepareIPrz01(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz02(decimal val) { return val; }
            public virtual object PrepareIPrz02(object val) { if (val == null) return null; return PrepareIPrz02(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz03(decimal val) { return val; }
            public virtual object PrepareIPrz03(object val) { if (val == null) return null; return PrepareIPrz03(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz04(decimal val) { return val; }
            public virtual object PrepareIPrz04(object val) { if (val == null) return null; return PrepareIPrz04(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz05(decimal val) { return val; }
            public virtual object PrepareIPrz05(object val) { if (val == null) return null; return PrepareIPrz05(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz06(decimal val) { return val; }
            public virtual object PrepareIPrz06(object val) { if (val == null) return null; return PrepareIPrz06(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz07(decimal val) { return val; }
            public virtual object PrepareIPrz07(object val) { if (val == null) return null; return PrepareIPrz07(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz08(decimal val) { return val; }
            public virtual object PrepareIPrz08(object val) { if (val == null) return null; return PrepareIPrz08(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz09(decimal val) { return val; }
            public virtual object PrepareIPrz09(object val) { if (val == null) return null; return PrepareIPrz09(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz10(decimal val) { return val; }
            public virtual object PrepareIPrz10(object val) { if (val == null) return null; return PrepareIPrz10(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz11(decimal val) { return val; }
            public virtual object PrepareIPrz11(object val) { if (val == null) return null; return PrepareIPrz11(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIPrz12(decimal val) { return val; }
            public virtual object PrepareIPrz12(object val) { if (val == null) return null; return PrepareIPrz12(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// IRoz01 to IRoz12 match the IPrz series pair for pair.
            /// </summary>
            public virtual object PrepareIRoz01(decimal val) { return val; }
            public virtual object PrepareIRoz01(object val) { if (val == null) return null; return PrepareIRoz01(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz02(decimal val) { return val; }
            public virtual object PrepareIRoz02(object val) { if (val == null) return null; return PrepareIRoz02(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz03(decimal val) { return val; }
            public virtual object PrepareIRoz03(object val) { if (val == null) return null; return PrepareIRoz03(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz04(decimal val) { return val; }
            public virtual object PrepareIRoz04(object val) { if (val == null) return null; return PrepareIRoz04(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz05(decimal val) { return val; }
            public virtual object PrepareIRoz05(object val) { if (val == null) return null; return PrepareIRoz05(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz06(decimal val) { return val; }
            public virtual object PrepareIRoz06(object val) { if (val == null) return null; return PrepareIRoz06(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz07(decimal val) { return val; }
            public virtual object PrepareIRoz07(object val) { if (val == null) return null; return PrepareIRoz07(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz08(decimal val) { return val; }
            public virtual object PrepareIRoz08(object val) { if (val == null) return null; return PrepareIRoz08(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz09(decimal val) { return val; }
            public virtual object PrepareIRoz09(object val) { if (val == null) return null; return PrepareIRoz09(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz10(decimal val) { return val; }
            public virtual object PrepareIRoz10(object val) { if (val == null) return null; return PrepareIRoz10(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz11(decimal val) { return val; }
            public virtual object PrepareIRoz11(object val) { if (val == null) return null; return PrepareIRoz11(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIRoz12(decimal val) { return val; }
            public virtual object PrepareIRoz12(object val) { if (val == null) return null; return PrepareIRoz12(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// WPrz01 to WPrz12 match the IPrz series pair for pair.
            /// </summary>
            public virtual object PrepareWPrz01(decimal val) { return val; }
            public virtual object PrepareWPrz01(object val) { if (val == null) return null; return PrepareWPrz01(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz02(decimal val) { return val; }
            public virtual object PrepareWPrz02(object val) { if (val == null) return null; return PrepareWPrz02(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz03(decimal val) { return val; }
            public virtual object PrepareWPrz03(object val) { if (val == null) return null; return PrepareWPrz03(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz04(decimal val) { return val; }
            public virtual object PrepareWPrz04(object val) { if (val == null) return null; return PrepareWPrz04(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz05(decimal val) { return val; }
            public virtual object PrepareWPrz05(object val) { if (val == null) return null; return PrepareWPrz05(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz06(decimal val) { return val; }
            public virtual object PrepareWPrz06(object val) { if (val == null) return null; return PrepareWPrz06(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz07(decimal val) { return val; }
            public virtual object PrepareWPrz07(object val) { if (val == null) return null; return PrepareWPrz07(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz08(decimal val) { return val; }
            public virtual object PrepareWPrz08(object val) { if (val == null) return null; return PrepareWPrz08(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz09(decimal val) { return val; }
            public virtual object PrepareWPrz09(object val) { if (val == null) return null; return PrepareWPrz09(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz10(decimal val) { return val; }
            public virtual object PrepareWPrz10(object val) { if (val == null) return null; return PrepareWPrz10(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz11(decimal val) { return val; }
            public virtual object PrepareWPrz11(object val) { if (val == null) return null; return PrepareWPrz11(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWPrz12(decimal val) { return val; }
            public virtual object PrepareWPrz12(object val) { if (val == null) return null; return PrepareWPrz12(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// WRoz01 to WRoz12 are the write side of the WRoz reads at the top, which store into
            /// wartosc.
            /// </summary>
            public virtual object PrepareWRoz01(decimal val) { return val; }
            public virtual object PrepareWRoz01(object val) { if (val == null) return null; return PrepareWRoz01(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz02(decimal val) { return val; }
            public virtual object PrepareWRoz02(object val) { if (val == null) return null; return PrepareWRoz02(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz03(decimal val) { return val; }
            public virtual object PrepareWRoz03(object val) { if (val == null) return null; return PrepareWRoz03(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz04(decimal val) { return val; }
            public virtual object PrepareWRoz04(object val) { if (val == null) return null; return PrepareWRoz04(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz05(decimal val) { return val; }
            public virtual object PrepareWRoz05(object val) { if (val == null) return null; return PrepareWRoz05(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz06(decimal val) { return val; }
            public virtual object PrepareWRoz06(object val) { if (val == null) return null; return PrepareWRoz06(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz07(decimal val) { return val; }
            public virtual object PrepareWRoz07(object val) { if (val == null) return null; return PrepareWRoz07(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz08(decimal val) { return val; }
            public virtual object PrepareWRoz08(object val) { if (val == null) return null; return PrepareWRoz08(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz09(decimal val) { return val; }
            public virtual object PrepareWRoz09(object val) { if (val == null) return null; return PrepareWRoz09(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz10(decimal val) { return val; }
            public virtual object PrepareWRoz10(object val) { if (val == null) return null; return PrepareWRoz10(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz11(decimal val) { return val; }
            public virtual object PrepareWRoz11(object val) { if (val == null) return null; return PrepareWRoz11(Storage.NumberToDecimal(val)); }
            public virtual object PrepareWRoz12(decimal val) { return val; }
            public virtual object PrepareWRoz12(object val) { if (val == null) return null; return PrepareWRoz12(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// WOdch is written back from the same decimal pass-through as the WRoz columns.
            /// </summary>
            public virtual object PrepareWOdch(decimal val) { return val; }
            public virtual object PrepareWOdch(object val) { if (val == null) return null; return PrepareWOdch(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny and Stan_maksymalny are read into ilosc
            /// and written back unchanged as decimals.
            /// </summary>
            public virtual object PrepareIxvaRaP(decimal val) { return val; }
            public virtual object PrepareIxvaRaP(object val) { if (val == null) return null; return PrepareIxvaRaP(Storage.NumberToDecimal(val)); }
            public virtual object PrepareIxvaRaR(decimal val) { return val; }
            public virtual object PrepareIxvaRaR(object val) { if (val == null) return null; return PrepareIxvaRaR(Storage.NumberToDecimal(val)); }
            public virtual object PrepareRezerwa(decimal val) { return val; }
            public virtual object PrepareRezerwa(object val) { if (val == null) return null; return PrepareRezerwa(Storage.NumberToDecimal(val)); }
            public virtual object PrepareStan_minimalny(decimal val) { return val; }
            public virtual object PrepareStan_minimalny(object val) { if (val == null) return null; return PrepareStan_minimalny(Storage.NumberToDecimal(val)); }
            public virtual object PrepareStan_maksymalny(decimal val) { return val; }
            public virtual object PrepareStan_maksymalny(object val) { if (val == null) return null; return PrepareStan_maksymalny(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// KRST truncates toward zero like SyZak, so 4.99 is written as 4. A value beyond the
            /// int range throws OverflowException.
            /// </summary>
            public virtual object PrepareKRST(decimal val) { return (int)val; }
            public virtual object PrepareKRST(object val) { if (val == null) return null; return PrepareKRST(Storage.NumberToDecimal(val)); }
            /// <summary>
            /// DSP and Opis use the string pair, so a null typed as string still reaches
            /// StringToDbString.
            /// </summary>
            public virtual object PrepareDSP(string val) { return Storage.StringToDbString(val); }
            public virtual object PrepareDSP(object val) { if (val == null) return null; return PrepareDSP((string)val); }
            public virtual object PrepareNum1(decimal val) { return val; }
            public virtual object PrepareNum1(object val) { if (val == null) return null; return PrepareNum1(Storage.NumberToDecimal(val)); }
            public virtual object PrepareNum2(decimal val) { return val; }
            public virtual object PrepareNum2(object val) { if (val == null) return null; return PrepareNum2(Storage.NumberToDecimal(val)); }
            public virtual object PrepareNum3(decimal val) { return val; }
            public virtual object PrepareNum3(object val) { if (val == null) return null; return PrepareNum3(Storage.NumberToDecimal(val)); }
            public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
            public virtual object PrepareOpis(object val) { if (val == null) return null; return PrepareOpis((string)val); }
            /// <summary>
            /// Booleans go through Storage.BooleanToDbBit. The object overload unboxes with (bool),
            /// so a boxed 1 or the string "true" throws InvalidCastException.
            /// </summary>
            public virtual object PrepareLog1(bool val) { return Storage.BooleanToDbBit(val); }
            public virtual object PrepareLog1(object val) { if (val == null) return null; return PrepareLog1((bool)val); }
            public virtual object PrepareLog2(bool val) { return Storage.BooleanToDbBit(val); }
            public virtual object PrepareLog2(object val) { if (val == null) return null; return PrepareLog2((bool)val); }
            public virtual object PrepareLog3(bool val) { return Storage.BooleanToDbBit(val); }
            public virtual object PrepareLog3(object val) { if (val == null) return null; return PrepareLog3((bool)val); }

            /// <summary>
            /// The lambdas capture this and read SyZak each time they run. If the SyZak object is
            /// replaced after registration, later calls see the new one, and a null SyZak fails
            /// only when a lambda is invoked. The lambdas come in this order: getter, setter
            /// through the member, setter of the field_ member, and reader of the isDirty flag.
            /// </summary>
            public virtual void RegisterSyZak(FieldStack reflect)
            {
                // The setters unbox with (int), so the value must be a boxed int exactly. A boxed
                // long or decimal throws InvalidCastException, and null throws
                // NullReferenceException.
                reflect.Register("SyZak", "KaWyp", typeof(int),
                    () => SyZak.SY_zakladu_Z,
                    val => SyZak.SY_zakladu_Z = (int)val,
                    val => SyZak.field_SY_zakladu_Z = (int)val,
                    () => SyZak.isDirty_SY_zakladu_Z
                );
            }
            /// <summary>
            /// SyStan and SyMOd each register the Konto_anal_ member of their own object under
            /// their own column name, both as int.
            /// </summary>
            public virtual void RegisterSyStan(FieldStack reflect)
            {
                reflect.Register("SyStan", "KaWyp", typeof(int),
                    () => SyStan.Konto_anal_,
                    val => SyStan.Konto_anal_ = (int)val,
                    val => SyStan.field_Konto_anal_ = (int)val,
                    () => SyStan.isDirty_Konto_anal_
                );
            }
            /// <summary>
            /// As with SyStan, the unboxing setters here accept only a boxed int, so a caller
            /// passing a long must convert it first.
            /// </summary>
            public virtual void RegisterSyMOd(FieldStack reflect)
            {
                reflect.Register("SyMOd", "KaWyp", typeof(int),
                    () => SyMOd.Konto_anal_,
                    val => SyMOd.Konto_anal_ = (int)val,
                    val => SyMOd.field_Konto_anal_ = (int)val,
                    () => SyMOd.isDirty_Konto_anal_
                );
            }
            /// <summary>
            /// String registrations cast with (string), which lets null through. A setter can store
            /// null here, whereas the int registrations throw on null.
            /// </summary>
            public virtual void RegisterFenviVo(FieldStack reflect)
            {
                reflect.Register("FenviVo", "KaWyp", typeof(string),
                    () => FenviVo.SY_asortymentu_Z,
                    val => FenviVo.SY_asortymentu_Z = (string)val,
                    val => FenviVo.field_SY_asortymentu_Z = (string)val,
                    () => FenviVo.isDirty_SY_asortymentu_Z
                );
            }
            /// <summary>
            /// WyrCen registers wyroznik_ceny_Z as int, so its setters also need a boxed int.
            /// </summary>
            public virtual void RegisterWyrCen(FieldStack reflect)
            {
                reflect.Register("WyrCen", "KaWyp", typeof(int),
                    () => WyrCen.wyroznik_ceny_Z,
                    val => WyrCen.wyroznik_ceny_Z = (int)val,
                    val => WyrCen.field_wyroznik_ceny_Z = (int)val,
                    () => WyrCen.isDirty_wyroznik_ceny_Z
                );
            }
            /// <summary>
            /// SyGrup registers SY_GR_asortymentu_Z as a string with the same four lambdas.
            /// </summary>
            public virtual void RegisterSyGrup(FieldStack reflect)
            {
                reflect.Register("SyGrup", "KaWyp", typeof(string),
                    () => SyGrup.SY_GR_asortymentu_Z,
                    val => SyGrup.SY_GR_asortymentu_Z = (string)val,
                    val => SyGrup.field_SY_GR_asortymentu_Z = (string)val,
                    () => SyGrup.isDirty_SY_GR_asortymentu_Z
                );
            }
            /// <summary>
            /// NaMat registers NZ_asortymentu as a string. Its raw setter writes
            /// field_NZ_asortymentu directly instead of going through the NZ_asortymentu member.
            /// </summary>
            public virtual void RegisterNaMat(FieldStack reflect)
            {
                reflect.Register("NaMat", "KaWyp", typeof(string),
                    () => NaMat.NZ_asortymentu,
                    val => NaMat.NZ_asortymentu = (string)val,
                    val => NaMat.field_NZ_asortymentu = (string)val,
                    () => NaMat.isDirty_NZ_asortymentu
                );
            }
        }
    }

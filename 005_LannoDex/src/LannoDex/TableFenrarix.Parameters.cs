/*
 * Moves values of a Fenrarix row between database form and the members of the object. The Read
 * methods each take one named column from a DataRowView, convert it with a Storage helper, and
 * store the result either in a member or in a field of a wrapper member. The Prepare methods work
 * the other way: they turn a value into the object handed to the database, with an object overload
 * that maps null to null and otherwise converts and delegates to a typed overload. The Register
 * methods describe a few columns to a FieldStack so they can be read, written and checked for
 * changes by name.
 */
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
    public partial class TableFenrarix: ISqlTable
    {
        /// <summary>
        /// The column name string must match the table column exactly, because the DataRowView
        /// indexer looks it up by name and throws for an unknown name. The converted decimal lands
        /// in the wartosc field of the WRoz11 member, not in WRoz11 itself. PrepareWRoz11 further
        /// down returns such a decimal unchanged on the write side.
        /// </summary>
        public virtual void ReadWRoz11(System.Data.DataRowView dataRowView) {
            WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
        }
        /// <summary>
        /// This is the same pattern as ReadWRoz11, for column WRoz12. When copying one of these
        /// lines, change the column string and the target member together, or one column will be
        /// read into another's member.
        /// </summary>
        public virtual void ReadWRoz12(System.Data.DataRowView dataRowView) {
            WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
        }
        /// <summary>
        /// WOdch is stored in a wartosc field like the WRoz readers. The next five readers store
        /// into an ilosc field instead, so the target field name differs between neighbouring
        /// columns.
        /// </summary>
        public virtual void ReadWOdch(System.Data.DataRowView dataRowView) {
            WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]);
        }
        /// <summary>
        /// IxvaRaP, IxvaRaR, Rezerwa and both stock limits each go through DbNumberToDecimal into
        /// the ilosc field of their own wrapper member.
        /// </summary>
        public virtual void ReadIxvaRaP(System.Data.DataRowView dataRowView) {
            IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
        }
        public virtual void ReadIxvaRaR(System.Data.DataRowView dataRowView) {
            IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
        }
        public virtual void ReadRezerwa(System.Data.DataRowView dataRowView) {
            Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
        }
        /// <summary>
        /// The minimum and maximum are read independently. Nothing here compares them, so a row
        /// whose minimum exceeds its maximum is loaded as it stands.
        /// </summary>
        public virtual void ReadStan_minimalny(System.Data.DataRowView dataRowView) {
            Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]);
        }
        public virtual void ReadStan_maksymalny(System.Data.DataRowView dataRowView) {
            Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]);
        }
        /// <summary>
        /// Boolean columns go through DbBoolToBoolean into the Tak_Nie_P field. Log1, Log2 and Log3
        /// below follow the same path, and PrepareBylaoper and PrepareLog1–3 map them back with
        /// BooleanToDbBit.
        /// </summary>
        public virtual void ReadBylaoper(System.Data.DataRowView dataRowView) {
            Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
        }
        /// <summary>
        /// KRST is assigned to the member directly rather than to a wrapper field, and it uses the
        /// integer converter. On the write side, PrepareKRST turns a decimal back into an int by
        /// truncation.
        /// </summary>
        public virtual void ReadKRST(System.Data.DataRowView dataRowView) {
            KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
        }
        /// <summary>
        /// DSP is also assigned directly, as a string, and is written back through PrepareDSP and
        /// StringToDbString.
        /// </summary>
        public virtual void ReadDSP(System.Data.DataRowView dataRowView) {
            DSP = Storage.DbStringToString(dataRowView["DSP"]);
        }
        /// <summary>
        /// The three CenaSp columns each store into the Cena field of their own member. Their
        /// Prepare counterparts return the decimal unchanged.
        /// </summary>
        public virtual void ReadCenaSp1(System.Data.DataRowView dataRowView) {
            CenaSp1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp1"]);
        }
        public virtual void ReadCenaSp2(System.Data.DataRowView dataRowView) {
            CenaSp2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp2"]);
        }
        public virtual void ReadCenaSp3(System.Data.DataRowView dataRowView) {
            CenaSp3.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp3"]);
        }
        /// <summary>
        /// Opis is a plain string member set directly, like DSP.
        /// </summary>
        public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }
        /// <summary>
        /// Log1 through Log3 share the boolean conversion used by Bylaoper, each into its own
        /// member's Tak_Nie_P.
        /// </summary>
        public virtual void ReadLog1(System.Data.DataRowView dataRowView) {
            Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }
        public virtual void ReadLog2(System.Data.DataRowView dataRowView) {
            Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }
        public virtual void ReadLog3(System.Data.DataRowView dataRowView) {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero: 7.9m becomes 7 and -7.9m
        /// becomes -7. A value outside the int range throws OverflowException instead of wrapping.
        /// The boxed int matches the typeof(int) that RegisterSyZak declares.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// A null input returns null before any conversion, so a missing value reaches the database
        /// as null rather than as 0. Any other value goes through NumberToDecimal and then the
        /// decimal overload. Because that overload is virtual, overriding it in a subclass also
        /// changes what this path returns.
        /// </summary>
        public virtual object PrepareSyZak(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareSyZak(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// This uses the same truncating conversion as SyZak: 12.0m becomes 12, and 12.6m also
        /// becomes 12, so fractional input is silently dropped.
        /// </summary>
        public virtual object PrepareSyMag(decimal val) {
            return (int)val;
        }
        public virtual object PrepareSyMag(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareSyMag(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// String columns go through StringToDbString with no length or content check at this
        /// layer.
        /// </summary>
        public virtual object PrepareFenviVo(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The cast to string does no conversion. A boxed int 5 throws InvalidCastException rather
        /// than becoming "5", which differs from the numeric columns, where NumberToDecimal is
        /// applied first.
        /// </summary>
        public virtual object PrepareFenviVo(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareFenviVo((string)val);
        }
        /// <summary>
        /// WyrCen is another int column. A decimal such as 3.99m is stored as 3, and values beyond
        /// the int range throw.
        /// </summary>
        public virtual object PrepareWyrCen(decimal val) {
            return (int)val;
        }
        public virtual object PrepareWyrCen(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWyrCen(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// SyGrup, NaMat and Sklad below all share the string path: null returns null, any other
        /// object is cast to string, then passed through StringToDbString.
        /// </summary>
        public virtual object PrepareSyGrup(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyGrup(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareSyGrup((string)val);
        }
        public virtual object PrepareNaMat(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaMat(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareNaMat((string)val);
        }
        public virtual object PrepareSklad(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSklad(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareSklad((string)val);
        }
        /// <summary>
        /// Decimal columns return the value boxed and unchanged, so its scale is kept: 12.50m stays
        /// 12.50m, and no rounding happens here. CenaUm_Fabr and CenaMx behave the same.
        /// </summary>
        public virtual object PrepareCenaEw(decimal val) {
            return val;
        }
        /// <summary>
        /// Input reaches the decimal overload through NumberToDecimal, so the caller may pass any
        /// numeric object that helper accepts. Null still short-circuits to null.
        /// </summary>
        public virtual object PrepareCenaEw(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareCenaEw(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaUm_Fabr(decimal val) {
            return val;
        }
        public virtual object PrepareCenaUm_Fabr(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareCenaUm_Fabr(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaMx(decimal val) {
            return val;
        }
        public virtual object PrepareCenaMx(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareCenaMx(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The four date columns DzOtw, DzPrz, DzRoz and DzZak each pass the same format literal to
        /// DateToDbString. Changing the literal in one method alone makes that column's stored text
        /// differ from the others.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        /// <summary>
        /// Only a boxed DateTime unboxes here. A date held as a string, or a DateTimeOffset, throws
        /// InvalidCastException. Null returns null before the cast.
        /// </summary>
        public virtual object PrepareDzOtw(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareDzOtw((DateTime)val);
        }
        /// <summary>
        /// This is the same conversion and format literal as PrepareDzOtw.
        /// </summary>
        public virtual object PrepareDzPrz(DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDzPrz(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareDzPrz((DateTime)val);
        }
        public virtual object PrepareDzRoz(DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDzRoz(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareDzRoz((DateTime)val);
        }
        public virtual object PrepareDzZak(DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDzZak(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareDzZak((DateTime)val);
        }
        /// <summary>
        /// IBORRUB, WBORRUB, IBORR, IBZOO, WBORR and WBZOO are six decimal pass-throughs. Each
        /// object overload applies NumberToDecimal and keeps null as null.
        /// </summary>
        public virtual object PrepareIBORRUB(decimal val) {
            return val;
        }
        public virtual object PrepareIBORRUB(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIBORRUB(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWBORRUB(decimal val) {
            return val;
        }
        public virtual object PrepareWBORRUB(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWBORRUB(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIBORR(decimal val) {
            return val;
        }
        public virtual object PrepareIBORR(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIBORR(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIBZOO(decimal val) {
            return val;
        }
        public virtual object PrepareIBZOO(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIBZOO(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWBORR(decimal val) {
            return val;
        }
        public virtual object PrepareWBORR(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWBORR(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWBZOO(decimal val) {
            return val;
        }
        public virtual object PrepareWBZOO(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWBZOO(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// IPrz01–12, IRoz01–12, WPrz01–12 and WRoz01–12 form 48 decimal columns whose overload
        /// pairs differ only in name. A new column in one of these series needs both overloads, and
        /// the object overload must call its own typed overload, not a neighbour's.
        /// </summary>
        public virtual object PrepareIPrz01(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz01(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz02(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz02(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz03(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz03(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz04(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz04(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz05(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz05(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz06(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz06(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz06(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz07(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz07(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz08(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz08(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz09(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz09(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz10(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz10(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz10(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz11(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz11(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz11(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIPrz12(decimal val) {
            return val;
        }
        public virtual object PrepareIPrz12(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIPrz12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The IRoz series repeats the IPrz pattern exactly: the decimal is returned unchanged, and
        /// a null object gives null.
        /// </summary>
        public virtual object PrepareIRoz01(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz01(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz02(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz02(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz03(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz03(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz04(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz04(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz05(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz05(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz06(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz06(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz06(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz07(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz07(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz08(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz08(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz09(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz09(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz10(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz10(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz10(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz11(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz11(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz11(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIRoz12(decimal val) {
            return val;
        }
        public virtual object PrepareIRoz12(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIRoz12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The WPrz series uses the same pass-through. For example, 0.125m goes out as 0.125m, with
        /// no rounding to currency precision here.
        /// </summary>
        public virtual object PrepareWPrz01(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz01(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz02(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz02(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz03(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz03(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz04(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz04(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz05(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz05(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz06(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz06(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz06(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz07(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz07(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz08(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz08(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz09(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz09(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz10(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz10(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz10(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz11(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz11(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz11(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWPrz12(decimal val) {
            return val;
        }
        public virtual object PrepareWPrz12(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWPrz12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The WRoz series ends with WRoz11 and WRoz12, which ReadWRoz11 and ReadWRoz12 fill. On
        /// both sides the value stays a decimal, so it keeps the same type in both directions at
        /// this layer.
        /// </summary>
        public virtual object PrepareWRoz01(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz01(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz01(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz02(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz02(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz02(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz03(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz03(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz03(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz04(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz04(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz04(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz05(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz05(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz05(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz06(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz06(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz06(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz07(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz07(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz07(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz08(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz08(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz08(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz09(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz09(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz09(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz10(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz10(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz10(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The recursive-looking call in the object overload below is not recursion.
        /// NumberToDecimal yields a decimal, so overload resolution picks this decimal version.
        /// </summary>
        public virtual object PrepareWRoz11(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz11(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz11(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWRoz12(decimal val) {
            return val;
        }
        public virtual object PrepareWRoz12(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWRoz12(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// `WOdch`, `IxvaRaP`, `IxvaRaR`, `Rezerwa` and both stock limits return the decimal
        /// unchanged. Nothing here checks that `Stan_minimalny` is at most `Stan_maksymalny`, or
        /// that `Rezerwa` is non-negative.
        /// </summary>
        public virtual object PrepareWOdch(decimal val) {
            return val;
        }
        public virtual object PrepareWOdch(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareWOdch(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIxvaRaP(decimal val) {
            return val;
        }
        public virtual object PrepareIxvaRaP(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIxvaRaP(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIxvaRaR(decimal val) {
            return val;
        }
        public virtual object PrepareIxvaRaR(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareIxvaRaR(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareRezerwa(decimal val) {
            return val;
        }
        public virtual object PrepareRezerwa(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareRezerwa(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStan_minimalny(decimal val) {
            return val;
        }
        public virtual object PrepareStan_minimalny(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareStan_minimalny(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStan_maksymalny(decimal val) {
            return val;
        }
        public virtual object PrepareStan_maksymalny(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareStan_maksymalny(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Booleans leave through BooleanToDbBit, the inverse direction of the DbBoolToBoolean used
        /// by ReadBylaoper.
        /// </summary>
        public virtual object PrepareBylaoper(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxing requires a boxed bool. A boxed int 1 or the string "true" throws
        /// InvalidCastException, while null returns null.
        /// </summary>
        public virtual object PrepareBylaoper(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareBylaoper((bool)val);
        }
        /// <summary>
        /// KRST is read with DbIntegerToInt but written through a decimal. For example, 42m becomes
        /// 42 and 42.7m also becomes 42, and values beyond the int range throw OverflowException.
        /// </summary>
        public virtual object PrepareKRST(decimal val) {
            return (int)val;
        }
        public virtual object PrepareKRST(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareKRST(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// DSP uses the same string conversion as the other text columns. Null maps to null in the
        /// object overload.
        /// </summary>
        public virtual object PrepareDSP(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDSP(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareDSP((string)val);
        }
        /// <summary>
        /// CenaSp1–3 return the price decimal unchanged, matching the decimal that ReadCenaSp1–3
        /// store into Cena.
        /// </summary>
        public virtual object PrepareCenaSp1(decimal val) {
            return val;
        }
        public virtual object PrepareCenaSp1(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareCenaSp1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaSp2(decimal val) {
            return val;
        }
        public virtual object PrepareCenaSp2(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareCenaSp2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaSp3(decimal val) {
            return val;
        }
        public virtual object PrepareCenaSp3(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareCenaSp3(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Opis follows the DSP pattern: the string cast in the object overload fails for
        /// non-string input.
        /// </summary>
        public virtual object PrepareOpis(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareOpis((string)val);
        }
        /// <summary>
        /// Log1, Log2 and Log3 share Bylaoper's conversion through BooleanToDbBit, each with its
        /// own overload pair.
        /// </summary>
        public virtual object PrepareLog1(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog1(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareLog1((bool)val);
        }
        public virtual object PrepareLog2(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareLog2((bool)val);
        }
        public virtual object PrepareLog3(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val) {
            if (val == null) {
                return null;
            }
            return this.PrepareLog3((bool)val);
        }
        /// <summary>
        /// Each Register call passes `FieldStack` the column name, the table name "Fenrarix", the CLR
        /// type, a getter, a setter through the property, a setter that writes the `field_` member
        /// directly, and a check of the matching `isDirty_` member. The type argument must agree
        /// with the casts in the setters.
        /// </summary>
        public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) {
            // The getter boxes the int with an explicit object cast. Both setters unbox with
            // (int)val, so a boxed long, short or decimal throws InvalidCastException, and null
            // throws NullReferenceException. The field_ setter skips whatever the property setter
            // does, so the isDirty_ check may not reflect writes made through it.
            reflect.Register("SyZak", "Fenrarix", typeof(int), () => {return (object)(SyZak.SY_zakladu_Z);}, (object val) => {SyZak.SY_zakladu_Z = (int)val;}, (object val) => {SyZak.field_SY_zakladu_Z = (int)val;}, ()=>{return SyZak.isDirty_SY_zakladu_Z;});
        }
        /// <summary>
        /// SyMag has the same constraints as SyZak: only a boxed int may be passed to either
        /// setter.
        /// </summary>
        public virtual void RegisterSyMag(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("SyMag", "Fenrarix", typeof(int), () => {return (object)(SyMag.SY_magazynu_Z);}, (object val) => {SyMag.SY_magazynu_Z = (int)val;}, (object val) => {SyMag.field_SY_magazynu_Z = (int)val;}, ()=>{return SyMag.isDirty_SY_magazynu_Z;});
        }
        /// <summary>
        /// For string columns the getter needs no boxing, and (string)val accepts null. So null can
        /// be stored through both setters here, unlike in the int registrations above.
        /// </summary>
        public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("FenviVo", "Fenrarix", typeof(string), () => {return FenviVo.SY_asortymentu_Z;}, (object val) => {FenviVo.SY_asortymentu_Z = (string)val;}, (object val) => {FenviVo.field_SY_asortymentu_Z = (string)val;}, ()=>{return FenviVo.isDirty_SY_asortymentu_Z;});
        }
        /// <summary>
        /// WyrCen is registered as int, which agrees with PrepareWyrCen producing a boxed int.
        /// </summary>
        public virtual void RegisterWyrCen(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("WyrCen", "Fenrarix", typeof(int), () => {return (object)(WyrCen.wyroznik_ceny_Z);}, (object val) => {WyrCen.wyroznik_ceny_Z = (int)val;}, (object val) => {WyrCen.field_wyroznik_ceny_Z = (int)val;}, ()=>{return WyrCen.isDirty_wyroznik_ceny_Z;});
        }
        /// <summary>
        /// SyGrup is registered as string, matching its string Prepare path.
        /// </summary>
        public virtual void RegisterSyGrup(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("SyGrup", "Fenrarix", typeof(string), () => {return SyGrup.SY_GR_asortymentu_Z;}, (object val) => {SyGrup.SY_GR_asortymentu_Z = (string)val;}, (object val) => {SyGrup.field_SY_GR_asortymentu_Z = (string)val;}, ()=>{return SyGrup.isDirty_SY_GR_asortymentu_Z;});
        }
        /// <summary>
        /// NaMat registers the NZ_asortymentu member of NaMat under the column name "NaMat". Both
        /// setters and the dirty check must name that same member.
        /// </summary>
        public virtual void RegisterNaMat(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("NaMat", "Fenrarix", typeof(string), () => {return NaMat.NZ_asortymentu;}, (object val) => {NaMat.NZ_asortymentu = (string)val;}, (object val) => {NaMat.field_NZ_asortymentu = (string)val;}, ()=>{return NaMat.isDirty_NZ_asortymentu;});
        }
        /// <summary>
        /// Sklad registers its NR_katalog_asortym member. Renaming that member requires changing
        /// all four lambdas together, or the getter, setters and dirty check will refer to
        /// different members.
        /// </summary>
        public virtual void RegisterSklad(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Sklad", "Fenrarix", typeof(string), () => {return Sklad.NR_katalog_asortym;}, (object val) => {Sklad.NR_katalog_asortym = (string)val;}, (object val) => {Sklad.field_NR_katalog_asortym = (string)val;}, ()=>{return Sklad.isDirty_NR_katalog_asortym;});
        }
    }
}

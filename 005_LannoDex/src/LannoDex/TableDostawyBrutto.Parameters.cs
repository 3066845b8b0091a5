/*
 * Turns column values of the DostawyBrutto table into database parameter values and registers
 * accessors for its columns with a FieldStack. Each Prepare pair works the same way: the object
 * overload sends null straight back as null, otherwise casts or converts the value and calls the
 * typed overload, which does the conversion through Storage or a numeric cast. Each Register
 * method passes reflect.Register the column name, the table name "DostawyBrutto", the column's CLR
 * type and four delegates: a getter, a setter through the property, a setter on the backing field,
 * and a dirty-flag reader. All members are virtual, so a subclass can replace the conversion or
 * registration of any single column.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableDostawyBrutto : ISqlTable
    {
        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero, so 12.7m becomes 12 and
        /// -3.9m becomes -3. A value outside the Int32 range throws OverflowException instead of
        /// wrapping. The result goes back boxed as an int.
        /// </summary>
        public virtual object PrepareSyZakMagazyn(decimal val) { return (int) val; }
        /// <summary>
        /// Null comes back as null, not 0, so a missing value stays distinguishable from zero. Any
        /// other input goes through Storage.NumberToDecimal first, so it is then truncated by the
        /// typed overload above.
        /// </summary>
        public virtual object PrepareSyZakMagazyn(object val) { if(val==null){return null;} return PrepareSyZakMagazyn(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Same truncating int conversion as SyZakMagazyn: 7.99m becomes 7, and a value outside the
        /// Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyMagazyn(decimal val) { return (int) val; }
        public virtual object PrepareSyMagazyn(object val) { if(val==null){return null;} return PrepareSyMagazyn(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// String columns are all converted through Storage.StringToDbString, so any change to
        /// string handling there applies to every string column in this class.
        /// </summary>
        public virtual object PrepareOperMag(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The direct (string) cast throws InvalidCastException for a non-string argument such as a
        /// boxed int 5; only null or an actual string gets through.
        /// </summary>
        public virtual object PrepareOperMag(object val) { if(val==null){return null;} return PrepareOperMag((string) val); }
        /// <summary>
        /// Boolean columns are converted through Storage.BooleanToDbBit rather than passed as a
        /// bool.
        /// </summary>
        public virtual object PrepareAkceptacja(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// Unboxing with (bool) needs a boxed bool exactly; a boxed int 1 throws
        /// InvalidCastException instead of counting as true.
        /// </summary>
        public virtual object PrepareAkceptacja(object val) { if(val==null){return null;} return PrepareAkceptacja((bool) val); }
        public virtual object PrepareOdbiorBHP(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareOdbiorBHP(object val) { if(val==null){return null;} return PrepareOdbiorBHP((bool) val); }
        /// <summary>
        /// Unlike the other integer columns this one is cast to long, which matches the
        /// typeof(long) used in RegisterNrProtBHP. The fraction is still dropped, so 1234.9m
        /// becomes 1234, and a value outside the Int64 range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrProtBHP(decimal val) { return (long) val; }
        public virtual object PrepareNrProtBHP(object val) { if(val==null){return null;} return PrepareNrProtBHP(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Despite its name, DataProtBHP is stored as a string and converted like the other
        /// strings, not as a date.
        /// </summary>
        public virtual object PrepareDataProtBHP(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDataProtBHP(object val) { if(val==null){return null;} return PrepareDataProtBHP((string) val); }
        public virtual object PrepareDataZaplaty(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDataZaplaty(object val) { if(val==null){return null;} return PrepareDataZaplaty((string) val); }
        public virtual object PrepareDataZapisu(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDataZapisu(object val) { if(val==null){return null;} return PrepareDataZapisu((string) val); }
        /// <summary>
        /// Data_string is handled as a plain string column.
        /// </summary>
        public virtual object PrepareData_string(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareData_string(object val) { if(val==null){return null;} return PrepareData_string((string) val); }
        /// <summary>
        /// Preparelog and Preparelog_1 convert in exactly the same way; they differ only in which
        /// column they serve.
        /// </summary>
        public virtual object Preparelog(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object Preparelog(object val) { if(val==null){return null;} return Preparelog((bool) val); }
        public virtual object Preparelog_1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object Preparelog_1(object val) { if(val==null){return null;} return Preparelog_1((bool) val); }
        public virtual object PrepareBlokada(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareBlokada(object val) { if(val==null){return null;} return PrepareBlokada((bool) val); }
        public virtual object PrepareOperBlok(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOperBlok(object val) { if(val==null){return null;} return PrepareOperBlok((string) val); }
        /// <summary>
        /// Nr_dokumentu and Nr_dokumentu_1 are both converted as strings. Contrast RegisterNrPZ
        /// below, whose NR_dokumentu member is registered as an int.
        /// </summary>
        public virtual object PrepareNr_dokumentu(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNr_dokumentu(object val) { if(val==null){return null;} return PrepareNr_dokumentu((string) val); }
        public virtual object PrepareNr_dokumentu_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNr_dokumentu_1(object val) { if(val==null){return null;} return PrepareNr_dokumentu_1((string) val); }
        public virtual object PrepareGrKth(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareGrKth(object val) { if(val==null){return null;} return PrepareGrKth((string) val); }
        public virtual object PrepareGrKthEmat(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareGrKthEmat(object val) { if(val==null){return null;} return PrepareGrKthEmat((string) val); }
        /// <summary>
        /// Same truncating int conversion as SyZakMagazyn, with the same OverflowException outside
        /// the Int32 range.
        /// </summary>
        public virtual object PrepareDostawcaEmat(decimal val) { return (int) val; }
        public virtual object PrepareDostawcaEmat(object val) { if(val==null){return null;} return PrepareDostawcaEmat(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Money columns go through unchanged as decimal, with no rounding or scaling. For example,
        /// 1234.567m is sent as 1234.567m, and any rounding to the column's precision is left to
        /// the database side.
        /// </summary>
        public virtual object PrepareWartoscBruttoPLN(decimal val) { return val; }
        public virtual object PrepareWartoscBruttoPLN(object val) { if(val==null){return null;} return PrepareWartoscBruttoPLN(Storage.NumberToDecimal(val)); }
        public virtual object PrepareCenaBruttoPLN(decimal val) { return val; }
        public virtual object PrepareCenaBruttoPLN(object val) { if(val==null){return null;} return PrepareCenaBruttoPLN(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSumaVatPLN(decimal val) { return val; }
        public virtual object PrepareSumaVatPLN(object val) { if(val==null){return null;} return PrepareSumaVatPLN(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSumaInneOplatyPLN(decimal val) { return val; }
        public virtual object PrepareSumaInneOplatyPLN(object val) { if(val==null){return null;} return PrepareSumaInneOplatyPLN(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// SyWaluty is a string column, unlike the numeric Sy* columns above.
        /// </summary>
        public virtual object PrepareSyWaluty(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyWaluty(object val) { if(val==null){return null;} return PrepareSyWaluty((string) val); }
        public virtual object PrepareWartoscBruttoWaluta(decimal val) { return val; }
        public virtual object PrepareWartoscBruttoWaluta(object val) { if(val==null){return null;} return PrepareWartoscBruttoWaluta(Storage.NumberToDecimal(val)); }
        public virtual object PrepareCenaBruttoWaluta(decimal val) { return val; }
        public virtual object PrepareCenaBruttoWaluta(object val) { if(val==null){return null;} return PrepareCenaBruttoWaluta(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWartoscNettoWaluta(decimal val) { return val; }
        public virtual object PrepareWartoscNettoWaluta(object val) { if(val==null){return null;} return PrepareWartoscNettoWaluta(Storage.NumberToDecimal(val)); }
        public virtual object PrepareCenaNettoWaluta(decimal val) { return val; }
        public virtual object PrepareCenaNettoWaluta(object val) { if(val==null){return null;} return PrepareCenaNettoWaluta(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// The exchange-rate value is passed as a full-precision decimal, the same as the amounts.
        /// </summary>
        public virtual object PrepareKursWaluty(decimal val) { return val; }
        public virtual object PrepareKursWaluty(object val) { if(val==null){return null;} return PrepareKursWaluty(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// A1 through A5_5 all share the same string conversion.
        /// </summary>
        public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA1(object val) { if(val==null){return null;} return PrepareA1((string) val); }
        public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA2(object val) { if(val==null){return null;} return PrepareA2((string) val); }
        public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA3(object val) { if(val==null){return null;} return PrepareA3((string) val); }
        public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA4(object val) { if(val==null){return null;} return PrepareA4((string) val); }
        public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5(object val) { if(val==null){return null;} return PrepareA5((string) val); }
        public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_1(object val) { if(val==null){return null;} return PrepareA5_1((string) val); }
        public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_2(object val) { if(val==null){return null;} return PrepareA5_2((string) val); }
        public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_3(object val) { if(val==null){return null;} return PrepareA5_3((string) val); }
        public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_4(object val) { if(val==null){return null;} return PrepareA5_4((string) val); }
        public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_5(object val) { if(val==null){return null;} return PrepareA5_5((string) val); }
        /// <summary>
        /// K1 and K2 share the same string conversion.
        /// </summary>
        public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareK1(object val) { if(val==null){return null;} return PrepareK1((string) val); }
        public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareK2(object val) { if(val==null){return null;} return PrepareK2((string) val); }
        /// <summary>
        /// L1 through L5 all go through Storage.BooleanToDbBit, and their object overloads need
        /// boxed bools.
        /// </summary>
        public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL1(object val) { if(val==null){return null;} return PrepareL1((bool) val); }
        public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL2(object val) { if(val==null){return null;} return PrepareL2((bool) val); }
        public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL3(object val) { if(val==null){return null;} return PrepareL3((bool) val); }
        public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL4(object val) { if(val==null){return null;} return PrepareL4((bool) val); }
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL5(object val) { if(val==null){return null;} return PrepareL5((bool) val); }
        /// <summary>
        /// D1 through D5 are converted as strings.
        /// </summary>
        public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD1(object val) { if(val==null){return null;} return PrepareD1((string) val); }
        public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD2(object val) { if(val==null){return null;} return PrepareD2((string) val); }
        public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD3(object val) { if(val==null){return null;} return PrepareD3((string) val); }
        public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD4(object val) { if(val==null){return null;} return PrepareD4((string) val); }
        public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareD5(object val) { if(val==null){return null;} return PrepareD5((string) val); }
        /// <summary>
        /// N1 through N5 pass their decimal through unchanged, after Storage.NumberToDecimal in the
        /// object overload.
        /// </summary>
        public virtual object PrepareN1(decimal val) { return val; }
        public virtual object PrepareN1(object val) { if(val==null){return null;} return PrepareN1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN2(decimal val) { return val; }
        public virtual object PrepareN2(object val) { if(val==null){return null;} return PrepareN2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN3(decimal val) { return val; }
        public virtual object PrepareN3(object val) { if(val==null){return null;} return PrepareN3(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN4(decimal val) { return val; }
        public virtual object PrepareN4(object val) { if(val==null){return null;} return PrepareN4(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN5(decimal val) { return val; }
        public virtual object PrepareN5(object val) { if(val==null){return null;} return PrepareN5(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Operator is handled as a string, the same type as the nested Operator members registered
        /// by RegisterOperBran and RegisterOperMag.
        /// </summary>
        public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOperator(object val) { if(val==null){return null;} return PrepareOperator((string) val); }
        /// <summary>
        /// This is the one column here converted with Storage.DateToDbDate. All the other
        /// date-named columns (DataZapisu, DataZaplaty and others) are handled as strings.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
        /// <summary>
        /// The (DateTime) unbox throws InvalidCastException for a date held as a string, so callers
        /// must pass a real DateTime or null.
        /// </summary>
        public virtual object PrepareDataCzas(object val) { if(val==null){return null;} return PrepareDataCzas((DateTime) val); }

        /// <summary>
        /// The delegates read Dostawca each time they run, not when they are registered. They
        /// therefore follow whatever object Dostawca refers to at that moment, and throw
        /// NullReferenceException if it is null then. The setter unboxes with (int), so the value
        /// must be a boxed int; a boxed long or decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterDostawca(FieldStack reflect)
        {
            // The third delegate writes field_Konto_anal_ directly, skipping the Konto_anal_
            // property setter, while the fourth reads isDirty_Konto_anal_ from the same nested
            // object.
            reflect.Register("Dostawca", "DostawyBrutto", typeof(int), delegate { return (object) Dostawca.Konto_anal_; }, delegate(object val) { Dostawca.Konto_anal_ = (int) val; }, delegate(object val) { Dostawca.field_Konto_anal_ = (int) val; }, delegate { return Dostawca.isDirty_Konto_anal_; });
        }

        public virtual void RegisterRokZam(FieldStack reflect)
        {
            // RokZam and RokPZ both map to a Rok member, but on different nested objects, so each
            // registration must keep its own object.
            reflect.Register("RokZam", "DostawyBrutto", typeof(int), delegate { return (object) RokZam.Rok; }, delegate(object val) { RokZam.Rok = (int) val; }, delegate(object val) { RokZam.field_Rok = (int) val; }, delegate { return RokZam.isDirty_Rok; });
        }

        public virtual void RegisterNrZam(FieldStack reflect)
        {
            // NrZam is read and written on this object itself rather than through a nested one.
            reflect.Register("NrZam", "DostawyBrutto", typeof(int), delegate { return (object) this.NrZam; }, delegate(object val) { this.NrZam = (int) val; }, delegate(object val) { this.field_NrZam = (int) val; }, delegate { return this.isDirty_NrZam; });
        }

        public virtual void RegisterOperBran(FieldStack reflect)
        {
            // OperBran and OperMag both reach an Operator member, each on its own nested object.
            reflect.Register("OperBran", "DostawyBrutto", typeof(string), delegate { return OperBran.Operator; }, delegate(object val) { OperBran.Operator = (string) val; }, delegate(object val) { OperBran.field_Operator = (string) val; }, delegate { return OperBran.isDirty_Operator; });
        }

        public virtual void RegisterFenvivo(FieldStack reflect)
        {
            // The Fenvivo column is backed by the SY_asortymentu_Z member of the nested Fenvivo
            // object, registered as a string.
            reflect.Register("Fenvivo", "DostawyBrutto", typeof(string), delegate { return Fenvivo.SY_asortymentu_Z; }, delegate(object val) { Fenvivo.SY_asortymentu_Z = (string) val; }, delegate(object val) { Fenvivo.field_SY_asortymentu_Z = (string) val; }, delegate { return Fenvivo.isDirty_SY_asortymentu_Z; });
        }

        public virtual void RegisterNrFakturyDost(FieldStack reflect)
        {
            // The column is backed by the nested object's Nr_dokumentu_1, matching the string type
            // used by PrepareNr_dokumentu_1.
            reflect.Register("NrFakturyDost", "DostawyBrutto", typeof(string), delegate { return NrFakturyDost.Nr_dokumentu_1; }, delegate(object val) { NrFakturyDost.Nr_dokumentu_1 = (string) val; }, delegate(object val) { NrFakturyDost.field_Nr_dokumentu_1 = (string) val; }, delegate { return NrFakturyDost.isDirty_Nr_dokumentu_1; });
        }

        public virtual void RegisterNrFakturyNasz(FieldStack reflect)
        {
            // NrFakturyNasz is stored directly on this object as a string.
            reflect.Register("NrFakturyNasz", "DostawyBrutto", typeof(string), delegate { return this.NrFakturyNasz; }, delegate(object val) { this.NrFakturyNasz = (string) val; }, delegate(object val) { this.field_NrFakturyNasz = (string) val; }, delegate { return this.isDirty_NrFakturyNasz; });
        }

        public virtual void RegisterNrPZ(FieldStack reflect)
        {
            // NrPZ is registered as an int, so values passed to its setters must be boxed ints and
            // not strings.
            reflect.Register("NrPZ", "DostawyBrutto", typeof(int), delegate { return (object) NrPZ.NR_dokumentu; }, delegate(object val) { NrPZ.NR_dokumentu = (int) val; }, delegate(object val) { NrPZ.field_NR_dokumentu = (int) val; }, delegate { return NrPZ.isDirty_NR_dokumentu; });
        }

        public virtual void RegisterRokPZ(FieldStack reflect)
        {
            // RokPZ reads its own nested object's Rok, separate from RokZam's.
            reflect.Register("RokPZ", "DostawyBrutto", typeof(int), delegate { return (object) RokPZ.Rok; }, delegate(object val) { RokPZ.Rok = (int) val; }, delegate(object val) { RokPZ.field_Rok = (int) val; }, delegate { return RokPZ.isDirty_Rok; });
        }

        public virtual void RegisterMcPZ(FieldStack reflect)
        {
            // McPZ is backed by the Miesiac member of the nested McPZ object.
            reflect.Register("McPZ", "DostawyBrutto", typeof(int), delegate { return (object) McPZ.Miesiac; }, delegate(object val) { McPZ.Miesiac = (int) val; }, delegate(object val) { McPZ.field_Miesiac = (int) val; }, delegate { return McPZ.isDirty_Miesiac; });
        }

        public virtual void RegisterDataWystFa(FieldStack reflect)
        {
            // DataWystFa is registered as a string, so its setters expect a string, not a
            // DateTime.
            reflect.Register("DataWystFa", "DostawyBrutto", typeof(string), delegate { return this.DataWystFa; }, delegate(object val) { this.DataWystFa = (string) val; }, delegate(object val) { this.field_DataWystFa = (string) val; }, delegate { return this.isDirty_DataWystFa; });
        }

        public virtual void RegisterIlosc(FieldStack reflect)
        {
            // The setters unbox with (decimal), so a boxed double such as 2.5 throws
            // InvalidCastException; callers must pass 2.5m.
            reflect.Register("Ilosc", "DostawyBrutto", typeof(decimal), delegate { return (object) this.Ilosc; }, delegate(object val) { this.Ilosc = (decimal) val; }, delegate(object val) { this.field_Ilosc = (decimal) val; }, delegate { return this.isDirty_Ilosc; });
        }

        public virtual void RegisterCenaNettoPLN(FieldStack reflect)
        {
            // CenaNettoPLN and WartoscNettoPLN both map to a wartosc member, each on a separate
            // nested object.
            reflect.Register("CenaNettoPLN", "DostawyBrutto", typeof(decimal), delegate { return (object) CenaNettoPLN.wartosc; }, delegate(object val) { CenaNettoPLN.wartosc = (decimal) val; }, delegate(object val) { CenaNettoPLN.field_wartosc = (decimal) val; }, delegate { return CenaNettoPLN.isDirty_wartosc; });
        }

        public virtual void RegisterWartoscNettoPLN(FieldStack reflect)
        {
            // Writing through the third delegate changes only field_wartosc of the WartoscNettoPLN
            // object and skips its property setter.
            reflect.Register("WartoscNettoPLN", "DostawyBrutto", typeof(decimal), delegate { return (object) WartoscNettoPLN.wartosc; }, delegate(object val) { WartoscNettoPLN.wartosc = (decimal) val; }, delegate(object val) { WartoscNettoPLN.field_wartosc = (decimal) val; }, delegate { return WartoscNettoPLN.isDirty_wartosc; });
        }

        public virtual void RegisterSyZakMagazyn(FieldStack reflect)
        {
            // The int type registered here matches the int that PrepareSyZakMagazyn produces for
            // the same column.
            reflect.Register("SyZakMagazyn", "DostawyBrutto", typeof(int), delegate { return (object) this.SyZakMagazyn.SY_zakladu_Z; }, delegate(object val) { this.SyZakMagazyn.SY_zakladu_Z = (int) val; }, delegate(object val) { this.SyZakMagazyn.field_SY_zakladu_Z = (int) val; }, delegate { return this.SyZakMagazyn.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterSyMagazyn(FieldStack reflect)
        {
            // SyMagazyn is backed by the nested SY_magazynu_Z member, typed int like
            // PrepareSyMagazyn's output.
            reflect.Register("SyMagazyn", "DostawyBrutto", typeof(int), delegate { return (object) this.SyMagazyn.SY_magazynu_Z; }, delegate(object val) { this.SyMagazyn.SY_magazynu_Z = (int) val; }, delegate(object val) { this.SyMagazyn.field_SY_magazynu_Z = (int) val; }, delegate { return this.SyMagazyn.isDirty_SY_magazynu_Z; });
        }

        public virtual void RegisterOperMag(FieldStack reflect)
        {
            // OperMag uses the same Operator, field_Operator and isDirty_Operator trio as
            // OperBran, but on its own object.
            reflect.Register("OperMag", "DostawyBrutto", typeof(string), delegate { return OperMag.Operator; }, delegate(object val) { OperMag.Operator = (string) val; }, delegate(object val) { OperMag.field_Operator = (string) val; }, delegate { return OperMag.isDirty_Operator; });
        }

        public virtual void RegisterAkceptacja(FieldStack reflect)
        {
            // Akceptacja has no this. prefix, but it still binds to this instance's members, the
            // same as the this.-qualified registrations.
            reflect.Register("Akceptacja", "DostawyBrutto", typeof(bool), delegate { return (object) Akceptacja; }, delegate(object val) { Akceptacja = (bool) val; }, delegate(object val) { field_Akceptacja = (bool) val; }, delegate { return isDirty_Akceptacja; });
        }

        public virtual void RegisterOdbiorBHP(FieldStack reflect)
        {
            // OdbiorBHP is registered as bool, so its setters need a boxed bool, as
            // PrepareOdbiorBHP does.
            reflect.Register("OdbiorBHP", "DostawyBrutto", typeof(bool), delegate { return (object) OdbiorBHP; }, delegate(object val) { OdbiorBHP = (bool) val; }, delegate(object val) { field_OdbiorBHP = (bool) val; }, delegate { return isDirty_OdbiorBHP; });
        }

        public virtual void RegisterNrProtBHP(FieldStack reflect)
        {
            // NrProtBHP is the one long column. Its setters unbox with (long), so a boxed int such
            // as 5 throws InvalidCastException even though the number would fit.
            reflect.Register("NrProtBHP", "DostawyBrutto", typeof(long), delegate { return (object) NrProtBHP; }, delegate(object val) { NrProtBHP = (long) val; }, delegate(object val) { field_NrProtBHP = (long) val; }, delegate { return isDirty_NrProtBHP; });
        }

        public virtual void RegisterDataProtBHP(FieldStack reflect)
        {
            // DataProtBHP is stored directly on this object as a string.
            reflect.Register("DataProtBHP", "DostawyBrutto", typeof(string), delegate { return this.DataProtBHP; }, delegate(object val) { this.DataProtBHP = (string) val; }, delegate(object val) { this.field_DataProtBHP = (string) val; }, delegate { return this.isDirty_DataProtBHP; });
        }

        public virtual void RegisterDataZaplaty(FieldStack reflect)
        {
            // DataZaplaty is registered as a string, matching PrepareDataZaplaty.
            reflect.Register("DataZaplaty", "DostawyBrutto", typeof(string), delegate { return this.DataZaplaty; }, delegate(object val) { this.DataZaplaty = (string) val; }, delegate(object val) { this.field_DataZaplaty = (string) val; }, delegate { return this.isDirty_DataZaplaty; });
        }

        public virtual void RegisterDataZapisu(FieldStack reflect)
        {
            // DataZapisu follows the same direct-on-this string pattern as DataZaplaty.
            reflect.Register("DataZapisu", "DostawyBrutto", typeof(string), delegate { return this.DataZapisu; }, delegate(object val) { this.DataZapisu = (string) val; }, delegate(object val) { this.field_DataZapisu = (string) val; }, delegate { return this.isDirty_DataZapisu; });
        }
    }
}

using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Tabela operacji dowodu
    /// </summary>
    public class TableROB_DokOper: ISqlTable
    {
       /// <summary>
    /// Pobierz zakład ewidencyjny
    /// </summary>
    public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

        /// <summary>
    /// Pobierz magazyn
    /// </summary>
    public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }

        /// <summary>
    /// Pobierz symbol dokumentu
    /// </summary>
    public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }

        /// <summary>
    /// Pobierz numer dokumentu
    /// </summary>
    public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }

        /// <summary>
    /// Pobierz Data systemowa
    /// </summary>
    public virtual DataData DzSyst { get { return data_DzSyst; } }

        /// <summary>
    /// Pobierz Data wystawienia
    /// </summary>
    public virtual DataData DzWyst { get { return data_DzWyst; } }

        /// <summary>
    /// Pobierz Data realizacji
    /// </summary>
    public virtual DataData DzReal { get { return data_DzReal; } }

        /// <summary>
    /// Pobierz dekret
    /// </summary>
    public virtual DataTak_Nie_P Potw { get { return data_Potw; } }

        /// <summary>
    /// Pobierz Przekazanie do FK
    /// </summary>
    public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }

        /// <summary>
    /// Pobierz Zaakceptuj dowód
    /// </summary>
    public virtual DataTak_Nie_P Akcept { get { return data_Akcept; } }

        /// <summary>
    /// Pobierz Dowód FK
    /// </summary>
    public virtual DataDowod DowodFk { get { return data_DowodFk; } }

        /// <summary>
    /// Pobierz Konto - syntetyczne
    /// </summary>
    public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }

        /// <summary>
    /// Pobierz Konto - podkonto
    /// </summary>
    public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }

        /// <summary>
    /// Pobierz Konto - analityczne
    /// </summary>
    public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }

        /// <summary>
    /// Pobierz MPK - syntetyczne
    /// </summary>
    public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }

        /// <summary>
    /// Pobierz MPK - podkonto
    /// </summary>
    public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }

        /// <summary>
    /// Pobierz MPK - analityczne
    /// </summary>
    public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }

        /// <summary>
    /// Pobierz Stanowisko
    /// </summary>
    public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }

        /// <summary>
    /// Pobierz Zlecenie
    /// </summary>
    public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }

        /// <summary>
    /// Pobierz Treść
    /// </summary>
    public virtual DataTresc Tresc { get { return data_Tresc; } }

        /// <summary>
    /// Pobierz RD Analityki
    /// </summary>
    public virtual DataRD_analityk_P RD_Analityki { get { return data_RD_Analityki; } }

        /// <summary>
    /// Pobierz Partner
    /// </summary>
    public virtual DataKonto_anal_ Partner { get { return data_Partner; } }

        /// <summary>
    /// Pobierz DowodKth
    /// </summary>
    public virtual string FormatDowodKth { get { return format_DowodKth; } }
/// <summary>
/// The mask is 30 characters wide, the same as the varchar(30) DowodKth column in GetStructure and
/// CreateTable.
/// </summary>
private const string format_DowodKth = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
    /// Zmienna właściwości DowodKth
    /// </summary>
    public virtual string DowodKth {
        get { return field_DowodKth; }
        set {
                     // ZeroStr is applied before the comparison, so the stored value and the
                     // incoming value are compared in the same masked form. Assigning a value that
                     // masks to the current one does not mark the field dirty and does not raise
                     // the event.
                     if(field_DowodKth!=Language.ZeroStr(value, format_DowodKth))
                {
                    // The masked value is stored, the dirty flag is set for Update, and then
                    // listeners are notified. The event sees the new value already in place.
                    field_DowodKth = Language.ZeroStr(value, format_DowodKth); isDirty_DowodKth = true;
if(eventUpdate_DowodKth!=null)
eventUpdate_DowodKth(this, null);
                }
            }
    }
/// <summary>
/// The field starts from the masked empty string rather than null. Insert and Update therefore
/// always have a string to convert for the not-null DowodKth column.
/// </summary>
public string field_DowodKth = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// This is set only by the DowodKth setter and by the registered direct-field path. It is
    /// cleared by ResetDirty.
    /// </summary>
    public bool isDirty_DowodKth;

        /// <summary>
    /// Pobierz Komentarz
    /// </summary>
    public virtual DataKomentarz Koment { get { return data_Koment; } }

        /// <summary>
    /// Pobierz SyBranż
    /// </summary>
    public virtual DataOperator SyBranz { get { return data_SyBranz; } }

        /// <summary>
    /// Pobierz Rok
    /// </summary>
    public virtual DataRok Rok { get { return data_Rok; } }

        /// <summary>
    /// Pobierz Miesiąc
    /// </summary>
    public virtual DataMiesiac Mies { get { return data_Mies; } }

        /// <summary>
    /// Pobierz wędrujący
    /// </summary>
    public virtual DataTak_Nie_P Wedycji { get { return data_Wedycji; } }

        /// <summary>
    /// Pobierz Nr zamówienia
    /// </summary>
    public virtual DataNr_dokumentu_1 Nrzam { get { return data_Nrzam; } }

        /// <summary>
    /// Pobierz SyMOd
    /// </summary>
    public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }

        /// <summary>
    /// Pobierz PartSyDok
    /// </summary>
    public virtual DataSY_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }
        /// <summary>
        /// Zmienna właściwości DowodKth metoda updatująca
        /// </summary>
        public event EventHandler eventUpdate_DowodKth;

        /// <summary>
        /// Resetuj klucz zwracany przez ostatni odczyt
        /// </summary>
        public virtual void ResetIdentity() {
                            dataRowView = null;
            // A zero key makes the next Write insert a new row instead of updating the one last
            // read. Clearing the cached row view means Update will no longer write values back
            // into the old grid row.
            identity = 0;
        }

        /// <summary>
        /// Zastosuj klucz po odczycie DataRow
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
                            // The row view is kept so that Update can mirror changed values back
                            // into the same in-memory row.
                            this.dataRowView = dataRowView;
            // Column 0 of the row view must hold the integer identity. GetStructure lists id_num
            // first so that this position matches. Any other type in that column makes the
            // unboxing cast throw InvalidCastException.
            identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyZak(System.Data.DataRowView dataRowView) {
                            // The column is looked up by name, so the DataRowView must come from a
                            // query whose field list includes SyZak.
                            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyMag(System.Data.DataRowView dataRowView) {
                            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyDok(System.Data.DataRowView dataRowView) {
                            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadNrDok(System.Data.DataRowView dataRowView) {
                            NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadDzSyst(System.Data.DataRowView dataRowView) {
                            DzSyst.Data = Storage.DbDateToDate(dataRowView["DzSyst"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadDzWyst(System.Data.DataRowView dataRowView) {
                            DzWyst.Data = Storage.DbDateToDate(dataRowView["DzWyst"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadDzReal(System.Data.DataRowView dataRowView) {
                            DzReal.Data = Storage.DbDateToDate(dataRowView["DzReal"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadPotw(System.Data.DataRowView dataRowView) {
                            Potw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Potw"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadPrzeTran(System.Data.DataRowView dataRowView) {
                            PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadAkcept(System.Data.DataRowView dataRowView) {
                            Akcept.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Akcept"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadDowodFk(System.Data.DataRowView dataRowView) {
                            DowodFk.Dowod = Storage.DbStringToString(dataRowView["DowodFk"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadKonto1(System.Data.DataRowView dataRowView) {
                            Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadKonto2(System.Data.DataRowView dataRowView) {
                            Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadKonto3(System.Data.DataRowView dataRowView) {
                            Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadMPK1(System.Data.DataRowView dataRowView) {
                            MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadMPK2(System.Data.DataRowView dataRowView) {
                            MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadMPK3(System.Data.DataRowView dataRowView) {
                            MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyStan(System.Data.DataRowView dataRowView) {
                            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyZlec(System.Data.DataRowView dataRowView) {
                            SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadTresc(System.Data.DataRowView dataRowView) {
                            Tresc.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadRD_Analityki(System.Data.DataRowView dataRowView) {
                            // The row column is named RDAnalityki, with no underscore. The
                            // property name differs from it.
                            RD_Analityki.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityki"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadPartner(System.Data.DataRowView dataRowView) {
                            Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadDowodKth(System.Data.DataRowView dataRowView) {
                            // This goes through the property setter, so reading a row marks
                            // DowodKth dirty and raises eventUpdate_DowodKth whenever the masked
                            // value differs from the current one. Call ResetDirty after reading
                            // the fields if a plain read should not count as a change.
                            DowodKth = Storage.DbStringToString(dataRowView["DowodKth"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadKoment(System.Data.DataRowView dataRowView) {
                            Koment.Komentarz = Storage.DbStringToString(dataRowView["Koment"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyBranz(System.Data.DataRowView dataRowView) {
                            SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranz"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadRok(System.Data.DataRowView dataRowView) {
                            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadMies(System.Data.DataRowView dataRowView) {
                            Mies.Miesiac = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadWedycji(System.Data.DataRowView dataRowView) {
                            Wedycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadNrzam(System.Data.DataRowView dataRowView) {
                            Nrzam.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrzam"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadSyMOd(System.Data.DataRowView dataRowView) {
                            SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }

        /// <summary>
        /// Zastosuj pole po odczycie DataRow
        /// </summary>
        public virtual void ReadPartSyDok(System.Data.DataRowView dataRowView) {
                            PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyZak(object val) {
            if(val==null) return null;
            // Any numeric boxed value is widened to decimal first and then narrowed by the decimal
            // overload. A null input returns null rather than a database value.
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyMag(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyMag(object val) {
            if(val==null) return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyDok(object val) {
            if(val==null) return null;
            // Only a string or null is accepted here. Any other boxed type throws
            // InvalidCastException at the cast.
            return PrepareSyDok((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareNrDok(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareNrDok(object val) {
            if(val==null) return null;
            return PrepareNrDok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDzSyst(DateTime val) { return Storage.DateToDbDate(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDzSyst(object val) {
            if(val==null) return null;
            // The unboxing cast requires a boxed DateTime exactly. Any other type, including a
            // string date, throws InvalidCastException.
            return PrepareDzSyst((DateTime)val);
        }
    
        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDzWyst(DateTime val) { return Storage.DateToDbDate(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDzWyst(object val) {
            if(val==null) return null;
            return PrepareDzWyst((DateTime)val);
        }
    
        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDzReal(DateTime val) { return Storage.DateToDbDate(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDzReal(object val) {
            if(val==null) return null;
            return PrepareDzReal((DateTime)val);
        }
    
        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePotw(bool val) { return Storage.BooleanToDbBit(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePotw(object val) {
            if(val==null) return null;
            // The unboxing cast requires a boxed bool. A boxed 0 or 1 throws InvalidCastException.
            return PreparePotw((bool)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePrzeTran(bool val) { return Storage.BooleanToDbBit(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePrzeTran(object val) {
            if(val==null) return null;
            return PreparePrzeTran((bool)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareAkcept(bool val) { return Storage.BooleanToDbBit(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareAkcept(object val) {
            if(val==null) return null;
            return PrepareAkcept((bool)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDowodFk(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDowodFk(object val) {
            if(val==null) return null;
            return PrepareDowodFk((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKonto1(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKonto1(object val) {
            if(val==null) return null;
            return PrepareKonto1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKonto2(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKonto2(object val) {
            if(val==null) return null;
            return PrepareKonto2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKonto3(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKonto3(object val) {
            if(val==null) return null;
            return PrepareKonto3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMPK1(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMPK1(object val) {
            if(val==null) return null;
            return PrepareMPK1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMPK2(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMPK2(object val) {
            if(val==null) return null;
            return PrepareMPK2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMPK3(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMPK3(object val) {
            if(val==null) return null;
            return PrepareMPK3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyStan(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyStan(object val) {
            if(val==null) return null;
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyZlec(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyZlec(object val) {
            if(val==null) return null;
            return PrepareSyZlec((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareTresc(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareTresc(object val) {
            if(val==null) return null;
            return PrepareTresc((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareRD_Analityki(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareRD_Analityki(object val) {
            if(val==null) return null;
            return PrepareRD_Analityki((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePartner(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePartner(object val) {
            if(val==null) return null;
            return PreparePartner(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDowodKth(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareDowodKth(object val) {
            if(val==null) return null;
            return PrepareDowodKth((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKoment(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareKoment(object val) {
            if(val==null) return null;
            return PrepareKoment((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyBranz(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyBranz(object val) {
            if(val==null) return null;
            return PrepareSyBranz((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareRok(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareRok(object val) {
            if(val==null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMies(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareMies(object val) {
            if(val==null) return null;
            return PrepareMies(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareWedycji(bool val) { return Storage.BooleanToDbBit(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareWedycji(object val) {
            if(val==null) return null;
            return PrepareWedycji((bool)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareNrzam(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareNrzam(object val) {
            if(val==null) return null;
            return PrepareNrzam((string)val);
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyMOd(decimal val) { return ((int)val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PrepareSyMOd(object val) {
            if(val==null) return null;
            return PrepareSyMOd(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePartSyDok(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// Przygotuj parametr przed przekazaniem do bazy danych
        /// </summary>
        public virtual object PreparePartSyDok(object val) {
            if(val==null) return null;
            return PreparePartSyDok((string)val);
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyZak)
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register("SyZak", "ROB DokOper", typeof(int),
                delegate { return (object)SyZak.SY_zakladu_Z; },
                delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                delegate { return SyZak.isDirty_SY_zakladu_Z; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyMag)
        /// </summary>
        public virtual void RegisterSyMag(FieldStack reflect) {
            reflect.Register("SyMag", "ROB DokOper", typeof(int),
                delegate { return (object)SyMag.SY_magazynu_Z; },
                delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                delegate { return SyMag.isDirty_SY_magazynu_Z; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyDok)
        /// </summary>
        public virtual void RegisterSyDok(FieldStack reflect) {
            reflect.Register("SyDok", "ROB DokOper", typeof(string),
                delegate { return SyDok.SY_dokumentu_Z; },
                delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
                delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
                delegate { return SyDok.isDirty_SY_dokumentu_Z; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr NrDok)
        /// </summary>
        public virtual void RegisterNrDok(FieldStack reflect) {
            reflect.Register("NrDok", "ROB DokOper", typeof(int),
                delegate { return (object)NrDok.NR_dokumentu; },
                delegate(object val) { NrDok.NR_dokumentu = (int)val; },
                delegate(object val) { NrDok.field_NR_dokumentu = (int)val; },
                delegate { return NrDok.isDirty_NR_dokumentu; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr DzSyst)
        /// </summary>
        public virtual void RegisterDzSyst(FieldStack reflect) {
            reflect.Register("DzSyst", "ROB DokOper", typeof(DateTime),
                delegate { return (object)DzSyst.Data; },
                delegate(object val) { DzSyst.Data = (DateTime)val; },
                delegate(object val) { DzSyst.field_Data = (DateTime)val; },
                delegate { return DzSyst.isDirty_Data; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr DzWyst)
        /// </summary>
        public virtual void RegisterDzWyst(FieldStack reflect) {
            reflect.Register("DzWyst", "ROB DokOper", typeof(DateTime),
                delegate { return (object)DzWyst.Data; },
                delegate(object val) { DzWyst.Data = (DateTime)val; },
                delegate(object val) { DzWyst.field_Data = (DateTime)val; },
                delegate { return DzWyst.isDirty_Data; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr DzReal)
        /// </summary>
        public virtual void RegisterDzReal(FieldStack reflect) {
            reflect.Register("DzReal", "ROB DokOper", typeof(DateTime),
                delegate { return (object)DzReal.Data; },
                delegate(object val) { DzReal.Data = (DateTime)val; },
                delegate(object val) { DzReal.field_Data = (DateTime)val; },
                delegate { return DzReal.isDirty_Data; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Potw)
        /// </summary>
        public virtual void RegisterPotw(FieldStack reflect) {
            reflect.Register("Potw", "ROB DokOper", typeof(bool),
                delegate { return (object)Potw.Tak_Nie_P; },
                delegate(object val) { Potw.Tak_Nie_P = (bool)val; },
                delegate(object val) { Potw.field_Tak_Nie_P = (bool)val; },
                delegate { return Potw.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr PrzeTran)
        /// </summary>
        public virtual void RegisterPrzeTran(FieldStack reflect) {
            reflect.Register("PrzeTran", "ROB DokOper", typeof(bool),
                delegate { return (object)PrzeTran.Tak_Nie_P; },
                delegate(object val) { PrzeTran.Tak_Nie_P = (bool)val; },
                delegate(object val) { PrzeTran.field_Tak_Nie_P = (bool)val; },
                delegate { return PrzeTran.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Akcept)
        /// </summary>
        public virtual void RegisterAkcept(FieldStack reflect) {
            reflect.Register("Akcept", "ROB DokOper", typeof(bool),
                delegate { return (object)Akcept.Tak_Nie_P; },
                delegate(object val) { Akcept.Tak_Nie_P = (bool)val; },
                delegate(object val) { Akcept.field_Tak_Nie_P = (bool)val; },
                delegate { return Akcept.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr DowodFk)
        /// </summary>
        public virtual void RegisterDowodFk(FieldStack reflect) {
            reflect.Register("DowodFk", "ROB DokOper", typeof(string),
                delegate { return DowodFk.Dowod; },
                delegate(object val) { DowodFk.Dowod = (string)val; },
                delegate(object val) { DowodFk.field_Dowod = (string)val; },
                delegate { return DowodFk.isDirty_Dowod; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Konto1)
        /// </summary>
        public virtual void RegisterKonto1(FieldStack reflect) {
            reflect.Register("Konto1", "ROB DokOper", typeof(int),
                delegate { return (object)Konto1.Konto_synt_; },
                delegate(object val) { Konto1.Konto_synt_ = (int)val; },
                delegate(object val) { Konto1.field_Konto_synt_ = (int)val; },
                delegate { return Konto1.isDirty_Konto_synt_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Konto2)
        /// </summary>
        public virtual void RegisterKonto2(FieldStack reflect) {
            reflect.Register("Konto2", "ROB DokOper", typeof(int),
                delegate { return (object)Konto2.Konto_subs_; },
                delegate(object val) { Konto2.Konto_subs_ = (int)val; },
                delegate(object val) { Konto2.field_Konto_subs_ = (int)val; },
                delegate { return Konto2.isDirty_Konto_subs_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Konto3)
        /// </summary>
        public virtual void RegisterKonto3(FieldStack reflect) {
            reflect.Register("Konto3", "ROB DokOper", typeof(int),
                delegate { return (object)Konto3.Konto_anal_; },
                delegate(object val) { Konto3.Konto_anal_ = (int)val; },
                delegate(object val) { Konto3.field_Konto_anal_ = (int)val; },
                delegate { return Konto3.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr MPK1)
        /// </summary>
        public virtual void RegisterMPK1(FieldStack reflect) {
            reflect.Register("MPK1", "ROB DokOper", typeof(int),
                delegate { return (object)MPK1.Konto_synt_; },
                delegate(object val) { MPK1.Konto_synt_ = (int)val; },
                delegate(object val) { MPK1.field_Konto_synt_ = (int)val; },
                delegate { return MPK1.isDirty_Konto_synt_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr MPK2)
        /// </summary>
        public virtual void RegisterMPK2(FieldStack reflect) {
            reflect.Register("MPK2", "ROB DokOper", typeof(int),
                delegate { return (object)MPK2.Konto_subs_; },
                delegate(object val) { MPK2.Konto_subs_ = (int)val; },
                delegate(object val) { MPK2.field_Konto_subs_ = (int)val; },
                delegate { return MPK2.isDirty_Konto_subs_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr MPK3)
        /// </summary>
        public virtual void RegisterMPK3(FieldStack reflect) {
            reflect.Register("MPK3", "ROB DokOper", typeof(int),
                delegate { return (object)MPK3.Konto_anal_; },
                delegate(object val) { MPK3.Konto_anal_ = (int)val; },
                delegate(object val) { MPK3.field_Konto_anal_ = (int)val; },
                delegate { return MPK3.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyStan)
        /// </summary>
        public virtual void RegisterSyStan(FieldStack reflect) {
            reflect.Register("SyStan", "ROB DokOper", typeof(int),
                delegate { return (object)SyStan.Konto_anal_; },
                delegate(object val) { SyStan.Konto_anal_ = (int)val; },
                delegate(object val) { SyStan.field_Konto_anal_ = (int)val; },
                delegate { return SyStan.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyZlec)
        /// </summary>
        public virtual void RegisterSyZlec(FieldStack reflect) {
            reflect.Register("SyZlec", "ROB DokOper", typeof(string),
                delegate { return SyZlec.Zlecenie_Z; },
                delegate(object val) { SyZlec.Zlecenie_Z = (string)val; },
                delegate(object val) { SyZlec.field_Zlecenie_Z = (string)val; },
                delegate { return SyZlec.isDirty_Zlecenie_Z; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Treść)
        /// </summary>
        public virtual void RegisterTresc(FieldStack reflect) {
            // The registered name uses the diacritic spelling, while the SQL column is Tresc.
            // GetStructure carries both names so they can be mapped.
            reflect.Register("Treść", "ROB DokOper", typeof(string),
                delegate { return Tresc.Tresc; },
                delegate(object val) { Tresc.Tresc = (string)val; },
                delegate(object val) { Tresc.field_Tresc = (string)val; },
                delegate { return Tresc.isDirty_Tresc; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr RD Analityki)
        /// </summary>
        public virtual void RegisterRD_Analityki(FieldStack reflect) {
            reflect.Register("RD Analityki", "ROB DokOper", typeof(string),
                delegate { return RD_Analityki.RD_analityk_P; },
                delegate(object val) { RD_Analityki.RD_analityk_P = (string)val; },
                delegate(object val) { RD_Analityki.field_RD_analityk_P = (string)val; },
                delegate { return RD_Analityki.isDirty_RD_analityk_P; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Partner)
        /// </summary>
        public virtual void RegisterPartner(FieldStack reflect) {
            reflect.Register("Partner", "ROB DokOper", typeof(int),
                delegate { return (object)Partner.Konto_anal_; },
                delegate(object val) { Partner.Konto_anal_ = (int)val; },
                delegate(object val) { Partner.field_Konto_anal_ = (int)val; },
                delegate { return Partner.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr DowodKth)
        /// </summary>
        public virtual void RegisterDowodKth(FieldStack reflect) {
            // DowodKth lives on this class itself rather than in a wrapper, so its delegates use
            // the local property and the local field.
            reflect.Register("DowodKth", "ROB DokOper", typeof(string),
                delegate { return DowodKth; },
                delegate(object val) { DowodKth = (string)val; },
                delegate(object val) { field_DowodKth = (string)val; },
                delegate { return isDirty_DowodKth; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Koment)
        /// </summary>
        public virtual void RegisterKoment(FieldStack reflect) {
            reflect.Register("Koment", "ROB DokOper", typeof(string),
                delegate { return Koment.Komentarz; },
                delegate(object val) { Koment.Komentarz = (string)val; },
                delegate(object val) { Koment.field_Komentarz = (string)val; },
                delegate { return Koment.isDirty_Komentarz; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyBranż)
        /// </summary>
        public virtual void RegisterSyBranz(FieldStack reflect) {
            // The registered name is SyBranż with the diacritic, while the column is SyBranz.
            reflect.Register("SyBranż", "ROB DokOper", typeof(string),
                delegate { return SyBranz.Operator; },
                delegate(object val) { SyBranz.Operator = (string)val; },
                delegate(object val) { SyBranz.field_Operator = (string)val; },
                delegate { return SyBranz.isDirty_Operator; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Rok)
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register("Rok", "ROB DokOper", typeof(int),
                delegate { return (object)Rok.Rok; },
                delegate(object val) { Rok.Rok = (int)val; },
                delegate(object val) { Rok.field_Rok = (int)val; },
                delegate { return Rok.isDirty_Rok; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Miesiąc)
        /// </summary>
        public virtual void RegisterMies(FieldStack reflect) {
            reflect.Register("Mies", "ROB DokOper", typeof(int),
                delegate { return (object)Mies.Miesiac; },
                delegate(object val) { Mies.Miesiac = (int)val; },
                delegate(object val) { Mies.field_Miesiac = (int)val; },
                delegate { return Mies.isDirty_Miesiac; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr wędrujący)
        /// </summary>
        public virtual void RegisterWedycji(FieldStack reflect) {
            reflect.Register("Wedycji", "ROB DokOper", typeof(bool),
                delegate { return (object)Wedycji.Tak_Nie_P; },
                delegate(object val) { Wedycji.Tak_Nie_P = (bool)val; },
                delegate(object val) { Wedycji.field_Tak_Nie_P = (bool)val; },
                delegate { return Wedycji.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr Nr zamówienia)
        /// </summary>
        public virtual void RegisterNrzam(FieldStack reflect) {
            reflect.Register("Nrzam", "ROB DokOper", typeof(string),
                delegate { return Nrzam.Nr_dokumentu_1; },
                delegate(object val) { Nrzam.Nr_dokumentu_1 = (string)val; },
                delegate(object val) { Nrzam.field_Nr_dokumentu_1 = (string)val; },
                delegate { return Nrzam.isDirty_Nr_dokumentu_1; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr SyMOd)
        /// </summary>
        public virtual void RegisterSyMOd(FieldStack reflect) {
            reflect.Register("SyMOd", "ROB DokOper", typeof(int),
                delegate { return (object)SyMOd.Konto_anal_; },
                delegate(object val) { SyMOd.Konto_anal_ = (int)val; },
                delegate(object val) { SyMOd.field_Konto_anal_ = (int)val; },
                delegate { return SyMOd.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// Zarejestruj właściwość z magistrali danych (parametr PartSyDok)
        /// </summary>
        public virtual void RegisterPartSyDok(FieldStack reflect) {
            reflect.Register("PartSyDok", "ROB DokOper", typeof(string),
                delegate { return PartSyDok.SY_dokumentu_Z; },
                delegate(object val) { PartSyDok.SY_dokumentu_Z = (string)val; },
                delegate(object val) { PartSyDok.field_SY_dokumentu_Z = (string)val; },
                delegate { return PartSyDok.isDirty_SY_dokumentu_Z; });
        }

        /// <summary>
        /// Pobierz powierzchowną nazwę bieżącego źródłowego pliku
        /// </summary>
        public virtual string GetName() { return origSourceName; }

        /// <summary>
        /// Pobierz nazwę bazy danych
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Pobierz strukturę pliku SQL
        /// </summary>
        public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
            var l = new List<KMPRuntime.Database.SqlColumn>();
            // The identity column comes first and has no field-name mapping. ReadIdentity reads it
            // by position 0, so it must stay at the front of this list.
            l.Add(new KMPRuntime.Database.SqlColumn("id_num", "int not null"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyMag", "int not null", "SyMag"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            l.Add(new KMPRuntime.Database.SqlColumn("NrDok", "int not null", "NrDok"));
            l.Add(new KMPRuntime.Database.SqlColumn("DzSyst", "datetime not null", "DzSyst"));
            l.Add(new KMPRuntime.Database.SqlColumn("DzWyst", "datetime not null", "DzWyst"));
            l.Add(new KMPRuntime.Database.SqlColumn("DzReal", "datetime not null", "DzReal"));
            l.Add(new KMPRuntime.Database.SqlColumn("Potw", "bit not null", "Potw"));
            l.Add(new KMPRuntime.Database.SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            l.Add(new KMPRuntime.Database.SqlColumn("Akcept", "bit not null", "Akcept"));
            l.Add(new KMPRuntime.Database.SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
            l.Add(new KMPRuntime.Database.SqlColumn("Konto1", "int not null", "Konto1"));
            l.Add(new KMPRuntime.Database.SqlColumn("Konto2", "int not null", "Konto2"));
            l.Add(new KMPRuntime.Database.SqlColumn("Konto3", "int not null", "Konto3"));
            l.Add(new KMPRuntime.Database.SqlColumn("MPK1", "int not null", "MPK1"));
            l.Add(new KMPRuntime.Database.SqlColumn("MPK2", "int not null", "MPK2"));
            l.Add(new KMPRuntime.Database.SqlColumn("MPK3", "int not null", "MPK3"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyStan", "int not null", "SyStan"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
            // The third argument is the registered field name used by FieldStack, which is not
            // always the same as the SQL column name. For example, the column Tresc maps to the
            // field Treść.
            l.Add(new KMPRuntime.Database.SqlColumn("Tresc", "varchar(30) not null", "Treść"));
            l.Add(new KMPRuntime.Database.SqlColumn("RDAnalityki", "varchar(1) not null", "RD Analityki"));
            l.Add(new KMPRuntime.Database.SqlColumn("Partner", "int not null", "Partner"));
            l.Add(new KMPRuntime.Database.SqlColumn("DowodKth", "varchar(30) not null", "DowodKth"));
            l.Add(new KMPRuntime.Database.SqlColumn("Koment", "varchar(70) not null", "Koment"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyBranz", "varchar(10) not null", "SyBranż"));
            l.Add(new KMPRuntime.Database.SqlColumn("Rok", "int not null", "Rok"));
            l.Add(new KMPRuntime.Database.SqlColumn("Mies", "int not null", "Mies"));
            l.Add(new KMPRuntime.Database.SqlColumn("Wedycji", "bit not null", "Wedycji"));
            l.Add(new KMPRuntime.Database.SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
            l.Add(new KMPRuntime.Database.SqlColumn("SyMOd", "int not null", "SyMOd"));
            l.Add(new KMPRuntime.Database.SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
            return l;
        }

        /// <summary>
        /// Sprawdź czy melmero jest w trybie DIRTY
        /// </summary>
        public virtual bool IsDirty() {
            bool dirty = false;

            // The short-circuit stops at the first dirty flag found, but the result is the same as
            // checking every flag. A new column needs a line here and in ResetDirty, or its
            // changes will be missed or never cleared.
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
dirty = dirty || NrDok.isDirty_NR_dokumentu;
dirty = dirty || DzSyst.isDirty_Data;
dirty = dirty || DzWyst.isDirty_Data;
dirty = dirty || DzReal.isDirty_Data;
dirty = dirty || Potw.isDirty_Tak_Nie_P;
dirty = dirty || PrzeTran.isDirty_Tak_Nie_P;
dirty = dirty || Akcept.isDirty_Tak_Nie_P;
dirty = dirty || DowodFk.isDirty_Dowod;
dirty = dirty || Konto1.isDirty_Konto_synt_;
dirty = dirty || Konto2.isDirty_Konto_subs_;
dirty = dirty || Konto3.isDirty_Konto_anal_;
dirty = dirty || MPK1.isDirty_Konto_synt_;
dirty = dirty || MPK2.isDirty_Konto_subs_;
dirty = dirty || MPK3.isDirty_Konto_anal_;
dirty = dirty || SyStan.isDirty_Konto_anal_;
dirty = dirty || SyZlec.isDirty_Zlecenie_Z;
dirty = dirty || Tresc.isDirty_Tresc;
dirty = dirty || RD_Analityki.isDirty_RD_analityk_P;
dirty = dirty || Partner.isDirty_Konto_anal_;
dirty = dirty || isDirty_DowodKth;
dirty = dirty || Koment.isDirty_Komentarz;
dirty = dirty || SyBranz.isDirty_Operator;
dirty = dirty || Rok.isDirty_Rok;
dirty = dirty || Mies.isDirty_Miesiac;
dirty = dirty || Wedycji.isDirty_Tak_Nie_P;
dirty = dirty || Nrzam.isDirty_Nr_dokumentu_1;
dirty = dirty || SyMOd.isDirty_Konto_anal_;
dirty = dirty || PartSyDok.isDirty_SY_dokumentu_Z;

            return dirty;
        }

        /// <summary>
        /// Zresetuj znaki zabrudzenia rekordu
        /// </summary>
        public virtual void ResetDirty() {
            // This clears only the change flags and leaves all values as they are. After it,
            // Update issues no statement until some field changes again.
            SyZak.isDirty_SY_zakladu_Z = false;
SyMag.isDirty_SY_magazynu_Z = false;
SyDok.isDirty_SY_dokumentu_Z = false;
NrDok.isDirty_NR_dokumentu = false;
DzSyst.isDirty_Data = false;
DzWyst.isDirty_Data = false;
DzReal.isDirty_Data = false;
Potw.isDirty_Tak_Nie_P = false;
PrzeTran.isDirty_Tak_Nie_P = false;
Akcept.isDirty_Tak_Nie_P = false;
DowodFk.isDirty_Dowod = false;
Konto1.isDirty_Konto_synt_ = false;
Konto2.isDirty_Konto_subs_ = false;
Konto3.isDirty_Konto_anal_ = false;
MPK1.isDirty_Konto_synt_ = false;
MPK2.isDirty_Konto_subs_ = false;
MPK3.isDirty_Konto_anal_ = false;
SyStan.isDirty_Konto_anal_ = false;
SyZlec.isDirty_Zlecenie_Z = false;
Tresc.isDirty_Tresc = false;
RD_Analityki.isDirty_RD_analityk_P = false;
Partner.isDirty_Konto_anal_ = false;
isDirty_DowodKth = false;
Koment.isDirty_Komentarz = false;
SyBranz.isDirty_Operator = false;
Rok.isDirty_Rok = false;
Mies.isDirty_Miesiac = false;
Wedycji.isDirty_Tak_Nie_P = false;
Nrzam.isDirty_Nr_dokumentu_1 = false;
SyMOd.isDirty_Konto_anal_ = false;
PartSyDok.isDirty_SY_dokumentu_Z = false;
        }
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        private DataData data_DzSyst = new DataData();
        private DataData data_DzWyst = new DataData();
        private DataData data_DzReal = new DataData();
        private DataTak_Nie_P data_Potw = new DataTak_Nie_P();
        private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        private DataTak_Nie_P data_Akcept = new DataTak_Nie_P();
        private DataDowod data_DowodFk = new DataDowod();
        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        private DataTresc data_Tresc = new DataTresc();
        private DataRD_analityk_P data_RD_Analityki = new DataRD_analityk_P();
        private DataKonto_anal_ data_Partner = new DataKonto_anal_();
        private DataKomentarz data_Koment = new DataKomentarz();
        private DataOperator data_SyBranz = new DataOperator();
        private DataRok data_Rok = new DataRok();
        private DataMiesiac data_Mies = new DataMiesiac();
        private DataTak_Nie_P data_Wedycji = new DataTak_Nie_P();
        private DataNr_dokumentu_1 data_Nrzam = new DataNr_dokumentu_1();
        private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PartSyDok = new DataSY_dokumentu_Z();
        private string whereFilter;
        private string fields;
        private string order;
        private System.Data.DataRowView dataRowView;
        private int identity;

        private string SourceName {
            get {
                // While any temporary source is pushed, the most recently pushed one is
                // used. Only the last entry in the list is read. With no temporary source pushed,
                // the table falls back to the fixed original source name.
                return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count-1] : origSourceName;
            }
        }

        private string SQLSafeSourceName {
            get {
                // The escaped name is what goes into SQL text. The raw name is used only as a
                // parameter value.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        private static String databaseName = "INFRA_ROB";
        private static String origSourceName = "e_rob49";
        /// <summary>
        /// The list is static and is not synchronised, so concurrent SetSource and ResetSource
        /// calls from different threads can interleave.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

                /// <summary>
        /// Gdy obecna komenda to SET TEMP
        /// </summary>
        public static void SetSource(string source) {
            // Temporary sources form a static list shared by every instance of this class. A push
            // here redirects reads, writes, table creation and deletes for all records of this
            // type until the matching ResetSource call.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Gdy obecna komenda to SET TEMP
        /// </summary>
        public static void ResetSource() {
            // This removes the last pushed entry, so every call must pair with an earlier
            // SetSource. Called on an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// Ustal listę pól zawieranych przez plik, w formie wyrażenia SQL.
        /// </summary>
        public virtual void SetFields(String fields) {
            this.fields = fields;
        }

        /// <summary>
        /// Ustal wyrażenie sortowania, w formie kolumn SQL.
        /// </summary>
        public virtual void SetOrder(String order) {
            this.order = order;
        }

        /// <summary>
        /// Ustal filtr wyrażenia WHERE
        /// </summary>
        public virtual void SetWhereFilter(String whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Pobierz bieżące źródło rekordu (tabelę)
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            // A new engine is built on every call. It picks up the current field list, filter and
            // order, and the source name as it stands now, including any temporary source.
            var engine = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        /// <summary>
        /// Pobierz liczbę indeksów rekordu
        /// </summary>
        public virtual int KeyCount() { return 7; }

        /// <summary>
        /// Pobierz definicję indeksu po numerze
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Each key returns a comma-separated ORDER BY list. With normalOrder false, every
            // column is made descending, not just the first one.
            if(keyNumber == 1) {
                if(normalOrder) return "Rok, Mies, SyZak, SyZlec";
                return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
            }
            if(keyNumber == 2) {
                if(normalOrder) return "SyZak, SyZlec, MPK1, MPK2, MPK3";
                return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
            if(keyNumber == 3) {
                if(normalOrder) return "SyZak, MPK1, MPK2, MPK3";
                return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
            if(keyNumber == 4) {
                if(normalOrder) return "SyZak, Konto1, Konto2, Konto3";
                return "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
            }
            if(keyNumber == 5) {
                if(normalOrder) return "SyDok, Rok, Mies, SyZak, SyMag";
                return "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC";
            }
            if(keyNumber == 6) {
                if(normalOrder) return "Partner, SyZlec, DzReal";
                return "Partner DESC, SyZlec DESC, DzReal DESC";
            }
            if(keyNumber == 7) {
                if(normalOrder) return "DzReal, MPK1, MPK2, MPK3";
                return "DzReal DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
            // Any key number outside 1 to 7, including 0 or a negative number, falls back to the
            // order of key 1.
            if(normalOrder) return "Rok, Mies, SyZak, SyZlec";
            return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC";
        }

        /// <summary>
        /// Utwórz bazę danych, jeżeli jeszcze nie istnieje.
        /// </summary>
        public virtual void CreateTable() {
            // The table is created in the fixed database. Only the table name follows a temporary
            // source.
            var database = databaseName;
            DataEngine engine = new DataEngine(database);
            // The existence check compares the raw source name with TABLE_NAME as a parameter. The
            // CREATE statement uses the escaped name, because object names cannot be passed as
            // parameters.
            engine.Add("TableName", SourceName);
            // The column list must stay in step with GetStructure and with the Insert column list.
            // id_num is IDENTITY(1,1), so the first key assigned is 1, and a zero identity never
            // names a stored row.
            engine.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzSyst datetime not null, DzWyst datetime not null, DzReal datetime not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, SyStan int not null, SyZlec varchar(15) not null, Tresc varchar(30) not null, RDAnalityki varchar(1) not null, Partner int not null, DowodKth varchar(30) not null, Koment varchar(70) not null, SyBranz varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, SyMOd int not null, PartSyDok varchar(3) not null)");

            engine.Execute();
        }

        /// <summary>
        /// Sprawdź, czy melmero posiada klucz identyfikacyjny (auto numer)
        /// </summary>
        public virtual bool HasIdentity() {
            // This returns true when identity is zero, that is, when no key has been read or
            // assigned yet. Write relies on exactly this meaning to choose between INSERT and
            // UPDATE.
            return identity == 0;
        }

        /// <summary>
        /// Zapisz melmero, wstawiając gdy brak klucza identyfikacyjnego (auto numer)
        /// </summary>
        public virtual void Write() {
            // A record with identity 0 is inserted, and the insert stores the key it gets back.
            // Every later Write on the same instance then goes to Update, until ResetIdentity sets
            // the key back to zero.
            if(HasIdentity()) { Insert(); return; }
            Update();
        }

        /// <summary>
        /// Wymuś instrukcję INSERT w ramach tej metody.
        /// </summary>
        public virtual void Insert() {
            // Przygotuj zmienne ...
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, MPK1, MPK2, MPK3, SyStan, SyZlec, Tresc, RDAnalityki, Partner, DowodKth, Koment, SyBranz, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @MPK1, @MPK2, @MPK3, @SyStan, @SyZlec, @Tresc, @RDAnalityki, @Partner, @DowodKth, @Koment, @SyBranz, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok); SELECT SCOPE_IDENTITY();");
            // Every column is sent, dirty or not, because all columns are NOT NULL. Strings, dates
            // and bits go through the Storage conversions, while ints are passed as they are.
            engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            engine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            engine.AddKnown("NrDok", NrDok.NR_dokumentu);
            engine.AddKnown("DzSyst", Storage.DateToDbDate(DzSyst.Data));
            engine.AddKnown("DzWyst", Storage.DateToDbDate(DzWyst.Data));
            engine.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
            engine.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
            engine.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            engine.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
            engine.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
            engine.AddKnown("Konto1", Konto1.Konto_synt_);
            engine.AddKnown("Konto2", Konto2.Konto_subs_);
            engine.AddKnown("Konto3", Konto3.Konto_anal_);
            engine.AddKnown("MPK1", MPK1.Konto_synt_);
            engine.AddKnown("MPK2", MPK2.Konto_subs_);
            engine.AddKnown("MPK3", MPK3.Konto_anal_);
            engine.AddKnown("SyStan", SyStan.Konto_anal_);
            engine.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
            engine.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
            engine.AddKnown("RDAnalityki", Storage.StringToDbString(RD_Analityki.RD_analityk_P));
            engine.AddKnown("Partner", Partner.Konto_anal_);
            engine.AddKnown("DowodKth", Storage.StringToDbString(DowodKth));
            engine.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
            engine.AddKnown("SyBranz", Storage.StringToDbString(SyBranz.Operator));
            engine.AddKnown("Rok", Rok.Rok);
            engine.AddKnown("Mies", Mies.Miesiac);
            engine.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
            engine.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
            engine.AddKnown("SyMOd", SyMOd.Konto_anal_);
            engine.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));

            // Zainicjuj źródło SQL z przekazanymi parametrami.
            engine.InitSource();

            // Pobierz identyfikator rekordu, po tym jak silnik bazodanowy wykona konstrukcję SQL.
            identity = engine.ReadIdentity();
        }

        /// <summary>
        /// Wymuś instrukcję UPDATE w ramach tej metody.
        /// </summary>
        public virtual void Update() {
            // The statement is built from dirty fields only. Fields that have not changed keep
            // their stored values in the database.
            DataEngine engine = new DataEngine(databaseName);
            System.Text.StringBuilder updateSQL = new System.Text.StringBuilder();
            if(SyZak.isDirty_SY_zakladu_Z) {
                var val = SyZak.SY_zakladu_Z;
                engine.AddKnown("SyZak", val);
                // A separator goes in before every assignment except the first. Two dirty fields,
                // for example, give "SyZak=@SyZak, SyMag=@SyMag".
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyZak=@SyZak");
               // The cached row view receives the same converted value that is sent to the
               // database, so a bound grid shows the new value without being read again.
               if(dataRowView != null)
                   dataRowView["SyZak"] = val;
            }
            if(SyMag.isDirty_SY_magazynu_Z) {
                var val = SyMag.SY_magazynu_Z;
                engine.AddKnown("SyMag", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyMag=@SyMag");
               if(dataRowView != null)
                   dataRowView["SyMag"] = val;
            }
            if(SyDok.isDirty_SY_dokumentu_Z) {
                var val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                engine.AddKnown("SyDok", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyDok=@SyDok");
               if(dataRowView != null)
                   dataRowView["SyDok"] = val;
            }
            if(NrDok.isDirty_NR_dokumentu) {
                var val = NrDok.NR_dokumentu;
                engine.AddKnown("NrDok", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("NrDok=@NrDok");
               if(dataRowView != null)
                   dataRowView["NrDok"] = val;
            }
            if(DzSyst.isDirty_Data) {
                var val = Storage.DateToDbDate(DzSyst.Data);
                engine.AddKnown("DzSyst", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("DzSyst=@DzSyst");
               if(dataRowView != null)
                   dataRowView["DzSyst"] = val;
            }
            if(DzWyst.isDirty_Data) {
                var val = Storage.DateToDbDate(DzWyst.Data);
                engine.AddKnown("DzWyst", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("DzWyst=@DzWyst");
               if(dataRowView != null)
                   dataRowView["DzWyst"] = val;
            }
            if(DzReal.isDirty_Data) {
                var val = Storage.DateToDbDate(DzReal.Data);
                engine.AddKnown("DzReal", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("DzReal=@DzReal");
               if(dataRowView != null)
                   dataRowView["DzReal"] = val;
            }
            if(Potw.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(Potw.Tak_Nie_P);
                engine.AddKnown("Potw", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Potw=@Potw");
               if(dataRowView != null)
                   dataRowView["Potw"] = val;
            }
            if(PrzeTran.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                engine.AddKnown("PrzeTran", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("PrzeTran=@PrzeTran");
               if(dataRowView != null)
                   dataRowView["PrzeTran"] = val;
            }
            if(Akcept.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
                engine.AddKnown("Akcept", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Akcept=@Akcept");
               if(dataRowView != null)
                   dataRowView["Akcept"] = val;
            }
            if(DowodFk.isDirty_Dowod) {
                var val = Storage.StringToDbString(DowodFk.Dowod);
                engine.AddKnown("DowodFk", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("DowodFk=@DowodFk");
               if(dataRowView != null)
                   dataRowView["DowodFk"] = val;
            }
            if(Konto1.isDirty_Konto_synt_) {
                var val = Konto1.Konto_synt_;
                engine.AddKnown("Konto1", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Konto1=@Konto1");
               if(dataRowView != null)
                   dataRowView["Konto1"] = val;
            }
            if(Konto2.isDirty_Konto_subs_) {
                var val = Konto2.Konto_subs_;
                engine.AddKnown("Konto2", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Konto2=@Konto2");
               if(dataRowView != null)
                   dataRowView["Konto2"] = val;
            }
            if(Konto3.isDirty_Konto_anal_) {
                var val = Konto3.Konto_anal_;
                engine.AddKnown("Konto3", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Konto3=@Konto3");
               if(dataRowView != null)
                   dataRowView["Konto3"] = val;
            }
            if(MPK1.isDirty_Konto_synt_) {
                var val = MPK1.Konto_synt_;
                engine.AddKnown("MPK1", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("MPK1=@MPK1");
               if(dataRowView != null)
                   dataRowView["MPK1"] = val;
            }
            if(MPK2.isDirty_Konto_subs_) {
                var val = MPK2.Konto_subs_;
                engine.AddKnown("MPK2", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("MPK2=@MPK2");
               if(dataRowView != null)
                   dataRowView["MPK2"] = val;
            }
            if(MPK3.isDirty_Konto_anal_) {
                var val = MPK3.Konto_anal_;
                engine.AddKnown("MPK3", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("MPK3=@MPK3");
               if(dataRowView != null)
                   dataRowView["MPK3"] = val;
            }
            if(SyStan.isDirty_Konto_anal_) {
                var val = SyStan.Konto_anal_;
                engine.AddKnown("SyStan", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyStan=@SyStan");
               if(dataRowView != null)
                   dataRowView["SyStan"] = val;
            }
            if(SyZlec.isDirty_Zlecenie_Z) {
                var val = Storage.StringToDbString(SyZlec.Zlecenie_Z);
                engine.AddKnown("SyZlec", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyZlec=@SyZlec");
               if(dataRowView != null)
                   dataRowView["SyZlec"] = val;
            }
            if(Tresc.isDirty_Tresc) {
                var val = Storage.StringToDbString(Tresc.Tresc);
                engine.AddKnown("Tresc", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Tresc=@Tresc");
               if(dataRowView != null)
                   dataRowView["Tresc"] = val;
            }
            if(RD_Analityki.isDirty_RD_analityk_P) {
                var val = Storage.StringToDbString(RD_Analityki.RD_analityk_P);
                engine.AddKnown("RDAnalityki", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("RDAnalityki=@RDAnalityki");
               if(dataRowView != null)
                   dataRowView["RDAnalityki"] = val;
            }
            if(Partner.isDirty_Konto_anal_) {
                var val = Partner.Konto_anal_;
                engine.AddKnown("Partner", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Partner=@Partner");
               if(dataRowView != null)
                   dataRowView["Partner"] = val;
            }
            if(isDirty_DowodKth) {
                var val = Storage.StringToDbString(DowodKth);
                engine.AddKnown("DowodKth", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("DowodKth=@DowodKth");
               if(dataRowView != null)
                   dataRowView["DowodKth"] = val;
            }
            if(Koment.isDirty_Komentarz) {
                var val = Storage.StringToDbString(Koment.Komentarz);
                engine.AddKnown("Koment", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Koment=@Koment");
               if(dataRowView != null)
                   dataRowView["Koment"] = val;
            }
            if(SyBranz.isDirty_Operator) {
                var val = Storage.StringToDbString(SyBranz.Operator);
                engine.AddKnown("SyBranz", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyBranz=@SyBranz");
               if(dataRowView != null)
                   dataRowView["SyBranz"] = val;
            }
            if(Rok.isDirty_Rok) {
                var val = Rok.Rok;
                engine.AddKnown("Rok", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Rok=@Rok");
               if(dataRowView != null)
                   dataRowView["Rok"] = val;
            }
            if(Mies.isDirty_Miesiac) {
                var val = Mies.Miesiac;
                engine.AddKnown("Mies", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Mies=@Mies");
               if(dataRowView != null)
                   dataRowView["Mies"] = val;
            }
            if(Wedycji.isDirty_Tak_Nie_P) {
                var val = Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
                engine.AddKnown("Wedycji", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Wedycji=@Wedycji");
               if(dataRowView != null)
                   dataRowView["Wedycji"] = val;
            }
            if(Nrzam.isDirty_Nr_dokumentu_1) {
                var val = Storage.StringToDbString(Nrzam.Nr_dokumentu_1);
                engine.AddKnown("Nrzam", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("Nrzam=@Nrzam");
               if(dataRowView != null)
                   dataRowView["Nrzam"] = val;
            }
            if(SyMOd.isDirty_Konto_anal_) {
                var val = SyMOd.Konto_anal_;
                engine.AddKnown("SyMOd", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("SyMOd=@SyMOd");
               if(dataRowView != null)
                   dataRowView["SyMOd"] = val;
            }
            if(PartSyDok.isDirty_SY_dokumentu_Z) {
                var val = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
                engine.AddKnown("PartSyDok", val);
                if(updateSQL.Length > 0) updateSQL.Append(", ");
               updateSQL.Append("PartSyDok=@PartSyDok");
               if(dataRowView != null)
                   dataRowView["PartSyDok"] = val;
            }
            // When nothing is dirty, no statement runs and the database is not contacted. The
            // dirty flags are not cleared here, so a second call sends the same changes again
            // unless ResetDirty is called.
            if(updateSQL.Length > 0) {
                engine.Add("KeyIdentity", identity);
                // The row is matched by id_num alone. When identity is 0, no row matches, since
                // IDENTITY(1,1) starts at 1.
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + updateSQL + " WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }

        /// <summary>
        /// Wymuś instrukcję DELETE w ramach tej metody.
        /// </summary>
        public virtual void Delete() {
            DataEngine engine = new DataEngine(databaseName);
            // The key last read or inserted picks the row to delete. The in-memory identity and
            // row view are left unchanged after the delete.
            engine.Add("KeyIdentity", identity);
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
            engine.Execute();
        }

    }
}

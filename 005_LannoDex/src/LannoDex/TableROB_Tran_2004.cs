using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    // Usage: TableROB_Tran_2004 myObj = new TableROB_Tran_2004();
    public class TableROB_Tran_2004 : ISqlTable {
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName  = "e_rob67";
        /// <summary>
        /// Static, so one SetSource call redirects every instance of this class in the process
        /// until the matching ResetSource. SetSource adds to the end, and SourceName reads the end,
        /// so after two SetSource calls the second one added is the table in use.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The table name used in every SQL statement. It is the latest override while any SetSource
        /// call is still active, and "e_rob67" otherwise.
        /// </summary>
        private string SourceName { get {
            if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
            else return origSourceName;
        }}
        /// <summary>
        /// Table names cannot be passed as SQL parameters, so the name is passed through
        /// DataEngine.MakeSafeName and then concatenated into the statement text.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); }}

        private string whereFilter = null;
        private string fields = null;
        private string order = null;

        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        private DataData data_DzWyst = new DataData();
        private DataData data_DzReal = new DataData();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private Datailosc data_Ilo = new Datailosc();
        private DataCena data_CenaEw = new DataCena();
        private DataCena data_CenaSp = new DataCena();
        private DataCena data_CenaPrz = new DataCena();
        private Datawartosc data_WarEw = new Datawartosc();
        private Datawartosc data_WarSprz = new Datawartosc();
        private Datawartosc data_WarPrz = new Datawartosc();
        private Datawartosc data_WarRab = new Datawartosc();
        private Datawartosc data_WarVAT = new Datawartosc();
        private Datawartosc data_WMarD = new Datawartosc();
        private Datawartosc data_WKoZak = new Datawartosc();
        private Datamarza_upust_VAT data_ProRab = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_ProVat = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_ProMarH = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_ProMarD = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_StoVat = new Datamarza_upust_VAT();
        private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        private DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        private DataLp_dziennika data_LpDz = new DataLp_dziennika();
        private DataRok data_Rok = new DataRok();
        private DataMiesiac data_Mies = new DataMiesiac();
        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
        private DataNr_kolejny data_LpDow = new DataNr_kolejny();
        private DataData data_data1 = new DataData();
        private DataTak_Nie_P data_BELMEVEL = new DataTak_Nie_P();
        private DataTak_Nie_P data_FifoLifoPrzepisz = new DataTak_Nie_P();
        private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
        private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
        private DataCena data_CenaPrzedUp = new DataCena();
        private DataCena data_LpDowBHP = new DataCena();
        private DataCena data_Num3 = new DataCena();
        /// <summary>
        /// Thirty characters, the same length as Opis varchar(30) in the table definition. Change
        /// both together.
        /// </summary>
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as ZeroStr of an empty string in the column format, so a new record holds the
        /// formatted empty value rather than null.
        /// </summary>
        public string field_Opis = Language.ZeroStr("", format_Opis);
        public bool isDirty_Opis = false;
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        /// <summary>
        /// Format used by KRST_String for text conversion. KRST itself is stored as a plain int.
        /// </summary>
        private const string format_KRST = "###Z0";
        public int field_KRST = 0;
        public bool isDirty_KRST = false;
        /// <summary>
        /// Pushes an alternate table name. It stays in effect for all instances until it is
        /// removed.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Removes the last entry added. On an empty list this is RemoveAt(-1), which throws
        /// ArgumentOutOfRangeException, so every call must be paired with an earlier SetSource.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        /// <summary>
        /// Four characters, matching DSP varchar(4).
        /// </summary>
        private const string format_DSP = "UUUU";
        public string field_DSP = Language.ZeroStr("", format_DSP);
        public bool isDirty_DSP = false;
        private DataData data_DzPartii = new DataData();
        private DataNr_kolejny data_NrKolPartii = new DataNr_kolejny();
        private DataTak_Nie_P data_RoznKurs = new DataTak_Nie_P();
        /// <summary>
        /// Three characters, matching SyWal varchar(3).
        /// </summary>
        private const string format_SyWal = "UUU";
        public string field_SyWal = Language.ZeroStr("", format_SyWal);
        public bool isDirty_SyWal = false;
        private DataCena data_KursNab = new DataCena();
        private Datawartosc data_OdchKurs = new Datawartosc();
        private Datawartosc data_RozlKurs = new Datawartosc();

        /// <summary>
        /// Raised only when the value actually changes through the property setter, with null
        /// EventArgs. Direct writes to field_Opis, including those made through the Register field
        /// delegate, raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_Opis;
        public event EventHandler eventUpdate_KRST;
        public event EventHandler eventUpdate_DSP;
        public event EventHandler eventUpdate_SyWal;

        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
        public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
        public virtual DataData DzWyst { get { return data_DzWyst; } }
        public virtual DataData DzReal { get { return data_DzReal; } }
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
        public virtual Datailosc Ilo { get { return data_Ilo; } }
        public virtual DataCena CenaEw { get { return data_CenaEw; } }
        public virtual DataCena CenaSp { get { return data_CenaSp; } }
        public virtual DataCena CenaPrz { get { return data_CenaPrz; } }
        public virtual Datawartosc WarEw { get { return data_WarEw; } }
        public virtual Datawartosc WarSprz { get { return data_WarSprz; } }
        public virtual Datawartosc WarPrz { get { return data_WarPrz; } }
        public virtual Datawartosc WarRab { get { return data_WarRab; } }
        public virtual Datawartosc WarVAT { get { return data_WarVAT; } }
        public virtual Datawartosc WMarD { get { return data_WMarD; } }
        public virtual Datawartosc WKoZak { get { return data_WKoZak; } }
        public virtual Datamarza_upust_VAT ProRab { get { return data_ProRab; } }
        public virtual Datamarza_upust_VAT ProVat { get { return data_ProVat; } }
        public virtual Datamarza_upust_VAT ProMarH { get { return data_ProMarH; } }
        public virtual Datamarza_upust_VAT ProMarD { get { return data_ProMarD; } }
        public virtual Datamarza_upust_VAT StoVat { get { return data_StoVat; } }
        public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
        public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
        public virtual DataLp_dziennika LpDz { get { return data_LpDz; } }
        public virtual DataRok Rok { get { return data_Rok; } }
        public virtual DataMiesiac Mies { get { return data_Mies; } }
        public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
        public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
        public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
        public virtual DataSymb_GRZ GRZ { get { return data_GRZ; } }
        public virtual DataSYMB_Zdarzenia ZD { get { return data_ZD; } }
        public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }
        public virtual DataData data1 { get { return data_data1; } }
        public virtual DataTak_Nie_P BELMEVEL { get { return data_BELMEVEL; } }
        public virtual DataTak_Nie_P FifoLifoPrzepisz { get { return data_FifoLifoPrzepisz; } }
        public virtual DataKonto_synt_ MPK_1 { get { return data_MPK_1; } }
        public virtual DataKonto_subs_ MPK_2 { get { return data_MPK_2; } }
        public virtual DataKonto_anal_ MPK_3 { get { return data_MPK_3; } }
        public virtual DataKonto_anal_ SyBranz { get { return data_SyBranz; } }
        public virtual DataCena CenaPrzedUp { get { return data_CenaPrzedUp; } }
        public virtual DataCena LpDowBHP { get { return data_LpDowBHP; } }
        public virtual DataCena Num3 { get { return data_Num3; } }
        public virtual string FormatOpis { get { return format_Opis; } }
        /// <summary>
        /// The incoming value is passed through Language.ZeroStr with the column's format before it
        /// is compared. A value that is equal after that step does not set the dirty flag or raise
        /// the event.
        /// </summary>
        public virtual string Opis {
            get { return field_Opis; }
            set {
                if(field_Opis != Language.ZeroStr(value, format_Opis)) {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if(eventUpdate_Opis != null) eventUpdate_Opis(this, null);
                }
            }
        }
        public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
        public virtual string FormatKRST { get { return format_KRST; } }
        /// <summary>
        /// Compared as a raw int. Setting the same value again leaves the dirty flag and the event
        /// untouched.
        /// </summary>
        public virtual int KRST {
            get { return field_KRST; }
            set {
                if(field_KRST != value) {
                    field_KRST = value;
                    isDirty_KRST = true;
                    if(eventUpdate_KRST != null) eventUpdate_KRST(this, null);
                }
            }
        }
        public virtual string KRST_String {
            get { return Language.Str(KRST, format_KRST); }
            // Text is parsed with the KRST format, and 0 is passed as the default for text that
            // does not parse.
            set { KRST = Language.ValInt(value, format_KRST, null, 0); }
        }
        public virtual string FormatDSP { get { return format_DSP; } }
        public virtual string DSP {
            get { return field_DSP; }
            set {
                if(field_DSP != Language.ZeroStr(value, format_DSP)) {
                    field_DSP = Language.ZeroStr(value, format_DSP);
                    isDirty_DSP = true;
                    if(eventUpdate_DSP != null) eventUpdate_DSP(this, null);
                }
            }
        }
        public virtual DataData DzPartii { get { return data_DzPartii; } }
        public virtual DataNr_kolejny NrKolPartii { get { return data_NrKolPartii; } }
        public virtual DataTak_Nie_P RoznKurs { get { return data_RoznKurs; } }
        public virtual string FormatSyWal { get { return format_SyWal; } }
        public virtual string SyWal {
            get { return field_SyWal; }
            set {
                if(field_SyWal != Language.ZeroStr(value, format_SyWal)) {
                    field_SyWal = Language.ZeroStr(value, format_SyWal);
                    isDirty_SyWal = true;
                    if(eventUpdate_SyWal != null) eventUpdate_SyWal(this, null);
                }
            }
        }
        public virtual DataCena KursNab { get { return data_KursNab; } }
        public virtual Datawartosc OdchKurs { get { return data_OdchKurs; } }
        public virtual Datawartosc RozlKurs { get { return data_RozlKurs; } }

        /// <summary>
        /// Detaches the object from a stored row so the next Write inserts a new one. The field
        /// values and their dirty flags are left as they are.
        /// </summary>
        public void ResetIdentity() { DRV = null; identity = 0; }
        private DataRowView DRV = null;
        private int identity = 0;
        /// <summary>
        /// Column 0 of the view must be id_num. The unboxing cast to int throws if that column is
        /// DBNull or has a different type. The view is kept so that Update can copy changed values
        /// back into it.
        /// </summary>
        public void ReadIdentity(DataRowView dataRowView) { this.DRV = dataRowView; this.identity = (int)dataRowView[0]; }
        public void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
        public void ReadSyMag(DataRowView dataRowView) { SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]); }
        public void ReadSyDok(DataRowView dataRowView) { SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]); }
        public void ReadNrDok(DataRowView dataRowView) { NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]); }
        public void ReadDzWyst(DataRowView dataRowView) { DzWyst.Data = Storage.DbDateToDate(dataRowView["DzWyst"]); }
        public void ReadDzReal(DataRowView dataRowView) { DzReal.Data = Storage.DbDateToDate(dataRowView["DzReal"]); }
        public void ReadFenviVo(DataRowView dataRowView) { FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }
        public void ReadWyrCen(DataRowView dataRowView) { WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }
        public void ReadIlo(DataRowView dataRowView) { Ilo.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilo"]); }
        public void ReadCenaEw(DataRowView dataRowView) { CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]); }
        public void ReadCenaSp(DataRowView dataRowView) { CenaSp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp"]); }
        public void ReadCenaPrz(DataRowView dataRowView) { CenaPrz.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrz"]); }
        public void ReadWarEw(DataRowView dataRowView) { WarEw.wartosc = Storage.DbNumberToDecimal(dataRowView["WarEw"]); }
        public void ReadWarSprz(DataRowView dataRowView) { WarSprz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarSprz"]); }
        public void ReadWarPrz(DataRowView dataRowView) { WarPrz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrz"]); }
        public void ReadWarRab(DataRowView dataRowView) { WarRab.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRab"]); }
        public void ReadWarVAT(DataRowView dataRowView) { WarVAT.wartosc = Storage.DbNumberToDecimal(dataRowView["WarVAT"]); }
        public void ReadWMarD(DataRowView dataRowView) { WMarD.wartosc = Storage.DbNumberToDecimal(dataRowView["WMarD"]); }
        public void ReadWKoZak(DataRowView dataRowView) { WKoZak.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoZak"]); }
        public void ReadProRab(DataRowView dataRowView) { ProRab.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProRab"]); }
        public void ReadProVat(DataRowView dataRowView) { ProVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProVat"]); }
        public void ReadProMarH(DataRowView dataRowView) { ProMarH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarH"]); }
        public void ReadProMarD(DataRowView dataRowView) { ProMarD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProMarD"]); }
        public void ReadStoVat(DataRowView dataRowView) { StoVat.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVat"]); }
        public void ReadRoAs(DataRowView dataRowView) { RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]); }
        public void ReadPrzeTran(DataRowView dataRowView) { PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]); }
        public void ReadLpDz(DataRowView dataRowView) { LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]); }
        public void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
        public void ReadMies(DataRowView dataRowView) { Mies.Miesiac = Storage.DbIntegerToInt(dataRowView["Mies"]); }
        public void ReadKonto1(DataRowView dataRowView) { Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]); }
        public void ReadKonto2(DataRowView dataRowView) { Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]); }
        public void ReadKonto3(DataRowView dataRowView) { Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]); }
        public void ReadGRZ(DataRowView dataRowView) { GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]); }
        public void ReadZD(DataRowView dataRowView) { ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["ZD"]); }
        public void ReadLpDow(DataRowView dataRowView) { LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]); }
        public void Readdata1(DataRowView dataRowView) { data1.Data = Storage.DbDateToDate(dataRowView["data1"]); }
        public void ReadBELMEVEL(DataRowView dataRowView) { BELMEVEL.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BELMEVEL"]); }
        public void ReadFifoLifoPrzepisz(DataRowView dataRowView) { FifoLifoPrzepisz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]); }
        public void ReadMPK_1(DataRowView dataRowView) { MPK_1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]); }
        public void ReadMPK_2(DataRowView dataRowView) { MPK_2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]); }
        public void ReadMPK_3(DataRowView dataRowView) { MPK_3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]); }
        public void ReadSyBranz(DataRowView dataRowView) { SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]); }
        public void ReadCenaPrzedUp(DataRowView dataRowView) { CenaPrzedUp.Cena = Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]); }
        public void ReadLpDowBHP(DataRowView dataRowView) { LpDowBHP.Cena = Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]); }
        public void ReadNum3(DataRowView dataRowView) { Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]); }
        /// <summary>
        /// This and ReadKRST, ReadDSP and ReadSyWal assign through the public setters. Loading a
        /// row that differs from the current values therefore marks those fields dirty and raises
        /// their events; call ResetDirty after loading if that is not wanted.
        /// </summary>
        public void ReadOpis(DataRowView dataRowView) { Opis = Storage.DbStringToString(dataRowView["Opis"]); }
        public void ReadLog3(DataRowView dataRowView) { Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]); }
        public void ReadKRST(DataRowView dataRowView) { KRST = Storage.DbIntegerToInt(dataRowView["KRST"]); }
        public void ReadDSP(DataRowView dataRowView) { DSP = Storage.DbStringToString(dataRowView["DSP"]); }
        public void ReadDzPartii(DataRowView dataRowView) { DzPartii.Data = Storage.DbDateToDate(dataRowView["DzPartii"]); }
        public void ReadNrKolPartii(DataRowView dataRowView) { NrKolPartii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKolPartii"]); }
        public void ReadRoznKurs(DataRowView dataRowView) { RoznKurs.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["RoznKurs"]); }
        public void ReadSyWal(DataRowView dataRowView) { SyWal = Storage.DbStringToString(dataRowView["SyWal"]); }
        public void ReadKursNab(DataRowView dataRowView) { KursNab.Cena = Storage.DbNumberToDecimal(dataRowView["KursNab"]); }
        public void ReadOdchKurs(DataRowView dataRowView) { OdchKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["OdchKurs"]); }
        public void ReadRozlKurs(DataRowView dataRowView) { RozlKurs.wartosc = Storage.DbNumberToDecimal(dataRowView["RozlKurs"]); }

        /// <summary>
        /// The cast to int drops the fractional part toward zero: 12.7 becomes 12, and -3.9 becomes
        /// -3. A value outside the int range throws OverflowException.
        /// </summary>
        public object PrepareSyZak(decimal val) { return (int)val; }
        /// <summary>
        /// A null input gives null rather than a database value. Other objects are converted with
        /// Storage.NumberToDecimal and then cast as above.
        /// </summary>
        public object PrepareSyZak(object val) { if(val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
        public object PrepareSyMag(decimal val) { return (int)val; }
        public object PrepareSyMag(object val) { if(val == null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); }
        public object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The direct (string) cast throws InvalidCastException for any non-string object other
        /// than null.
        /// </summary>
        public object PrepareSyDok(object val) { if(val == null) return null; return PrepareSyDok((string)val); }
        public object PrepareNrDok(decimal val) { return (int)val; }
        public object PrepareNrDok(object val) { if(val == null) return null; return PrepareNrDok(Storage.NumberToDecimal(val)); }
        public object PrepareDzWyst(DateTime val) { return Storage.DateToDbDate(val); }
        /// <summary>
        /// The unboxing cast requires a boxed DateTime. Any other type throws InvalidCastException.
        /// </summary>
        public object PrepareDzWyst(object val) { if(val == null) return null; return PrepareDzWyst((DateTime)val); }
        public object PrepareDzReal(DateTime val) { return Storage.DateToDbDate(val); }
        public object PrepareDzReal(object val) { if(val == null) return null; return PrepareDzReal((DateTime)val); }
        public object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
        public object PrepareFenviVo(object val) { if(val == null) return null; return PrepareFenviVo((string)val); }
        public object PrepareWyrCen(decimal val) { return (int)val; }
        public object PrepareWyrCen(object val) { if(val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Decimal columns are passed through unrounded. The server applies the column scale; for
        /// example, 1.23456 stored in decimal(11,2) becomes 1.23.
        /// </summary>
        public object PrepareIlo(decimal val) { return val; }
        public object PrepareIlo(object val) { if(val == null) return null; return PrepareIlo(Storage.NumberToDecimal(val)); }
        public object PrepareCenaEw(decimal val) { return val; }
        public object PrepareCenaEw(object val) { if(val == null) return null; return PrepareCenaEw(Storage.NumberToDecimal(val)); }
        public object PrepareCenaSp(decimal val) { return val; }
        public object PrepareCenaSp(object val) { if(val == null) return null; return PrepareCenaSp(Storage.NumberToDecimal(val)); }
        public object PrepareCenaPrz(decimal val) { return val; }
        public object PrepareCenaPrz(object val) { if(val == null) return null; return PrepareCenaPrz(Storage.NumberToDecimal(val)); }
        public object PrepareWarEw(decimal val) { return val; }
        public object PrepareWarEw(object val) { if(val == null) return null; return PrepareWarEw(Storage.NumberToDecimal(val)); }
        public object PrepareWarSprz(decimal val) { return val; }
        public object PrepareWarSprz(object val) { if(val == null) return null; return PrepareWarSprz(Storage.NumberToDecimal(val)); }
        public object PrepareWarPrz(decimal val) { return val; }
        public object PrepareWarPrz(object val) { if(val == null) return null; return PrepareWarPrz(Storage.NumberToDecimal(val)); }
        public object PrepareWarRab(decimal val) { return val; }
        public object PrepareWarRab(object val) { if(val == null) return null; return PrepareWarRab(Storage.NumberToDecimal(val)); }
        public object PrepareWarVAT(decimal val) { return val; }
        public object PrepareWarVAT(object val) { if(val == null) return null; return PrepareWarVAT(Storage.NumberToDecimal(val)); }
        public object PrepareWMarD(decimal val) { return val; }
        public object PrepareWMarD(object val) { if(val == null) return null; return PrepareWMarD(Storage.NumberToDecimal(val)); }
        public object PrepareWKoZak(decimal val) { return val; }
        public object PrepareWKoZak(object val) { if(val == null) return null; return PrepareWKoZak(Storage.NumberToDecimal(val)); }
        public object PrepareProRab(decimal val) { return val; }
        public object PrepareProRab(object val) { if(val == null) return null; return PrepareProRab(Storage.NumberToDecimal(val)); }
        public object PrepareProVat(decimal val) { return val; }
        public object PrepareProVat(object val) { if(val == null) return null; return PrepareProVat(Storage.NumberToDecimal(val)); }
        public object PrepareProMarH(decimal val) { return val; }
        public object PrepareProMarH(object val) { if(val == null) return null; return PrepareProMarH(Storage.NumberToDecimal(val)); }
        public object PrepareProMarD(decimal val) { return val; }
        public object PrepareProMarD(object val) { if(val == null) return null; return PrepareProMarD(Storage.NumberToDecimal(val)); }
        public object PrepareStoVat(decimal val) { return val; }
        public object PrepareStoVat(object val) { if(val == null) return null; return PrepareStoVat(Storage.NumberToDecimal(val)); }
        public object PrepareRoAs(string val) { return Storage.StringToDbString(val); }
        public object PrepareRoAs(object val) { if(val == null) return null; return PrepareRoAs((string)val); }
        public object PreparePrzeTran(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// Requires a boxed bool. Values such as 0 or 1 throw InvalidCastException.
        /// </summary>
        public object PreparePrzeTran(object val) { if(val == null) return null; return PreparePrzeTran((bool)val); }
        public object PrepareLpDz(decimal val) { return (int)val; }
        public object PrepareLpDz(object val) { if(val == null) return null; return PrepareLpDz(Storage.NumberToDecimal(val)); }
        public object PrepareRok(decimal val) { return (int)val; }
        public object PrepareRok(object val) { if(val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
        public object PrepareMies(decimal val) { return (int)val; }
        public object PrepareMies(object val) { if(val == null) return null; return PrepareMies(Storage.NumberToDecimal(val)); }
        public object PrepareKonto1(decimal val) { return (int)val; }
        public object PrepareKonto1(object val) { if(val == null) return null; return PrepareKonto1(Storage.NumberToDecimal(val)); }
        public object PrepareKonto2(decimal val) { return (int)val; }
        public object PrepareKonto2(object val) { if(val == null) return null; return PrepareKonto2(Storage.NumberToDecimal(val)); }
        public object PrepareKonto3(decimal val) { return (int)val; }
        public object PrepareKonto3(object val) { if(val == null) return null; return PrepareKonto3(Storage.NumberToDecimal(val)); }
        public object PrepareGRZ(string val) { return Storage.StringToDbString(val); }
        public object PrepareGRZ(object val) { if(val == null) return null; return PrepareGRZ((string)val); }
        public object PrepareZD(string val) { return Storage.StringToDbString(val); }
        public object PrepareZD(object val) { if(val == null) return null; return PrepareZD((string)val); }
        public object PrepareLpDow(decimal val) { return (int)val; }
        public object PrepareLpDow(object val) { if(val == null) return null; return PrepareLpDow(Storage.NumberToDecimal(val)); }
        public object Preparedata1(DateTime val) { return Storage.DateToDbDate(val); }
        public object Preparedata1(object val) { if(val == null) return null; return Preparedata1((DateTime)val); }
        public object PrepareBELMEVEL(bool val) { return Storage.BooleanToDbBit(val); }
        public object PrepareBELMEVEL(object val) { if(val == null) return null; return PrepareBELMEVEL((bool)val); }
        public object PrepareFifoLifoPrzepisz(bool val) { return Storage.BooleanToDbBit(val); }
        public object PrepareFifoLifoPrzepisz(object val) { if(val == null) return null; return PrepareFifoLifoPrzepisz((bool)val); }
        public object PrepareMPK_1(decimal val) { return (int)val; }
        public object PrepareMPK_1(object val) { if(val == null) return null; return PrepareMPK_1(Storage.NumberToDecimal(val)); }
        public object PrepareMPK_2(decimal val) { return (int)val; }
        public object PrepareMPK_2(object val) { if(val == null) return null; return PrepareMPK_2(Storage.NumberToDecimal(val)); }
        public object PrepareMPK_3(decimal val) { return (int)val; }
        public object PrepareMPK_3(object val) { if(val == null) return null; return PrepareMPK_3(Storage.NumberToDecimal(val)); }
        public object PrepareSyBranz(decimal val) { return (int)val; }
        public object PrepareSyBranz(object val) { if(val == null) return null; return PrepareSyBranz(Storage.NumberToDecimal(val)); }
        public object PrepareCenaPrzedUp(decimal val) { return val; }
        public object PrepareCenaPrzedUp(object val) { if(val == null) return null; return PrepareCenaPrzedUp(Storage.NumberToDecimal(val)); }
        public object PrepareLpDowBHP(decimal val) { return val; }
        public object PrepareLpDowBHP(object val) { if(val == null) return null; return PrepareLpDowBHP(Storage.NumberToDecimal(val)); }
        public object PrepareNum3(decimal val) { return val; }
        public object PrepareNum3(object val) { if(val == null) return null; return PrepareNum3(Storage.NumberToDecimal(val)); }
        public object PrepareOpis(string val) { return Storage.StringToDbString(val); }
        public object PrepareOpis(object val) { if(val == null) return null; return PrepareOpis((string)val); }
        public object PrepareLog3(bool val) { return Storage.BooleanToDbBit(val); }
        public object PrepareLog3(object val) { if(val == null) return null; return PrepareLog3((bool)val); }
        public object PrepareKRST(decimal val) { return (int)val; }
        public object PrepareKRST(object val) { if(val == null) return null; return PrepareKRST(Storage.NumberToDecimal(val)); }
        public object PrepareDSP(string val) { return Storage.StringToDbString(val); }
        public object PrepareDSP(object val) { if(val == null) return null; return PrepareDSP((string)val); }
        public object PrepareDzPartii(DateTime val) { return Storage.DateToDbDate(val); }
        public object PrepareDzPartii(object val) { if(val == null) return null; return PrepareDzPartii((DateTime)val); }
        public object PrepareNrKolPartii(decimal val) { return (int)val; }
        public object PrepareNrKolPartii(object val) { if(val == null) return null; return PrepareNrKolPartii(Storage.NumberToDecimal(val)); }
        public object PrepareRoznKurs(bool val) { return Storage.BooleanToDbBit(val); }
        public object PrepareRoznKurs(object val) { if(val == null) return null; return PrepareRoznKurs((bool)val); }
        public object PrepareSyWal(string val) { return Storage.StringToDbString(val); }
        public object PrepareSyWal(object val) { if(val == null) return null; return PrepareSyWal((string)val); }
        public object PrepareKursNab(decimal val) { return val; }
        public object PrepareKursNab(object val) { if(val == null) return null; return PrepareKursNab(Storage.NumberToDecimal(val)); }
        public object PrepareOdchKurs(decimal val) { return val; }
        public object PrepareOdchKurs(object val) { if(val == null) return null; return PrepareOdchKurs(Storage.NumberToDecimal(val)); }
        public object PrepareRozlKurs(decimal val) { return val; }
        public object PrepareRozlKurs(object val) { if(val == null) return null; return PrepareRozlKurs(Storage.NumberToDecimal(val)); }

        /// <summary>
        /// The third delegate writes the backing field directly, so the value changes without
        /// setting the dirty flag or raising an event. The second delegate goes through the
        /// property. The label "ROB Tran 2004" is the same for every column of this table.
        /// </summary>
        public void RegisterSyZak(FieldStack reflect) { reflect.Register("SyZak", "ROB Tran 2004", typeof(int), () => { return SyZak.SY_zakladu_Z; }, (val) => { SyZak.SY_zakladu_Z = (int)val; }, (val) => { SyZak.field_SY_zakladu_Z = (int)val; }, () => { return SyZak.isDirty_SY_zakladu_Z; }); }
        public void RegisterSyMag(FieldStack reflect) { reflect.Register("SyMag", "ROB Tran 2004", typeof(int), () => { return SyMag.SY_magazynu_Z; }, (val) => { SyMag.SY_magazynu_Z = (int)val; }, (val) => { SyMag.field_SY_magazynu_Z = (int)val; }, () => { return SyMag.isDirty_SY_magazynu_Z; }); }
        public void RegisterSyDok(FieldStack reflect) { reflect.Register("SyDok", "ROB Tran 2004", typeof(string), () => { return SyDok.SY_dokumentu_Z; }, (val) => { SyDok.SY_dokumentu_Z = (string)val; }, (val) => { SyDok.field_SY_dokumentu_Z = (string)val; }, () => { return SyDok.isDirty_SY_dokumentu_Z; }); }
        public void RegisterNrDok(FieldStack reflect) { reflect.Register("NrDok", "ROB Tran 2004", typeof(int), () => { return NrDok.NR_dokumentu; }, (val) => { NrDok.NR_dokumentu = (int)val; }, (val) => { NrDok.field_NR_dokumentu = (int)val; }, () => { return NrDok.isDirty_NR_dokumentu; }); }
        public void RegisterDzWyst(FieldStack reflect) { reflect.Register("DzWyst", "ROB Tran 2004", typeof(DateTime), () => { return DzWyst.Data; }, (val) => { DzWyst.Data = (DateTime)val; }, (val) => { DzWyst.field_Data = (DateTime)val; }, () => { return DzWyst.isDirty_Data; }); }
        public void RegisterDzReal(FieldStack reflect) { reflect.Register("DzReal", "ROB Tran 2004", typeof(DateTime), () => { return DzReal.Data; }, (val) => { DzReal.Data = (DateTime)val; }, (val) => { DzReal.field_Data = (DateTime)val; }, () => { return DzReal.isDirty_Data; }); }
        public void RegisterFenviVo(FieldStack reflect) { reflect.Register("FenviVo", "ROB Tran 2004", typeof(string), () => { return FenviVo.SY_asortymentu_Z; }, (val) => { FenviVo.SY_asortymentu_Z = (string)val; }, (val) => { FenviVo.field_SY_asortymentu_Z = (string)val; }, () => { return FenviVo.isDirty_SY_asortymentu_Z; }); }
        public void RegisterWyrCen(FieldStack reflect) { reflect.Register("WyrCen", "ROB Tran 2004", typeof(int), () => { return WyrCen.wyroznik_ceny_Z; }, (val) => { WyrCen.wyroznik_ceny_Z = (int)val; }, (val) => { WyrCen.field_wyroznik_ceny_Z = (int)val; }, () => { return WyrCen.isDirty_wyroznik_ceny_Z; }); }
        public void RegisterIlo(FieldStack reflect) { reflect.Register("Ilo", "ROB Tran 2004", typeof(decimal), () => { return Ilo.ilosc; }, (val) => { Ilo.ilosc = (decimal)val; }, (val) => { Ilo.field_ilosc = (decimal)val; }, () => { return Ilo.isDirty_ilosc; }); }
        public void RegisterCenaEw(FieldStack reflect) { reflect.Register("CenaEw", "ROB Tran 2004", typeof(decimal), () => { return CenaEw.Cena; }, (val) => { CenaEw.Cena = (decimal)val; }, (val) => { CenaEw.field_Cena = (decimal)val; }, () => { return CenaEw.isDirty_Cena; }); }
        public void RegisterCenaSp(FieldStack reflect) { reflect.Register("CenaSp", "ROB Tran 2004", typeof(decimal), () => { return CenaSp.Cena; }, (val) => { CenaSp.Cena = (decimal)val; }, (val) => { CenaSp.field_Cena = (decimal)val; }, () => { return CenaSp.isDirty_Cena; }); }
        public void RegisterCenaPrz(FieldStack reflect) { reflect.Register("CenaPrz", "ROB Tran 2004", typeof(decimal), () => { return CenaPrz.Cena; }, (val) => { CenaPrz.Cena = (decimal)val; }, (val) => { CenaPrz.field_Cena = (decimal)val; }, () => { return CenaPrz.isDirty_Cena; }); }
        public void RegisterWarEw(FieldStack reflect) { reflect.Register("WarEw", "ROB Tran 2004", typeof(decimal), () => { return WarEw.wartosc; }, (val) => { WarEw.wartosc = (decimal)val; }, (val) => { WarEw.field_wartosc = (decimal)val; }, () => { return WarEw.isDirty_wartosc; }); }
        public void RegisterWarSprz(FieldStack reflect) { reflect.Register("WarSprz", "ROB Tran 2004", typeof(decimal), () => { return WarSprz.wartosc; }, (val) => { WarSprz.wartosc = (decimal)val; }, (val) => { WarSprz.field_wartosc = (decimal)val; }, () => { return WarSprz.isDirty_wartosc; }); }
        public void RegisterWarPrz(FieldStack reflect) { reflect.Register("WarPrz", "ROB Tran 2004", typeof(decimal), () => { return WarPrz.wartosc; }, (val) => { WarPrz.wartosc = (decimal)val; }, (val) => { WarPrz.field_wartosc = (decimal)val; }, () => { return WarPrz.isDirty_wartosc; }); }
        public void RegisterWarRab(FieldStack reflect) { reflect.Register("WarRab", "ROB Tran 2004", typeof(decimal), () => { return WarRab.wartosc; }, (val) => { WarRab.wartosc = (decimal)val; }, (val) => { WarRab.field_wartosc = (decimal)val; }, () => { return WarRab.isDirty_wartosc; }); }
        public void RegisterWarVAT(FieldStack reflect) { reflect.Register("WarVAT", "ROB Tran 2004", typeof(decimal), () => { return WarVAT.wartosc; }, (val) => { WarVAT.wartosc = (decimal)val; }, (val) => { WarVAT.field_wartosc = (decimal)val; }, () => { return WarVAT.isDirty_wartosc; }); }
        public void RegisterWMarD(FieldStack reflect) { reflect.Register("WMarD", "ROB Tran 2004", typeof(decimal), () => { return WMarD.wartosc; }, (val) => { WMarD.wartosc = (decimal)val; }, (val) => { WMarD.field_wartosc = (decimal)val; }, () => { return WMarD.isDirty_wartosc; }); }
        public void RegisterWKoZak(FieldStack reflect) { reflect.Register("WKoZak", "ROB Tran 2004", typeof(decimal), () => { return WKoZak.wartosc; }, (val) => { WKoZak.wartosc = (decimal)val; }, (val) => { WKoZak.field_wartosc = (decimal)val; }, () => { return WKoZak.isDirty_wartosc; }); }
        public void RegisterProRab(FieldStack reflect) { reflect.Register("ProRab", "ROB Tran 2004", typeof(decimal), () => { return ProRab.marza_upust_VAT; }, (val) => { ProRab.marza_upust_VAT = (decimal)val; }, (val) => { ProRab.field_marza_upust_VAT = (decimal)val; }, () => { return ProRab.isDirty_marza_upust_VAT; }); }
        public void RegisterProVat(FieldStack reflect) { reflect.Register("ProVat", "ROB Tran 2004", typeof(decimal), () => { return ProVat.marza_upust_VAT; }, (val) => { ProVat.marza_upust_VAT = (decimal)val; }, (val) => { ProVat.field_marza_upust_VAT = (decimal)val; }, () => { return ProVat.isDirty_marza_upust_VAT; }); }
        public void RegisterProMarH(FieldStack reflect) { reflect.Register("ProMarH", "ROB Tran 2004", typeof(decimal), () => { return ProMarH.marza_upust_VAT; }, (val) => { ProMarH.marza_upust_VAT = (decimal)val; }, (val) => { ProMarH.field_marza_upust_VAT = (decimal)val; }, () => { return ProMarH.isDirty_marza_upust_VAT; }); }
        public void RegisterProMarD(FieldStack reflect) { reflect.Register("ProMarD", "ROB Tran 2004", typeof(decimal), () => { return ProMarD.marza_upust_VAT; }, (val) => { ProMarD.marza_upust_VAT = (decimal)val; }, (val) => { ProMarD.field_marza_upust_VAT = (decimal)val; }, () => { return ProMarD.isDirty_marza_upust_VAT; }); }
        public void RegisterStoVat(FieldStack reflect) { reflect.Register("StoVat", "ROB Tran 2004", typeof(decimal), () => { return StoVat.marza_upust_VAT; }, (val) => { StoVat.marza_upust_VAT = (decimal)val; }, (val) => { StoVat.field_marza_upust_VAT = (decimal)val; }, () => { return StoVat.isDirty_marza_upust_VAT; }); }
        public void RegisterRoAs(FieldStack reflect) { reflect.Register("RoAs", "ROB Tran 2004", typeof(string), () => { return RoAs.SY_RD_asortymentu_Z; }, (val) => { RoAs.SY_RD_asortymentu_Z = (string)val; }, (val) => { RoAs.field_SY_RD_asortymentu_Z = (string)val; }, () => { return RoAs.isDirty_SY_RD_asortymentu_Z; }); }
        public void RegisterPrzeTran(FieldStack reflect) { reflect.Register("PrzeTran", "ROB Tran 2004", typeof(bool), () => { return PrzeTran.Tak_Nie_P; }, (val) => { PrzeTran.Tak_Nie_P = (bool)val; }, (val) => { PrzeTran.field_Tak_Nie_P = (bool)val; }, () => { return PrzeTran.isDirty_Tak_Nie_P; }); }
        public void RegisterLpDz(FieldStack reflect) { reflect.Register("LpDz", "ROB Tran 2004", typeof(int), () => { return LpDz.Lp_dziennika; }, (val) => { LpDz.Lp_dziennika = (int)val; }, (val) => { LpDz.field_Lp_dziennika = (int)val; }, () => { return LpDz.isDirty_Lp_dziennika; }); }
        public void RegisterRok(FieldStack reflect) { reflect.Register("Rok", "ROB Tran 2004", typeof(int), () => { return Rok.Rok; }, (val) => { Rok.Rok = (int)val; }, (val) => { Rok.field_Rok = (int)val; }, () => { return Rok.isDirty_Rok; }); }
        public void RegisterMies(FieldStack reflect) { reflect.Register("Mies", "ROB Tran 2004", typeof(int), () => { return Mies.Miesiac; }, (val) => { Mies.Miesiac = (int)val; }, (val) => { Mies.field_Miesiac = (int)val; }, () => { return Mies.isDirty_Miesiac; }); }
        public void RegisterKonto1(FieldStack reflect) { reflect.Register("Konto1", "ROB Tran 2004", typeof(int), () => { return Konto1.Konto_synt_; }, (val) => { Konto1.Konto_synt_ = (int)val; }, (val) => { Konto1.field_Konto_synt_ = (int)val; }, () => { return Konto1.isDirty_Konto_synt_; }); }
        public void RegisterKonto2(FieldStack reflect) { reflect.Register("Konto2", "ROB Tran 2004", typeof(int), () => { return Konto2.Konto_subs_; }, (val) => { Konto2.Konto_subs_ = (int)val; }, (val) => { Konto2.field_Konto_subs_ = (int)val; }, () => { return Konto2.isDirty_Konto_subs_; }); }
        public void RegisterKonto3(FieldStack reflect) { reflect.Register("Konto3", "ROB Tran 2004", typeof(int), () => { return Konto3.Konto_anal_; }, (val) => { Konto3.Konto_anal_ = (int)val; }, (val) => { Konto3.field_Konto_anal_ = (int)val; }, () => { return Konto3.isDirty_Konto_anal_; }); }
        public void RegisterGRZ(FieldStack reflect) { reflect.Register("GRZ", "ROB Tran 2004", typeof(string), () => { return GRZ.Symb_GRZ; }, (val) => { GRZ.Symb_GRZ = (string)val; }, (val) => { GRZ.field_Symb_GRZ = (string)val; }, () => { return GRZ.isDirty_Symb_GRZ; }); }
        public void RegisterZD(FieldStack reflect) { reflect.Register("ZD", "ROB Tran 2004", typeof(string), () => { return ZD.SYMB_Zdarzenia; }, (val) => { ZD.SYMB_Zdarzenia = (string)val; }, (val) => { ZD.field_SYMB_Zdarzenia = (string)val; }, () => { return ZD.isDirty_SYMB_Zdarzenia; }); }
        public void RegisterLpDow(FieldStack reflect) { reflect.Register("LpDow", "ROB Tran 2004", typeof(int), () => { return LpDow.Nr_kolejny; }, (val) => { LpDow.Nr_kolejny = (int)val; }, (val) => { LpDow.field_Nr_kolejny = (int)val; }, () => { return LpDow.isDirty_Nr_kolejny; }); }
        public void Registerdata1(FieldStack reflect) { reflect.Register("data1", "ROB Tran 2004", typeof(DateTime), () => { return data1.Data; }, (val) => { data1.Data = (DateTime)val; }, (val) => { data1.field_Data = (DateTime)val; }, () => { return data1.isDirty_Data; }); }
        public void RegisterBELMEVEL(FieldStack reflect) { reflect.Register("BELMEVEL", "ROB Tran 2004", typeof(bool), () => { return BELMEVEL.Tak_Nie_P; }, (val) => { BELMEVEL.Tak_Nie_P = (bool)val; }, (val) => { BELMEVEL.field_Tak_Nie_P = (bool)val; }, () => { return BELMEVEL.isDirty_Tak_Nie_P; }); }
        public void RegisterFifoLifoPrzepisz(FieldStack reflect) { reflect.Register("FifoLifoPrzepisz", "ROB Tran 2004", typeof(bool), () => { return FifoLifoPrzepisz.Tak_Nie_P; }, (val) => { FifoLifoPrzepisz.Tak_Nie_P = (bool)val; }, (val) => { FifoLifoPrzepisz.field_Tak_Nie_P = (bool)val; }, () => { return FifoLifoPrzepisz.isDirty_Tak_Nie_P; }); }
        /// <summary>
        /// Registered as "MPK 1" (with a space) while the database column is MPK1. This matches the
        /// third argument in GetStructure, not the column name.
        /// </summary>
        public void RegisterMPK_1(FieldStack reflect) { reflect.Register("MPK 1", "ROB Tran 2004", typeof(int), () => { return MPK_1.Konto_synt_; }, (val) => { MPK_1.Konto_synt_ = (int)val; }, (val) => { MPK_1.field_Konto_synt_ = (int)val; }, () => { return MPK_1.isDirty_Konto_synt_; }); }
        public void RegisterMPK_2(FieldStack reflect) { reflect.Register("MPK 2", "ROB Tran 2004", typeof(int), () => { return MPK_2.Konto_subs_; }, (val) => { MPK_2.Konto_subs_ = (int)val; }, (val) => { MPK_2.field_Konto_subs_ = (int)val; }, () => { return MPK_2.isDirty_Konto_subs_; }); }
        public void RegisterMPK_3(FieldStack reflect) { reflect.Register("MPK 3", "ROB Tran 2004", typeof(int), () => { return MPK_3.Konto_anal_; }, (val) => { MPK_3.Konto_anal_ = (int)val; }, (val) => { MPK_3.field_Konto_anal_ = (int)val; }, () => { return MPK_3.isDirty_Konto_anal_; }); }
        public void RegisterSyBranz(FieldStack reflect) { reflect.Register("SyBranz", "ROB Tran 2004", typeof(int), () => { return SyBranz.Konto_anal_; }, (val) => { SyBranz.Konto_anal_ = (int)val; }, (val) => { SyBranz.field_Konto_anal_ = (int)val; }, () => { return SyBranz.isDirty_Konto_anal_; }); }
        public void RegisterCenaPrzedUp(FieldStack reflect) { reflect.Register("CenaPrzedUp", "ROB Tran 2004", typeof(decimal), () => { return CenaPrzedUp.Cena; }, (val) => { CenaPrzedUp.Cena = (decimal)val; }, (val) => { CenaPrzedUp.field_Cena = (decimal)val; }, () => { return CenaPrzedUp.isDirty_Cena; }); }
        public void RegisterLpDowBHP(FieldStack reflect) { reflect.Register("LpDowBHP", "ROB Tran 2004", typeof(decimal), () => { return LpDowBHP.Cena; }, (val) => { LpDowBHP.Cena = (decimal)val; }, (val) => { LpDowBHP.field_Cena = (decimal)val; }, () => { return LpDowBHP.isDirty_Cena; }); }
        public void RegisterNum3(FieldStack reflect) { reflect.Register("Num3", "ROB Tran 2004", typeof(decimal), () => { return Num3.Cena; }, (val) => { Num3.Cena = (decimal)val; }, (val) => { Num3.field_Cena = (decimal)val; }, () => { return Num3.isDirty_Cena; }); }
        public void RegisterOpis(FieldStack reflect) { reflect.Register("Opis", "ROB Tran 2004", typeof(string), () => { return Opis; }, (val) => { Opis = (string)val; }, (val) => { field_Opis = (string)val; }, () => { return isDirty_Opis; }); }
        public void RegisterLog3(FieldStack reflect) { reflect.Register("Log3", "ROB Tran 2004", typeof(bool), () => { return Log3.Tak_Nie_P; }, (val) => { Log3.Tak_Nie_P = (bool)val; }, (val) => { Log3.field_Tak_Nie_P = (bool)val; }, () => { return Log3.isDirty_Tak_Nie_P; }); }
        public void RegisterKRST(FieldStack reflect) { reflect.Register("KRST", "ROB Tran 2004", typeof(int), () => { return KRST; }, (val) => { KRST = (int)val; }, (val) => { field_KRST = (int)val; }, () => { return isDirty_KRST; }); }
        public void RegisterDSP(FieldStack reflect) { reflect.Register("DSP", "ROB Tran 2004", typeof(string), () => { return DSP; }, (val) => { DSP = (string)val; }, (val) => { field_DSP = (string)val; }, () => { return isDirty_DSP; }); }
        public void RegisterDzPartii(FieldStack reflect) { reflect.Register("DzPartii", "ROB Tran 2004", typeof(DateTime), () => { return DzPartii.Data; }, (val) => { DzPartii.Data = (DateTime)val; }, (val) => { DzPartii.field_Data = (DateTime)val; }, () => { return DzPartii.isDirty_Data; }); }
        public void RegisterNrKolPartii(FieldStack reflect) { reflect.Register("NrKolPartii", "ROB Tran 2004", typeof(int), () => { return NrKolPartii.Nr_kolejny; }, (val) => { NrKolPartii.Nr_kolejny = (int)val; }, (val) => { NrKolPartii.field_Nr_kolejny = (int)val; }, () => { return NrKolPartii.isDirty_Nr_kolejny; }); }
        public void RegisterRoznKurs(FieldStack reflect) { reflect.Register("RoznKurs", "ROB Tran 2004", typeof(bool), () => { return RoznKurs.Tak_Nie_P; }, (val) => { RoznKurs.Tak_Nie_P = (bool)val; }, (val) => { RoznKurs.field_Tak_Nie_P = (bool)val; }, () => { return RoznKurs.isDirty_Tak_Nie_P; }); }
        public void RegisterSyWal(FieldStack reflect) { reflect.Register("SyWal", "ROB Tran 2004", typeof(string), () => { return SyWal; }, (val) => { SyWal = (string)val; }, (val) => { field_SyWal = (string)val; }, () => { return isDirty_SyWal; }); }
        public void RegisterKursNab(FieldStack reflect) { reflect.Register("KursNab", "ROB Tran 2004", typeof(decimal), () => { return KursNab.Cena; }, (val) => { KursNab.Cena = (decimal)val; }, (val) => { KursNab.field_Cena = (decimal)val; }, () => { return KursNab.isDirty_Cena; }); }
        public void RegisterOdchKurs(FieldStack reflect) { reflect.Register("OdchKurs", "ROB Tran 2004", typeof(decimal), () => { return OdchKurs.wartosc; }, (val) => { OdchKurs.wartosc = (decimal)val; }, (val) => { OdchKurs.field_wartosc = (decimal)val; }, () => { return OdchKurs.isDirty_wartosc; }); }
        public void RegisterRozlKurs(FieldStack reflect) { reflect.Register("RozlKurs", "ROB Tran 2004", typeof(decimal), () => { return RozlKurs.wartosc; }, (val) => { RozlKurs.wartosc = (decimal)val; }, (val) => { RozlKurs.field_wartosc = (decimal)val; }, () => { return RozlKurs.isDirty_wartosc; }); }

        /// <summary>
        /// Always returns the base table name, even while SetSource has redirected SourceName, so
        /// callers of GetName do not see the override.
        /// </summary>
        public string GetName() { return origSourceName; }
        public string GetDatabase() { return databaseName; }
        /// <summary>
        /// The list must match the CREATE TABLE text and the Insert column list, in the same order.
        /// id_num has no field name because it is only the row key. The third argument is the
        /// registered field name, which differs from the column name for MPK1 to MPK3.
        /// </summary>
        public List<SqlColumn> GetStructure() {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("id_num", "int not null"));
            structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            structure.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            structure.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
            structure.Add(new SqlColumn("DzWyst", "datetime not null", "DzWyst"));
            structure.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
            structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            structure.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            // decimal(13,3) holds at most 9,999,999,999.999. A larger quantity fails on the server
            // when written.
            structure.Add(new SqlColumn("Ilo", "decimal(13,3) not null", "Ilo"));
            // decimal(11,2) holds up to 999,999,999.99.
            structure.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            structure.Add(new SqlColumn("CenaSp", "decimal(11,2) not null", "CenaSp"));
            structure.Add(new SqlColumn("CenaPrz", "decimal(11,2) not null", "CenaPrz"));
            // decimal(14,2) holds up to 999,999,999,999.99.
            structure.Add(new SqlColumn("WarEw", "decimal(14,2) not null", "WarEw"));
            structure.Add(new SqlColumn("WarSprz", "decimal(14,2) not null", "WarSprz"));
            structure.Add(new SqlColumn("WarPrz", "decimal(14,2) not null", "WarPrz"));
            structure.Add(new SqlColumn("WarRab", "decimal(14,2) not null", "WarRab"));
            structure.Add(new SqlColumn("WarVAT", "decimal(14,2) not null", "WarVAT"));
            structure.Add(new SqlColumn("WMarD", "decimal(14,2) not null", "WMarD"));
            structure.Add(new SqlColumn("WKoZak", "decimal(14,2) not null", "WKoZak"));
            // decimal(4,1) holds -999.9 to 999.9. A percentage such as 1000.0 does not fit.
            structure.Add(new SqlColumn("ProRab", "decimal(4,1) not null", "ProRab"));
            structure.Add(new SqlColumn("ProVat", "decimal(4,1) not null", "ProVat"));
            structure.Add(new SqlColumn("ProMarH", "decimal(4,1) not null", "ProMarH"));
            structure.Add(new SqlColumn("ProMarD", "decimal(4,1) not null", "ProMarD"));
            structure.Add(new SqlColumn("StoVat", "decimal(4,1) not null", "StoVat"));
            structure.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            structure.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            structure.Add(new SqlColumn("LpDz", "int not null", "LpDz"));
            structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
            structure.Add(new SqlColumn("Mies", "int not null", "Mies"));
            structure.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
            structure.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
            structure.Add(new SqlColumn("Konto3", "int not null", "Konto3"));
            structure.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
            structure.Add(new SqlColumn("ZD", "varchar(15) not null", "ZD"));
            structure.Add(new SqlColumn("LpDow", "int not null", "LpDow"));
            structure.Add(new SqlColumn("data1", "datetime not null", "data1"));
            structure.Add(new SqlColumn("BELMEVEL", "bit not null", "BELMEVEL"));
            structure.Add(new SqlColumn("FifoLifoPrzepisz", "bit not null", "FifoLifoPrzepisz"));
            structure.Add(new SqlColumn("MPK1", "int not null", "MPK 1"));
            structure.Add(new SqlColumn("MPK2", "int not null", "MPK 2"));
            structure.Add(new SqlColumn("MPK3", "int not null", "MPK 3"));
            structure.Add(new SqlColumn("SyBranz", "int not null", "SyBranz"));
            structure.Add(new SqlColumn("CenaPrzedUp", "decimal(11,2) not null", "CenaPrzedUp"));
            structure.Add(new SqlColumn("LpDowBHP", "decimal(11,2) not null", "LpDowBHP"));
            structure.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
            structure.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            structure.Add(new SqlColumn("Log3", "bit not null", "Log3"));
            structure.Add(new SqlColumn("KRST", "int not null", "KRST"));
            structure.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
            structure.Add(new SqlColumn("DzPartii", "datetime not null", "DzPartii"));
            structure.Add(new SqlColumn("NrKolPartii", "int not null", "NrKolPartii"));
            structure.Add(new SqlColumn("RoznKurs", "bit not null", "RoznKurs"));
            structure.Add(new SqlColumn("SyWal", "varchar(3) not null", "SyWal"));
            structure.Add(new SqlColumn("KursNab", "decimal(11,2) not null", "KursNab"));
            structure.Add(new SqlColumn("OdchKurs", "decimal(14,2) not null", "OdchKurs"));
            structure.Add(new SqlColumn("RozlKurs", "decimal(14,2) not null", "RozlKurs"));
            return structure;
        }

        /// <summary>
        /// Every dirty flag that Update checks must also be listed here and in ResetDirty. A field
        /// missing from this list would not cause a save when it is the only change.
        /// </summary>
        public bool IsDirty() {
            bool dirty = false;
            dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
            dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
            dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
            dirty = dirty || NrDok.isDirty_NR_dokumentu;
            dirty = dirty || DzWyst.isDirty_Data;
            dirty = dirty || DzReal.isDirty_Data;
            dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
            dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
            dirty = dirty || Ilo.isDirty_ilosc;
            dirty = dirty || CenaEw.isDirty_Cena;
            dirty = dirty || CenaSp.isDirty_Cena;
            dirty = dirty || CenaPrz.isDirty_Cena;
            dirty = dirty || WarEw.isDirty_wartosc;
            dirty = dirty || WarSprz.isDirty_wartosc;
            dirty = dirty || WarPrz.isDirty_wartosc;
            dirty = dirty || WarRab.isDirty_wartosc;
            dirty = dirty || WarVAT.isDirty_wartosc;
            dirty = dirty || WMarD.isDirty_wartosc;
            dirty = dirty || WKoZak.isDirty_wartosc;
            dirty = dirty || ProRab.isDirty_marza_upust_VAT;
            dirty = dirty || ProVat.isDirty_marza_upust_VAT;
            dirty = dirty || ProMarH.isDirty_marza_upust_VAT;
            dirty = dirty || ProMarD.isDirty_marza_upust_VAT;
            dirty = dirty || StoVat.isDirty_marza_upust_VAT;
            dirty = dirty || RoAs.isDirty_SY_RD_asortymentu_Z;
            dirty = dirty || PrzeTran.isDirty_Tak_Nie_P;
            dirty = dirty || LpDz.isDirty_Lp_dziennika;
            dirty = dirty || Rok.isDirty_Rok;
            dirty = dirty || Mies.isDirty_Miesiac;
            dirty = dirty || Konto1.isDirty_Konto_synt_;
            dirty = dirty || Konto2.isDirty_Konto_subs_;
            dirty = dirty || Konto3.isDirty_Konto_anal_;
            dirty = dirty || GRZ.isDirty_Symb_GRZ;
            dirty = dirty || ZD.isDirty_SYMB_Zdarzenia;
            dirty = dirty || LpDow.isDirty_Nr_kolejny;
            dirty = dirty || data1.isDirty_Data;
            dirty = dirty || BELMEVEL.isDirty_Tak_Nie_P;
            dirty = dirty || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
            dirty = dirty || MPK_1.isDirty_Konto_synt_;
            dirty = dirty || MPK_2.isDirty_Konto_subs_;
            dirty = dirty || MPK_3.isDirty_Konto_anal_;
            dirty = dirty || SyBranz.isDirty_Konto_anal_;
            dirty = dirty || CenaPrzedUp.isDirty_Cena;
            dirty = dirty || LpDowBHP.isDirty_Cena;
            dirty = dirty || Num3.isDirty_Cena;
            dirty = dirty || isDirty_Opis;
            dirty = dirty || Log3.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_KRST;
            dirty = dirty || isDirty_DSP;
            dirty = dirty || DzPartii.isDirty_Data;
            dirty = dirty || NrKolPartii.isDirty_Nr_kolejny;
            dirty = dirty || RoznKurs.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_SyWal;
            dirty = dirty || KursNab.isDirty_Cena;
            dirty = dirty || OdchKurs.isDirty_wartosc;
            dirty = dirty || RozlKurs.isDirty_wartosc;
            return dirty;
        }

        /// <summary>
        /// Call after loading or after a successful Insert or Update. Otherwise the next Update
        /// resends those values and writes them again to the bound row view.
        /// </summary>
        public void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            DzWyst.isDirty_Data = false;
            DzReal.isDirty_Data = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            Ilo.isDirty_ilosc = false;
            CenaEw.isDirty_Cena = false;
            CenaSp.isDirty_Cena = false;
            CenaPrz.isDirty_Cena = false;
            WarEw.isDirty_wartosc = false;
            WarSprz.isDirty_wartosc = false;
            WarPrz.isDirty_wartosc = false;
            WarRab.isDirty_wartosc = false;
            WarVAT.isDirty_wartosc = false;
            WMarD.isDirty_wartosc = false;
            WKoZak.isDirty_wartosc = false;
            ProRab.isDirty_marza_upust_VAT = false;
            ProVat.isDirty_marza_upust_VAT = false;
            ProMarH.isDirty_marza_upust_VAT = false;
            ProMarD.isDirty_marza_upust_VAT = false;
            StoVat.isDirty_marza_upust_VAT = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            LpDz.isDirty_Lp_dziennika = false;
            Rok.isDirty_Rok = false;
            Mies.isDirty_Miesiac = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            GRZ.isDirty_Symb_GRZ = false;
            ZD.isDirty_SYMB_Zdarzenia = false;
            LpDow.isDirty_Nr_kolejny = false;
            data1.isDirty_Data = false;
            BELMEVEL.isDirty_Tak_Nie_P = false;
            FifoLifoPrzepisz.isDirty_Tak_Nie_P = false;
            MPK_1.isDirty_Konto_synt_ = false;
            MPK_2.isDirty_Konto_subs_ = false;
            MPK_3.isDirty_Konto_anal_ = false;
            SyBranz.isDirty_Konto_anal_ = false;
            CenaPrzedUp.isDirty_Cena = false;
            LpDowBHP.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis = false;
            Log3.isDirty_Tak_Nie_P = false;
            isDirty_KRST = false;
            isDirty_DSP = false;
            DzPartii.isDirty_Data = false;
            NrKolPartii.isDirty_Nr_kolejny = false;
            RoznKurs.isDirty_Tak_Nie_P = false;
            isDirty_SyWal = false;
            KursNab.isDirty_Cena = false;
            OdchKurs.isDirty_wartosc = false;
            RozlKurs.isDirty_wartosc = false;
        }
        /// <summary>
        /// Passed unchanged to DataEngine in GetSource. Null means the engine's default for that
        /// part of the query.
        /// </summary>
        public void SetFields(string fields) { this.fields = fields; }
        public void SetOrder(string order) { this.order = order; }
        public void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Each call builds a new engine from the current fields, filter, order and source name. A
        /// SetSource or ResetSource made later does not affect a source that has already been
        /// created.
        /// </summary>
        public DataEngine GetSource() {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        /// <summary>
        /// The number of key orders that GetKey defines explicitly.
        /// </summary>
        public int KeyCount() { return 4; }
        /// <summary>
        /// Keys 1 to 4 each return a column list for ORDER BY. Any other number, including 0, falls
        /// back to key 1. When normalOrder is false, every column is sorted DESC.
        /// </summary>
        public string GetKey(int keyNumber, bool normalOrder) {
            // Key 1 ends with LpDow after the document columns, so it orders the lines within one
            // document.
            if(keyNumber == 1) return (normalOrder ? "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow" : "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC");
            if(keyNumber == 2) return (normalOrder ? "Rok, Mies, FenviVo, WyrCen" : "Rok DESC, Mies DESC, FenviVo DESC, WyrCen DESC");
            if(keyNumber == 3) return (normalOrder ? "FenviVo, WyrCen, SyZak, SyMag, DzReal" : "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC, DzReal DESC");
            // Key 4 ends with LpDz and DzWyst, so it orders rows for one material within a
            // warehouse and period.
            if(keyNumber == 4) return (normalOrder ? "Rok, Mies, SyZak, SyMag, FenviVo, WyrCen, LpDz, DzWyst" : "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, LpDz DESC, DzWyst DESC");
            return (normalOrder ? "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow" : "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC");
        }

        public void CreateTable() {
            DataEngine source = new DataEngine(databaseName);
            source.Add("TableName", SourceName);
            // The existence check matches TABLE_NAME only, in any schema, and uses the raw
            // SourceName as a parameter. The CREATE statement uses the safe name. IDENTITY(1,1)
            // starts at 1, so a stored row never has id_num 0, which keeps 0 free to mean "not
            // stored". This column list must stay the same as GetStructure and the Insert
            // statement.
            source.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzWyst datetime not null, DzReal datetime not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz int not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 datetime not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, SyBranz int not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, Num3 decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii datetime not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null)");
            source.Execute();
        }
        /// <summary>
        /// Returns true when identity is 0, which is the state after construction or ResetIdentity.
        /// Write reads true here as "insert".
        /// </summary>
        public bool HasIdentity() { return identity == 0; }
        /// <summary>
        /// An identity of 0 means this row has not been stored yet, so Write inserts it. Any other
        /// value updates the row with that id_num. HasIdentity returns true exactly when identity
        /// is 0.
        /// </summary>
        public void Write() { if(HasIdentity()) Insert(); else Update(); }

        /// <summary>
        /// Sends every column, not only the dirty ones, and gets the new id from SCOPE_IDENTITY in
        /// the same batch, so a trigger's insert cannot supply the wrong id. Dirty flags and DRV
        /// are left unchanged; call ResetDirty afterwards if the next Write should send nothing.
        /// </summary>
        public void Insert() {
            // Every parameter is passed by value with AddKnown. Strings, dates and bools go
            // through the same Storage conversions that Update uses, so both paths write the same
            // representation.
            DataEngine r = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK1, MPK2, MPK3, SyBranz, CenaPrzedUp, LpDowBHP, Num3, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK1, @MPK2, @MPK3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @Num3, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs); SELECT SCOPE_IDENTITY();");
            r.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            r.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            r.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            r.AddKnown("NrDok", NrDok.NR_dokumentu);
            r.AddKnown("DzWyst", Storage.DateToDbDate(DzWyst.Data));
            r.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
            r.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            r.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            r.AddKnown("Ilo", Ilo.ilosc);
            r.AddKnown("CenaEw", CenaEw.Cena);
            r.AddKnown("CenaSp", CenaSp.Cena);
            r.AddKnown("CenaPrz", CenaPrz.Cena);
            r.AddKnown("WarEw", WarEw.wartosc);
            r.AddKnown("WarSprz", WarSprz.wartosc);
            r.AddKnown("WarPrz", WarPrz.wartosc);
            r.AddKnown("WarRab", WarRab.wartosc);
            r.AddKnown("WarVAT", WarVAT.wartosc);
            r.AddKnown("WMarD", WMarD.wartosc);
            r.AddKnown("WKoZak", WKoZak.wartosc);
            r.AddKnown("ProRab", ProRab.marza_upust_VAT);
            r.AddKnown("ProVat", ProVat.marza_upust_VAT);
            r.AddKnown("ProMarH", ProMarH.marza_upust_VAT);
            r.AddKnown("ProMarD", ProMarD.marza_upust_VAT);
            r.AddKnown("StoVat", StoVat.marza_upust_VAT);
            r.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
            r.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            r.AddKnown("LpDz", LpDz.Lp_dziennika);
            r.AddKnown("Rok", Rok.Rok);
            r.AddKnown("Mies", Mies.Miesiac);
            r.AddKnown("Konto1", Konto1.Konto_synt_);
            r.AddKnown("Konto2", Konto2.Konto_subs_);
            r.AddKnown("Konto3", Konto3.Konto_anal_);
            r.AddKnown("GRZ", Storage.StringToDbString(GRZ.Symb_GRZ));
            r.AddKnown("ZD", Storage.StringToDbString(ZD.SYMB_Zdarzenia));
            r.AddKnown("LpDow", LpDow.Nr_kolejny);
            r.AddKnown("data1", Storage.DateToDbDate(data1.Data));
            r.AddKnown("BELMEVEL", Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P));
            r.AddKnown("FifoLifoPrzepisz", Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P));
            r.AddKnown("MPK1", MPK_1.Konto_synt_);
            r.AddKnown("MPK2", MPK_2.Konto_subs_);
            r.AddKnown("MPK3", MPK_3.Konto_anal_);
            r.AddKnown("SyBranz", SyBranz.Konto_anal_);
            r.AddKnown("CenaPrzedUp", CenaPrzedUp.Cena);
            r.AddKnown("LpDowBHP", LpDowBHP.Cena);
            r.AddKnown("Num3", Num3.Cena);
            r.AddKnown("Opis", Storage.StringToDbString(Opis));
            r.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            r.AddKnown("KRST", KRST);
            r.AddKnown("DSP", Storage.StringToDbString(DSP));
            r.AddKnown("DzPartii", Storage.DateToDbDate(DzPartii.Data));
            r.AddKnown("NrKolPartii", NrKolPartii.Nr_kolejny);
            r.AddKnown("RoznKurs", Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P));
            r.AddKnown("SyWal", Storage.StringToDbString(SyWal));
            r.AddKnown("KursNab", KursNab.Cena);
            r.AddKnown("OdchKurs", OdchKurs.wartosc);
            r.AddKnown("RozlKurs", RozlKurs.wartosc);
            r.InitSource();
            // After this, identity is nonzero, so the next Write on this object updates the same
            // row instead of inserting a duplicate.
            identity = r.ReadIdentity();
        }

        /// <summary>
        /// Builds SET only from fields whose dirty flag is on, so columns not touched since the
        /// last ResetDirty keep their database values. Dirty flags are not cleared here.
        /// </summary>
        public void Update() {
            DataEngine r = new DataEngine(databaseName);
            StringBuilder vals = new StringBuilder();
            if(SyZak.isDirty_SY_zakladu_Z) {
                object val = SyZak.SY_zakladu_Z;
                r.AddKnown("SyZak", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("SyZak=@SyZak");
                // Copies the new value into the bound row view as well, so the loaded row shows
                // the change without a reload. This runs only after ReadIdentity has set DRV.
                if(DRV != null) DRV["SyZak"] = val;
            }
            if(SyMag.isDirty_SY_magazynu_Z) {
                object val = SyMag.SY_magazynu_Z;
                r.AddKnown("SyMag", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("SyMag=@SyMag");
                if(DRV != null) DRV["SyMag"] = val;
            }
            if(SyDok.isDirty_SY_dokumentu_Z) {
                object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                r.AddKnown("SyDok", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("SyDok=@SyDok");
                if(DRV != null) DRV["SyDok"] = val;
            }
            if(NrDok.isDirty_NR_dokumentu) {
                object val = NrDok.NR_dokumentu;
                r.AddKnown("NrDok", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("NrDok=@NrDok");
                if(DRV != null) DRV["NrDok"] = val;
            }
            if(DzWyst.isDirty_Data) {
                object val = Storage.DateToDbDate(DzWyst.Data);
                r.AddKnown("DzWyst", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("DzWyst=@DzWyst");
                if(DRV != null) DRV["DzWyst"] = val;
            }
            if(DzReal.isDirty_Data) {
                object val = Storage.DateToDbDate(DzReal.Data);
                r.AddKnown("DzReal", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("DzReal=@DzReal");
                if(DRV != null) DRV["DzReal"] = val;
            }
            if(FenviVo.isDirty_SY_asortymentu_Z) {
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                r.AddKnown("FenviVo", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("FenviVo=@FenviVo");
                if(DRV != null) DRV["FenviVo"] = val;
            }
            if(WyrCen.isDirty_wyroznik_ceny_Z) {
                object val = WyrCen.wyroznik_ceny_Z;
                r.AddKnown("WyrCen", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WyrCen=@WyrCen");
                if(DRV != null) DRV["WyrCen"] = val;
            }
            if(Ilo.isDirty_ilosc) {
                object val = Ilo.ilosc;
                r.AddKnown("Ilo", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Ilo=@Ilo");
                if(DRV != null) DRV["Ilo"] = val;
            }
            if(CenaEw.isDirty_Cena) {
                object val = CenaEw.Cena;
                r.AddKnown("CenaEw", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("CenaEw=@CenaEw");
                if(DRV != null) DRV["CenaEw"] = val;
            }
            if(CenaSp.isDirty_Cena) {
                object val = CenaSp.Cena;
                r.AddKnown("CenaSp", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("CenaSp=@CenaSp");
                if(DRV != null) DRV["CenaSp"] = val;
            }
            if(CenaPrz.isDirty_Cena) {
                object val = CenaPrz.Cena;
                r.AddKnown("CenaPrz", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("CenaPrz=@CenaPrz");
                if(DRV != null) DRV["CenaPrz"] = val;
            }
            if(WarEw.isDirty_wartosc) {
                object val = WarEw.wartosc;
                r.AddKnown("WarEw", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WarEw=@WarEw");
                if(DRV != null) DRV["WarEw"] = val;
            }
            if(WarSprz.isDirty_wartosc) {
                object val = WarSprz.wartosc;
                r.AddKnown("WarSprz", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WarSprz=@WarSprz");
                if(DRV != null) DRV["WarSprz"] = val;
            }
            if(WarPrz.isDirty_wartosc) {
                object val = WarPrz.wartosc;
                r.AddKnown("WarPrz", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WarPrz=@WarPrz");
                if(DRV != null) DRV["WarPrz"] = val;
            }
            if(WarRab.isDirty_wartosc) {
                object val = WarRab.wartosc;
                r.AddKnown("WarRab", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WarRab=@WarRab");
                if(DRV != null) DRV["WarRab"] = val;
            }
            if(WarVAT.isDirty_wartosc) {
                object val = WarVAT.wartosc;
                r.AddKnown("WarVAT", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WarVAT=@WarVAT");
                if(DRV != null) DRV["WarVAT"] = val;
            }
            if(WMarD.isDirty_wartosc) {
                object val = WMarD.wartosc;
                r.AddKnown("WMarD", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WMarD=@WMarD");
                if(DRV != null) DRV["WMarD"] = val;
            }
            if(WKoZak.isDirty_wartosc) {
                object val = WKoZak.wartosc;
                r.AddKnown("WKoZak", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("WKoZak=@WKoZak");
                if(DRV != null) DRV["WKoZak"] = val;
            }
            if(ProRab.isDirty_marza_upust_VAT) {
                object val = ProRab.marza_upust_VAT;
                r.AddKnown("ProRab", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("ProRab=@ProRab");
                if(DRV != null) DRV["ProRab"] = val;
            }
            if(ProVat.isDirty_marza_upust_VAT) {
                object val = ProVat.marza_upust_VAT;
                r.AddKnown("ProVat", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("ProVat=@ProVat");
                if(DRV != null) DRV["ProVat"] = val;
            }
            if(ProMarH.isDirty_marza_upust_VAT) {
                object val = ProMarH.marza_upust_VAT;
                r.AddKnown("ProMarH", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("ProMarH=@ProMarH");
                if(DRV != null) DRV["ProMarH"] = val;
            }
            if(ProMarD.isDirty_marza_upust_VAT) {
                object val = ProMarD.marza_upust_VAT;
                r.AddKnown("ProMarD", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("ProMarD=@ProMarD");
                if(DRV != null) DRV["ProMarD"] = val;
            }
            if(StoVat.isDirty_marza_upust_VAT) {
                object val = StoVat.marza_upust_VAT;
                r.AddKnown("StoVat", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("StoVat=@StoVat");
                if(DRV != null) DRV["StoVat"] = val;
            }
            if(RoAs.isDirty_SY_RD_asortymentu_Z) {
                object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                r.AddKnown("RoAs", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("RoAs=@RoAs");
                if(DRV != null) DRV["RoAs"] = val;
            }
            if(PrzeTran.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                r.AddKnown("PrzeTran", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("PrzeTran=@PrzeTran");
                if(DRV != null) DRV["PrzeTran"] = val;
            }
            if(LpDz.isDirty_Lp_dziennika) {
                object val = LpDz.Lp_dziennika;
                r.AddKnown("LpDz", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("LpDz=@LpDz");
                if(DRV != null) DRV["LpDz"] = val;
            }
            if(Rok.isDirty_Rok) {
                object val = Rok.Rok;
                r.AddKnown("Rok", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Rok=@Rok");
                if(DRV != null) DRV["Rok"] = val;
            }
            if(Mies.isDirty_Miesiac) {
                object val = Mies.Miesiac;
                r.AddKnown("Mies", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Mies=@Mies");
                if(DRV != null) DRV["Mies"] = val;
            }
            if(Konto1.isDirty_Konto_synt_) {
                object val = Konto1.Konto_synt_;
                r.AddKnown("Konto1", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Konto1=@Konto1");
                if(DRV != null) DRV["Konto1"] = val;
            }
            if(Konto2.isDirty_Konto_subs_) {
                object val = Konto2.Konto_subs_;
                r.AddKnown("Konto2", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Konto2=@Konto2");
                if(DRV != null) DRV["Konto2"] = val;
            }
            if(Konto3.isDirty_Konto_anal_) {
                object val = Konto3.Konto_anal_;
                r.AddKnown("Konto3", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Konto3=@Konto3");
                if(DRV != null) DRV["Konto3"] = val;
            }
            if(GRZ.isDirty_Symb_GRZ) {
                object val = Storage.StringToDbString(GRZ.Symb_GRZ);
                r.AddKnown("GRZ", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("GRZ=@GRZ");
                if(DRV != null) DRV["GRZ"] = val;
            }
            if(ZD.isDirty_SYMB_Zdarzenia) {
                object val = Storage.StringToDbString(ZD.SYMB_Zdarzenia);
                r.AddKnown("ZD", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("ZD=@ZD");
                if(DRV != null) DRV["ZD"] = val;
            }
            if(LpDow.isDirty_Nr_kolejny) {
                object val = LpDow.Nr_kolejny;
                r.AddKnown("LpDow", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("LpDow=@LpDow");
                if(DRV != null) DRV["LpDow"] = val;
            }
            if(data1.isDirty_Data) {
                object val = Storage.DateToDbDate(data1.Data);
                r.AddKnown("data1", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("data1=@data1");
                if(DRV != null) DRV["data1"] = val;
            }
            if(BELMEVEL.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P);
                r.AddKnown("BELMEVEL", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("BELMEVEL=@BELMEVEL");
                if(DRV != null) DRV["BELMEVEL"] = val;
            }
            if(FifoLifoPrzepisz.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P);
                r.AddKnown("FifoLifoPrzepisz", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("FifoLifoPrzepisz=@FifoLifoPrzepisz");
                if(DRV != null) DRV["FifoLifoPrzepisz"] = val;
            }
            if(MPK_1.isDirty_Konto_synt_) {
                object val = MPK_1.Konto_synt_;
                r.AddKnown("MPK1", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("MPK1=@MPK1");
                if(DRV != null) DRV["MPK1"] = val;
            }
            if(MPK_2.isDirty_Konto_subs_) {
                object val = MPK_2.Konto_subs_;
                r.AddKnown("MPK2", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("MPK2=@MPK2");
                if(DRV != null) DRV["MPK2"] = val;
            }
            if(MPK_3.isDirty_Konto_anal_) {
                object val = MPK_3.Konto_anal_;
                r.AddKnown("MPK3", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("MPK3=@MPK3");
                if(DRV != null) DRV["MPK3"] = val;
            }
            if(SyBranz.isDirty_Konto_anal_) {
                object val = SyBranz.Konto_anal_;
                r.AddKnown("SyBranz", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("SyBranz=@SyBranz");
                if(DRV != null) DRV["SyBranz"] = val;
            }
            if(CenaPrzedUp.isDirty_Cena) {
                object val = CenaPrzedUp.Cena;
                r.AddKnown("CenaPrzedUp", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("CenaPrzedUp=@CenaPrzedUp");
                if(DRV != null) DRV["CenaPrzedUp"] = val;
            }
            if(LpDowBHP.isDirty_Cena) {
                object val = LpDowBHP.Cena;
                r.AddKnown("LpDowBHP", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("LpDowBHP=@LpDowBHP");
                if(DRV != null) DRV["LpDowBHP"] = val;
            }
            if(Num3.isDirty_Cena) {
                object val = Num3.Cena;
                r.AddKnown("Num3", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Num3=@Num3");
                if(DRV != null) DRV["Num3"] = val;
            }
            if(isDirty_Opis) {
                object val = Storage.StringToDbString(Opis);
                r.AddKnown("Opis", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Opis=@Opis");
                if(DRV != null) DRV["Opis"] = val;
            }
            if(Log3.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                r.AddKnown("Log3", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("Log3=@Log3");
                if(DRV != null) DRV["Log3"] = val;
            }
            if(isDirty_KRST) {
                object val = KRST;
                r.AddKnown("KRST", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("KRST=@KRST");
                if(DRV != null) DRV["KRST"] = val;
            }
            if(isDirty_DSP) {
                object val = Storage.StringToDbString(DSP);
                r.AddKnown("DSP", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("DSP=@DSP");
                if(DRV != null) DRV["DSP"] = val;
            }
            if(DzPartii.isDirty_Data) {
                object val = Storage.DateToDbDate(DzPartii.Data);
                r.AddKnown("DzPartii", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("DzPartii=@DzPartii");
                if(DRV != null) DRV["DzPartii"] = val;
            }
            if(NrKolPartii.isDirty_Nr_kolejny) {
                object val = NrKolPartii.Nr_kolejny;
                r.AddKnown("NrKolPartii", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("NrKolPartii=@NrKolPartii");
                if(DRV != null) DRV["NrKolPartii"] = val;
            }
            if(RoznKurs.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P);
                r.AddKnown("RoznKurs", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("RoznKurs=@RoznKurs");
                if(DRV != null) DRV["RoznKurs"] = val;
            }
            if(isDirty_SyWal) {
                object val = Storage.StringToDbString(SyWal);
                r.AddKnown("SyWal", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("SyWal=@SyWal");
                if(DRV != null) DRV["SyWal"] = val;
            }
            if(KursNab.isDirty_Cena) {
                object val = KursNab.Cena;
                r.AddKnown("KursNab", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("KursNab=@KursNab");
                if(DRV != null) DRV["KursNab"] = val;
            }
            if(OdchKurs.isDirty_wartosc) {
                object val = OdchKurs.wartosc;
                r.AddKnown("OdchKurs", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("OdchKurs=@OdchKurs");
                if(DRV != null) DRV["OdchKurs"] = val;
            }
            if(RozlKurs.isDirty_wartosc) {
                object val = RozlKurs.wartosc;
                r.AddKnown("RozlKurs", val);
                if(vals.Length > 0) vals.Append(", ");
                vals.Append("RozlKurs=@RozlKurs");
                if(DRV != null) DRV["RozlKurs"] = val;
            }
            // When no field is dirty, no statement is sent at all. This avoids an UPDATE with an
            // empty SET clause.
            if(vals.Length > 0) {
                // The key is added with Add, not AddKnown, and only once the statement is known to
                // be needed.
                r.Add("KeyIdentity", identity);
                // The row is found by id_num alone. With identity 0 the statement matches no row,
                // because identities start at 1.
                r.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + vals + " WHERE id_num=@KeyIdentity");
                r.Execute();
            }
        }

        /// <summary>
        /// Deletes by id_num only. The in-memory identity is kept afterwards, so a later Write
        /// would issue an UPDATE that matches no row unless ResetIdentity is called first.
        /// </summary>
        public void Delete() {
            DataEngine r = new DataEngine(databaseName);
            r.Add("KeyIdentity", identity);
            // With identity 0 (not stored), this deletes nothing and raises no error.
            r.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            r.Execute();
        }

    }
}

/*
 * Maps one row of a SQL table in the INFRA_ROB database onto an object holding 44 value holders,
 * and moves those values between the object, a bound DataRowView and the database. Rows come in
 * through the Read* methods, one column per method, with ReadIdentity capturing the row's id_num
 * and view. The Register* delegates let a FieldStack get and set each value by its display name.
 * Values go out through Write, which inserts every column when no id_num is held and otherwise
 * updates only the columns whose dirty flags are set. The table name in every statement comes from
 * a static stack that SetSource and ResetSource push and pop. IsDirty, ResetDirty and Update all
 * work over the same set of flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// One instance stands for at most one stored row, identified by the private identity field. An
    /// identity of 0 means no row is held yet. The column set is spelled out by hand in six places:
    /// GetStructure, CreateTable, Insert, Update, the Read* methods and the Register* methods.
    /// Adding or renaming a column means editing all six in step, or reads, writes and the table
    /// definition will disagree.
    /// </summary>
    public class TableROB_DokOper_2004: ISqlTable
    {
        /// <summary>
        /// Both format strings are 30 characters long, which matches the varchar(30) size of the
        /// DowodKth and Opis1 columns in CreateTable. They are used only in the Language.ZeroStr
        /// calls of the field initialisers and setters. FormatDowodKth and FormatOpis1 return their
        /// own copies of the same literal, so a length change must be made in both places.
        /// </summary>
        private const string format_DowodKth = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Each data_ holder is created once with the instance and never reassigned. The matching
        /// property returns that same object, so callers change values in place on it. Each holder
        /// keeps its own isDirty flag, which IsDirty, ResetDirty and Update read. Several holders
        /// share a type; for example, DataKonto_anal_ backs Konto3, MPK3, SyStan, Partner, SyMOd
        /// and SyBranz_1. Because of that, only the property named in each Update block decides
        /// which column a value lands in.
        /// </summary>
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
        /// <summary>
        /// Konto1..Konto3 and MPK1..MPK3 each use the synt, subs and anal holder types in that
        /// order. GetKey's keys 6 and 5 sort on exactly these three-part groups, after SyZak.
        /// </summary>
        private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_SYMB_Zdarzenia = new DataSYMB_Zdarzenia();
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_Zdarz_MPK = new DataSYMB_Zdarzenia();
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
        private DataTresc data_Tresc = new DataTresc();
        private DataRD_analityk_P data_RD_Analityki = new DataRD_analityk_P(); 
        private DataKonto_anal_ data_Partner = new DataKonto_anal_();
        /// <summary>
        /// Unlike most columns, DowodKth is kept as a plain public string rather than in a holder,
        /// with its own isDirty_DowodKth flag and eventUpdate_DowodKth event further down. Being
        /// public lets RegisterDowodKth's raw setter assign it directly, which skips both the flag
        /// and the event.
        /// </summary>
        public string field_DowodKth = Language.ZeroStr("", format_DowodKth);
        private DataKomentarz data_Koment = new DataKomentarz();
        private DataOperator data_SyBranz = new DataOperator();
        private DataRok data_Rok = new DataRok();
        private DataMiesiac data_Mies = new DataMiesiac();
        private DataTak_Nie_P data_Wedycji = new DataTak_Nie_P();
        private DataNr_dokumentu_1 data_Nrzam = new DataNr_dokumentu_1();
        private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PartSyDok = new DataSY_dokumentu_Z();
        private DataData data_Zap_Data = new DataData();
        private DataTak_Nie_P data_BylaFaktura = new DataTak_Nie_P();
        private DataCena data_IloPrzekIDokDod = new DataCena();
        private DataCena data_Num2 = new DataCena();
        private DataCena data_Num3 = new DataCena();
        /// <summary>
        /// Opis1 is stored the same way as DowodKth: a public string with its own flag and event.
        /// It is not held in a data_ holder.
        /// </summary>
        public string field_Opis1 = Language.ZeroStr("", format_Opis1);
        private DataTak_Nie_P data_SystemFakt = new DataTak_Nie_P();
        private DataTak_Nie_P data_Auto_Zwrot = new DataTak_Nie_P();
        private DataKonto_anal_ data_SyBranz_1 = new DataKonto_anal_();
        /// <summary>
        /// Every DataEngine built in this class receives this name as its first argument. That
        /// includes CreateTable, which names its local copy sourceName.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// The table name used when no override is pushed. GetName always returns this value, even
        /// while SetSource has pushed another name, whereas the SQL statements follow SourceName.
        /// </summary>
        private static string origSourceName = "e_rob66";
        /// <summary>
        /// A static stack shared by every instance of this class. SetSource pushes onto it,
        /// ResetSource pops, and SourceName reads the top entry. An override therefore redirects
        /// all instances at once, not just the one that pushed it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Returns the most recently pushed name, or origSourceName when the stack is empty. For
        /// example, after SetSource("a") and SetSource("b") this returns "b". After one ResetSource
        /// it returns "a", and after a second it returns "e_rob66".
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName);}}
        /// <summary>
        /// The holder properties have getters only and always return the object created with the
        /// instance. They are virtual, so a subclass can substitute another holder. The Read*,
        /// Register*, Insert, Update, IsDirty and ResetDirty methods all go through these
        /// properties rather than the fields, so such a substitution reaches every path.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
        public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
        public virtual DataData DzSyst { get { return data_DzSyst; } }
        public virtual DataData DzWyst { get { return data_DzWyst; } }
        public virtual DataData DzReal { get { return data_DzReal; } }
        public virtual DataTak_Nie_P Potw { get { return data_Potw; } }
        public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
        public virtual DataTak_Nie_P Akcept { get { return data_Akcept; } }
        public virtual DataDowod DowodFk { get { return data_DowodFk; } }
        public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
        public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
        public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
        public virtual DataSymb_GRZ Symb_GRZ { get { return data_Symb_GRZ; } }
        public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia { get { return data_SYMB_Zdarzenia; } }
        public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
        public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
        public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
        public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }
        public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
        public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }
        public virtual DataTresc Tresc { get { return data_Tresc; } }
        public virtual DataRD_analityk_P RD_Analityki { get { return data_RD_Analityki; } }
        public virtual DataKonto_anal_ Partner { get { return data_Partner; } }
        /// <summary>
        /// Returns a separate copy of the format_DowodKth literal, so it must be edited together
        /// with the constant.
        /// </summary>
        public virtual string FormatDowodKth { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } } 
        /// <summary>
        /// The setter first normalises the incoming value with Language.ZeroStr and the
        /// 30-character format, then compares it with the stored value. Only when they differ does
        /// it store the value, set isDirty_DowodKth and raise eventUpdate_DowodKth. Assigning the
        /// same value twice therefore changes nothing the second time and fires no event. Once set,
        /// the flag stays true until ResetDirty clears it.
        /// </summary>
        public virtual string DowodKth {
            get { return field_DowodKth; }
            set { if (field_DowodKth!=Language.ZeroStr(value, format_DowodKth)) { field_DowodKth=Language.ZeroStr(value, format_DowodKth); isDirty_DowodKth=true;
                                                                                                  if (eventUpdate_DowodKth != null) eventUpdate_DowodKth(this, null); } } } 
        public virtual DataKomentarz Koment { get { return data_Koment; } }
        public virtual DataOperator SyBranz { get { return data_SyBranz; } }
        public virtual DataRok Rok { get { return data_Rok; } }
        public virtual DataMiesiac Mies { get { return data_Mies; } }
        public virtual DataTak_Nie_P Wedycji { get { return data_Wedycji; } }
        public virtual DataNr_dokumentu_1 Nrzam { get { return data_Nrzam; } }
        public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }
        public virtual DataSY_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }
        public virtual DataData Zap_Data { get { return data_Zap_Data; } }
        public virtual DataTak_Nie_P BylaFaktura { get { return data_BylaFaktura; } }
        public virtual DataCena IloPrzekIDokDod { get { return data_IloPrzekIDokDod; } }
        public virtual DataCena Num2 { get { return data_Num2; } }
        public virtual DataCena Num3 { get { return data_Num3; } }
        public virtual string FormatOpis1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } } 
        /// <summary>
        /// Opis1 follows the same compare, store, flag and event sequence as DowodKth, using
        /// format_Opis1 and eventUpdate_Opis1.
        /// </summary>
        public virtual string Opis1 {
            get { return field_Opis1; }
            set { if (field_Opis1!=Language.ZeroStr(value, format_Opis1)) { field_Opis1=Language.ZeroStr(value, format_Opis1); isDirty_Opis1=true;
                                                                                                  if (eventUpdate_Opis1 != null) eventUpdate_Opis1(this, null); } } } 
        public virtual DataTak_Nie_P SystemFakt { get { return data_SystemFakt; } }
        public virtual DataTak_Nie_P Auto_Zwrot { get { return data_Auto_Zwrot; } }
        /// <summary>
        /// Only ReadIdentity sets dataRowView and only ResetIdentity clears it. When it is not
        /// null, Update copies every changed value into it, so the loaded view shows what was just
        /// written without re-reading the row.
        /// </summary>
        public virtual DataKonto_anal_ SyBranz_1 { get { return data_SyBranz_1; } }private DataRowView dataRowView = null; 
        /// <summary>
        /// Holds the id_num of the stored row, or 0 when none is known. CreateTable declares id_num
        /// as IDENTITY(1,1), so generated ids start at 1 and 0 never names a stored row. Write
        /// relies on that through HasIdentity.
        /// </summary>
        private int identity = 0;
        /// <summary>
        /// These two flags are public because Register*, IsDirty and ResetDirty read or write them
        /// directly. Every other column keeps its flag inside its holder object.
        /// </summary>
        public bool isDirty_DowodKth = false;
        public bool isDirty_Opis1 = false;
        /// <summary>
        /// These events are raised only by the DowodKth and Opis1 setters, with this as sender and
        /// null as the event arguments. Handlers must not use the argument. Writes made through the
        /// raw field or through RegisterDowodKth/RegisterOpis1's third delegate do not raise them.
        /// </summary>
        public event EventHandler eventUpdate_DowodKth;
        public event EventHandler eventUpdate_Opis1;
        /// <summary>
        /// Forgets the stored row without touching any values or dirty flags. The next Write then
        /// goes to Insert, and the current values are stored as a new row.
        /// </summary>
        public virtual void ResetIdentity() { dataRowView = null; identity=0; }
        /// <summary>
        /// Index 0 must be id_num, which is the first column in GetStructure, and it must hold a
        /// boxed int. The (int) unboxing cast throws InvalidCastException for any other type,
        /// DBNull included. The view reference is kept so Update can mirror changes into it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView = dataRowView; this.identity = (int)dataRowView[0]; } 
        /// <summary>
        /// Each Read method pulls one column by its SQL column name, converts it with the matching
        /// Storage helper and assigns it through the holder property. No method in this class calls
        /// them; the caller decides which columns to load, and any column not read keeps its
        /// previous value.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["SyZak"]); } 
        public virtual void ReadSyMag(DataRowView dataRowView) { SyMag.SY_magazynu_Z=Storage.DbIntegerToInt(dataRowView["SyMag"]); } 
        /// <summary>
        /// String columns go through Storage.DbStringToString; int, date, bit and decimal columns
        /// use DbIntegerToInt, DbDateToDate, DbBoolToBoolean and DbNumberToDecimal, as the
        /// following methods show.
        /// </summary>
        public virtual void ReadSyDok(DataRowView dataRowView) { SyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["SyDok"]); } 
        public virtual void ReadNrDok(DataRowView dataRowView) { NrDok.NR_dokumentu=Storage.DbIntegerToInt(dataRowView["NrDok"]); } 
        public virtual void ReadDzSyst(DataRowView dataRowView) { DzSyst.Data=Storage.DbDateToDate(dataRowView["DzSyst"]); } 
        public virtual void ReadDzWyst(DataRowView dataRowView) { DzWyst.Data=Storage.DbDateToDate(dataRowView["DzWyst"]); } 
        public virtual void ReadDzReal(DataRowView dataRowView) { DzReal.Data=Storage.DbDateToDate(dataRowView["DzReal"]); } 
        public virtual void ReadPotw(DataRowView dataRowView) { Potw.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Potw"]); } 
        public virtual void ReadPrzeTran(DataRowView dataRowView) { PrzeTran.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["PrzeTran"]); } 
        public virtual void ReadAkcept(DataRowView dataRowView) { Akcept.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Akcept"]); } 
        public virtual void ReadDowodFk(DataRowView dataRowView) { DowodFk.Dowod=Storage.DbStringToString(dataRowView["DowodFk"]); } 
        public virtual void ReadKonto1(DataRowView dataRowView) { Konto1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["Konto1"]); } 
        public virtual void ReadKonto2(DataRowView dataRowView) { Konto2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["Konto2"]); } 
        public virtual void ReadKonto3(DataRowView dataRowView) { Konto3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["Konto3"]); } 
        /// <summary>
        /// The SQL column name can differ from the property name. Here, Symb_GRZ reads "SymbGRZ".
        /// Likewise SYMBZdarzenia, GRZMPK, ZdarzMPK, RDAnalityki, ZapData and AutoZwrot drop the
        /// underscore, dot or hyphen seen in the property or display name.
        /// </summary>
        public virtual void ReadSymb_GRZ(DataRowView dataRowView) { Symb_GRZ.Symb_GRZ=Storage.DbStringToString(dataRowView["SymbGRZ"]); } 
        public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView) { SYMB_Zdarzenia.SYMB_Zdarzenia=Storage.DbStringToString(dataRowView["SYMBZdarzenia"]); } 
        public virtual void ReadMPK1(DataRowView dataRowView) { MPK1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["MPK1"]); } 
        public virtual void ReadMPK2(DataRowView dataRowView) { MPK2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["MPK2"]); } 
        public virtual void ReadMPK3(DataRowView dataRowView) { MPK3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["MPK3"]); } 
        public virtual void ReadGRZ_MPK(DataRowView dataRowView) { GRZ_MPK.Symb_GRZ=Storage.DbStringToString(dataRowView["GRZMPK"]); } 
        public virtual void ReadZdarz_MPK(DataRowView dataRowView) { Zdarz_MPK.SYMB_Zdarzenia=Storage.DbStringToString(dataRowView["ZdarzMPK"]); } 
        public virtual void ReadSyStan(DataRowView dataRowView) { SyStan.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyStan"]); } 
        public virtual void ReadSyZlec(DataRowView dataRowView) { SyZlec.Zlecenie_Z=Storage.DbStringToString(dataRowView["SyZlec"]); } 
        public virtual void ReadTresc(DataRowView dataRowView) { Tresc.Tresc=Storage.DbStringToString(dataRowView["Tresc"]); } 
        public virtual void ReadRD_Analityki(DataRowView dataRowView) { RD_Analityki.RD_analityk_P=Storage.DbStringToString(dataRowView["RDAnalityki"]); } 
        public virtual void ReadPartner(DataRowView dataRowView) { Partner.Konto_anal_=Storage.DbIntegerToInt(dataRowView["Partner"]); } 
        /// <summary>
        /// This method assigns through the DowodKth property setter rather than a holder. If the
        /// loaded value differs from the current one, the read itself sets isDirty_DowodKth and
        /// raises eventUpdate_DowodKth. Calling ResetDirty after loading keeps such a read from
        /// being written back as a change.
        /// </summary>
        public virtual void ReadDowodKth(DataRowView dataRowView) { DowodKth=Storage.DbStringToString(dataRowView["DowodKth"]); } 
        public virtual void ReadKoment(DataRowView dataRowView) { Koment.Komentarz=Storage.DbStringToString(dataRowView["Koment"]); } 
        public virtual void ReadSyBranz(DataRowView dataRowView) { SyBranz.Operator=Storage.DbStringToString(dataRowView["SyBranz"]); } 
        public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok=Storage.DbIntegerToInt(dataRowView["Rok"]); } 
        public virtual void ReadMies(DataRowView dataRowView) { Mies.Miesiac=Storage.DbIntegerToInt(dataRowView["Mies"]); } 
        public virtual void ReadWedycji(DataRowView dataRowView) { Wedycji.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Wedycji"]); } 
        public virtual void ReadNrzam(DataRowView dataRowView) { Nrzam.Nr_dokumentu_1=Storage.DbStringToString(dataRowView["Nrzam"]); } 
        public virtual void ReadSyMOd(DataRowView dataRowView) { SyMOd.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyMOd"]); } 
        public virtual void ReadPartSyDok(DataRowView dataRowView) { PartSyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["PartSyDok"]); } 
        /// <summary>
        /// The property is Zap_Data, the column ZapData and the display name "Zap.Data"; all three
        /// spellings have to be kept apart when editing.
        /// </summary>
        public virtual void ReadZap_Data(DataRowView dataRowView) { Zap_Data.Data=Storage.DbDateToDate(dataRowView["ZapData"]); } 
        public virtual void ReadBylaFaktura(DataRowView dataRowView) { BylaFaktura.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]); } 
        /// <summary>
        /// The three decimal columns fill the Cena value of a DataCena holder. The column type is
        /// decimal(11,2) throughout.
        /// </summary>
        public virtual void ReadIloPrzekIDokDod(DataRowView dataRowView) { IloPrzekIDokDod.Cena=Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]); } 
        public virtual void ReadNum2(DataRowView dataRowView) { Num2.Cena=Storage.DbNumberToDecimal(dataRowView["Num2"]); } 
        public virtual void ReadNum3(DataRowView dataRowView) { Num3.Cena=Storage.DbNumberToDecimal(dataRowView["Num3"]); } 
        /// <summary>
        /// Like ReadDowodKth, this goes through a setter that can mark Opis1 dirty and raise
        /// eventUpdate_Opis1 while a row is being loaded.
        /// </summary>
        public virtual void ReadOpis1(DataRowView dataRowView) { Opis1=Storage.DbStringToString(dataRowView["Opis1"]); } 
        public virtual void ReadSystemFakt(DataRowView dataRowView) { SystemFakt.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["SystemFakt"]); } 
        public virtual void ReadAuto_Zwrot(DataRowView dataRowView) { Auto_Zwrot.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["AutoZwrot"]); } 
        /// <summary>
        /// The last Read method. SyBranz_1 is an int column read into a DataKonto_anal_ holder,
        /// unlike SyBranz, which is a varchar(10) read into a DataOperator.
        /// </summary>
        public virtual void ReadSyBranz_1(DataRowView dataRowView) { SyBranz_1.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyBranz_1"]); } 
        /// <summary>
        /// Converts a decimal for an int column with an explicit cast, which truncates toward zero:
        /// 12.9m gives 12 and -3.7m gives -3. A value outside the int range throws
        /// OverflowException, because decimal-to-int conversion always checks its range.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; } 
        /// <summary>
        /// The object overload returns null for null input. Otherwise it turns the value into a
        /// decimal with Storage.NumberToDecimal and hands it to the decimal overload. Insert and
        /// Update do their own conversions and do not call any Prepare method.
        /// </summary>
        public virtual object PrepareSyZak(object val) { if (val==null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareSyMag(decimal val) { return (int)val; } 
        public virtual object PrepareSyMag(object val) { if (val==null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); } 
        /// <summary>
        /// String columns use the same Storage.StringToDbString conversion that Insert and Update
        /// apply. In the object overload, the (string) cast throws InvalidCastException for any
        /// non-null value that is not a string.
        /// </summary>
        public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareSyDok(object val) { if (val==null) return null; return PrepareSyDok((string)val); } 
        public virtual object PrepareNrDok(decimal val) { return (int)val; } 
        public virtual object PrepareNrDok(object val) { if (val==null) return null; return PrepareNrDok(Storage.NumberToDecimal(val)); } 
        /// <summary>
        /// For date columns, the object overload unboxes with (DateTime), so the argument must be a
        /// boxed DateTime; anything else non-null throws InvalidCastException before DateToDbDate
        /// runs.
        /// </summary>
        public virtual object PrepareDzSyst(DateTime val) { return Storage.DateToDbDate(val); } 
        public virtual object PrepareDzSyst(object val) { if (val==null) return null; return PrepareDzSyst((DateTime)val); } 
        public virtual object PrepareDzWyst(DateTime val) { return Storage.DateToDbDate(val); } 
        public virtual object PrepareDzWyst(object val) { if (val==null) return null; return PrepareDzWyst((DateTime)val); } 
        public virtual object PrepareDzReal(DateTime val) { return Storage.DateToDbDate(val); } 
        public virtual object PrepareDzReal(object val) { if (val==null) return null; return PrepareDzReal((DateTime)val); } 
        /// <summary>
        /// Bit columns pass through Storage.BooleanToDbBit, the same call Insert and Update use.
        /// The object overload needs a boxed bool.
        /// </summary>
        public virtual object PreparePotw(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PreparePotw(object val) { if (val==null) return null; return PreparePotw((bool)val); } 
        public virtual object PreparePrzeTran(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PreparePrzeTran(object val) { if (val==null) return null; return PreparePrzeTran((bool)val); } 
        public virtual object PrepareAkcept(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PrepareAkcept(object val) { if (val==null) return null; return PrepareAkcept((bool)val); } 
        public virtual object PrepareDowodFk(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareDowodFk(object val) { if (val==null) return null; return PrepareDowodFk((string)val); } 
        public virtual object PrepareKonto1(decimal val) { return (int)val; } 
        public virtual object PrepareKonto1(object val) { if (val==null) return null; return PrepareKonto1(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareKonto2(decimal val) { return (int)val; } 
        public virtual object PrepareKonto2(object val) { if (val==null) return null; return PrepareKonto2(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareKonto3(decimal val) { return (int)val; } 
        public virtual object PrepareKonto3(object val) { if (val==null) return null; return PrepareKonto3(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareSymb_GRZ(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareSymb_GRZ(object val) { if (val==null) return null; return PrepareSymb_GRZ((string)val); } 
        /// <summary>
        /// Same string handling for SYMB_Zdarzenia, whose column is varchar(15); the Prepare
        /// methods do not check lengths against the column sizes.
        /// </summary>
        public virtual object PrepareSYMB_Zdarzenia(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareSYMB_Zdarzenia(object val) { if (val==null) return null; return PrepareSYMB_Zdarzenia((string)val); } 
        public virtual object PrepareMPK1(decimal val) { return (int)val; } 
        public virtual object PrepareMPK1(object val) { if (val==null) return null; return PrepareMPK1(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareMPK2(decimal val) { return (int)val; } 
        public virtual object PrepareMPK2(object val) { if (val==null) return null; return PrepareMPK2(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareMPK3(decimal val) { return (int)val; } 
        public virtual object PrepareMPK3(object val) { if (val==null) return null; return PrepareMPK3(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareGRZ_MPK(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareGRZ_MPK(object val) { if (val==null) return null; return PrepareGRZ_MPK((string)val); } 
        public virtual object PrepareZdarz_MPK(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareZdarz_MPK(object val) { if (val==null) return null; return PrepareZdarz_MPK((string)val); } 
        public virtual object PrepareSyStan(decimal val) { return (int)val; } 
        public virtual object PrepareSyStan(object val) { if (val==null) return null; return PrepareSyStan(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareSyZlec(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareSyZlec(object val) { if (val==null) return null; return PrepareSyZlec((string)val); } 
        public virtual object PrepareTresc(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareTresc(object val) { if (val==null) return null; return PrepareTresc((string)val); } 
        public virtual object PrepareRD_Analityki(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareRD_Analityki(object val) { if (val==null) return null; return PrepareRD_Analityki((string)val); } 
        public virtual object PreparePartner(decimal val) { return (int)val; } 
        public virtual object PreparePartner(object val) { if (val==null) return null; return PreparePartner(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareDowodKth(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareDowodKth(object val) { if (val==null) return null; return PrepareDowodKth((string)val); } 
        public virtual object PrepareKoment(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareKoment(object val) { if (val==null) return null; return PrepareKoment((string)val); } 
        public virtual object PrepareSyBranz(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareSyBranz(object val) { if (val==null) return null; return PrepareSyBranz((string)val); } 
        /// <summary>
        /// Rok and Mies go through the same truncating int cast, so 2004.6m becomes 2004.
        /// </summary>
        public virtual object PrepareRok(decimal val) { return (int)val; } 
        public virtual object PrepareRok(object val) { if (val==null) return null; return PrepareRok(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareMies(decimal val) { return (int)val; } 
        public virtual object PrepareMies(object val) { if (val==null) return null; return PrepareMies(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareWedycji(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PrepareWedycji(object val) { if (val==null) return null; return PrepareWedycji((bool)val); } 
        public virtual object PrepareNrzam(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareNrzam(object val) { if (val==null) return null; return PrepareNrzam((string)val); } 
        public virtual object PrepareSyMOd(decimal val) { return (int)val; } 
        public virtual object PrepareSyMOd(object val) { if (val==null) return null; return PrepareSyMOd(Storage.NumberToDecimal(val)); } 
        public virtual object PreparePartSyDok(string val) { return Storage.StringToDbString(val); } 
        public virtual object PreparePartSyDok(object val) { if (val==null) return null; return PreparePartSyDok((string)val); } 
        public virtual object PrepareZap_Data(DateTime val) { return Storage.DateToDbDate(val); } 
        public virtual object PrepareZap_Data(object val) { if (val==null) return null; return PrepareZap_Data((DateTime)val); } 
        public virtual object PrepareBylaFaktura(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PrepareBylaFaktura(object val) { if (val==null) return null; return PrepareBylaFaktura((bool)val); } 
        /// <summary>
        /// Unlike the int columns, decimal columns return the value unchanged with no cast or
        /// rounding. The decimal(11,2) column type is left to decide how extra fractional digits
        /// are stored.
        /// </summary>
        public virtual object PrepareIloPrzekIDokDod(decimal val) { return val; } 
        public virtual object PrepareIloPrzekIDokDod(object val) { if (val==null) return null; return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareNum2(decimal val) { return val; } 
        public virtual object PrepareNum2(object val) { if (val==null) return null; return PrepareNum2(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareNum3(decimal val) { return val; } 
        public virtual object PrepareNum3(object val) { if (val==null) return null; return PrepareNum3(Storage.NumberToDecimal(val)); } 
        public virtual object PrepareOpis1(string val) { return Storage.StringToDbString(val); } 
        public virtual object PrepareOpis1(object val) { if (val==null) return null; return PrepareOpis1((string)val); } 
        public virtual object PrepareSystemFakt(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PrepareSystemFakt(object val) { if (val==null) return null; return PrepareSystemFakt((bool)val); } 
        public virtual object PrepareAuto_Zwrot(bool val) { return Storage.BooleanToDbBit(val); } 
        public virtual object PrepareAuto_Zwrot(object val) { if (val==null) return null; return PrepareAuto_Zwrot((bool)val); } 
        /// <summary>
        /// The last Prepare pair. SyBranz_1 is an int column and uses the same truncating cast and
        /// OverflowException rule as SyZak.
        /// </summary>
        public virtual object PrepareSyBranz_1(decimal val) { return (int)val; } 
        public virtual object PrepareSyBranz_1(object val) { if (val==null) return null; return PrepareSyBranz_1(Storage.NumberToDecimal(val)); } 
        /// <summary>
        /// Each Register method adds one entry to the FieldStack. The entry holds the display name
        /// (the same as the third argument in GetStructure), the caption "ROB DokOper 2004", the
        /// CLR type, a getter, a setter through the property, a setter that writes the backing
        /// field directly, and a reader for the dirty flag. The casts in the setters unbox, so the
        /// value passed must already be of exactly the registered type.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register("SyZak", "ROB DokOper 2004", typeof(int),
                             delegate { return SyZak.SY_zakladu_Z; },
                             delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                             delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                             delegate { return SyZak.isDirty_SY_zakladu_Z; }
            ); } 
        public virtual void RegisterSyMag(FieldStack reflect) {
            reflect.Register("SyMag", "ROB DokOper 2004", typeof(int),
                             delegate { return SyMag.SY_magazynu_Z; },
                             delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                             delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                             delegate { return SyMag.isDirty_SY_magazynu_Z; }
            ); } 
        /// <summary>
        /// For string columns the setter casts with (string). A null passes the cast and reaches
        /// the holder unchanged.
        /// </summary>
        public virtual void RegisterSyDok(FieldStack reflect) {
            reflect.Register("SyDok", "ROB DokOper 2004", typeof(string),
                             delegate { return SyDok.SY_dokumentu_Z; },
                             delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
                             delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
                             delegate { return SyDok.isDirty_SY_dokumentu_Z; }
            ); } 
        public virtual void RegisterNrDok(FieldStack reflect) {
            reflect.Register("NrDok", "ROB DokOper 2004", typeof(int),
                             delegate { return NrDok.NR_dokumentu; },
                             delegate(object val) { NrDok.NR_dokumentu = (int)val; },
                             delegate(object val) { NrDok.field_NR_dokumentu = (int)val; },
                             delegate { return NrDok.isDirty_NR_dokumentu; }
            ); } 
        /// <summary>
        /// Date entries are registered as typeof(DateTime); a value arriving as a string or another
        /// type fails the (DateTime) unbox.
        /// </summary>
        public virtual void RegisterDzSyst(FieldStack reflect) {
            reflect.Register("DzSyst", "ROB DokOper 2004", typeof(DateTime),
                             delegate { return DzSyst.Data; },
                             delegate(object val) { DzSyst.Data = (DateTime)val; },
                             delegate(object val) { DzSyst.field_Data = (DateTime)val; },
                             delegate { return DzSyst.isDirty_Data; }
            ); } 
        public virtual void RegisterDzWyst(FieldStack reflect) {
            reflect.Register("DzWyst", "ROB DokOper 2004", typeof(DateTime),
                             delegate { return DzWyst.Data; },
                             delegate(object val) { DzWyst.Data = (DateTime)val; },
                             delegate(object val) { DzWyst.field_Data = (DateTime)val; },
                             delegate { return DzWyst.isDirty_Data; }
            ); } 
        public virtual void RegisterDzReal(FieldStack reflect) {
            reflect.Register("DzReal", "ROB DokOper 2004", typeof(DateTime),
                             delegate { return DzReal.Data; },
                             delegate(object val) { DzReal.Data = (DateTime)val; },
                             delegate(object val) { DzReal.field_Data = (DateTime)val; },
                             delegate { return DzReal.isDirty_Data; }
            ); } 
        public virtual void RegisterPotw(FieldStack reflect) {
            reflect.Register("Potw", "ROB DokOper 2004", typeof(bool),
                             delegate { return Potw.Tak_Nie_P; },
                             delegate(object val) { Potw.Tak_Nie_P = (bool)val; },
                             delegate(object val) { Potw.field_Tak_Nie_P = (bool)val; },
                             delegate { return Potw.isDirty_Tak_Nie_P; }
            ); } 
        public virtual void RegisterPrzeTran(FieldStack reflect) {
            reflect.Register("PrzeTran", "ROB DokOper 2004", typeof(bool),
                             delegate { return PrzeTran.Tak_Nie_P; },
                             delegate(object val) { PrzeTran.Tak_Nie_P = (bool)val; },
                             delegate(object val) { PrzeTran.field_Tak_Nie_P = (bool)val; },
                             delegate { return PrzeTran.isDirty_Tak_Nie_P; }
            ); } 
        public virtual void RegisterAkcept(FieldStack reflect) {
            reflect.Register("Akcept", "ROB DokOper 2004", typeof(bool),
                             delegate { return Akcept.Tak_Nie_P; },
                             delegate(object val) { Akcept.Tak_Nie_P = (bool)val; },
                             delegate(object val) { Akcept.field_Tak_Nie_P = (bool)val; },
                             delegate { return Akcept.isDirty_Tak_Nie_P; }
            ); } 
        public virtual void RegisterDowodFk(FieldStack reflect) {
            reflect.Register("DowodFk", "ROB DokOper 2004", typeof(string),
                             delegate { return DowodFk.Dowod; },
                             delegate(object val) { DowodFk.Dowod = (string)val; },
                             delegate(object val) { DowodFk.field_Dowod = (string)val; },
                             delegate { return DowodFk.isDirty_Dowod; }
            ); } 
        public virtual void RegisterKonto1(FieldStack reflect) {
            reflect.Register("Konto1", "ROB DokOper 2004", typeof(int),
                             delegate { return Konto1.Konto_synt_; },
                             delegate(object val) { Konto1.Konto_synt_ = (int)val; },
                             delegate(object val) { Konto1.field_Konto_synt_ = (int)val; },
                             delegate { return Konto1.isDirty_Konto_synt_; }
            ); } 
        public virtual void RegisterKonto2(FieldStack reflect) {
            reflect.Register("Konto2", "ROB DokOper 2004", typeof(int),
                             delegate { return Konto2.Konto_subs_; },
                             delegate(object val) { Konto2.Konto_subs_ = (int)val; },
                             delegate(object val) { Konto2.field_Konto_subs_ = (int)val; },
                             delegate { return Konto2.isDirty_Konto_subs_; }
            ); } 
        public virtual void RegisterKonto3(FieldStack reflect) {
            reflect.Register("Konto3", "ROB DokOper 2004", typeof(int),
                             delegate { return Konto3.Konto_anal_; },
                             delegate(object val) { Konto3.Konto_anal_ = (int)val; },
                             delegate(object val) { Konto3.field_Konto_anal_ = (int)val; },
                             delegate { return Konto3.isDirty_Konto_anal_; }
            ); } 
        /// <summary>
        /// The display name "Symb. GRZ" differs from the SQL column SymbGRZ and the property
        /// Symb_GRZ. Lookups in the FieldStack must use this exact text.
        /// </summary>
        public virtual void RegisterSymb_GRZ(FieldStack reflect) {
            reflect.Register("Symb. GRZ", "ROB DokOper 2004", typeof(string),
                             delegate { return Symb_GRZ.Symb_GRZ; },
                             delegate(object val) { Symb_GRZ.Symb_GRZ = (string)val; },
                             delegate(object val) { Symb_GRZ.field_Symb_GRZ = (string)val; },
                             delegate { return Symb_GRZ.isDirty_Symb_GRZ; }
            ); } 
        public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect) {
            reflect.Register("SYMB. Zdarzenia", "ROB DokOper 2004", typeof(string),
                             delegate { return SYMB_Zdarzenia.SYMB_Zdarzenia; },
                             delegate(object val) { SYMB_Zdarzenia.SYMB_Zdarzenia = (string)val; },
                             delegate(object val) { SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string)val; },
                             delegate { return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia; }
            ); } 
        public virtual void RegisterMPK1(FieldStack reflect) {
            reflect.Register("MPK1", "ROB DokOper 2004", typeof(int),
                             delegate { return MPK1.Konto_synt_; },
                             delegate(object val) { MPK1.Konto_synt_ = (int)val; },
                             delegate(object val) { MPK1.field_Konto_synt_ = (int)val; },
                             delegate { return MPK1.isDirty_Konto_synt_; }
            ); } 
        public virtual void RegisterMPK2(FieldStack reflect) {
            reflect.Register("MPK2", "ROB DokOper 2004", typeof(int),
                             delegate { return MPK2.Konto_subs_; },
                             delegate(object val) { MPK2.Konto_subs_ = (int)val; },
                             delegate(object val) { MPK2.field_Konto_subs_ = (int)val; },
                             delegate { return MPK2.isDirty_Konto_subs_; }
            ); } 
        public virtual void RegisterMPK3(FieldStack reflect) {
            reflect.Register("MPK3", "ROB DokOper 2004", typeof(int),
                             delegate { return MPK3.Konto_anal_; },
                             delegate(object val) { MPK3.Konto_anal_ = (int)val; },
                             delegate(object val) { MPK3.field_Konto_anal_ = (int)val; },
                             delegate { return MPK3.isDirty_Konto_anal_; }
            ); } 
        public virtual void RegisterGRZ_MPK(FieldStack reflect) {
            reflect.Register("GRZ MPK", "ROB DokOper 2004", typeof(string),
                             delegate { return GRZ_MPK.Symb_GRZ; },
                             delegate(object val) { GRZ_MPK.Symb_GRZ = (string)val; },
                             delegate(object val) { GRZ_MPK.field_Symb_GRZ = (string)val; },
                             delegate { return GRZ_MPK.isDirty_Symb_GRZ; }
            ); } 
        public virtual void RegisterZdarz_MPK(FieldStack reflect) {
            reflect.Register("Zdarz MPK", "ROB DokOper 2004", typeof(string),
                             delegate { return Zdarz_MPK.SYMB_Zdarzenia; },
                             delegate(object val) { Zdarz_MPK.SYMB_Zdarzenia = (string)val; },
                             delegate(object val) { Zdarz_MPK.field_SYMB_Zdarzenia = (string)val; },
                             delegate { return Zdarz_MPK.isDirty_SYMB_Zdarzenia; }
            ); } 
        public virtual void RegisterSyStan(FieldStack reflect) {
            reflect.Register("SyStan", "ROB DokOper 2004", typeof(int),
                             delegate { return SyStan.Konto_anal_; },
                             delegate(object val) { SyStan.Konto_anal_ = (int)val; },
                             delegate(object val) { SyStan.field_Konto_anal_ = (int)val; },
                             delegate { return SyStan.isDirty_Konto_anal_; }
            ); } 
        public virtual void RegisterSyZlec(FieldStack reflect) {
            reflect.Register("SyZlec", "ROB DokOper 2004", typeof(string),
                             delegate { return SyZlec.Zlecenie_Z; },
                             delegate(object val) { SyZlec.Zlecenie_Z = (string)val; },
                             delegate(object val) { SyZlec.field_Zlecenie_Z = (string)val; },
                             delegate { return SyZlec.isDirty_Zlecenie_Z; }
            ); } 
        public virtual void RegisterTresc(FieldStack reflect) {
            // Registered under the display name "Treść", while the column and property are spelled
            // Tresc.
            reflect.Register("Treść", "ROB DokOper 2004", typeof(string),
                             delegate { return Tresc.Tresc; },
                             delegate(object val) { Tresc.Tresc = (string)val; },
                             delegate(object val) { Tresc.field_Tresc = (string)val; },
                             delegate { return Tresc.isDirty_Tresc; }
            ); } 
        public virtual void RegisterRD_Analityki(FieldStack reflect) {
            reflect.Register("RD Analityki", "ROB DokOper 2004", typeof(string),
                             delegate { return RD_Analityki.RD_analityk_P; },
                             delegate(object val) { RD_Analityki.RD_analityk_P = (string)val; },
                             delegate(object val) { RD_Analityki.field_RD_analityk_P = (string)val; },
                             delegate { return RD_Analityki.isDirty_RD_analityk_P; }
            ); } 
        public virtual void RegisterPartner(FieldStack reflect) {
            reflect.Register("Partner", "ROB DokOper 2004", typeof(int),
                             delegate { return Partner.Konto_anal_; },
                             delegate(object val) { Partner.Konto_anal_ = (int)val; },
                             delegate(object val) { Partner.field_Konto_anal_ = (int)val; },
                             delegate { return Partner.isDirty_Konto_anal_; }
            ); } 
        /// <summary>
        /// Because DowodKth has no holder, all four delegates here point at members of this class.
        /// The second delegate goes through the setter and can flag the field and raise the event.
        /// The third writes field_DowodKth directly, skipping the ZeroStr normalisation, the flag
        /// and the event.
        /// </summary>
        public virtual void RegisterDowodKth(FieldStack reflect) {
            reflect.Register("DowodKth", "ROB DokOper 2004", typeof(string),
                             delegate { return DowodKth; },
                             delegate(object val) { DowodKth = (string)val; },
                             delegate(object val) { field_DowodKth = (string)val; },
                             delegate { return isDirty_DowodKth; }
            ); } 
        public virtual void RegisterKoment(FieldStack reflect) {
            reflect.Register("Koment", "ROB DokOper 2004", typeof(string),
                             delegate { return Koment.Komentarz; },
                             delegate(object val) { Koment.Komentarz = (string)val; },
                             delegate(object val) { Koment.field_Komentarz = (string)val; },
                             delegate { return Koment.isDirty_Komentarz; }
            ); } 
        public virtual void RegisterSyBranz(FieldStack reflect) {
            // Registered as "SyBranż" for the varchar column SyBranz. RegisterSyBranz_1 uses
            // "SyBranz" for the int column SyBranz_1, so the two display names differ by one
            // letter and must not be confused.
            reflect.Register("SyBranż", "ROB DokOper 2004", typeof(string),
                             delegate { return SyBranz.Operator; },
                             delegate(object val) { SyBranz.Operator = (string)val; },
                             delegate(object val) { SyBranz.field_Operator = (string)val; },
                             delegate { return SyBranz.isDirty_Operator; }
            ); } 
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register("Rok", "ROB DokOper 2004", typeof(int),
                             delegate { return Rok.Rok; },
                             delegate(object val) { Rok.Rok = (int)val; },
                             delegate(object val) { Rok.field_Rok = (int)val; },
                             delegate { return Rok.isDirty_Rok; }
            ); } 
        public virtual void RegisterMies(FieldStack reflect) {
            reflect.Register("Mies", "ROB DokOper 2004", typeof(int),
                             delegate { return Mies.Miesiac; },
                             delegate(object val) { Mies.Miesiac = (int)val; },
                             delegate(object val) { Mies.field_Miesiac = (int)val; },
                             delegate { return Mies.isDirty_Miesiac; }
            ); } 
        public virtual void RegisterWedycji(FieldStack reflect) {
            reflect.Register("Wedycji", "ROB DokOper 2004", typeof(bool),
                             delegate { return Wedycji.Tak_Nie_P; },
                             delegate(object val) { Wedycji.Tak_Nie_P = (bool)val; },
                             delegate(object val) { Wedycji.field_Tak_Nie_P = (bool)val; },
                             delegate { return Wedycji.isDirty_Tak_Nie_P; }
            ); } 
        public virtual void RegisterNrzam(FieldStack reflect) {
            reflect.Register("Nrzam", "ROB DokOper 2004", typeof(string),
                             delegate { return Nrzam.Nr_dokumentu_1; },
                             delegate(object val) { Nrzam.Nr_dokumentu_1 = (string)val; },
                             delegate(object val) { Nrzam.field_Nr_dokumentu_1 = (string)val; },
                             delegate { return Nrzam.isDirty_Nr_dokumentu_1; }
            ); } 
        public virtual void RegisterSyMOd(FieldStack reflect) {
            reflect.Register("SyMOd", "ROB DokOper 2004", typeof(int),
                             delegate { return SyMOd.Konto_anal_; },
                             delegate(object val) { SyMOd.Konto_anal_ = (int)val; },
                             delegate(object val) { SyMOd.field_Konto_anal_ = (int)val; },
                             delegate { return SyMOd.isDirty_Konto_anal_; }
            ); } 
        public virtual void RegisterPartSyDok(FieldStack reflect) {
            reflect.Register("PartSyDok", "ROB DokOper 2004", typeof(string),
                             delegate { return PartSyDok.SY_dokumentu_Z; },
                             delegate(object val) { PartSyDok.SY_dokumentu_Z = (string)val; },
                             delegate(object val) { PartSyDok.field_SY_dokumentu_Z = (string)val; },
                             delegate { return PartSyDok.isDirty_SY_dokumentu_Z; }
            ); } 
        public virtual void RegisterZap_Data(FieldStack reflect) {
            reflect.Register("Zap.Data", "ROB DokOper 2004", typeof(DateTime),
                             delegate { return Zap_Data.Data; },
                             delegate(object val) { Zap_Data.Data = (DateTime)val; },
                             delegate(object val) { Zap_Data.field_Data = (DateTime)val; },
                             delegate { return Zap_Data.isDirty_Data; }
            ); } 
        public virtual void RegisterBylaFaktura(FieldStack reflect) {
            reflect.Register("BylaFaktura", "ROB DokOper 2004", typeof(bool),
                             delegate { return BylaFaktura.Tak_Nie_P; },
                             delegate(object val) { BylaFaktura.Tak_Nie_P = (bool)val; },
                             delegate(object val) { BylaFaktura.field_Tak_Nie_P = (bool)val; },
                             delegate { return BylaFaktura.isDirty_Tak_Nie_P; }
            ); } 
        /// <summary>
        /// The decimal entries register typeof(decimal), and the setters unbox with (decimal). An
        /// int or double boxed value would throw InvalidCastException here.
        /// </summary>
        public virtual void RegisterIloPrzekIDokDod(FieldStack reflect) {
            reflect.Register("IloPrzekIDokDod", "ROB DokOper 2004", typeof(decimal),
                             delegate { return IloPrzekIDokDod.Cena; },
                             delegate(object val) { IloPrzekIDokDod.Cena = (decimal)val; },
                             delegate(object val) { IloPrzekIDokDod.field_Cena = (decimal)val; },
                             delegate { return IloPrzekIDokDod.isDirty_Cena; }
            ); } 
        public virtual void RegisterNum2(FieldStack reflect) {
            reflect.Register("Num2", "ROB DokOper 2004", typeof(decimal),
                             delegate { return Num2.Cena; },
                             delegate(object val) { Num2.Cena = (decimal)val; },
                             delegate(object val) { Num2.field_Cena = (decimal)val; },
                             delegate { return Num2.isDirty_Cena; }
            ); } 
        public virtual void RegisterNum3(FieldStack reflect) {
            reflect.Register("Num3", "ROB DokOper 2004", typeof(decimal),
                             delegate { return Num3.Cena; },
                             delegate(object val) { Num3.Cena = (decimal)val; },
                             delegate(object val) { Num3.field_Cena = (decimal)val; },
                             delegate { return Num3.isDirty_Cena; }
            ); } 
        /// <summary>
        /// Opis1's delegates mirror RegisterDowodKth. Only the second delegate runs the normalising
        /// setter with its flag and event.
        /// </summary>
        public virtual void RegisterOpis1(FieldStack reflect) {
            reflect.Register("Opis1", "ROB DokOper 2004", typeof(string),
                             delegate { return Opis1; },
                             delegate(object val) { Opis1 = (string)val; },
                             delegate(object val) { field_Opis1 = (string)val; },
                             delegate { return isDirty_Opis1; }
            ); } 
        public virtual void RegisterSystemFakt(FieldStack reflect) {
            reflect.Register("SystemFakt", "ROB DokOper 2004", typeof(bool),
                             delegate { return SystemFakt.Tak_Nie_P; },
                             delegate(object val) { SystemFakt.Tak_Nie_P = (bool)val; },
                             delegate(object val) { SystemFakt.field_Tak_Nie_P = (bool)val; },
                             delegate { return SystemFakt.isDirty_Tak_Nie_P; }
            ); } 
        public virtual void RegisterAuto_Zwrot(FieldStack reflect) {
            reflect.Register("Auto-Zwrot", "ROB DokOper 2004", typeof(bool),
                             delegate { return Auto_Zwrot.Tak_Nie_P; },
                             delegate(object val) { Auto_Zwrot.Tak_Nie_P = (bool)val; },
                             delegate(object val) { Auto_Zwrot.field_Tak_Nie_P = (bool)val; },
                             delegate { return Auto_Zwrot.isDirty_Tak_Nie_P; }
            ); } 
        /// <summary>
        /// The display name "SyBranz" maps to column SyBranz_1, as GetStructure also shows. It is
        /// not the SyBranz column, which is registered as "SyBranż".
        /// </summary>
        public virtual void RegisterSyBranz_1(FieldStack reflect) {
            reflect.Register("SyBranz", "ROB DokOper 2004", typeof(int),
                             delegate { return SyBranz_1.Konto_anal_; },
                             delegate(object val) { SyBranz_1.Konto_anal_ = (int)val; },
                             delegate(object val) { SyBranz_1.field_Konto_anal_ = (int)val; },
                             delegate { return SyBranz_1.isDirty_Konto_anal_; }
            ); } public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Builds a fresh list on each call, in the same column order as CreateTable. The first
        /// argument is the SQL column name, the second its type text, and the third, when present,
        /// the display name used by the Register methods. id_num comes first, which is the position
        /// ReadIdentity reads as index 0.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() { List<SqlColumn> columns = new List<SqlColumn>();
                                        // id_num is the only column listed without a display name
                                        // and has no Read or Register method. Its value reaches
                                        // the object only through ReadIdentity and Insert.
                                        columns.Add(new SqlColumn("id_num", "int not null")); //identita
                                        columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
                                        columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
                                        columns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
                                        columns.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
                                        columns.Add(new SqlColumn("DzSyst", "datetime not null", "DzSyst"));
                                        columns.Add(new SqlColumn("DzWyst", "datetime not null", "DzWyst"));
                                        columns.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
                                        columns.Add(new SqlColumn("Potw", "bit not null", "Potw"));
                                        columns.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
                                        columns.Add(new SqlColumn("Akcept", "bit not null", "Akcept"));
                                        columns.Add(new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
                                        columns.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
                                        columns.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
                                        columns.Add(new SqlColumn("Konto3", "int not null", "Konto3"));
                                        // From here on, the third argument carries the display
                                        // names that differ from the column names, such as "Symb.
                                        // GRZ", "SYMB. Zdarzenia", "GRZ MPK", "Zdarz MPK",
                                        // "Treść", "RD Analityki", "SyBranż", "Zap.Data" and
                                        // "Auto-Zwrot".
                                        columns.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
                                        columns.Add(new SqlColumn("SYMBZdarzenia", "varchar(15) not null", "SYMB. Zdarzenia"));
                                        columns.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
                                        columns.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
                                        columns.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
                                        columns.Add(new SqlColumn("GRZMPK", "varchar(3) not null", "GRZ MPK"));
                                        columns.Add(new SqlColumn("ZdarzMPK", "varchar(15) not null", "Zdarz MPK"));
                                        columns.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
                                        columns.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
                                        columns.Add(new SqlColumn("Tresc", "varchar(30) not null", "Treść"));
                                        columns.Add(new SqlColumn("RDAnalityki", "varchar(1) not null", "RD Analityki"));
                                        columns.Add(new SqlColumn("Partner", "int not null", "Partner"));
                                        columns.Add(new SqlColumn("DowodKth", "varchar(30) not null", "DowodKth"));
                                        columns.Add(new SqlColumn("Koment", "varchar(70) not null", "Koment"));
                                        columns.Add(new SqlColumn("SyBranz", "varchar(10) not null", "SyBranż"));
                                        columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
                                        columns.Add(new SqlColumn("Mies", "int not null", "Mies"));
                                        columns.Add(new SqlColumn("Wedycji", "bit not null", "Wedycji"));
                                        columns.Add(new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
                                        columns.Add(new SqlColumn("SyMOd", "int not null", "SyMOd"));
                                        columns.Add(new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
                                        columns.Add(new SqlColumn("ZapData", "datetime not null", "Zap.Data"));
                                        columns.Add(new SqlColumn("BylaFaktura", "bit not null", "BylaFaktura"));
                                        // decimal(11,2) keeps up to 9 digits before the point and
                                        // 2 after, so the largest storable value is 999999999.99.
                                        // The same type applies to Num2 and Num3.
                                        columns.Add(new SqlColumn("IloPrzekIDokDod", "decimal(11,2) not null", "IloPrzekIDokDod"));
                                        columns.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
                                        columns.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
                                        columns.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
                                        columns.Add(new SqlColumn("SystemFakt", "bit not null", "SystemFakt"));
                                        columns.Add(new SqlColumn("AutoZwrot", "bit not null", "Auto-Zwrot"));
                                        // The last column: the int SyBranz_1, shown with display
                                        // name "SyBranz".
                                        columns.Add(new SqlColumn("SyBranz_1", "int not null", "SyBranz"));
                                        return columns; }
        /// <summary>
        /// Returns true if at least one of the 44 column flags is set. Forty-two flags live in
        /// holders and two belong to this class (DowodKth and Opis1). Once dirty is true, the ||
        /// stops reading further flags, which has no side effect. The checks follow the column
        /// order of GetStructure.
        /// </summary>
        public virtual bool IsDirty() { bool dirty = false;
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
                                                         dirty = dirty || Symb_GRZ.isDirty_Symb_GRZ;
                                                         dirty = dirty || SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
                                                         dirty = dirty || MPK1.isDirty_Konto_synt_;
                                                         dirty = dirty || MPK2.isDirty_Konto_subs_;
                                                         dirty = dirty || MPK3.isDirty_Konto_anal_;
                                                         dirty = dirty || GRZ_MPK.isDirty_Symb_GRZ;
                                                         dirty = dirty || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
                                                         dirty = dirty || SyStan.isDirty_Konto_anal_;
                                                         dirty = dirty || SyZlec.isDirty_Zlecenie_Z;
                                                         dirty = dirty || Tresc.isDirty_Tresc;
                                                         dirty = dirty || RD_Analityki.isDirty_RD_analityk_P;
                                                         dirty = dirty || Partner.isDirty_Konto_anal_;
                                                         // DowodKth's and Opis1's flags are checked in their
                                                         // column positions, like the holders' flags, so a
                                                         // column added to Update must also be added here and
                                                         // in ResetDirty.
                                                         dirty = dirty || isDirty_DowodKth;
                                                         dirty = dirty || Koment.isDirty_Komentarz;
                                                         dirty = dirty || SyBranz.isDirty_Operator;
                                                         dirty = dirty || Rok.isDirty_Rok;
                                                         dirty = dirty || Mies.isDirty_Miesiac;
                                                         dirty = dirty || Wedycji.isDirty_Tak_Nie_P;
                                                         dirty = dirty || Nrzam.isDirty_Nr_dokumentu_1;
                                                         dirty = dirty || SyMOd.isDirty_Konto_anal_;
                                                         dirty = dirty || PartSyDok.isDirty_SY_dokumentu_Z;
                                                         dirty = dirty || Zap_Data.isDirty_Data;
                                                         dirty = dirty || BylaFaktura.isDirty_Tak_Nie_P;
                                                         dirty = dirty || IloPrzekIDokDod.isDirty_Cena;
                                                         dirty = dirty || Num2.isDirty_Cena;
                                                         dirty = dirty || Num3.isDirty_Cena;
                                                         dirty = dirty || isDirty_Opis1;
                                                         dirty = dirty || SystemFakt.isDirty_Tak_Nie_P;
                                                         dirty = dirty || Auto_Zwrot.isDirty_Tak_Nie_P;
                                                         dirty = dirty || SyBranz_1.isDirty_Konto_anal_;
                                                         return dirty; }
        /// <summary>
        /// Clears the same 44 flags IsDirty reads. Values, identity and dataRowView are left alone.
        /// Insert, Update and Write never call it, so after a write the flags stay set until the
        /// caller calls this. Until then, a second Write would repeat the same update.
        /// </summary>
        public virtual void ResetDirty() { SyZak.isDirty_SY_zakladu_Z = false;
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
                                                         Symb_GRZ.isDirty_Symb_GRZ = false;
                                                         SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia = false;
                                                         MPK1.isDirty_Konto_synt_ = false;
                                                         MPK2.isDirty_Konto_subs_ = false;
                                                         MPK3.isDirty_Konto_anal_ = false;
                                                         GRZ_MPK.isDirty_Symb_GRZ = false;
                                                         Zdarz_MPK.isDirty_SYMB_Zdarzenia = false;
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
                                                         Zap_Data.isDirty_Data = false;
                                                         BylaFaktura.isDirty_Tak_Nie_P = false;
                                                         IloPrzekIDokDod.isDirty_Cena = false;
                                                         Num2.isDirty_Cena = false;
                                                         Num3.isDirty_Cena = false;
                                                         isDirty_Opis1 = false;
                                                         SystemFakt.isDirty_Tak_Nie_P = false;
                                                         Auto_Zwrot.isDirty_Tak_Nie_P = false;
                                                         // The final reset covers SyBranz_1, matching the
                                                         // last check in IsDirty and the last block in
                                                         // Update.
                                                         SyBranz_1.isDirty_Konto_anal_ = false; }
        /// <summary>
        /// Pushes a table name that every instance uses from now on, in GetSource and in all SQL
        /// statements, until a matching ResetSource pops it. Calls can nest; the latest push wins.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Pops the latest pushed name. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must be paired with an earlier SetSource.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        /// <summary>
        /// These three strings start out null and are used only when GetSource builds its
        /// DataEngine. The SQL writes (Insert, Update, Delete, CreateTable) ignore them.
        /// </summary>
        private string fields;
        private string order;
        private string whereFilter;
        /// <summary>
        /// The setters store their argument as given, with no checks. The values take effect only
        /// at the next GetSource call.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields=fields; }
        public virtual void SetOrder(string order) { this.order=order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }
        /// <summary>
        /// Builds a new DataEngine each time from the database name, the stored field list, the
        /// current table name, the filter and the order. Set the fields, filter and order before
        /// calling, since they are passed in only when the engine is built.
        /// </summary>
        public virtual DataEngine GetSource() { DataEngine dataEngine=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); return dataEngine; }
        /// <summary>
        /// Must stay equal to the number of key branches in GetKey, which handles key numbers 1
        /// through 7.
        /// </summary>
        public virtual int KeyCount() { return 7; }
        /// <summary>
        /// Returns a comma-separated column list for ordering. When normalOrder is false, each
        /// column is followed by DESC, so the whole ordering is reversed column by column. Key
        /// numbers outside 1..7 (for example 0, 8 or a negative value) fall through to the final
        /// branch, which repeats key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
                                                                         // Key 1 orders by period first (Rok, Mies), then by
                                                                         // the SyZak, SyMag, SyDok and NrDok columns.
                                                                         if (keyNumber==1) {
                                                                             if(normalOrder) return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                                                                                                         else return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC"; }
                                                                         else
                                                                         if (keyNumber==2) {
                                                                             // Key 2 leads with the Potw bit column and ends with
                                                                             // DzWyst, the only key that includes a date column.
                                                                             if(normalOrder) return "Potw, SyZak, SyMag, SyDok, NrDok, DzWyst";
                                                                                                         else return "Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC"; }
                                                                         else
                                                                         if (keyNumber==3) {
                                                                             // Key 3 orders by period, then SyZak, then the
                                                                             // SyZlec string column.
                                                                             if(normalOrder) return "Rok, Mies, SyZak, SyZlec";
                                                                                                         else return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC"; }
                                                                         else
                                                                         if (keyNumber==4) {
                                                                             // Keys 4 and 5 differ only in that key 4 places
                                                                             // SyZlec between SyZak and the three MPK columns.
                                                                             if(normalOrder) return "SyZak, SyZlec, MPK1, MPK2, MPK3";
                                                                                                         else return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC"; }
                                                                         else
                                                                         if (keyNumber==5) {
                                                                             if(normalOrder) return "SyZak, MPK1, MPK2, MPK3";
                                                                                                         else return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC"; }
                                                                         else
                                                                         if (keyNumber==6) {
                                                                             // Key 6 orders by SyZak and the Konto1..Konto3
                                                                             // group.
                                                                             if(normalOrder) return "SyZak, Konto1, Konto2, Konto3";
                                                                                                         else return "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC"; }
                                                                         else
                                                                         if (keyNumber==7) {
                                                                             // Key 7 is the only key that leads with SyDok, ahead
                                                                             // of the period columns.
                                                                             if(normalOrder) return "SyDok, Rok, Mies, SyZak, SyMag";
                                                                                                         else return "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC"; }
                                                                              else {
                                                                                     // The fallback for unknown key numbers returns the
                                                                                     // same text as key 1 in both directions.
                                                                                     if(normalOrder) return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                                                                                                             else return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC"; } } 
        public virtual void CreateTable() { string sourceName=databaseName; DataEngine dataEngine=new DataEngine(sourceName,
                                             "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzSyst datetime not null, DzWyst datetime not null, DzReal datetime not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, SymbGRZ varchar(3) not null, SYMBZdarzenia varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, GRZMPK varchar(3) not null, ZdarzMPK varchar(15) not null, SyStan int not null, SyZlec varchar(15) not null, Tresc varchar(30) not null, RDAnalityki varchar(1) not null, Partner int not null, DowodKth varchar(30) not null, Koment varchar(70) not null, SyBranz varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, SyMOd int not null, PartSyDok varchar(3) not null, ZapData datetime not null, BylaFaktura bit not null, IloPrzekIDokDod decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, SystemFakt bit not null, AutoZwrot bit not null, SyBranz_1 int not null)"); dataEngine.Add("TableName", SourceName); dataEngine.Execute(); } 
        /// <summary>
        /// Returns true while identity is still 0, meaning no stored row is held. Write uses it to
        /// choose Insert over Update.
        /// </summary>
        public virtual bool HasIdentity() { return identity == 0; }
        /// <summary>
        /// For example, a new object has identity 0, so the first Write inserts and stores the
        /// returned id, say 15. Every later Write updates row 15, sending only the columns whose
        /// flags are set. ResetIdentity makes the next Write insert again.
        /// </summary>
        public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
        /// <summary>
        /// Sends all 44 columns regardless of their dirty flags, converting each value the way
        /// Update does. The batch ends with SELECT SCOPE_IDENTITY(), which returns the id_num
        /// generated by this INSERT in the same scope. Every column is declared not null.
        /// </summary>
        public virtual void Insert() { DataEngine dataEngine=new DataEngine(databaseName,
                                       "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, SymbGRZ, SYMBZdarzenia, MPK1, MPK2, MPK3, GRZMPK, ZdarzMPK, SyStan, SyZlec, Tresc, RDAnalityki, Partner, DowodKth, Koment, SyBranz, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, ZapData, BylaFaktura, IloPrzekIDokDod, Num2, Num3, Opis1, SystemFakt, AutoZwrot, SyBranz_1) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @SymbGRZ, @SYMBZdarzenia, @MPK1, @MPK2, @MPK3, @GRZMPK, @ZdarzMPK, @SyStan, @SyZlec, @Tresc, @RDAnalityki, @Partner, @DowodKth, @Koment, @SyBranz, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, @BylaFaktura, @IloPrzekIDokDod, @Num2, @Num3, @Opis1, @SystemFakt, @AutoZwrot, @SyBranz_1); SELECT SCOPE_IDENTITY();");dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
                                       dataEngine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
                                       // String values pass through Storage.StringToDbString and
                                       // dates through DateToDbDate before binding. int and
                                       // decimal values are bound as they are.
                                       dataEngine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
                                       dataEngine.AddKnown("NrDok", NrDok.NR_dokumentu);
                                       dataEngine.AddKnown("DzSyst", Storage.DateToDbDate(DzSyst.Data));
                                       dataEngine.AddKnown("DzWyst", Storage.DateToDbDate(DzWyst.Data));
                                       dataEngine.AddKnown("DzReal", Storage.DateToDbDate(DzReal.Data));
                                       // Bit columns are bound through Storage.BooleanToDbBit, as
                                       // in Update and the Prepare methods.
                                       dataEngine.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
                                       dataEngine.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
                                       dataEngine.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
                                       dataEngine.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
                                       dataEngine.AddKnown("Konto1", Konto1.Konto_synt_);
                                       dataEngine.AddKnown("Konto2", Konto2.Konto_subs_);
                                       dataEngine.AddKnown("Konto3", Konto3.Konto_anal_);
                                       dataEngine.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
                                       dataEngine.AddKnown("SYMBZdarzenia", Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia));
                                       dataEngine.AddKnown("MPK1", MPK1.Konto_synt_);
                                       dataEngine.AddKnown("MPK2", MPK2.Konto_subs_);
                                       dataEngine.AddKnown("MPK3", MPK3.Konto_anal_);
                                       dataEngine.AddKnown("GRZMPK", Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
                                       dataEngine.AddKnown("ZdarzMPK", Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
                                       dataEngine.AddKnown("SyStan", SyStan.Konto_anal_);
                                       dataEngine.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
                                       dataEngine.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
                                       dataEngine.AddKnown("RDAnalityki", Storage.StringToDbString(RD_Analityki.RD_analityk_P));
                                       dataEngine.AddKnown("Partner", Partner.Konto_anal_);
                                       // DowodKth and Opis1 are read through their properties, so
                                       // the bound value is the one already normalised by the
                                       // setter.
                                       dataEngine.AddKnown("DowodKth", Storage.StringToDbString(DowodKth));
                                       dataEngine.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
                                       dataEngine.AddKnown("SyBranz", Storage.StringToDbString(SyBranz.Operator));
                                       dataEngine.AddKnown("Rok", Rok.Rok);
                                       dataEngine.AddKnown("Mies", Mies.Miesiac);
                                       dataEngine.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
                                       dataEngine.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
                                       dataEngine.AddKnown("SyMOd", SyMOd.Konto_anal_);
                                       dataEngine.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
                                       dataEngine.AddKnown("ZapData", Storage.DateToDbDate(Zap_Data.Data));
                                       dataEngine.AddKnown("BylaFaktura", Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P));
                                       // The decimal holders' values are bound without conversion,
                                       // the same as in Update and PrepareIloPrzekIDokDod.
                                       dataEngine.AddKnown("IloPrzekIDokDod", IloPrzekIDokDod.Cena);
                                       dataEngine.AddKnown("Num2", Num2.Cena);
                                       dataEngine.AddKnown("Num3", Num3.Cena);
                                       dataEngine.AddKnown("Opis1", Storage.StringToDbString(Opis1));
                                       dataEngine.AddKnown("SystemFakt", Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P));
                                       dataEngine.AddKnown("AutoZwrot", Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P));
                                       dataEngine.AddKnown("SyBranz_1", SyBranz_1.Konto_anal_);
                                       // InitSource runs the statement, and only then is the
                                       // identity read back. After this, HasIdentity is false, so
                                       // the next Write updates. Dirty flags are not cleared and
                                       // dataRowView is not set here.
                                       dataEngine.InitSource(); this.identity = dataEngine.ReadIdentity(); } 
        public virtual void Update() { DataEngine dataEngine=new DataEngine(databaseName); StringBuilder stateStrings=new StringBuilder();
                                       // Every block below follows the same four steps for one
                                       // column: convert and bind, add ", " when the SET list
                                       // already has an entry, append the assignment, then mirror
                                       // into the view.
                                       if (SyZak.isDirty_SY_zakladu_Z) {
                                           object val=SyZak.SY_zakladu_Z;
                                           dataEngine.AddKnown("SyZak", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyZak=@SyZak");
                                           // The view receives the converted value, not the raw
                                           // one, so the view and the database hold the same form.
                                           if (dataRowView!=null) dataRowView["SyZak"]=val; }
                                       if (SyMag.isDirty_SY_magazynu_Z) {
                                           object val=SyMag.SY_magazynu_Z;
                                           dataEngine.AddKnown("SyMag", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyMag=@SyMag");
                                           if (dataRowView!=null) dataRowView["SyMag"]=val; }
                                       if (SyDok.isDirty_SY_dokumentu_Z) {
                                           // String columns are converted with StringToDbString
                                           // once, and that single result is used for both the
                                           // parameter and the view.
                                           object val=Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                                           dataEngine.AddKnown("SyDok", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyDok=@SyDok");
                                           if (dataRowView!=null) dataRowView["SyDok"]=val; }
                                       if (NrDok.isDirty_NR_dokumentu) {
                                           object val=NrDok.NR_dokumentu;
                                           dataEngine.AddKnown("NrDok", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("NrDok=@NrDok");
                                           if (dataRowView!=null) dataRowView["NrDok"]=val; }
                                       if (DzSyst.isDirty_Data) {
                                           // Dates are converted with DateToDbDate before both
                                           // binding and mirroring.
                                           object val=Storage.DateToDbDate(DzSyst.Data);
                                           dataEngine.AddKnown("DzSyst", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("DzSyst=@DzSyst");
                                           if (dataRowView!=null) dataRowView["DzSyst"]=val; }
                                       if (DzWyst.isDirty_Data) {
                                           object val=Storage.DateToDbDate(DzWyst.Data);
                                           dataEngine.AddKnown("DzWyst", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("DzWyst=@DzWyst");
                                           if (dataRowView!=null) dataRowView["DzWyst"]=val; }
                                       if (DzReal.isDirty_Data) {
                                           object val=Storage.DateToDbDate(DzReal.Data);
                                           dataEngine.AddKnown("DzReal", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("DzReal=@DzReal");
                                           if (dataRowView!=null) dataRowView["DzReal"]=val; }
                                       if (Potw.isDirty_Tak_Nie_P) {
                                           // Bit columns store BooleanToDbBit's result in the view
                                           // as well, rather than the bool.
                                           object val=Storage.BooleanToDbBit(Potw.Tak_Nie_P);
                                           dataEngine.AddKnown("Potw", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Potw=@Potw");
                                           if (dataRowView!=null) dataRowView["Potw"]=val; }
                                       if (PrzeTran.isDirty_Tak_Nie_P) {
                                           object val=Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                                           dataEngine.AddKnown("PrzeTran", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("PrzeTran=@PrzeTran");
                                           if (dataRowView!=null) dataRowView["PrzeTran"]=val; }
                                       if (Akcept.isDirty_Tak_Nie_P) {
                                           object val=Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
                                           dataEngine.AddKnown("Akcept", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Akcept=@Akcept");
                                           if (dataRowView!=null) dataRowView["Akcept"]=val; }
                                       if (DowodFk.isDirty_Dowod) {
                                           object val=Storage.StringToDbString(DowodFk.Dowod);
                                           dataEngine.AddKnown("DowodFk", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("DowodFk=@DowodFk");
                                           if (dataRowView!=null) dataRowView["DowodFk"]=val; }
                                       if (Konto1.isDirty_Konto_synt_) {
                                           object val=Konto1.Konto_synt_;
                                           dataEngine.AddKnown("Konto1", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Konto1=@Konto1");
                                           if (dataRowView!=null) dataRowView["Konto1"]=val; }
                                       if (Konto2.isDirty_Konto_subs_) {
                                           object val=Konto2.Konto_subs_;
                                           dataEngine.AddKnown("Konto2", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Konto2=@Konto2");
                                           if (dataRowView!=null) dataRowView["Konto2"]=val; }
                                       // Konto3 is the third part of the account group. It can
                                       // change on its own, since each of the three parts keeps
                                       // its own flag.
                                       if (Konto3.isDirty_Konto_anal_) {
                                           object val=Konto3.Konto_anal_;
                                           dataEngine.AddKnown("Konto3", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Konto3=@Konto3");
                                           if (dataRowView!=null) dataRowView["Konto3"]=val; }
                                       if (Symb_GRZ.isDirty_Symb_GRZ) {
                                           object val=Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
                                           // The parameter and view column name is SymbGRZ, the
                                           // SQL name. It is not "Symb. GRZ", the display name
                                           // used by RegisterSymb_GRZ.
                                           dataEngine.AddKnown("SymbGRZ", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SymbGRZ=@SymbGRZ");
                                           if (dataRowView!=null) dataRowView["SymbGRZ"]=val; }
                                       if (SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia) {
                                           object val=Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia);
                                           dataEngine.AddKnown("SYMBZdarzenia", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SYMBZdarzenia=@SYMBZdarzenia");
                                           if (dataRowView!=null) dataRowView["SYMBZdarzenia"]=val; }
                                       if (MPK1.isDirty_Konto_synt_) {
                                           object val=MPK1.Konto_synt_;
                                           dataEngine.AddKnown("MPK1", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("MPK1=@MPK1");
                                           if (dataRowView!=null) dataRowView["MPK1"]=val; }
                                       if (MPK2.isDirty_Konto_subs_) {
                                           object val=MPK2.Konto_subs_;
                                           dataEngine.AddKnown("MPK2", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("MPK2=@MPK2");
                                           if (dataRowView!=null) dataRowView["MPK2"]=val; }
                                       if (MPK3.isDirty_Konto_anal_) {
                                           object val=MPK3.Konto_anal_;
                                           dataEngine.AddKnown("MPK3", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("MPK3=@MPK3");
                                           if (dataRowView!=null) dataRowView["MPK3"]=val; }
                                       if (GRZ_MPK.isDirty_Symb_GRZ) {
                                           object val=Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
                                           dataEngine.AddKnown("GRZMPK", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("GRZMPK=@GRZMPK");
                                           if (dataRowView!=null) dataRowView["GRZMPK"]=val; }
                                       if (Zdarz_MPK.isDirty_SYMB_Zdarzenia) {
                                           object val=Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
                                           dataEngine.AddKnown("ZdarzMPK", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("ZdarzMPK=@ZdarzMPK");
                                           if (dataRowView!=null) dataRowView["ZdarzMPK"]=val; }
                                       // SyStan shares the DataKonto_anal_ holder type with
                                       // Konto3, MPK3, Partner, SyMOd and SyBranz_1. Each still
                                       // has its own instance and its own flag.
                                       if (SyStan.isDirty_Konto_anal_) {
                                           object val=SyStan.Konto_anal_;
                                           dataEngine.AddKnown("SyStan", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyStan=@SyStan");
                                           if (dataRowView!=null) dataRowView["SyStan"]=val; }
                                       if (SyZlec.isDirty_Zlecenie_Z) {
                                           object val=Storage.StringToDbString(SyZlec.Zlecenie_Z);
                                           dataEngine.AddKnown("SyZlec", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyZlec=@SyZlec");
                                           if (dataRowView!=null) dataRowView["SyZlec"]=val; }
                                       if (Tresc.isDirty_Tresc) {
                                           object val=Storage.StringToDbString(Tresc.Tresc);
                                           dataEngine.AddKnown("Tresc", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Tresc=@Tresc");
                                           if (dataRowView!=null) dataRowView["Tresc"]=val; }
                                       if (RD_Analityki.isDirty_RD_analityk_P) {
                                           object val=Storage.StringToDbString(RD_Analityki.RD_analityk_P);
                                           dataEngine.AddKnown("RDAnalityki", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("RDAnalityki=@RDAnalityki");
                                           if (dataRowView!=null) dataRowView["RDAnalityki"]=val; }
                                       if (Partner.isDirty_Konto_anal_) {
                                           object val=Partner.Konto_anal_;
                                           dataEngine.AddKnown("Partner", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Partner=@Partner");
                                           if (dataRowView!=null) dataRowView["Partner"]=val; }
                                       if (isDirty_DowodKth) {
                                           // DowodKth's flag lives on this class, so this block
                                           // reads isDirty_DowodKth directly instead of a holder
                                           // flag.
                                           object val=Storage.StringToDbString(DowodKth);
                                           dataEngine.AddKnown("DowodKth", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("DowodKth=@DowodKth");
                                           if (dataRowView!=null) dataRowView["DowodKth"]=val; }
                                       if (Koment.isDirty_Komentarz) {
                                           object val=Storage.StringToDbString(Koment.Komentarz);
                                           dataEngine.AddKnown("Koment", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Koment=@Koment");
                                           if (dataRowView!=null) dataRowView["Koment"]=val; }
                                       if (SyBranz.isDirty_Operator) {
                                           object val=Storage.StringToDbString(SyBranz.Operator);
                                           dataEngine.AddKnown("SyBranz", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyBranz=@SyBranz");
                                           if (dataRowView!=null) dataRowView["SyBranz"]=val; }
                                       // Rok and Mies lead ordering keys 1 and 3 and appear in key
                                       // 7. Updating them moves the row within those orderings.
                                       if (Rok.isDirty_Rok) {
                                           object val=Rok.Rok;
                                           dataEngine.AddKnown("Rok", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Rok=@Rok");
                                           if (dataRowView!=null) dataRowView["Rok"]=val; }
                                       if (Mies.isDirty_Miesiac) {
                                           object val=Mies.Miesiac;
                                           dataEngine.AddKnown("Mies", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Mies=@Mies");
                                           if (dataRowView!=null) dataRowView["Mies"]=val; }
                                       if (Wedycji.isDirty_Tak_Nie_P) {
                                           object val=Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
                                           dataEngine.AddKnown("Wedycji", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Wedycji=@Wedycji");
                                           if (dataRowView!=null) dataRowView["Wedycji"]=val; }
                                       if (Nrzam.isDirty_Nr_dokumentu_1) {
                                           object val=Storage.StringToDbString(Nrzam.Nr_dokumentu_1);
                                           dataEngine.AddKnown("Nrzam", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Nrzam=@Nrzam");
                                           if (dataRowView!=null) dataRowView["Nrzam"]=val; }
                                       if (SyMOd.isDirty_Konto_anal_) {
                                           object val=SyMOd.Konto_anal_;
                                           dataEngine.AddKnown("SyMOd", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyMOd=@SyMOd");
                                           if (dataRowView!=null) dataRowView["SyMOd"]=val; }
                                       if (PartSyDok.isDirty_SY_dokumentu_Z) {
                                           object val=Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
                                           dataEngine.AddKnown("PartSyDok", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("PartSyDok=@PartSyDok");
                                           if (dataRowView!=null) dataRowView["PartSyDok"]=val; }
                                       // The parameter and view column is ZapData, while the
                                       // holder property is Zap_Data.
                                       if (Zap_Data.isDirty_Data) {
                                           object val=Storage.DateToDbDate(Zap_Data.Data);
                                           dataEngine.AddKnown("ZapData", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("ZapData=@ZapData");
                                           if (dataRowView!=null) dataRowView["ZapData"]=val; }
                                       if (BylaFaktura.isDirty_Tak_Nie_P) {
                                           object val=Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P);
                                           dataEngine.AddKnown("BylaFaktura", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("BylaFaktura=@BylaFaktura");
                                           if (dataRowView!=null) dataRowView["BylaFaktura"]=val; }
                                       if (IloPrzekIDokDod.isDirty_Cena) {
                                           // Decimal values are bound and mirrored without
                                           // conversion, the same as in Insert.
                                           object val=IloPrzekIDokDod.Cena;
                                           dataEngine.AddKnown("IloPrzekIDokDod", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("IloPrzekIDokDod=@IloPrzekIDokDod");
                                           if (dataRowView!=null) dataRowView["IloPrzekIDokDod"]=val; }
                                       if (Num2.isDirty_Cena) {
                                           object val=Num2.Cena;
                                           dataEngine.AddKnown("Num2", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Num2=@Num2");
                                           if (dataRowView!=null) dataRowView["Num2"]=val; }
                                       if (Num3.isDirty_Cena) {
                                           object val=Num3.Cena;
                                           dataEngine.AddKnown("Num3", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Num3=@Num3");
                                           if (dataRowView!=null) dataRowView["Num3"]=val; }
                                       if (isDirty_Opis1) {
                                           // Like DowodKth, Opis1 has its flag on this class and
                                           // reads its value through the property.
                                           object val=Storage.StringToDbString(Opis1);
                                           dataEngine.AddKnown("Opis1", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("Opis1=@Opis1");
                                           if (dataRowView!=null) dataRowView["Opis1"]=val; }
                                       if (SystemFakt.isDirty_Tak_Nie_P) {
                                           object val=Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P);
                                           dataEngine.AddKnown("SystemFakt", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SystemFakt=@SystemFakt");
                                           if (dataRowView!=null) dataRowView["SystemFakt"]=val; }
                                       if (Auto_Zwrot.isDirty_Tak_Nie_P) {
                                           object val=Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P);
                                           dataEngine.AddKnown("AutoZwrot", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("AutoZwrot=@AutoZwrot");
                                           if (dataRowView!=null) dataRowView["AutoZwrot"]=val; }
                                       // This is the last column block. With all 44 columns set,
                                       // the SET list holds 44 entries separated by ", ".
                                       if (SyBranz_1.isDirty_Konto_anal_) {
                                           object val=SyBranz_1.Konto_anal_;
                                           dataEngine.AddKnown("SyBranz_1", val);
                                           if (stateStrings.Length> 0) stateStrings.Append(", ");
                                           stateStrings.Append("SyBranz_1=@SyBranz_1");
                                           if (dataRowView!=null) dataRowView["SyBranz_1"]=val; }
                                       // Runs only when at least one block added an entry. For
                                       // example, if only Rok and Mies are flagged, the SQL is
                                       // UPDATE <safe name> SET Rok=@Rok, Mies=@Mies WHERE
                                       // id_num=@KeyIdentity. If identity is still 0, the WHERE
                                       // clause matches no row, because generated ids start at 1.
                                       if (stateStrings.Length>0) { dataEngine.Add("KeyIdentity", identity); dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+stateStrings.ToString()+" WHERE id_num=@KeyIdentity"); dataEngine.Execute(); } } 
        /// <summary>
        /// Deletes the row whose id_num equals identity. identity and dataRowView are kept, so a
        /// later Write would try to update that id; call ResetIdentity first to insert the values
        /// as a new row instead.
        /// </summary>
        public virtual void Delete() { DataEngine dataEngine=new DataEngine(databaseName); dataEngine.Add("KeyIdentity", identity); dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity"); dataEngine.Execute(); }
    }
}

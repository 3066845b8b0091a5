/*
 * Maps one row of the "tranwyp" table in the EMATSQL database to an object and back, and builds
 * the SQL to create, insert, update and delete that row. Read* methods copy columns from a
 * DataRowView into typed properties or nested value holders, and Prepare* methods turn values back
 * into the shapes the database columns take. Each value has its own dirty flag. Update sends only
 * the flagged columns, and IsDirty and ResetDirty cover all 42 of them. ReadIdentity, Insert and
 * ResetIdentity maintain the eight key parts that Write, Update and Delete use to find the row.
 * The table name comes from a static stack of pushed names that every instance shares.
 */
namespace LannoDex
{
    #pragma warning disable 1591, 0414, 0219

    using System;
    using System.Data;
    using System.Text;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    /// <summary>
    /// Some columns are kept as plain fields on this class: DzWyst, DzReal, Mies, Data, Opis1,
    /// KRST, DSP and DzPartii. All other columns live in a nested holder object that carries its
    /// own field_ value and isDirty_ flag. Dirty tracking, reading, registering and writing always
    /// touch both groups side by side, so a new column must be added in each of those places.
    /// </summary>
    public class TableTranWyp : ISqlTable
    {
        // FIELDS
        public bool isDirty_DzWyst;
        public bool isDirty_DzReal;

        /// <summary>
        /// Raw month value behind Mies. Writing this field directly, as the raw setter registered
        /// in RegisterMies does, skips the dirty flag and the update event.
        /// </summary>
        public int field_Mies;
        public bool isDirty_Mies;
        /// <summary>
        /// Range list passed to Language.ValInt when Mies is set from text. KRST_String passes null
        /// at the same spot.
        /// </summary>
        public string[] range_Mies = new string[]{"0-12"};

        public bool isDirty_Data;

        public bool isDirty_Opis1;

        /// <summary>
        /// Raw value behind KRST. It starts at 0, the default for int, since it has no initializer.
        /// </summary>
        public int field_KRST;
        public bool isDirty_KRST;

        public bool isDirty_DSP;

        public bool isDirty_DzPartii;

        // CONSTANTS

        const string format_DzWyst = "YYYY/MM/DDZ";
        /// <summary>
        /// Date columns share this format string. Storage uses it to turn dates into column text
        /// and back, and the text is stored in char(8) columns.
        /// </summary>
        const string format_DzReal = "YYYY/MM/DDZ";
        /// <summary>
        /// Format used when Mies is shown or parsed as text through Mies_String.
        /// </summary>
        const string format_Mies = "##";
        const string format_Data = "YYYY/MM/DDZ";
        /// <summary>
        /// Thirty X characters, matching the varchar(30) width of the Opis1 column. Opis1 values
        /// are passed through Language.ZeroStr with this format on every assignment.
        /// </summary>
        const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for KRST text conversion in KRST_String. The column itself is a plain int.
        /// </summary>
        const string format_KRST = "###Z0";
        /// <summary>
        /// Four characters, matching the varchar(4) width of the DSP column.
        /// </summary>
        const string format_DSP = "UUUU";
        const string format_DzPartii = "YYYY/MM/DDZ";

        // properties
        string whereFilter;
        /// <summary>
        /// The column list, ORDER BY text and WHERE text that GetSource hands to DataEngine. Each
        /// is null until its setter is called, and each is stored exactly as given.
        /// </summary>
        string fields;
        string order;

        // setup only things set in initialization
        string SourceName {
            // The latest entry pushed by SetSource wins. For example, after
            // SetSource("a") then SetSource("b"), the name is "b" until it is removed. With an
            // empty list the fixed table name is used.
            get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
        }
        /// <summary>
        /// Name passed through DataEngine.MakeSafeName and spliced into SQL text. It is read on
        /// every call, so a name pushed by SetSource changes the target table of later statements.
        /// </summary>
        string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        // identity only things making up a record key
        System.Data.DataRowView dataRowView;
        /// <summary>
        /// Key parts of the row this object stands for. Null means no row has been read or
        /// inserted. ReadIdentity fills them from a row, UpdateIdentity fills them after Insert,
        /// and ResetIdentity clears them. Update and Delete always use these stored values, not the
        /// current properties, in their WHERE clause.
        /// </summary>
        int? identityRok;
        int? identityMies;
        int? identitySyZak;
        int? identitySyStan;
        int? identitySyMOd;
        /// <summary>
        /// The only string key part. HasIdentity and Update treat a null here the same as a null
        /// int part.
        /// </summary>
        string identitySyDok;
        int? identityNrDok;
        int? identityLpDow;

        // Nested members
        DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Nested holders are created once per instance and the getters always hand back the same
        /// object, so callers change the value through the returned holder. Each holder's dirty
        /// flag counts toward this row's IsDirty.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak {
            get { return data_SyZak; }
        }

        /// <summary>
        /// SyStan, SyMOd, Konto3, MPK_3 and SyBranz all use DataKonto_anal_, but each has its own
        /// instance, so their values and dirty flags are independent.
        /// </summary>
        DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyStan {
            get { return data_SyStan; }
        }

        DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyMOd {
            get { return data_SyMOd; }
        }

        DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z SyDok {
            get { return data_SyDok; }
        }

        DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        public virtual DataNR_dokumentu NrDok {
            get { return data_NrDok; }
        }


        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatDzWyst {
            get { return format_DzWyst; }
        }

        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime). A new object therefore
        /// compares equal to that date, and setting DzWyst to it is not treated as a change.
        /// </summary>
        public System.DateTime field_DzWyst = KMPRuntime.Lang.Dates.InitialDate;
        /// <summary>
        /// Setting the same value again is a no-op: no dirty flag, no event. Only a real change
        /// marks the column for Update and notifies listeners.
        /// </summary>
        public virtual System.DateTime DzWyst {
            get { return field_DzWyst; }
            set {
                // The dirty flag is set only on a real change. Assigning back the value just read
                // keeps the column out of the next UPDATE.
                if (field_DzWyst != value) {
                    field_DzWyst = value;
                    isDirty_DzWyst = true;
                    // Listeners get this object as sender and null event args. When no handler is
                    // attached, the null check skips the call.
                    if(eventUpdate_DzWyst != null)
                        eventUpdate_DzWyst(this, null);
                }
            }
        }

        /// <summary>
        /// This is used when mapping onto form with value conversion of emat_typy::DATA to string
        /// </summary>
        public virtual string DzWyst_String {
            // Text form of DzWyst using the column format. The setter goes through the DzWyst
            // property, so parsing text that yields a new date marks the column dirty and raises
            // the event.
            get { return Language.Str(DzWyst, format_DzWyst); }
            set { DzWyst = Language.DVal(value, format_DzWyst); }
        }
        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatDzReal {
            get { return format_DzReal; }
        }

        public System.DateTime field_DzReal = KMPRuntime.Lang.Dates.InitialDate;
        public virtual System.DateTime DzReal {
            get { return field_DzReal; }
            set {
                if (field_DzReal != value) {
                    field_DzReal = value;
                    isDirty_DzReal = true;
                    if(eventUpdate_DzReal != null)
                        eventUpdate_DzReal(this, null);
                }
            }
        }

        /// <summary>
        /// This is used when mapping onto form with value conversion of emat_typy::DATA to string
        /// </summary>
        public virtual string DzReal_String {
            get { return Language.Str(DzReal, format_DzReal); }
            set { DzReal = Language.DVal(value, format_DzReal); }
        }

        /// <summary>
        /// FenviVo is part of keys 2, 3 and 4 in GetKey. It is not one of the eight identity parts,
        /// so changing it is written as a plain SET column.
        /// </summary>
        DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z FenviVo {
            get { return data_FenviVo; }
        }

        Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z WyrCen {
            get { return data_WyrCen; }
        }

        /// <summary>
        /// Quantity holder. It is read and written as decimal, and the column is decimal(13,3) in
        /// GetStructure and CreateTable.
        /// </summary>
        Datailosc data_Ilo = new Datailosc();
        public virtual Datailosc Ilo {
            get { return data_Ilo; }
        }

        DataCena data_CenaEw = new DataCena();
        public virtual DataCena CenaEw {
            get { return data_CenaEw; }
        }

        DataCena data_CenaPrz = new DataCena();
        public virtual DataCena CenaPrz {
            get { return data_CenaPrz; }
        }

        Datawartosc data_WarEw = new Datawartosc();
        public virtual Datawartosc WarEw {
            get { return data_WarEw; }
        }

        Datawartosc data_WarPrz = new Datawartosc();
        public virtual Datawartosc WarPrz {
            get { return data_WarPrz; }
        }

        /// <summary>
        /// Stored in a decimal(4,1) column, so the database holds values up to 999.9 in magnitude
        /// with one decimal place.
        /// </summary>
        Datamarza_upust_VAT data_StoVat = new Datamarza_upust_VAT();
        public virtual Datamarza_upust_VAT StoVat {
            get { return data_StoVat; }
        }

        DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        public virtual DataSY_RD_asortymentu_Z RoAs {
            get { return data_RoAs; }
        }

        DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
        public virtual DataTak_Nie_P PrzeTran {
            get { return data_PrzeTran; }
        }

        DataLp_dziennika data_LpDz = new DataLp_dziennika();
        public virtual DataLp_dziennika LpDz {
            get { return data_LpDz; }
        }

        DataRok data_Rok = new DataRok();
        public virtual DataRok Rok {
            get { return data_Rok; }
        }


        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatMies {
            get { return format_Mies; }
        }

        /// <summary>
        /// Mies is one of the eight key parts, yet it is tracked like any other column. After a
        /// change, Update sets the new value while still matching the row by identityMies.
        /// </summary>
        public virtual int Mies {
            get { return field_Mies; }
            set {
                if (field_Mies != value) {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if(eventUpdate_Mies != null)
                        eventUpdate_Mies(this, null);
                }
            }
        }

        /// <summary>
        /// This is used when mapping onto form with value conversion of emat_typy::INT to string
        /// </summary>
        public virtual string Mies_String {
            get { return Language.Str(Mies, format_Mies); }
            // Text parsing goes through Language.ValInt with range_Mies and 0, then through the
            // Mies setter. A parsed value equal to the current one leaves the dirty flag alone.
            set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
        }

        /// <summary>
        /// Konto1 and MPK_1 share the DataKonto_synt_ type and map to int columns. Konto2 and MPK_2
        /// use DataKonto_subs_, also int.
        /// </summary>
        DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
        public virtual DataKonto_synt_ Konto1 {
            get { return data_Konto1; }
        }

        DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
        public virtual DataKonto_subs_ Konto2 {
            get { return data_Konto2; }
        }

        /// <summary>
        /// Konto3 maps to a bigint column. Update, Insert and PrepareKonto3 widen its value to long
        /// before binding.
        /// </summary>
        DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
        public virtual DataKonto_anal_ Konto3 {
            get { return data_Konto3; }
        }

        DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
        public virtual DataSymb_GRZ GRZ {
            get { return data_GRZ; }
        }

        DataSYMB_Zdarzenia data_ZD = new DataSYMB_Zdarzenia();
        public virtual DataSYMB_Zdarzenia ZD {
            get { return data_ZD; }
        }

        DataNr_kolejny data_LpDow = new DataNr_kolejny();
        public virtual DataNr_kolejny LpDow {
            get { return data_LpDow; }
        }


        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatData {
            get { return format_Data; }
        }

        /// <summary>
        /// Data has no unnamed starting value of its own: like the other date fields it starts at
        /// Dates.InitialDate.
        /// </summary>
        public System.DateTime field_Data = KMPRuntime.Lang.Dates.InitialDate;
        public virtual System.DateTime Data {
            get { return field_Data; }
            set {
                if (field_Data != value) {
                    field_Data = value;
                    isDirty_Data = true;
                    if(eventUpdate_Data != null)
                        eventUpdate_Data(this, null);
                }
            }
        }

        /// <summary>
        /// This is used when mapping onto form with value conversion of emat_typy::DATA to string
        /// </summary>
        public virtual string Data_String {
            get { return Language.Str(Data, format_Data); }
            set { Data = Language.DVal(value, format_Data); }
        }

        /// <summary>
        /// Przepisz_FifoLifo, Log2, Log3 and PrzeTran all use DataTak_Nie_P holders and map to bit
        /// columns through Storage.BooleanToDbBit.
        /// </summary>
        DataTak_Nie_P data_Przepisz_FifoLifo = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Przepisz_FifoLifo {
            get { return data_Przepisz_FifoLifo; }
        }

        DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log2 {
            get { return data_Log2; }
        }

        DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
        public virtual DataKonto_synt_ MPK_1 {
            get { return data_MPK_1; }
        }

        DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
        public virtual DataKonto_subs_ MPK_2 {
            get { return data_MPK_2; }
        }

        DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
        public virtual DataKonto_anal_ MPK_3 {
            get { return data_MPK_3; }
        }

        /// <summary>
        /// SyBranz is a bigint column holding a DataKonto_anal_ value, handled like SyStan with
        /// long casts on write.
        /// </summary>
        DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyBranz {
            get { return data_SyBranz; }
        }

        /// <summary>
        /// Num1, Num2 and Num3 use DataCena like CenaEw and CenaPrz, and each maps to a
        /// decimal(11,2) column.
        /// </summary>
        DataCena data_Num1 = new DataCena();
        public virtual DataCena Num1 {
            get { return data_Num1; }
        }

        DataCena data_Num2 = new DataCena();
        public virtual DataCena Num2 {
            get { return data_Num2; }
        }

        DataCena data_Num3 = new DataCena();
        public virtual DataCena Num3 {
            get { return data_Num3; }
        }


        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatOpis1 {
            get { return format_Opis1; }
        }

        /// <summary>
        /// The starting value is the empty string passed through ZeroStr with the 30-character
        /// format. It is not null, so an untouched object still writes a value for Opis1.
        /// </summary>
        public string field_Opis1 = Language.ZeroStr("", format_Opis1);
        public virtual string Opis1 {
            get { return field_Opis1; }
            set {
                // The incoming value is normalized with ZeroStr before the comparison. Assigning
                // text that normalizes to the stored value therefore counts as no change.
                if (field_Opis1 != Language.ZeroStr(value, format_Opis1)) {
                    field_Opis1 = Language.ZeroStr(value, format_Opis1);
                    isDirty_Opis1 = true;
                    if(eventUpdate_Opis1 != null)
                        eventUpdate_Opis1(this, null);
                }
            }
        }

        DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log3 {
            get { return data_Log3; }
        }


        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatKRST {
            get { return format_KRST; }
        }

        /// <summary>
        /// KRST follows the same change-only pattern as Mies, but has no range list when parsed
        /// from text.
        /// </summary>
        public virtual int KRST {
            get { return field_KRST; }
            set {
                if (field_KRST != value) {
                    field_KRST = value;
                    isDirty_KRST = true;
                    if(eventUpdate_KRST != null)
                        eventUpdate_KRST(this, null);
                }
            }
        }

        /// <summary>
        /// This is used when mapping onto form with value conversion of emat_typy::INT to string
        /// </summary>
        public virtual string KRST_String {
            get { return Language.Str(KRST, format_KRST); }
            // Null is passed where Mies_String passes range_Mies. The fallback value 0 is the same
            // in both.
            set { KRST = Language.ValInt(value, format_KRST, null, 0); }
        }

        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatDSP {
            get { return format_DSP; }
        }

        /// <summary>
        /// Starts as ZeroStr of the empty string with the four-character DSP format, so a fresh
        /// object never holds null here.
        /// </summary>
        public string field_DSP = Language.ZeroStr("", format_DSP);
        public virtual string DSP {
            get { return field_DSP; }
            set {
                // Like Opis1, the comparison uses the normalized value, so only a normalized
                // difference sets isDirty_DSP and raises eventUpdate_DSP.
                if (field_DSP != Language.ZeroStr(value, format_DSP)) {
                    field_DSP = Language.ZeroStr(value, format_DSP);
                    isDirty_DSP = true;
                    if(eventUpdate_DSP != null)
                        eventUpdate_DSP(this, null);
                }
            }
        }


        /// <summary>
        /// worth overriding, this confirms the data output format in the DB
        /// </summary>
        public virtual string FormatDzPartii {
            get { return format_DzPartii; }
        }

        /// <summary>
        /// Batch date, stored like the other dates as text in a char(8) column, starting at
        /// Dates.InitialDate.
        /// </summary>
        public System.DateTime field_DzPartii = KMPRuntime.Lang.Dates.InitialDate;
        public virtual System.DateTime DzPartii {
            get { return field_DzPartii; }
            set {
                if (field_DzPartii != value) {
                    field_DzPartii = value;
                    isDirty_DzPartii = true;
                    if(eventUpdate_DzPartii != null)
                        eventUpdate_DzPartii(this, null);
                }
            }
        }

        /// <summary>
        /// This is used when mapping onto form with value conversion of emat_typy::DATA to string
        /// </summary>
        public virtual string DzPartii_String {
            get { return Language.Str(DzPartii, format_DzPartii); }
            set { DzPartii = Language.DVal(value, format_DzPartii); }
        }

        /// <summary>
        /// NrPartii reuses the DataNr_kolejny type of LpDow, but it is not a key part and maps to
        /// an int column.
        /// </summary>
        DataNr_kolejny data_NrPartii = new DataNr_kolejny();
        public virtual DataNr_kolejny NrPartii {
            get { return data_NrPartii; }
        }


        // Events
        public event System.EventHandler eventUpdate_DzWyst;
        /// <summary>
        /// One event per plain-field column. Each is raised only by its property setter, so Read*
        /// calls that change a value also raise it, while the raw setters registered in the
        /// Register* methods do not.
        /// </summary>
        public event System.EventHandler eventUpdate_DzReal;
        public event System.EventHandler eventUpdate_Mies;
        public event System.EventHandler eventUpdate_Data;
        public event System.EventHandler eventUpdate_Opis1;
        public event System.EventHandler eventUpdate_KRST;
        public event System.EventHandler eventUpdate_DSP;
        public event System.EventHandler eventUpdate_DzPartii;

        // reset identity only things making up a record key
        public virtual void ResetIdentity() {
            // Clears the key and the bound row view. HasIdentity then reports the key as
            // incomplete, so the next Write inserts instead of updating.
            dataRowView = null;
            identityRok = default(int?);
            identityMies = default(int?);
            identitySyZak = default(int?);
            identitySyStan = default(int?);
            identitySyMOd = default(int?);
            identitySyDok = null;
            identityNrDok = default(int?);
            identityLpDow = default(int?);
        }
        // record identity only things making up a record key
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            // Keeps the row view so Update can mirror written values into it. Each key column is
            // then copied into its identity slot. This touches only the identity slots; the column
            // values themselves are loaded by the separate Read* methods.
            this.dataRowView = dataRowView;
            // Every key column is cast after conversion, so the row must contain all eight key
            // columns. A missing column name makes the DataRowView indexer throw before any
            // identity is stored.
            identityRok     = (int)    Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies    = (int)    Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak   = (int)    Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyStan  = (int)    Storage.DbIntegerToInt(dataRowView["SyStan"]);
            identitySyMOd   = (int)    Storage.DbIntegerToInt(dataRowView["SyMOd"]);
            identitySyDok   = (string) Storage.DbStringToString(dataRowView["SyDok"]);
            identityNrDok   = (int)    Storage.DbIntegerToInt(dataRowView["NrDok"]);
            identityLpDow   = (int)    Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }

        // Read identity updates
        // this is used when updating identity only things making up a record key
        void UpdateIdentity() {                                      // *** Identity update ***
            // Copies the raw field values of the key columns into the identity slots after an
            // Insert. A later Write then finds a complete key and sends an UPDATE for the row just
            // inserted.
            identityRok     = Rok.field_Rok;
            identityMies    = field_Mies;
            identitySyZak   = SyZak.field_SY_zakladu_Z;
            identitySyStan  = SyStan.field_Konto_anal_;
            identitySyMOd   = SyMOd.field_Konto_anal_;
            identitySyDok   = SyDok.field_SY_dokumentu_Z;
            identityNrDok   = NrDok.field_NR_dokumentu;
            identityLpDow   = LpDow.field_Nr_kolejny;
        }

        // read things as part of a Read
        public virtual void ReadSyZak(System.Data.DataRowView dataRowView) {
            // Goes through the holder's SY_zakladu_Z property, not its raw field, so reading a row
            // behaves like an assignment from the caller's side.
            SyZak.SY_zakladu_Z = (int)Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyStan(System.Data.DataRowView dataRowView) {
            SyStan.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        public virtual void ReadSyMOd(System.Data.DataRowView dataRowView) {
            SyMOd.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }

        public virtual void ReadSyDok(System.Data.DataRowView dataRowView) {
            SyDok.SY_dokumentu_Z = (string)Storage.DbStringToString(dataRowView["SyDok"]);
        }

        public virtual void ReadNrDok(System.Data.DataRowView dataRowView) {
            NrDok.NR_dokumentu = (int)Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        public virtual void ReadDzWyst(System.Data.DataRowView dataRowView) {
            // Unlike the other columns, date columns are cast straight to string instead of going
            // through a Storage Db-to-value helper. A DBNull value in the column makes this cast
            // throw InvalidCastException.
            DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
        }
        public virtual void ReadDzReal(System.Data.DataRowView dataRowView) {
            DzReal = Storage.DbStringToDate((string)dataRowView["DzReal"], format_DzReal);
        }
        public virtual void ReadFenviVo(System.Data.DataRowView dataRowView) {
            FenviVo.SY_asortymentu_Z = (string)Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(System.Data.DataRowView dataRowView) {
            WyrCen.wyroznik_ceny_Z = (int)Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadIlo(System.Data.DataRowView dataRowView) {
            // Numeric columns go through Storage.DbNumberToDecimal and are then cast to decimal,
            // whatever numeric type the row view returns.
            Ilo.ilosc = (decimal)Storage.DbNumberToDecimal(dataRowView["Ilo"]);
        }

        public virtual void ReadCenaEw(System.Data.DataRowView dataRowView) {
            CenaEw.Cena = (decimal)Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadCenaPrz(System.Data.DataRowView dataRowView) {
            CenaPrz.Cena = (decimal)Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
        }

        public virtual void ReadWarEw(System.Data.DataRowView dataRowView) {
            WarEw.wartosc = (decimal)Storage.DbNumberToDecimal(dataRowView["WarEw"]);
        }

        public virtual void ReadWarPrz(System.Data.DataRowView dataRowView) {
            WarPrz.wartosc = (decimal)Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
        }

        public virtual void ReadStoVat(System.Data.DataRowView dataRowView) {
            StoVat.marza_upust_VAT = (decimal)Storage.DbNumberToDecimal(dataRowView["StoVat"]);
        }

        public virtual void ReadRoAs(System.Data.DataRowView dataRowView) {
            RoAs.SY_RD_asortymentu_Z = (string)Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadPrzeTran(System.Data.DataRowView dataRowView) {
            // Bit columns are converted with Storage.DbBoolToBoolean before they reach the
            // holder's Tak_Nie_P property.
            PrzeTran.Tak_Nie_P = (bool)Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }

        public virtual void ReadLpDz(System.Data.DataRowView dataRowView) {
            LpDz.Lp_dziennika = (int)Storage.DbIntegerToInt(dataRowView["LpDz"]);
        }

        public virtual void ReadRok(System.Data.DataRowView dataRowView) {
            Rok.Rok = (int)Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        public virtual void ReadMies(System.Data.DataRowView dataRowView) {
            // Assigns through the Mies property, so a read that changes the value sets
            // isDirty_Mies and raises eventUpdate_Mies. Calling ResetDirty after a full read keeps
            // those columns out of the next Update.
            Mies = (int)Storage.DbIntegerToInt(dataRowView["Mies"]);
        }

        public virtual void ReadKonto1(System.Data.DataRowView dataRowView) {
            Konto1.Konto_synt_ = (int)Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }

        public virtual void ReadKonto2(System.Data.DataRowView dataRowView) {
            Konto2.Konto_subs_ = (int)Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }

        public virtual void ReadKonto3(System.Data.DataRowView dataRowView) {
            Konto3.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }

        public virtual void ReadGRZ(System.Data.DataRowView dataRowView) {
            GRZ.Symb_GRZ = (string)Storage.DbStringToString(dataRowView["GRZ"]);
        }

        public virtual void ReadZD(System.Data.DataRowView dataRowView) {
            ZD.SYMB_Zdarzenia = (string)Storage.DbStringToString(dataRowView["ZD"]);
        }

        public virtual void ReadLpDow(System.Data.DataRowView dataRowView) {
            LpDow.Nr_kolejny = (int)Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }
        public virtual void ReadData(System.Data.DataRowView dataRowView) {
            Data = Storage.DbStringToDate((string)dataRowView["Data"], format_Data);
        }

        public virtual void ReadPrzepisz_FifoLifo(System.Data.DataRowView dataRowView) {
            Przepisz_FifoLifo.Tak_Nie_P = (bool)Storage.DbBoolToBoolean(dataRowView["Przepisz_FifoLifo"]);
        }

        public virtual void ReadLog2(System.Data.DataRowView dataRowView) {
            Log2.Tak_Nie_P = (bool)Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadMPK_1(System.Data.DataRowView dataRowView) {
            MPK_1.Konto_synt_ = (int)Storage.DbIntegerToInt(dataRowView["MPK_1"]);
        }

        public virtual void ReadMPK_2(System.Data.DataRowView dataRowView) {
            MPK_2.Konto_subs_ = (int)Storage.DbIntegerToInt(dataRowView["MPK_2"]);
        }

        public virtual void ReadMPK_3(System.Data.DataRowView dataRowView) {
            MPK_3.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["MPK_3"]);
        }

        public virtual void ReadSyBranz(System.Data.DataRowView dataRowView) {
            SyBranz.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }

        public virtual void ReadNum1(System.Data.DataRowView dataRowView) {
            Num1.Cena = (decimal)Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }

        public virtual void ReadNum2(System.Data.DataRowView dataRowView) {
            Num2.Cena = (decimal)Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }

        public virtual void ReadNum3(System.Data.DataRowView dataRowView) {
            Num3.Cena = (decimal)Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }
        public virtual void ReadOpis1(System.Data.DataRowView dataRowView) {
            // Goes through the Opis1 setter, so the stored value is the ZeroStr-normalized form of
            // the column text, not the raw text.
            Opis1 = (string)Storage.DbStringToString(dataRowView["Opis1"]);
        }

        public virtual void ReadLog3(System.Data.DataRowView dataRowView) {
            Log3.Tak_Nie_P = (bool)Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        public virtual void ReadKRST(System.Data.DataRowView dataRowView) {
            // No cast is applied here, unlike the other integer reads. The result of
            // DbIntegerToInt is assigned directly to the int property.
            KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
        }
        public virtual void ReadDSP(System.Data.DataRowView dataRowView) {
            DSP = (string)Storage.DbStringToString(dataRowView["DSP"]);
        }
        public virtual void ReadDzPartii(System.Data.DataRowView dataRowView) {
            // Same direct string cast as the other date reads, then parsed with the DzPartii
            // format.
            DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii);
        }

        public virtual void ReadNrPartii(System.Data.DataRowView dataRowView) {
            NrPartii.Nr_kolejny = (int)Storage.DbIntegerToInt(dataRowView["NrPartii"]);
        }
        //
        // prepares things to write back to applicable DBMS
        public virtual object PrepareSyZak(decimal val) {
            // A decimal-to-int cast drops the fraction toward zero: 12.9m gives 12 and -12.9m
            // gives -12. A value outside the int range, such as 3000000000m, throws
            // OverflowException.
            return (int)val;
        }
        public virtual object PrepareSyZak(object val) {
            // Object overloads map null to null. Any other value is converted with
            // Storage.NumberToDecimal, then handled by the typed overload, so callers can pass
            // boxed ints, longs or decimals.
            return (val == null) ? null : PrepareSyZak(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyStan(decimal val) {
            // Returns long because SyStan is a bigint column. SyMOd, NrDok, LpDz, Konto3, MPK_3
            // and SyBranz follow the same pattern.
            return (long)val;
        }
        public virtual object PrepareSyStan(object val) {
            return (val == null) ? null : PrepareSyStan(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyMOd(decimal val) {
            return (long)val;
        }
        public virtual object PrepareSyMOd(object val) {
            return (val == null) ? null : PrepareSyMOd(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyDok(string val) {
            // String columns are handed to Storage.StringToDbString. The same call is used when
            // Insert and Update bind string values.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyDok(object val) {
            // A non-null value that is not a string makes this cast throw InvalidCastException. No
            // numeric conversion is tried for string columns.
            return (val == null) ? null : PrepareSyDok((string)val);
        }
        public virtual object PrepareNrDok(decimal val) {
            return (long)val;
        }
        public virtual object PrepareNrDok(object val) {
            return (val == null) ? null : PrepareNrDok(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDzWyst(System.DateTime val) {
            // Dates are written as text in the column's format, matching the way ReadDzWyst parses
            // them back.
            return Storage.DateToDbString(val, format_DzWyst);
        }
        public virtual object PrepareDzWyst(object val) {
            return (val == null) ? null : PrepareDzWyst((System.DateTime)val);
        }
        public virtual object PrepareDzReal(System.DateTime val) {
            return Storage.DateToDbString(val, format_DzReal);
        }
        public virtual object PrepareDzReal(object val) {
            return (val == null) ? null : PrepareDzReal((System.DateTime)val);
        }
        public virtual object PrepareFenviVo(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareFenviVo(object val) {
            return (val == null) ? null : PrepareFenviVo((string)val);
        }
        public virtual object PrepareWyrCen(decimal val) {
            return (int)val;
        }
        public virtual object PrepareWyrCen(object val) {
            return (val == null) ? null : PrepareWyrCen(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareIlo(decimal val) {
            // Decimal columns pass the value through unchanged. Precision and scale are left to
            // the decimal(p,s) column type.
            return val;
        }
        public virtual object PrepareIlo(object val) {
            return (val == null) ? null : PrepareIlo(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaEw(decimal val) {
            return val;
        }
        public virtual object PrepareCenaEw(object val) {
            return (val == null) ? null : PrepareCenaEw(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaPrz(decimal val) {
            return val;
        }
        public virtual object PrepareCenaPrz(object val) {
            return (val == null) ? null : PrepareCenaPrz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWarEw(decimal val) {
            return val;
        }
        public virtual object PrepareWarEw(object val) {
            return (val == null) ? null : PrepareWarEw(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareWarPrz(decimal val) {
            return val;
        }
        public virtual object PrepareWarPrz(object val) {
            return (val == null) ? null : PrepareWarPrz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStoVat(decimal val) {
            return val;
        }
        public virtual object PrepareStoVat(object val) {
            return (val == null) ? null : PrepareStoVat(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareRoAs(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRoAs(object val) {
            return (val == null) ? null : PrepareRoAs((string)val);
        }
        public virtual object PreparePrzeTran(bool val) {
            // Booleans become the bit form returned by Storage.BooleanToDbBit, as in Insert and
            // Update.
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePrzeTran(object val) {
            return (val == null) ? null : PreparePrzeTran((bool)val);
        }
        public virtual object PrepareLpDz(decimal val) {
            // LpDz is a bigint column, hence the long result, while LpDow and NrPartii return int.
            return (long)val;
        }
        public virtual object PrepareLpDz(object val) {
            return (val == null) ? null : PrepareLpDz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareRok(decimal val) {
            // Rok is an int column. A fractional input such as 2024.7m is truncated to 2024 by the
            // cast.
            return (int)val;
        }
        public virtual object PrepareRok(object val) {
            return (val == null) ? null : PrepareRok(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMies(decimal val) {
            return (int)val;
        }
        public virtual object PrepareMies(object val) {
            return (val == null) ? null : PrepareMies(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKonto1(decimal val) {
            return (int)val;
        }
        public virtual object PrepareKonto1(object val) {
            return (val == null) ? null : PrepareKonto1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKonto2(decimal val) {
            return (int)val;
        }
        public virtual object PrepareKonto2(object val) {
            return (val == null) ? null : PrepareKonto2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareKonto3(decimal val) {
            // Konto3 widens to long for its bigint column, while Konto1 and Konto2 return int.
            return (long)val;
        }
        public virtual object PrepareKonto3(object val) {
            return (val == null) ? null : PrepareKonto3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareGRZ(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGRZ(object val) {
            return (val == null) ? null : PrepareGRZ((string)val);
        }
        public virtual object PrepareZD(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareZD(object val) {
            return (val == null) ? null : PrepareZD((string)val);
        }
        public virtual object PrepareLpDow(decimal val) {
            return (int)val;
        }
        public virtual object PrepareLpDow(object val) {
            return (val == null) ? null : PrepareLpDow(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareData(System.DateTime val) {
            return Storage.DateToDbString(val, format_Data);
        }
        public virtual object PrepareData(object val) {
            return (val == null) ? null : PrepareData((System.DateTime)val);
        }
        public virtual object PreparePrzepisz_FifoLifo(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PreparePrzepisz_FifoLifo(object val) {
            return (val == null) ? null : PreparePrzepisz_FifoLifo((bool)val);
        }
        public virtual object PrepareLog2(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val) {
            return (val == null) ? null : PrepareLog2((bool)val);
        }
        public virtual object PrepareMPK_1(decimal val) {
            return (int)val;
        }
        public virtual object PrepareMPK_1(object val) {
            return (val == null) ? null : PrepareMPK_1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMPK_2(decimal val) {
            return (int)val;
        }
        public virtual object PrepareMPK_2(object val) {
            return (val == null) ? null : PrepareMPK_2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMPK_3(decimal val) {
            return (long)val;
        }
        public virtual object PrepareMPK_3(object val) {
            return (val == null) ? null : PrepareMPK_3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyBranz(decimal val) {
            return (long)val;
        }
        public virtual object PrepareSyBranz(object val) {
            return (val == null) ? null : PrepareSyBranz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum1(decimal val) {
            return val;
        }
        public virtual object PrepareNum1(object val) {
            return (val == null) ? null : PrepareNum1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum2(decimal val) {
            return val;
        }
        public virtual object PrepareNum2(object val) {
            return (val == null) ? null : PrepareNum2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum3(decimal val) {
            return val;
        }
        public virtual object PrepareNum3(object val) {
            return (val == null) ? null : PrepareNum3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareOpis1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis1(object val) {
            return (val == null) ? null : PrepareOpis1((string)val);
        }
        public virtual object PrepareLog3(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val) {
            return (val == null) ? null : PrepareLog3((bool)val);
        }
        public virtual object PrepareKRST(decimal val) {
            return (int)val;
        }
        public virtual object PrepareKRST(object val) {
            return (val == null) ? null : PrepareKRST(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDSP(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDSP(object val) {
            return (val == null) ? null : PrepareDSP((string)val);
        }
        public virtual object PrepareDzPartii(System.DateTime val) {
            return Storage.DateToDbString(val, format_DzPartii);
        }
        public virtual object PrepareDzPartii(object val) {
            return (val == null) ? null : PrepareDzPartii((System.DateTime)val);
        }
        public virtual object PrepareNrPartii(decimal val) {
            // NrPartii is an int column, so the same truncation and overflow rules as PrepareSyZak
            // apply.
            return (int)val;
        }
        public virtual object PrepareNrPartii(object val) {
            return (val == null) ? null : PrepareNrPartii(Storage.NumberToDecimal(val));
        }

        // register things into a generic field system so it can mapped onto applicable language
        public virtual void RegisterSyZak(FieldStack reflect) {
            // Registers five pieces for the column with the field stack: its name, the "TranWyp"
            // group, the CLR type, a getter, a setter, a raw setter and a dirty-flag query. The
            // setter goes through the holder property; the raw setter writes field_SY_zakladu_Z
            // directly.
            reflect.Register("SyZak", "TranWyp", typeof(int),
                delegate { return (object)  SyZak.SY_zakladu_Z;},
                delegate(object val) { SyZak.SY_zakladu_Z = (int) val; },
                delegate(object val) { SyZak.field_SY_zakladu_Z = (int) val; },
                delegate { return SyZak.isDirty_SY_zakladu_Z; });
        }
        public virtual void RegisterSyStan(FieldStack reflect) {
            reflect.Register("SyStan", "TranWyp", typeof(int),
                delegate { return (object)  SyStan.Konto_anal_;},
                delegate(object val) { SyStan.Konto_anal_ = (int) val; },
                delegate(object val) { SyStan.field_Konto_anal_ = (int) val; },
                delegate { return SyStan.isDirty_Konto_anal_; });
        }
        public virtual void RegisterSyMOd(FieldStack reflect) {
            reflect.Register("SyMOd", "TranWyp", typeof(int),
                delegate { return (object)  SyMOd.Konto_anal_;},
                delegate(object val) { SyMOd.Konto_anal_ = (int) val; },
                delegate(object val) { SyMOd.field_Konto_anal_ = (int) val; },
                delegate { return SyMOd.isDirty_Konto_anal_; });
        }
        public virtual void RegisterSyDok(FieldStack reflect) {
            // String columns register typeof(string) and a getter that casts to string. The
            // setters cast the incoming object to string, so a non-string value throws
            // InvalidCastException.
            reflect.Register("SyDok", "TranWyp", typeof(string),
                delegate { return (string)  SyDok.SY_dokumentu_Z;},
                delegate(object val) { SyDok.SY_dokumentu_Z = (string) val; },
                delegate(object val) { SyDok.field_SY_dokumentu_Z = (string) val; },
                delegate { return SyDok.isDirty_SY_dokumentu_Z; });
        }
        public virtual void RegisterNrDok(FieldStack reflect) {
            reflect.Register("NrDok", "TranWyp", typeof(int),
                delegate { return (object)  NrDok.NR_dokumentu;},
                delegate(object val) { NrDok.NR_dokumentu = (int) val; },
                delegate(object val) { NrDok.field_NR_dokumentu = (int) val; },
                delegate { return NrDok.isDirty_NR_dokumentu; });
        }
        public virtual void RegisterDzWyst(FieldStack reflect) {
            // The setter goes through DzWyst, which marks it dirty and raises eventUpdate_DzWyst
            // on change. The raw setter writes field_DzWyst and leaves both untouched.
            reflect.Register("DzWyst", "TranWyp", typeof(System.DateTime),
                delegate { return (object)  DzWyst;},
                delegate(object val) { DzWyst = (System.DateTime) val; },
                delegate(object val) { field_DzWyst = (System.DateTime) val; },
                delegate { return isDirty_DzWyst; });
        }
        public virtual void RegisterDzReal(FieldStack reflect) {
            reflect.Register("DzReal", "TranWyp", typeof(System.DateTime),
                delegate { return (object)  DzReal;},
                delegate(object val) { DzReal = (System.DateTime) val; },
                delegate(object val) { field_DzReal = (System.DateTime) val; },
                delegate { return isDirty_DzReal; });
        }
        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register("FenviVo", "TranWyp", typeof(string),
                delegate { return (string)  FenviVo.SY_asortymentu_Z;},
                delegate(object val) { FenviVo.SY_asortymentu_Z = (string) val; },
                delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string) val; },
                delegate { return FenviVo.isDirty_SY_asortymentu_Z; });
        }
        public virtual void RegisterWyrCen(FieldStack reflect) {
            reflect.Register("WyrCen", "TranWyp", typeof(int),
                delegate { return (object)  WyrCen.wyroznik_ceny_Z;},
                delegate(object val) { WyrCen.wyroznik_ceny_Z = (int) val; },
                delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int) val; },
                delegate { return WyrCen.isDirty_wyroznik_ceny_Z; });
        }
        public virtual void RegisterIlo(FieldStack reflect) {
            reflect.Register("Ilo", "TranWyp", typeof(decimal),
                delegate { return (object)  Ilo.ilosc;},
                delegate(object val) { Ilo.ilosc = (decimal) val; },
                delegate(object val) { Ilo.field_ilosc = (decimal) val; },
                delegate { return Ilo.isDirty_ilosc; });
        }
        public virtual void RegisterCenaEw(FieldStack reflect) {
            reflect.Register("CenaEw", "TranWyp", typeof(decimal),
                delegate { return (object)  CenaEw.Cena;},
                delegate(object val) { CenaEw.Cena = (decimal) val; },
                delegate(object val) { CenaEw.field_Cena = (decimal) val; },
                delegate { return CenaEw.isDirty_Cena; });
        }
        public virtual void RegisterCenaPrz(FieldStack reflect) {
            reflect.Register("CenaPrz", "TranWyp", typeof(decimal),
                delegate { return (object)  CenaPrz.Cena;},
                delegate(object val) { CenaPrz.Cena = (decimal) val; },
                delegate(object val) { CenaPrz.field_Cena = (decimal) val; },
                delegate { return CenaPrz.isDirty_Cena; });
        }
        public virtual void RegisterWarEw(FieldStack reflect) {
            reflect.Register("WarEw", "TranWyp", typeof(decimal),
                delegate { return (object)  WarEw.wartosc;},
                delegate(object val) { WarEw.wartosc = (decimal) val; },
                delegate(object val) { WarEw.field_wartosc = (decimal) val; },
                delegate { return WarEw.isDirty_wartosc; });
        }
        public virtual void RegisterWarPrz(FieldStack reflect) {
            reflect.Register("WarPrz", "TranWyp", typeof(decimal),
                delegate { return (object)  WarPrz.wartosc;},
                delegate(object val) { WarPrz.wartosc = (decimal) val; },
                delegate(object val) { WarPrz.field_wartosc = (decimal) val; },
                delegate { return WarPrz.isDirty_wartosc; });
        }
        public virtual void RegisterStoVat(FieldStack reflect) {
            reflect.Register("StoVat", "TranWyp", typeof(decimal),
                delegate { return (object)  StoVat.marza_upust_VAT;},
                delegate(object val) { StoVat.marza_upust_VAT = (decimal) val; },
                delegate(object val) { StoVat.field_marza_upust_VAT = (decimal) val; },
                delegate { return StoVat.isDirty_marza_upust_VAT; });
        }
        public virtual void RegisterRoAs(FieldStack reflect) {
            reflect.Register("RoAs", "TranWyp", typeof(string),
                delegate { return (string)  RoAs.SY_RD_asortymentu_Z;},
                delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string) val; },
                delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string) val; },
                delegate { return RoAs.isDirty_SY_RD_asortymentu_Z; });
        }
        public virtual void RegisterPrzeTran(FieldStack reflect) {
            reflect.Register("PrzeTran", "TranWyp", typeof(bool),
                delegate { return (object)  PrzeTran.Tak_Nie_P;},
                delegate(object val) { PrzeTran.Tak_Nie_P = (bool) val; },
                delegate(object val) { PrzeTran.field_Tak_Nie_P = (bool) val; },
                delegate { return PrzeTran.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLpDz(FieldStack reflect) {
            reflect.Register("LpDz", "TranWyp", typeof(int),
                delegate { return (object)  LpDz.Lp_dziennika;},
                delegate(object val) { LpDz.Lp_dziennika = (int) val; },
                delegate(object val) { LpDz.field_Lp_dziennika = (int) val; },
                delegate { return LpDz.isDirty_Lp_dziennika; });
        }
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register("Rok", "TranWyp", typeof(int),
                delegate { return (object)  Rok.Rok;},
                delegate(object val) { Rok.Rok = (int) val; },
                delegate(object val) { Rok.field_Rok = (int) val; },
                delegate { return Rok.isDirty_Rok; });
        }
        public virtual void RegisterMies(FieldStack reflect) {
            // Mies is registered with its own field and flag because it has no nested holder. The
            // raw setter assigns field_Mies without the change check.
            reflect.Register("Mies", "TranWyp", typeof(int),
                delegate { return (object)  Mies;},
                delegate(object val) { Mies = (int) val; },
                delegate(object val) { field_Mies = (int) val; },
                delegate { return isDirty_Mies; });
        }
        public virtual void RegisterKonto1(FieldStack reflect) {
            reflect.Register("Konto1", "TranWyp", typeof(int),
                delegate { return (object)  Konto1.Konto_synt_;},
                delegate(object val) { Konto1.Konto_synt_ = (int) val; },
                delegate(object val) { Konto1.field_Konto_synt_ = (int) val; },
                delegate { return Konto1.isDirty_Konto_synt_; });
        }
        public virtual void RegisterKonto2(FieldStack reflect) {
            reflect.Register("Konto2", "TranWyp", typeof(int),
                delegate { return (object)  Konto2.Konto_subs_;},
                delegate(object val) { Konto2.Konto_subs_ = (int) val; },
                delegate(object val) { Konto2.field_Konto_subs_ = (int) val; },
                delegate { return Konto2.isDirty_Konto_subs_; });
        }
        public virtual void RegisterKonto3(FieldStack reflect) {
            // Registered as typeof(int), and the setters cast the incoming object to int. A boxed
            // long passed here throws InvalidCastException even though the column is bigint.
            reflect.Register("Konto3", "TranWyp", typeof(int),
                delegate { return (object)  Konto3.Konto_anal_;},
                delegate(object val) { Konto3.Konto_anal_ = (int) val; },
                delegate(object val) { Konto3.field_Konto_anal_ = (int) val; },
                delegate { return Konto3.isDirty_Konto_anal_; });
        }
        public virtual void RegisterGRZ(FieldStack reflect) {
            reflect.Register("GRZ", "TranWyp", typeof(string),
                delegate { return (string)  GRZ.Symb_GRZ;},
                delegate(object val) { GRZ.Symb_GRZ = (string) val; },
                delegate(object val) { GRZ.field_Symb_GRZ = (string) val; },
                delegate { return GRZ.isDirty_Symb_GRZ; });
        }
        public virtual void RegisterZD(FieldStack reflect) {
            reflect.Register("ZD", "TranWyp", typeof(string),
                delegate { return (string)  ZD.SYMB_Zdarzenia;},
                delegate(object val) { ZD.SYMB_Zdarzenia = (string) val; },
                delegate(object val) { ZD.field_SYMB_Zdarzenia = (string) val; },
                delegate { return ZD.isDirty_SYMB_Zdarzenia; });
        }
        public virtual void RegisterLpDow(FieldStack reflect) {
            reflect.Register("LpDow", "TranWyp", typeof(int),
                delegate { return (object)  LpDow.Nr_kolejny;},
                delegate(object val) { LpDow.Nr_kolejny = (int) val; },
                delegate(object val) { LpDow.field_Nr_kolejny = (int) val; },
                delegate { return LpDow.isDirty_Nr_kolejny; });
        }
        public virtual void RegisterData(FieldStack reflect) {
            reflect.Register("Data", "TranWyp", typeof(System.DateTime),
                delegate { return (object)  Data;},
                delegate(object val) { Data = (System.DateTime) val; },
                delegate(object val) { field_Data = (System.DateTime) val; },
                delegate { return isDirty_Data; });
        }
        public virtual void RegisterPrzepisz_FifoLifo(FieldStack reflect) {
            reflect.Register("Przepisz_FifoLifo", "TranWyp", typeof(bool),
                delegate { return (object)  Przepisz_FifoLifo.Tak_Nie_P;},
                delegate(object val) { Przepisz_FifoLifo.Tak_Nie_P = (bool) val; },
                delegate(object val) { Przepisz_FifoLifo.field_Tak_Nie_P = (bool) val; },
                delegate { return Przepisz_FifoLifo.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterLog2(FieldStack reflect) {
            reflect.Register("Log2", "TranWyp", typeof(bool),
                delegate { return (object)  Log2.Tak_Nie_P;},
                delegate(object val) { Log2.Tak_Nie_P = (bool) val; },
                delegate(object val) { Log2.field_Tak_Nie_P = (bool) val; },
                delegate { return Log2.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterMPK_1(FieldStack reflect) {
            reflect.Register("MPK_1", "TranWyp", typeof(int),
                delegate { return (object)  MPK_1.Konto_synt_;},
                delegate(object val) { MPK_1.Konto_synt_ = (int) val; },
                delegate(object val) { MPK_1.field_Konto_synt_ = (int) val; },
                delegate { return MPK_1.isDirty_Konto_synt_; });
        }
        public virtual void RegisterMPK_2(FieldStack reflect) {
            reflect.Register("MPK_2", "TranWyp", typeof(int),
                delegate { return (object)  MPK_2.Konto_subs_;},
                delegate(object val) { MPK_2.Konto_subs_ = (int) val; },
                delegate(object val) { MPK_2.field_Konto_subs_ = (int) val; },
                delegate { return MPK_2.isDirty_Konto_subs_; });
        }
        public virtual void RegisterMPK_3(FieldStack reflect) {
            reflect.Register("MPK_3", "TranWyp", typeof(int),
                delegate { return (object)  MPK_3.Konto_anal_;},
                delegate(object val) { MPK_3.Konto_anal_ = (int) val; },
                delegate(object val) { MPK_3.field_Konto_anal_ = (int) val; },
                delegate { return MPK_3.isDirty_Konto_anal_; });
        }
        public virtual void RegisterSyBranz(FieldStack reflect) {
            reflect.Register("SyBranz", "TranWyp", typeof(int),
                delegate { return (object)  SyBranz.Konto_anal_;},
                delegate(object val) { SyBranz.Konto_anal_ = (int) val; },
                delegate(object val) { SyBranz.field_Konto_anal_ = (int) val; },
                delegate { return SyBranz.isDirty_Konto_anal_; });
        }
        public virtual void RegisterNum1(FieldStack reflect) {
            reflect.Register("Num1", "TranWyp", typeof(decimal),
                delegate { return (object)  Num1.Cena;},
                delegate(object val) { Num1.Cena = (decimal) val; },
                delegate(object val) { Num1.field_Cena = (decimal) val; },
                delegate { return Num1.isDirty_Cena; });
        }
        public virtual void RegisterNum2(FieldStack reflect) {
            reflect.Register("Num2", "TranWyp", typeof(decimal),
                delegate { return (object)  Num2.Cena;},
                delegate(object val) { Num2.Cena = (decimal) val; },
                delegate(object val) { Num2.field_Cena = (decimal) val; },
                delegate { return Num2.isDirty_Cena; });
        }
        public virtual void RegisterNum3(FieldStack reflect) {
            reflect.Register("Num3", "TranWyp", typeof(decimal),
                delegate { return (object)  Num3.Cena;},
                delegate(object val) { Num3.Cena = (decimal) val; },
                delegate(object val) { Num3.field_Cena = (decimal) val; },
                delegate { return Num3.isDirty_Cena; });
        }
        public virtual void RegisterOpis1(FieldStack reflect) {
            // The raw setter stores the string as given, without the ZeroStr normalization that
            // the Opis1 setter applies.
            reflect.Register("Opis1", "TranWyp", typeof(string),
                delegate { return (string)  Opis1;},
                delegate(object val) { Opis1 = (string) val; },
                delegate(object val) { field_Opis1 = (string) val; },
                delegate { return isDirty_Opis1; });
        }
        public virtual void RegisterLog3(FieldStack reflect) {
            reflect.Register("Log3", "TranWyp", typeof(bool),
                delegate { return (object)  Log3.Tak_Nie_P;},
                delegate(object val) { Log3.Tak_Nie_P = (bool) val; },
                delegate(object val) { Log3.field_Tak_Nie_P = (bool) val; },
                delegate { return Log3.isDirty_Tak_Nie_P; });
        }
        public virtual void RegisterKRST(FieldStack reflect) {
            reflect.Register("KRST", "TranWyp", typeof(int),
                delegate { return (object)  KRST;},
                delegate(object val) { KRST = (int) val; },
                delegate(object val) { field_KRST = (int) val; },
                delegate { return isDirty_KRST; });
        }
        public virtual void RegisterDSP(FieldStack reflect) {
            reflect.Register("DSP", "TranWyp", typeof(string),
                delegate { return (string)  DSP;},
                delegate(object val) { DSP = (string) val; },
                delegate(object val) { field_DSP = (string) val; },
                delegate { return isDirty_DSP; });
        }
        public virtual void RegisterDzPartii(FieldStack reflect) {
            reflect.Register("DzPartii", "TranWyp", typeof(System.DateTime),
                delegate { return (object)  DzPartii;},
                delegate(object val) { DzPartii = (System.DateTime) val; },
                delegate(object val) { field_DzPartii = (System.DateTime) val; },
                delegate { return isDirty_DzPartii; });
        }
        public virtual void RegisterNrPartii(FieldStack reflect) {
            // Last registration. Registration order matches the declaration order of the holders,
            // not the column order of GetStructure.
            reflect.Register("NrPartii", "TranWyp", typeof(int),
                delegate { return (object)  NrPartii.Nr_kolejny;},
                delegate(object val) { NrPartii.Nr_kolejny = (int) val; },
                delegate(object val) { NrPartii.field_Nr_kolejny = (int) val; },
                delegate { return NrPartii.isDirty_Nr_kolejny; });
        }
        /// <summary>
        /// Always returns the fixed name "tranwyp". Names pushed with SetSource are ignored here,
        /// unlike SourceName.
        /// </summary>
        public virtual string GetName () {
            return origSourceName;
        }

        /// <summary>
        /// Both statics are shared by every instance. CreateTable compares databaseName against
        /// "INFRA_ROB" to decide whether to add a primary key.
        /// </summary>
        static string databaseName = "EMATSQL";
        /// <summary>
        /// Fallback table name, used whenever no SetSource name is pushed.
        /// </summary>
        static string origSourceName = "tranwyp";
        /// <summary>
        /// Stack of pushed table names shared by all instances and threads, since it is static.
        /// SetSource pushes onto it and ResetSource pops the last entry. Calling ResetSource while
        /// it is empty throws ArgumentOutOfRangeException from RemoveAt(-1).
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        public virtual string GetDatabase () {
            return databaseName;
        }

        /// <summary>
        /// Lists all 42 columns with their SQL types, in the same order and with the same types as
        /// the CREATE TABLE text and the INSERT column list. A new column has to be added to all
        /// three.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            var ret = new List<SqlColumn>();
            ret.Add(new SqlColumn("SyZak","int not null","SyZak"));
            ret.Add(new SqlColumn("SyStan","bigint not null","SyStan"));
            ret.Add(new SqlColumn("SyMOd","bigint not null","SyMOd"));
            ret.Add(new SqlColumn("SyDok","varchar(3) not null","SyDok"));
            ret.Add(new SqlColumn("NrDok","bigint not null","NrDok"));
            // Dates are stored as eight-character text, not as a SQL date type, which is why the
            // Read and Prepare methods convert through format strings.
            ret.Add(new SqlColumn("DzWyst","char(8) not null","DzWyst"));
            ret.Add(new SqlColumn("DzReal","char(8) not null","DzReal"));
            ret.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
            ret.Add(new SqlColumn("WyrCen","int not null","WyrCen"));
            // decimal(13,3) allows ten integer digits and three decimals for the quantity.
            ret.Add(new SqlColumn("Ilo","decimal(13,3) not null","Ilo"));
            ret.Add(new SqlColumn("CenaEw","decimal(11,2) not null","CenaEw"));
            ret.Add(new SqlColumn("CenaPrz","decimal(11,2) not null","CenaPrz"));
            ret.Add(new SqlColumn("WarEw","decimal(14,2) not null","WarEw"));
            ret.Add(new SqlColumn("WarPrz","decimal(14,2) not null","WarPrz"));
            // decimal(4,1) leaves three integer digits and one decimal, so 23.0 fits but 1000.0
            // does not.
            ret.Add(new SqlColumn("StoVat","decimal(4,1) not null","StoVat"));
            ret.Add(new SqlColumn("RoAs","varchar(3) not null","RoAs"));
            ret.Add(new SqlColumn("PrzeTran","bit not null","PrzeTran"));
            ret.Add(new SqlColumn("LpDz","bigint not null","LpDz"));
            ret.Add(new SqlColumn("Rok","int not null","Rok"));
            ret.Add(new SqlColumn("Mies","int not null","Mies"));
            ret.Add(new SqlColumn("Konto1","int not null","Konto1"));
            ret.Add(new SqlColumn("Konto2","int not null","Konto2"));
            ret.Add(new SqlColumn("Konto3","bigint not null","Konto3"));
            ret.Add(new SqlColumn("GRZ","varchar(3) not null","GRZ"));
            ret.Add(new SqlColumn("ZD","varchar(15) not null","ZD"));
            ret.Add(new SqlColumn("LpDow","int not null","LpDow"));
            ret.Add(new SqlColumn("Data","char(8) not null","Data"));
            ret.Add(new SqlColumn("Przepisz_FifoLifo","bit not null","Przepisz_FifoLifo"));
            ret.Add(new SqlColumn("Log2","bit not null","Log2"));
            ret.Add(new SqlColumn("MPK_1","int not null","MPK_1"));
            ret.Add(new SqlColumn("MPK_2","int not null","MPK_2"));
            ret.Add(new SqlColumn("MPK_3","bigint not null","MPK_3"));
            ret.Add(new SqlColumn("SyBranz","bigint not null","SyBranz"));
            ret.Add(new SqlColumn("Num1","decimal(11,2) not null","Num1"));
            ret.Add(new SqlColumn("Num2","decimal(11,2) not null","Num2"));
            ret.Add(new SqlColumn("Num3","decimal(11,2) not null","Num3"));
            ret.Add(new SqlColumn("Opis1","varchar(30) not null","Opis1"));
            ret.Add(new SqlColumn("Log3","bit not null","Log3"));
            ret.Add(new SqlColumn("KRST","int not null","KRST"));
            ret.Add(new SqlColumn("DSP","varchar(4) not null","DSP"));
            ret.Add(new SqlColumn("DzPartii","char(8) not null","DzPartii"));
            ret.Add(new SqlColumn("NrPartii","int not null","NrPartii"));
            return ret;
        }

        // dirty tracking over own fields and the nested members
        public virtual bool IsDirty() {
            // ORs every column's dirty flag, own and nested. Once result is true, || skips the
            // remaining flags and the value stays true. With nothing changed since ResetDirty, it
            // returns false.
            bool result = false;
            result = result || SyZak.isDirty_SY_zakladu_Z;
            result = result || SyStan.isDirty_Konto_anal_;
            result = result || SyMOd.isDirty_Konto_anal_;
            result = result || SyDok.isDirty_SY_dokumentu_Z;
            result = result || NrDok.isDirty_NR_dokumentu;
            result = result || isDirty_DzWyst;
            result = result || isDirty_DzReal;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || Ilo.isDirty_ilosc;
            result = result || CenaEw.isDirty_Cena;
            result = result || CenaPrz.isDirty_Cena;
            result = result || WarEw.isDirty_wartosc;
            result = result || WarPrz.isDirty_wartosc;
            result = result || StoVat.isDirty_marza_upust_VAT;
            result = result || RoAs.isDirty_SY_RD_asortymentu_Z;
            result = result || PrzeTran.isDirty_Tak_Nie_P;
            result = result || LpDz.isDirty_Lp_dziennika;
            result = result || Rok.isDirty_Rok;
            result = result || isDirty_Mies;
            result = result || Konto1.isDirty_Konto_synt_;
            result = result || Konto2.isDirty_Konto_subs_;
            result = result || Konto3.isDirty_Konto_anal_;
            result = result || GRZ.isDirty_Symb_GRZ;
            result = result || ZD.isDirty_SYMB_Zdarzenia;
            result = result || LpDow.isDirty_Nr_kolejny;
            result = result || isDirty_Data;
            result = result || Przepisz_FifoLifo.isDirty_Tak_Nie_P;
            result = result || Log2.isDirty_Tak_Nie_P;
            result = result || MPK_1.isDirty_Konto_synt_;
            result = result || MPK_2.isDirty_Konto_subs_;
            result = result || MPK_3.isDirty_Konto_anal_;
            result = result || SyBranz.isDirty_Konto_anal_;
            result = result || Num1.isDirty_Cena;
            result = result || Num2.isDirty_Cena;
            result = result || Num3.isDirty_Cena;
            result = result || isDirty_Opis1;
            result = result || Log3.isDirty_Tak_Nie_P;
            result = result || isDirty_KRST;
            result = result || isDirty_DSP;
            result = result || isDirty_DzPartii;
            result = result || NrPartii.isDirty_Nr_kolejny;
            return result;
        }

        /// <summary>
        /// Clears all 42 flags, including the nested holders'. The class never calls this itself:
        /// Read*, Insert and Update leave the flags as they are.
        /// </summary>
        public virtual void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            SyMOd.isDirty_Konto_anal_ = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            isDirty_DzWyst = false;
            isDirty_DzReal = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            Ilo.isDirty_ilosc = false;
            CenaEw.isDirty_Cena = false;
            CenaPrz.isDirty_Cena = false;
            WarEw.isDirty_wartosc = false;
            WarPrz.isDirty_wartosc = false;
            StoVat.isDirty_marza_upust_VAT = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            PrzeTran.isDirty_Tak_Nie_P = false;
            LpDz.isDirty_Lp_dziennika = false;
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            Konto1.isDirty_Konto_synt_ = false;
            Konto2.isDirty_Konto_subs_ = false;
            Konto3.isDirty_Konto_anal_ = false;
            GRZ.isDirty_Symb_GRZ = false;
            ZD.isDirty_SYMB_Zdarzenia = false;
            LpDow.isDirty_Nr_kolejny = false;
            isDirty_Data = false;
            Przepisz_FifoLifo.isDirty_Tak_Nie_P = false;
            Log2.isDirty_Tak_Nie_P = false;
            MPK_1.isDirty_Konto_synt_ = false;
            MPK_2.isDirty_Konto_subs_ = false;
            MPK_3.isDirty_Konto_anal_ = false;
            SyBranz.isDirty_Konto_anal_ = false;
            Num1.isDirty_Cena = false;
            Num2.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis1 = false;
            Log3.isDirty_Tak_Nie_P = false;
            isDirty_KRST = false;
            isDirty_DSP = false;
            isDirty_DzPartii = false;
            NrPartii.isDirty_Nr_kolejny = false;
        }
        /// <summary>
        /// Whatever object is set next as a value to Source becomes the source
        /// this can be used to do daisy chained source creation
        /// </summary>
        public static void SetSource(string source) {
            // append the source to the list of set sources
            tempSourceName.Add(source);
        }
        // removes a source set (underlying DataEngine for SQL databases)
        public static void ResetSource() {
            // remove last added source as we are done with it
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored only. It takes effect the next time GetSource builds a DataEngine.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        public virtual void SetOrder(string order) {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on every call from the database name, the stored fields, order
        /// and filter, and the table name current at call time. A name pushed later does not affect
        /// an engine already built.
        /// </summary>
        public virtual DataEngine GetSource() {
            var data =
                new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        /// <summary>
        /// Returns 4, matching the numbered branches in GetKey.
        /// </summary>
        public virtual int KeyCount() {
            return 4;
        }

        /// <summary>
        /// Returns a column list for ORDER BY or an index. Key 1 is the full eight-part identity,
        /// which CreateTable also uses as the primary key. normalOrder false appends DESC to every
        /// column. For example, GetKey(2, false) returns "Rok DESC, Mies DESC, FenviVo DESC, WyrCen
        /// DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "Rok, Mies, SyZak, SyStan, SyMOd, SyDok, NrDok, LpDow";
                } else {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, SyMOd DESC, SyDok DESC, NrDok DESC, LpDow DESC";
                }
            }
            if (keyNumber == 2) {
                if (normalOrder) {
                    return "Rok, Mies, FenviVo, WyrCen";
                } else {
                    return "Rok DESC, Mies DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            if (keyNumber == 3) {
                if (normalOrder) {
                    return "FenviVo, WyrCen, SyZak, SyStan, SyMOd, DzReal";
                } else {
                    return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyStan DESC, SyMOd DESC, DzReal DESC";
                }
            }
            if (keyNumber == 4) {
                if (normalOrder) {
                    return "Rok, Mies, SyZak, SyStan, SyMOd, FenviVo, WyrCen, LpDz";
                } else {
                    return "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, SyMOd DESC, FenviVo DESC, WyrCen DESC, LpDz DESC";
                }
            }
            // Any key number outside 1 to 4, such as 0 or 5, falls back to the key 1 column list.
            if (normalOrder) {
                return "Rok, Mies, SyZak, SyStan, SyMOd, SyDok, NrDok, LpDow";
            } else {
                return "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, SyMOd DESC, SyDok DESC, NrDok DESC, LpDow DESC";
            }
        }

        // escapes a value used inside a quoted SQL string literal
        static string SqlLiteral(string value) {
            // Doubles each single quote so the name can sit inside a quoted SQL literal, turning
            // "a'b" into "a''b". Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Used to create the table if it does not exist.
        /// </summary>
        public virtual void CreateTable() {
            // The table is created from a literal statement under the current source name. When
            // there is no identity field, the primary key on the key 1 columns is added in a
            // second statement.
            string currentDatabase = databaseName;
            // The existence check compares TABLE_NAME with the quote-escaped plain name, while
            // CREATE uses the MakeSafeName form. Running it again with the table present leaves
            // the table alone.
            var data = new DataEngine(
                currentDatabase,
                @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SqlLiteral(SourceName)+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyStan bigint not null, SyMOd bigint not null, SyDok varchar(3) not null, NrDok bigint not null, DzWyst char(8) not null, DzReal char(8) not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarPrz decimal(14,2) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz bigint not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, Data char(8) not null, Przepisz_FifoLifo bit not null, Log2 bit not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, SyBranz bigint not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrPartii int not null)");
            // The table must exist before the primary-key statement below, which alters it.
            data.Execute();
            bool hasIdentityField = true;
            {
                // Looks up an instance field named "identity" on the runtime type, public or not.
                // TableTranWyp declares none, so for this class itself the lookup returns null.
                var field = (FieldInfo) GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                hasIdentityField = (object) field != null;
            }
            // With the values set here, this holds: there is no identity field, databaseName is
            // "EMATSQL" and KeyCount is 4. The primary key is therefore added.
            if (!hasIdentityField && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                // The existence check keeps reruns from adding a second primary key. With the
                // default source the constraint is named "PK_tranwyp" over the columns "Rok, Mies,
                // SyZak, SyStan, SyMOd, SyDok, NrDok, LpDow".
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SqlLiteral(SourceName) + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint "+DataEngine.MakeSafeName("PK_"+SourceName)+" primary key clustered ("+GetKey(1,true)+")");
                // Reuses the same DataEngine after SetSQL replaces its statement text.
                data.Execute();
            }
        }

        /// <summary>
        /// Returns true when the record key is incomplete, i.e. no record was read
        /// </summary>
        public virtual bool HasIdentity() {
            // The result is negated: false only when all eight key parts are non-null, as after
            // ReadIdentity or Insert. A new object or one after ResetIdentity returns true.
            return !(
                identityRok != null &&
                identityMies != null &&
                identitySyZak != null &&
                identitySyStan != null &&
                identitySyMOd != null &&
                identitySyDok != null &&
                identityNrDok != null &&
                identityLpDow != null && true);
        }

        /// <summary>
        /// Creates or updates the record if a record was read. This is the call to use to sync data between the data values and DBMS.
        /// </summary>
        public virtual void Write() {
            // A true HasIdentity means the key is incomplete, so this branch inserts a new row.
            // For example, a new object whose key parts are all null goes to Insert, and its
            // second Write goes to Update, because Insert fills the identity.
            if (HasIdentity()) {
                Insert();
            } else {
                // performs the update on the record that was read
                Update();
            }
        }

        /// <summary>
        /// Creates a record row.
        /// </summary>
        public virtual void Insert() {
            // Every column is bound from the current values whatever the dirty flags say, so
            // untouched fields are written with their starting values. The column list and the @
            // parameter names match GetStructure one to one.
            var data = new DataEngine(databaseName,
                "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyStan, SyMOd, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaPrz, WarEw, WarPrz, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, Data, Przepisz_FifoLifo, Log2, MPK_1, MPK_2, MPK_3, SyBranz, Num1, Num2, Num3, Opis1, Log3, KRST, DSP, DzPartii, NrPartii) VALUES (@SyZak, @SyStan, @SyMOd, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaPrz, @WarEw, @WarPrz, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @Data, @Przepisz_FifoLifo, @Log2, @MPK_1, @MPK_2, @MPK_3, @SyBranz, @Num1, @Num2, @Num3, @Opis1, @Log3, @KRST, @DSP, @DzPartii, @NrPartii);"+" SELECT SCOPE_IDENTITY();");
            data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            // bigint columns get a long value here, the same widening the Prepare overloads and
            // Update apply.
            data.AddKnown("SyStan", (long) SyStan.Konto_anal_);
            data.AddKnown("SyMOd", (long) SyMOd.Konto_anal_);
            data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            data.AddKnown("NrDok", (long) NrDok.NR_dokumentu);
            data.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
            data.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
            data.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            data.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            data.AddKnown("Ilo", Ilo.ilosc);
            data.AddKnown("CenaEw", CenaEw.Cena);
            data.AddKnown("CenaPrz", CenaPrz.Cena);
            data.AddKnown("WarEw", WarEw.wartosc);
            data.AddKnown("WarPrz", WarPrz.wartosc);
            data.AddKnown("StoVat", StoVat.marza_upust_VAT);
            data.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
            data.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
            data.AddKnown("LpDz", (long) LpDz.Lp_dziennika);
            data.AddKnown("Rok", Rok.Rok);
            data.AddKnown("Mies", Mies);
            data.AddKnown("Konto1", Konto1.Konto_synt_);
            data.AddKnown("Konto2", Konto2.Konto_subs_);
            data.AddKnown("Konto3", (long) Konto3.Konto_anal_);
            data.AddKnown("GRZ", Storage.StringToDbString(GRZ.Symb_GRZ));
            data.AddKnown("ZD", Storage.StringToDbString(ZD.SYMB_Zdarzenia));
            data.AddKnown("LpDow", LpDow.Nr_kolejny);
            data.AddKnown("Data", Storage.DateToDbString(Data, format_Data));
            data.AddKnown("Przepisz_FifoLifo", Storage.BooleanToDbBit(Przepisz_FifoLifo.Tak_Nie_P));
            data.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
            data.AddKnown("MPK_1", MPK_1.Konto_synt_);
            data.AddKnown("MPK_2", MPK_2.Konto_subs_);
            data.AddKnown("MPK_3", (long) MPK_3.Konto_anal_);
            data.AddKnown("SyBranz", (long) SyBranz.Konto_anal_);
            data.AddKnown("Num1", Num1.Cena);
            data.AddKnown("Num2", Num2.Cena);
            data.AddKnown("Num3", Num3.Cena);
            data.AddKnown("Opis1", Storage.StringToDbString(Opis1));
            data.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            data.AddKnown("KRST", KRST);
            data.AddKnown("DSP", Storage.StringToDbString(DSP));
            data.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
            data.AddKnown("NrPartii", NrPartii.Nr_kolejny);
            // The insert statement is handed to InitSource, not Execute as Update and Delete do.
            data.InitSource();
            // Captures the key from the values just inserted, so later Update and Delete calls
            // target this row. Dirty flags and the bound row view are left unchanged.
            UpdateIdentity();
        }

        /// <summary>
        /// Modifies a record row in the table.
        /// </summary>
        public virtual void Update() {
            // Builds an UPDATE from only the dirty columns, keyed on the stored identity. Each
            // changed value is also written into the bound row view, if there is one, so it
            // matches what was sent.
            var data = new DataEngine(databaseName);
            // Without a complete key there is no row to target, so the method returns without
            // touching the database or the row view.
            if (identityRok == null || identityMies == null || identitySyZak == null || identitySyStan == null || identitySyMOd == null || identitySyDok == null || identityNrDok == null || identityLpDow == null) {
                // was not able to find a identity of row to update
                return;
            }
            // Collects "Column=@Column" pairs. The ", " separator goes in only once the list is
            // non-empty, so two dirty columns such as Mies and Opis1 give "Mies=@Mies,
            // Opis1=@Opis1".
            StringBuilder changeList = new StringBuilder();
            object tempOut;
            // Every column block follows the same steps: convert to the column type, bind the
            // parameter, append the SET pair and mirror the value into the row view.
            if (SyZak.isDirty_SY_zakladu_Z) {
                tempOut = SyZak.SY_zakladu_Z;
                data.AddKnown("SyZak", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("SyZak=@SyZak");
                // The row view is optional. It is set only by ReadIdentity, and after Insert or
                // ResetIdentity it is null or unchanged, so this copy is skipped or goes to the
                // row read earlier.
                if (dataRowView != null) {
                    dataRowView["SyZak"] = tempOut;
                }
            }
            if (SyStan.isDirty_Konto_anal_) {
                // Widened to long for the bigint column. The same boxed long is both bound and
                // stored in the row view.
                tempOut = (long) SyStan.Konto_anal_;
                data.AddKnown("SyStan", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("SyStan=@SyStan");
                if (dataRowView != null) {
                    dataRowView["SyStan"] = tempOut;
                }
            }
            if (SyMOd.isDirty_Konto_anal_) {
                tempOut = (long) SyMOd.Konto_anal_;
                data.AddKnown("SyMOd", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("SyMOd=@SyMOd");
                if (dataRowView != null) {
                    dataRowView["SyMOd"] = tempOut;
                }
            }
            if (SyDok.isDirty_SY_dokumentu_Z) {
                tempOut = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                data.AddKnown("SyDok", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("SyDok=@SyDok");
                if (dataRowView != null) {
                    dataRowView["SyDok"] = tempOut;
                }
            }
            if (NrDok.isDirty_NR_dokumentu) {
                tempOut = (long) NrDok.NR_dokumentu;
                data.AddKnown("NrDok", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("NrDok=@NrDok");
                if (dataRowView != null) {
                    dataRowView["NrDok"] = tempOut;
                }
            }
            if (isDirty_DzWyst) {
                tempOut = Storage.DateToDbString(DzWyst, format_DzWyst);
                data.AddKnown("DzWyst", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("DzWyst=@DzWyst");
                if (dataRowView != null) {
                    dataRowView["DzWyst"] = tempOut;
                }
            }
            if (isDirty_DzReal) {
                tempOut = Storage.DateToDbString(DzReal, format_DzReal);
                data.AddKnown("DzReal", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("DzReal=@DzReal");
                if (dataRowView != null) {
                    dataRowView["DzReal"] = tempOut;
                }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z) {
                tempOut = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                data.AddKnown("FenviVo", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("FenviVo=@FenviVo");
                if (dataRowView != null) {
                    dataRowView["FenviVo"] = tempOut;
                }
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z) {
                tempOut = WyrCen.wyroznik_ceny_Z;
                data.AddKnown("WyrCen", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("WyrCen=@WyrCen");
                if (dataRowView != null) {
                    dataRowView["WyrCen"] = tempOut;
                }
            }
            if (Ilo.isDirty_ilosc) {
                tempOut = Ilo.ilosc;
                data.AddKnown("Ilo", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Ilo=@Ilo");
                if (dataRowView != null) {
                    dataRowView["Ilo"] = tempOut;
                }
            }
            if (CenaEw.isDirty_Cena) {
                tempOut = CenaEw.Cena;
                data.AddKnown("CenaEw", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("CenaEw=@CenaEw");
                if (dataRowView != null) {
                    dataRowView["CenaEw"] = tempOut;
                }
            }
            if (CenaPrz.isDirty_Cena) {
                tempOut = CenaPrz.Cena;
                data.AddKnown("CenaPrz", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("CenaPrz=@CenaPrz");
                if (dataRowView != null) {
                    dataRowView["CenaPrz"] = tempOut;
                }
            }
            if (WarEw.isDirty_wartosc) {
                tempOut = WarEw.wartosc;
                data.AddKnown("WarEw", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("WarEw=@WarEw");
                if (dataRowView != null) {
                    dataRowView["WarEw"] = tempOut;
                }
            }
            if (WarPrz.isDirty_wartosc) {
                tempOut = WarPrz.wartosc;
                data.AddKnown("WarPrz", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("WarPrz=@WarPrz");
                if (dataRowView != null) {
                    dataRowView["WarPrz"] = tempOut;
                }
            }
            if (StoVat.isDirty_marza_upust_VAT) {
                tempOut = StoVat.marza_upust_VAT;
                data.AddKnown("StoVat", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("StoVat=@StoVat");
                if (dataRowView != null) {
                    dataRowView["StoVat"] = tempOut;
                }
            }
            if (RoAs.isDirty_SY_RD_asortymentu_Z) {
                tempOut = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                data.AddKnown("RoAs", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("RoAs=@RoAs");
                if (dataRowView != null) {
                    dataRowView["RoAs"] = tempOut;
                }
            }
            if (PrzeTran.isDirty_Tak_Nie_P) {
                tempOut = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
                data.AddKnown("PrzeTran", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("PrzeTran=@PrzeTran");
                if (dataRowView != null) {
                    dataRowView["PrzeTran"] = tempOut;
                }
            }
            if (LpDz.isDirty_Lp_dziennika) {
                tempOut = (long) LpDz.Lp_dziennika;
                data.AddKnown("LpDz", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("LpDz=@LpDz");
                if (dataRowView != null) {
                    dataRowView["LpDz"] = tempOut;
                }
            }
            // Key columns can be changed too. When Rok goes from 2023 to 2024, SET uses @Rok =
            // 2024 while WHERE still matches Rok=@KeyRok with the stored 2023, because identityRok
            // is not refreshed here.
            if (Rok.isDirty_Rok) {
                tempOut = Rok.Rok;
                data.AddKnown("Rok", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Rok=@Rok");
                if (dataRowView != null) {
                    dataRowView["Rok"] = tempOut;
                }
            }
            if (isDirty_Mies) {
                tempOut = Mies;
                data.AddKnown("Mies", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Mies=@Mies");
                if (dataRowView != null) {
                    dataRowView["Mies"] = tempOut;
                }
            }
            if (Konto1.isDirty_Konto_synt_) {
                tempOut = Konto1.Konto_synt_;
                data.AddKnown("Konto1", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Konto1=@Konto1");
                if (dataRowView != null) {
                    dataRowView["Konto1"] = tempOut;
                }
            }
            if (Konto2.isDirty_Konto_subs_) {
                tempOut = Konto2.Konto_subs_;
                data.AddKnown("Konto2", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Konto2=@Konto2");
                if (dataRowView != null) {
                    dataRowView["Konto2"] = tempOut;
                }
            }
            if (Konto3.isDirty_Konto_anal_) {
                tempOut = (long) Konto3.Konto_anal_;
                data.AddKnown("Konto3", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Konto3=@Konto3");
                if (dataRowView != null) {
                    dataRowView["Konto3"] = tempOut;
                }
            }
            if (GRZ.isDirty_Symb_GRZ) {
                tempOut = Storage.StringToDbString(GRZ.Symb_GRZ);
                data.AddKnown("GRZ", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("GRZ=@GRZ");
                if (dataRowView != null) {
                    dataRowView["GRZ"] = tempOut;
                }
            }
            if (ZD.isDirty_SYMB_Zdarzenia) {
                tempOut = Storage.StringToDbString(ZD.SYMB_Zdarzenia);
                data.AddKnown("ZD", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("ZD=@ZD");
                if (dataRowView != null) {
                    dataRowView["ZD"] = tempOut;
                }
            }
            if (LpDow.isDirty_Nr_kolejny) {
                tempOut = LpDow.Nr_kolejny;
                data.AddKnown("LpDow", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("LpDow=@LpDow");
                if (dataRowView != null) {
                    dataRowView["LpDow"] = tempOut;
                }
            }
            if (isDirty_Data) {
                tempOut = Storage.DateToDbString(Data, format_Data);
                data.AddKnown("Data", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Data=@Data");
                if (dataRowView != null) {
                    dataRowView["Data"] = tempOut;
                }
            }
            if (Przepisz_FifoLifo.isDirty_Tak_Nie_P) {
                tempOut = Storage.BooleanToDbBit(Przepisz_FifoLifo.Tak_Nie_P);
                data.AddKnown("Przepisz_FifoLifo", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Przepisz_FifoLifo=@Przepisz_FifoLifo");
                if (dataRowView != null) {
                    dataRowView["Przepisz_FifoLifo"] = tempOut;
                }
            }
            if (Log2.isDirty_Tak_Nie_P) {
                tempOut = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
                data.AddKnown("Log2", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Log2=@Log2");
                if (dataRowView != null) {
                    dataRowView["Log2"] = tempOut;
                }
            }
            if (MPK_1.isDirty_Konto_synt_) {
                tempOut = MPK_1.Konto_synt_;
                data.AddKnown("MPK_1", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("MPK_1=@MPK_1");
                if (dataRowView != null) {
                    dataRowView["MPK_1"] = tempOut;
                }
            }
            if (MPK_2.isDirty_Konto_subs_) {
                tempOut = MPK_2.Konto_subs_;
                data.AddKnown("MPK_2", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("MPK_2=@MPK_2");
                if (dataRowView != null) {
                    dataRowView["MPK_2"] = tempOut;
                }
            }
            if (MPK_3.isDirty_Konto_anal_) {
                tempOut = (long) MPK_3.Konto_anal_;
                data.AddKnown("MPK_3", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("MPK_3=@MPK_3");
                if (dataRowView != null) {
                    dataRowView["MPK_3"] = tempOut;
                }
            }
            if (SyBranz.isDirty_Konto_anal_) {
                tempOut = (long) SyBranz.Konto_anal_;
                data.AddKnown("SyBranz", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("SyBranz=@SyBranz");
                if (dataRowView != null) {
                    dataRowView["SyBranz"] = tempOut;
                }
            }
            if (Num1.isDirty_Cena) {
                tempOut = Num1.Cena;
                data.AddKnown("Num1", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Num1=@Num1");
                if (dataRowView != null) {
                    dataRowView["Num1"] = tempOut;
                }
            }
            if (Num2.isDirty_Cena) {
                tempOut = Num2.Cena;
                data.AddKnown("Num2", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Num2=@Num2");
                if (dataRowView != null) {
                    dataRowView["Num2"] = tempOut;
                }
            }
            if (Num3.isDirty_Cena) {
                tempOut = Num3.Cena;
                data.AddKnown("Num3", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Num3=@Num3");
                if (dataRowView != null) {
                    dataRowView["Num3"] = tempOut;
                }
            }
            if (isDirty_Opis1) {
                tempOut = Storage.StringToDbString(Opis1);
                data.AddKnown("Opis1", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Opis1=@Opis1");
                if (dataRowView != null) {
                    dataRowView["Opis1"] = tempOut;
                }
            }
            if (Log3.isDirty_Tak_Nie_P) {
                tempOut = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                data.AddKnown("Log3", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("Log3=@Log3");
                if (dataRowView != null) {
                    dataRowView["Log3"] = tempOut;
                }
            }
            if (isDirty_KRST) {
                tempOut = KRST;
                data.AddKnown("KRST", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("KRST=@KRST");
                if (dataRowView != null) {
                    dataRowView["KRST"] = tempOut;
                }
            }
            if (isDirty_DSP) {
                tempOut = Storage.StringToDbString(DSP);
                data.AddKnown("DSP", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("DSP=@DSP");
                if (dataRowView != null) {
                    dataRowView["DSP"] = tempOut;
                }
            }
            if (isDirty_DzPartii) {
                tempOut = Storage.DateToDbString(DzPartii, format_DzPartii);
                data.AddKnown("DzPartii", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("DzPartii=@DzPartii");
                if (dataRowView != null) {
                    dataRowView["DzPartii"] = tempOut;
                }
            }
            if (NrPartii.isDirty_Nr_kolejny) {
                tempOut = NrPartii.Nr_kolejny;
                data.AddKnown("NrPartii", tempOut);
                if (changeList.Length > 0) changeList.Append(", ");
                changeList.Append("NrPartii=@NrPartii");
                if (dataRowView != null) {
                    dataRowView["NrPartii"] = tempOut;
                }
            }
            // With no dirty column, no statement is built or sent, so an Update right after
            // ResetDirty does nothing.
            if (changeList.Length > 0) {
                // Key parameters carry a "Key" prefix so they never clash with SET parameters of
                // the same column, such as @Rok and @KeyRok in one statement.
                data.AddKnown("KeyRok", identityRok);
                data.AddKnown("KeyMies", identityMies);
                data.AddKnown("KeySyZak", identitySyZak);
                data.AddKnown("KeySyStan", (long) identitySyStan);
                data.AddKnown("KeySyMOd", (long) identitySyMOd);
                data.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
                data.AddKnown("KeyNrDok", (long) identityNrDok);
                data.AddKnown("KeyLpDow", identityLpDow);
                // The statement is assembled only now, after changeList is complete. The identity
                // slots and dirty flags stay as they were after it runs.
                data.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + changeList + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
                data.Execute();
            }
        }

        /// <summary>
        /// Deletes this record from the table.
        /// </summary>
        public virtual void Delete() {
            // Removes the row matched by the stored eight-part identity. There is no null check
            // here, unlike Update: a null int key part makes the (long) casts below throw
            // InvalidOperationException, and a null identityRok is bound as a null value.
            var data = new DataEngine(databaseName);

            // The key values come from the identity slots, not the current properties. Deleting
            // after changing Rok still targets the row as it was read or inserted.
            data.AddKnown("KeyRok", identityRok);
            data.AddKnown("KeyMies", identityMies);
            data.AddKnown("KeySyZak", identitySyZak);
            data.AddKnown("KeySyStan", (long) identitySyStan);
            data.AddKnown("KeySyMOd", (long) identitySyMOd);
            data.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
            data.AddKnown("KeyNrDok", (long) identityNrDok);
            data.AddKnown("KeyLpDow", identityLpDow);
            // The WHERE clause matches the same eight columns, in the same order, as the UPDATE in
            // Update and key 1 in GetKey.
            data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
            data.Execute();
        }
    }
    #pragma warning restore 1591, 0414, 0219
}

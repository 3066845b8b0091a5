/*
 * Maps one table row to an object and back: the Read methods copy cells from a DataRowView into
 * properties and value holders that carry per-column dirty flags, and Write sends them through
 * DataEngine as either an INSERT of every column or an UPDATE of only the dirty ones. The pair
 * FenviVo and WyrCen, remembered at read or insert time, decides between Insert and Update, and it
 * is what Update and Delete match on. The table name comes from a static stack shared by every
 * instance, pushed by SetSource and popped by ResetSource. Prepare, Register, GetStructure, GetKey
 * and CreateTable expose the columns and the schema.
 */
namespace LannoDex {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Text;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    /// <summary>
    /// Implements ISqlTable for one table of 45 columns, and each column has a property or value
    /// holder, a Read method, a pair of Prepare overloads and a Register method. The public methods
    /// and properties are virtual, apart from the static SetSource and ResetSource, so a subclass
    /// can override how a single column is read, converted or registered.
    /// </summary>
    public class TableFenteren : ISqlTable {
        /// <summary>
        /// Passed to every DataEngine this class builds, so all reads and writes go to this one
        /// database whatever table name is pushed. CreateTable also compares it with "INFRA_ROB"
        /// before it adds a primary key.
        /// </summary>
        static string databaseName = "EMATSQL";
        /// <summary>
        /// Built-in table name. SourceName uses it when nothing is pushed, and GetName returns it
        /// even while a pushed name is active.
        /// </summary>
        static string origSourceName = "fenteren";
        /// <summary>
        /// The raw table name, not passed through MakeSafeName. It goes into the string literals of
        /// CreateTable's existence checks, while table identifiers in SQL text use
        /// SQLSafeSourceName.
        /// </summary>
        string SourceName {
            get {
                // Only the last pushed name is returned, so a nested SetSource changes the target
                // until its ResetSource brings back the earlier one.
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }
        /// <summary>
        /// The name after DataEngine.MakeSafeName, used where the table name stands as an
        /// identifier in GetSource, CreateTable, Insert, Update and Delete. It is recomputed on
        /// every read, so it follows each push and pop of the name stack.
        /// </summary>
        string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }
        /// <summary>
        /// Static, so one stack serves every instance: pushing a name while working with one object
        /// redirects the SQL of all of them until it is popped. List&lt;T&gt; does no locking of
        /// its own when several threads push or pop.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// whereFilter, fields and order are only stored by their setters and handed to the
        /// DataEngine built in GetSource. Each one stays null until its setter is called.
        /// </summary>
        string whereFilter;
        string fields;
        string order;
        /// <summary>
        /// The row last given to ReadIdentity. Update writes each changed, converted value back
        /// into it so the view matches what was sent to the table, and ResetIdentity drops it.
        /// </summary>
        DataRowView dataRowView;
        /// <summary>
        /// identityFenviVo and identityWyrCen hold the key of the row this object stands for.
        /// ReadIdentity sets them from a row, and UpdateIdentity sets them after an Insert. While
        /// either one is null, HasIdentity returns true and Write inserts.
        /// </summary>
        string identityFenviVo;
        /// <summary>
        /// Nullable, so null rather than 0 marks a key that is not yet known. A WyrCen of 0 is
        /// still a remembered key and leads Write to Update.
        /// </summary>
        int? identityWyrCen;

        /// <summary>
        /// Each data_ field is a value holder created with the object and never reassigned in this
        /// class. The property beside it only returns the holder, so values change through the
        /// holder's own member, whose isDirty_ flag IsDirty, ResetDirty and Update read.
        /// </summary>
        DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z FenviVo {
            get { return data_FenviVo; }
        }
        /// <summary>
        /// WyrCen is the second key column. UpdateIdentity copies its holder's
        /// field_wyroznik_ceny_Z into identityWyrCen.
        /// </summary>
        Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z WyrCen {
            get { return data_WyrCen; }
        }
        DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        public virtual DataSY_GR_asortymentu_Z SyGrup {
            get { return data_SyGrup; }
        }
        /// <summary>
        /// SyKth and SyBranz share this holder type. Its value is an int here, since Register uses
        /// typeof(int) and the setters unbox with (int), but Insert, Update and the Prepare methods
        /// cast it to long for the bigint columns.
        /// </summary>
        DataKonto_anal_ data_SyKth = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyKth {
            get { return data_SyKth; }
        }
        DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        public virtual DataNZ_asortymentu NaMat {
            get { return data_NaMat; }
        }
        /// <summary>
        /// Returns the mask string that the Opis field initializer and setter pass to
        /// Language.ZeroStr. If one of the three is changed without the others, they no longer
        /// agree.
        /// </summary>
        public virtual string FormatOpis {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// This field is public, so it can be written without touching isDirty_Opis or raising
        /// eventUpdate_Opis, as the raw setter in RegisterOpis does. Its starting value is ZeroStr
        /// of an empty string under the mask.
        /// </summary>
        public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Opis {
            get { return field_Opis; }
            set {
                // The incoming value is normalized with Language.ZeroStr before the comparison, so
                // an assignment that normalizes to the current text changes nothing: no dirty flag
                // is set and no event is raised. Only a real change stores the text, sets
                // isDirty_Opis and raises eventUpdate_Opis.
                if (field_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis = true;
                    // Raised after the field and the flag are updated, so a handler already sees
                    // the new value and IsDirty returning true. The sender is this object and the
                    // event arguments are null.
                    if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
                }
            }
        }
        /// <summary>
        /// Set by the Opis setter, or directly because it is public, and cleared only by
        /// ResetDirty. Insert and Update both leave it set.
        /// </summary>
        public bool isDirty_Opis;
        public event EventHandler eventUpdate_Opis;
        DataTP_asortymentu data_Typ = new DataTP_asortymentu();
        public virtual DataTP_asortymentu Typ {
            get { return data_Typ; }
        }
        DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        public virtual DataSY_RD_asortymentu_Z RoAs {
            get { return data_RoAs; }
        }
        DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
        public virtual DataNR_katalog_asortym Katal {
            get { return data_Katal; }
        }
        /// <summary>
        /// Jemi1 to Jemi3 are three separate holders of one type, one for each varchar(5) column.
        /// JeMiW, Przel2 and Przel3 likewise share a type but not an instance, so setting one never
        /// changes another.
        /// </summary>
        DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
        public virtual DataJednostka_miary Jemi1 {
            get { return data_Jemi1; }
        }
        DataJednostka_miary data_Jemi2 = new DataJednostka_miary();
        public virtual DataJednostka_miary Jemi2 {
            get { return data_Jemi2; }
        }
        DataJednostka_miary data_Jemi3 = new DataJednostka_miary();
        public virtual DataJednostka_miary Jemi3 {
            get { return data_Jemi3; }
        }
        DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();
        public virtual DataPrzel_jedn_miary JeMiW {
            get { return data_JeMiW; }
        }
        DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
        public virtual DataPrzel_jedn_miary Przel2 {
            get { return data_Przel2; }
        }
        DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();
        public virtual DataPrzel_jedn_miary Przel3 {
            get { return data_Przel3; }
        }
        /// <summary>
        /// CenaEw, CenaUm1, CenaUm2 and Num1 to Num3 use the same holder type and map to
        /// decimal(11,2) columns. The decimal is passed to the parameter as it is held, and nothing
        /// in this class rounds it to two places.
        /// </summary>
        DataCena data_CenaEw = new DataCena();
        public virtual DataCena CenaEw {
            get { return data_CenaEw; }
        }
        DataCena data_CenaUm1 = new DataCena();
        public virtual DataCena CenaUm1 {
            get { return data_CenaUm1; }
        }
        DataCena data_CenaUm2 = new DataCena();
        public virtual DataCena CenaUm2 {
            get { return data_CenaUm2; }
        }
        /// <summary>
        /// MarzaH and MarzaD map to columns spelled MarżaH and MarżaD. The Read, Register, Insert
        /// and Update code use the ż spelling for cell, column and parameter names, and only the
        /// property names use z.
        /// </summary>
        Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();
        public virtual Datamarza_upust_VAT MarzaH {
            get { return data_MarzaH; }
        }
        Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();
        public virtual Datamarza_upust_VAT MarzaD {
            get { return data_MarzaD; }
        }
        Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();
        public virtual Datamarza_upust_VAT StoVAT {
            get { return data_StoVAT; }
        }
        DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();
        public virtual DataTAR_CEL_CPA_HSCN_Z TarCel {
            get { return data_TarCel; }
        }
        DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();
        public virtual DataTAR_CEL_CPA_HSCN_Z CPA {
            get { return data_CPA; }
        }
        DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
        public virtual DataTAR_CEL_CPA_HSCN_Z HSCN {
            get { return data_HSCN; }
        }
        /// <summary>
        /// Min and Max map to decimal(13,3) columns. Nothing in this class compares the two values.
        /// </summary>
        Datailosc data_Min = new Datailosc();
        public virtual Datailosc Min {
            get { return data_Min; }
        }
        Datailosc data_Max = new Datailosc();
        public virtual Datailosc Max {
            get { return data_Max; }
        }
        DataSWW data_SWW = new DataSWW();
        public virtual DataSWW SWW {
            get { return data_SWW; }
        }
        DataOperator data_Operator = new DataOperator();
        public virtual DataOperator Operator {
            get { return data_Operator; }
        }
        /// <summary>
        /// The mask that DzOtw_String, ReadDzOtw, PrepareDzOtw, Insert and Update use to turn the
        /// date into text and back for the char(8) DzOtw column.
        /// </summary>
        public virtual string FormatDzOtw {
            get { return "YYYY/MM/DDZ"; }
        }
        /// <summary>
        /// Starts at Dates.InitialDate. The setter compares whole DateTime values, so a value that
        /// differs only in its time of day still counts as a change and sets the flag.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        public virtual DateTime DzOtw {
            get { return field_DzOtw; }
            set {
                if (field_DzOtw != value) {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                    if (eventUpdate_DzOtw != null) { eventUpdate_DzOtw(this, null); }
                }
            }
        }
        public bool isDirty_DzOtw;
        public event EventHandler eventUpdate_DzOtw;
        /// <summary>
        /// A text view of DzOtw. The getter formats with Language.Str and the mask, and the setter
        /// parses with Language.DVal and assigns through DzOtw, so a parsed string equal to the
        /// current date sets no flag.
        /// </summary>
        public virtual string DzOtw_String {
            get { return Language.Str(DzOtw,"YYYY/MM/DDZ"); }
            set { DzOtw = Language.DVal(value,"YYYY/MM/DDZ"); }
        }
        /// <summary>
        /// Rabat, Bylaoper, ISO9000, Log2 and Log3 use the same holder type and map to bit columns.
        /// Storage.BooleanToDbBit converts them on the way to the table, and DbBoolToBoolean
        /// converts them on the way back.
        /// </summary>
        DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Rabat {
            get { return data_Rabat; }
        }
        /// <summary>
        /// ProcOdch reuses the holder type of MarzaH, MarzaD and StoVAT, and like them it maps to a
        /// decimal(4,1) column.
        /// </summary>
        Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
        public virtual Datamarza_upust_VAT ProcOdch {
            get { return data_ProcOdch; }
        }
        /// <summary>
        /// Norma and Gatunek use the same holder type as Katal, each as its own instance, and each
        /// maps to a varchar(15) column.
        /// </summary>
        DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
        public virtual DataNR_katalog_asortym Norma {
            get { return data_Norma; }
        }
        DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
        public virtual DataNR_katalog_asortym Gatunek {
            get { return data_Gatunek; }
        }
        DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Bylaoper {
            get { return data_Bylaoper; }
        }
        /// <summary>
        /// The mask used by KRST_String for both formatting and parsing. Insert and Update send
        /// KRST as a plain int and do not use this mask.
        /// </summary>
        public virtual string FormatKRST {
            get { return "###Z"; }
        }
        /// <summary>
        /// A public int that starts at 0. The setter sets isDirty_KRST and raises eventUpdate_KRST
        /// only when the number changes, so assigning 0 to a fresh object marks nothing.
        /// </summary>
        public int field_KRST;
        public virtual int KRST {
            get { return field_KRST; }
            set {
                if (field_KRST != value) {
                    field_KRST = value;
                    isDirty_KRST = true;
                    if (eventUpdate_KRST != null) { eventUpdate_KRST(this, null); }
                }
            }
        }
        public bool isDirty_KRST;
        public event EventHandler eventUpdate_KRST;
        /// <summary>
        /// A text view of KRST. Language.Str formats it and Language.ValInt parses it with the same
        /// mask, and the parsed number goes through the KRST setter, so dirty tracking and the
        /// event behave as they do for a direct assignment.
        /// </summary>
        public virtual string KRST_String {
            get { return Language.Str(KRST,"###Z"); }
            set { KRST = Language.ValInt(value, "###Z", null, 0); }
        }
        public virtual string FormatDSP {
            get { return "UUUU"; }
        }
        /// <summary>
        /// DSP follows the Opis pattern with its own mask. An incoming value is normalized by
        /// ZeroStr before the comparison, so only a change that survives normalization sets
        /// isDirty_DSP and raises eventUpdate_DSP.
        /// </summary>
        public string field_DSP = Language.ZeroStr("", "UUUU");
        public virtual string DSP {
            get { return field_DSP; }
            set {
                if (field_DSP != Language.ZeroStr(value, "UUUU")) {
                    field_DSP = Language.ZeroStr(value, "UUUU");
                    isDirty_DSP = true;
                    if (eventUpdate_DSP != null) { eventUpdate_DSP(this, null); }
                }
            }
        }
        public bool isDirty_DSP;
        public event EventHandler eventUpdate_DSP;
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
        /// Opis1 and Opis2 repeat the Opis pattern with the same mask, each with its own field,
        /// flag and event, and each maps to a varchar(30) column.
        /// </summary>
        public virtual string FormatOpis1 {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        public string field_Opis1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Opis1 {
            get { return field_Opis1; }
            set {
                if (field_Opis1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Opis1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis1 = true;
                    if (eventUpdate_Opis1 != null) { eventUpdate_Opis1(this, null); }
                }
            }
        }
        public bool isDirty_Opis1;
        public event EventHandler eventUpdate_Opis1;
        public virtual string FormatOpis2 {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        public string field_Opis2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Opis2 {
            get { return field_Opis2; }
            set {
                if (field_Opis2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Opis2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis2 = true;
                    if (eventUpdate_Opis2 != null) { eventUpdate_Opis2(this, null); }
                }
            }
        }
        public bool isDirty_Opis2;
        public event EventHandler eventUpdate_Opis2;
        DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P ISO9000 {
            get { return data_ISO9000; }
        }
        DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log2 {
            get { return data_Log2; }
        }
        DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log3 {
            get { return data_Log3; }
        }
        /// <summary>
        /// SyBranz works like SyKth: the holder value is an int in Register but is sent as a long
        /// to the bigint column.
        /// </summary>
        DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyBranz {
            get { return data_SyBranz; }
        }
        /// <summary>
        /// Forgets the row and the key, so the next Write inserts a new row instead of updating the
        /// old one. Field values and dirty flags are left as they are, so the current values can be
        /// saved as a new record.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityFenviVo = null;
            identityWyrCen = null;
        }

        /// <summary>
        /// Ties this object to a row: it keeps the DataRowView for Update to write back into and
        /// takes the key from the row's FenviVo and WyrCen cells. It reads no other column, so the
        /// per-column Read methods have to be called as well to load the values.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The cell goes through Storage.DbStringToString. If that gives null, HasIdentity
            // stays true and Write would insert.
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            // The int from DbIntegerToInt is stored in the int? field, so after this call
            // identityWyrCen holds a value.
            identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        /// <summary>
        /// Called after Insert to remember the key that was just written. It reads the holders' raw
        /// field_ members rather than their properties.
        /// </summary>
        private void UpdateIdentity() {
                identityFenviVo = FenviVo.field_SY_asortymentu_Z;
                identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
        }

        /// <summary>
        /// Each Read method copies one named cell into its property or holder through a Storage
        /// converter. The cell names are the column names, so HS/CN and MarżaH keep their table
        /// spelling.
        /// </summary>
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        /// <summary>
        /// This fills only the holder. identityWyrCen is not touched, because only ReadIdentity
        /// sets it from a row.
        /// </summary>
        public virtual void ReadWyrCen(DataRowView dataRowView) {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadSyGrup(DataRowView dataRowView) {
            SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
        }

        public virtual void ReadSyKth(DataRowView dataRowView) {
            // The bigint column is read with the same DbIntegerToInt converter that the int
            // columns use.
            SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
        }

        public virtual void ReadNaMat(DataRowView dataRowView) {
            NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
        }

        /// <summary>
        /// Assigns through the Opis setter, so a loaded value that differs from the current one
        /// sets isDirty_Opis and raises eventUpdate_Opis. Calling ResetDirty after loading keeps
        /// Update from writing the loaded value straight back.
        /// </summary>
        public virtual void ReadOpis(DataRowView dataRowView) {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadTyp(DataRowView dataRowView) {
            Typ.TP_asortymentu = Storage.DbStringToString(dataRowView["Typ"]);
        }

        public virtual void ReadRoAs(DataRowView dataRowView) {
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadKatal(DataRowView dataRowView) {
            Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]);
        }

        public virtual void ReadJemi1(DataRowView dataRowView) {
            Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]);
        }

        public virtual void ReadJemi2(DataRowView dataRowView) {
            Jemi2.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi2"]);
        }

        public virtual void ReadJemi3(DataRowView dataRowView) {
            Jemi3.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi3"]);
        }

        /// <summary>
        /// Numeric cells go through DbNumberToDecimal, and the holder keeps the decimal as that
        /// converter returns it.
        /// </summary>
        public virtual void ReadJeMiW(DataRowView dataRowView) {
            JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JeMiW"]);
        }

        public virtual void ReadPrzel2(DataRowView dataRowView) {
            Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel2"]);
        }

        public virtual void ReadPrzel3(DataRowView dataRowView) {
            Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel3"]);
        }

        public virtual void ReadCenaEw(DataRowView dataRowView) {
            CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadCenaUm1(DataRowView dataRowView) {
            CenaUm1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm1"]);
        }

        public virtual void ReadCenaUm2(DataRowView dataRowView) {
            CenaUm2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm2"]);
        }

        public virtual void ReadMarzaH(DataRowView dataRowView) {
            // Reads the cell MarżaH, spelled with ż as in the table, into the MarzaH holder.
            MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaH"]);
        }

        public virtual void ReadMarzaD(DataRowView dataRowView) {
            MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaD"]);
        }

        public virtual void ReadStoVAT(DataRowView dataRowView) {
            StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVAT"]);
        }

        public virtual void ReadTarCel(DataRowView dataRowView) {
            TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["TarCel"]);
        }

        public virtual void ReadCPA(DataRowView dataRowView) {
            CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA"]);
        }

        public virtual void ReadHSCN(DataRowView dataRowView) {
            // The cell is named HS/CN, the raw column name, not the [HS/CN] form used in SQL text.
            HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["HS/CN"]);
        }

        public virtual void ReadMin(DataRowView dataRowView) {
            Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
        }

        public virtual void ReadMax(DataRowView dataRowView) {
            Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
        }

        public virtual void ReadSWW(DataRowView dataRowView) {
            SWW.SWW = Storage.DbStringToString(dataRowView["SWW"]);
        }

        public virtual void ReadOperator(DataRowView dataRowView) {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        /// <summary>
        /// The cell is cast straight to string before Storage.DbStringToDate parses it with the
        /// mask, so a DBNull cell throws InvalidCastException here. The other Read methods hand the
        /// raw cell object to a converter instead. The result goes through the DzOtw setter and can
        /// mark the column dirty.
        /// </summary>
        public virtual void ReadDzOtw(DataRowView dataRowView) {
            DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"],"YYYY/MM/DDZ");
        }

        public virtual void ReadRabat(DataRowView dataRowView) {
            Rabat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Rabat"]);
        }

        public virtual void ReadProcOdch(DataRowView dataRowView) {
            ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProcOdch"]);
        }

        public virtual void ReadNorma(DataRowView dataRowView) {
            Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]);
        }

        public virtual void ReadGatunek(DataRowView dataRowView) {
            Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]);
        }

        public virtual void ReadBylaoper(DataRowView dataRowView) {
            Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
        }

        /// <summary>
        /// Goes through the KRST setter, so a value that differs from the current one sets
        /// isDirty_KRST and raises eventUpdate_KRST.
        /// </summary>
        public virtual void ReadKRST(DataRowView dataRowView) {
            KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
        }

        /// <summary>
        /// The setter normalizes the read text with ZeroStr before it compares and stores it.
        /// </summary>
        public virtual void ReadDSP(DataRowView dataRowView) {
            DSP = Storage.DbStringToString(dataRowView["DSP"]);
        }

        public virtual void ReadNum1(DataRowView dataRowView) {
            Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }

        public virtual void ReadNum2(DataRowView dataRowView) {
            Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }

        public virtual void ReadNum3(DataRowView dataRowView) {
            Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }

        public virtual void ReadOpis1(DataRowView dataRowView) {
            Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }

        public virtual void ReadOpis2(DataRowView dataRowView) {
            Opis2 = Storage.DbStringToString(dataRowView["Opis2"]);
        }

        public virtual void ReadISO9000(DataRowView dataRowView) {
            ISO9000.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ISO9000"]);
        }

        public virtual void ReadLog2(DataRowView dataRowView) {
            Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadLog3(DataRowView dataRowView) {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        /// <summary>
        /// The bigint cell is read with DbIntegerToInt into the int-valued holder.
        /// </summary>
        public virtual void ReadSyBranz(DataRowView dataRowView) {
            SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }

        /// <summary>
        /// Each Prepare pair turns a value into the form sent as a parameter. The typed overload
        /// does the conversion, here Storage.StringToDbString, and the object overload handles null
        /// and then dispatches to it.
        /// </summary>
        public virtual object PrepareFenviVo(string val) {
            return Storage.StringToDbString((val));
        }

        /// <summary>
        /// Returns null for null. Any other value is cast to string, so a non-string argument
        /// throws InvalidCastException rather than being converted.
        /// </summary>
        public virtual object PrepareFenviVo(object val) {
            if (val == null) { return null; }
            return PrepareFenviVo((string)val);
        }

        /// <summary>
        /// Casts to int for the int column. The decimal-to-int conversion drops the fraction toward
        /// zero, so 12.9 becomes 12 and -3.7 becomes -3, and a value outside the int range throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareWyrCen(decimal val) {
            return (int)val;
        }

        /// <summary>
        /// A non-null value goes through Storage.NumberToDecimal first, so any input that helper
        /// accepts ends up truncated to an int as described above.
        /// </summary>
        public virtual object PrepareWyrCen(object val) {
            if (val == null) { return null; }
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyGrup(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareSyGrup(object val) {
            if (val == null) { return null; }
            return PrepareSyGrup((string)val);
        }

        /// <summary>
        /// Casts to long for the bigint column. 5000000000.7 becomes 5000000000, which fits here
        /// even though it is beyond the int range, and values beyond the long range throw
        /// OverflowException.
        /// </summary>
        public virtual object PrepareSyKth(decimal val) {
            return (long)val;
        }

        public virtual object PrepareSyKth(object val) {
            if (val == null) { return null; }
            return PrepareSyKth(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNaMat(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareNaMat(object val) {
            if (val == null) { return null; }
            return PrepareNaMat((string)val);
        }

        public virtual object PrepareOpis(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareOpis(object val) {
            if (val == null) { return null; }
            return PrepareOpis((string)val);
        }

        public virtual object PrepareTyp(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareTyp(object val) {
            if (val == null) { return null; }
            return PrepareTyp((string)val);
        }

        public virtual object PrepareRoAs(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareRoAs(object val) {
            if (val == null) { return null; }
            return PrepareRoAs((string)val);
        }

        public virtual object PrepareKatal(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareKatal(object val) {
            if (val == null) { return null; }
            return PrepareKatal((string)val);
        }

        public virtual object PrepareJemi1(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareJemi1(object val) {
            if (val == null) { return null; }
            return PrepareJemi1((string)val);
        }

        public virtual object PrepareJemi2(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareJemi2(object val) {
            if (val == null) { return null; }
            return PrepareJemi2((string)val);
        }

        public virtual object PrepareJemi3(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareJemi3(object val) {
            if (val == null) { return null; }
            return PrepareJemi3((string)val);
        }

        /// <summary>
        /// Decimal columns return the value unchanged, and no rounding to the column's scale
        /// happens here.
        /// </summary>
        public virtual object PrepareJeMiW(decimal val) {
            return val;
        }

        /// <summary>
        /// Only this overload converts, through NumberToDecimal; the typed overload passes its
        /// value through.
        /// </summary>
        public virtual object PrepareJeMiW(object val) {
            if (val == null) { return null; }
            return PrepareJeMiW(Storage.NumberToDecimal(val));
        }

        public virtual object PreparePrzel2(decimal val) {
            return val;
        }

        public virtual object PreparePrzel2(object val) {
            if (val == null) { return null; }
            return PreparePrzel2(Storage.NumberToDecimal(val));
        }

        public virtual object PreparePrzel3(decimal val) {
            return val;
        }

        public virtual object PreparePrzel3(object val) {
            if (val == null) { return null; }
            return PreparePrzel3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaEw(decimal val) {
            return val;
        }

        public virtual object PrepareCenaEw(object val) {
            if (val == null) { return null; }
            return PrepareCenaEw(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaUm1(decimal val) {
            return val;
        }

        public virtual object PrepareCenaUm1(object val) {
            if (val == null) { return null; }
            return PrepareCenaUm1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCenaUm2(decimal val) {
            return val;
        }

        public virtual object PrepareCenaUm2(object val) {
            if (val == null) { return null; }
            return PrepareCenaUm2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMarzaH(decimal val) {
            return val;
        }

        public virtual object PrepareMarzaH(object val) {
            if (val == null) { return null; }
            return PrepareMarzaH(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMarzaD(decimal val) {
            return val;
        }

        public virtual object PrepareMarzaD(object val) {
            if (val == null) { return null; }
            return PrepareMarzaD(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareStoVAT(decimal val) {
            return val;
        }

        public virtual object PrepareStoVAT(object val) {
            if (val == null) { return null; }
            return PrepareStoVAT(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareTarCel(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareTarCel(object val) {
            if (val == null) { return null; }
            return PrepareTarCel((string)val);
        }

        public virtual object PrepareCPA(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareCPA(object val) {
            if (val == null) { return null; }
            return PrepareCPA((string)val);
        }

        public virtual object PrepareHSCN(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareHSCN(object val) {
            if (val == null) { return null; }
            return PrepareHSCN((string)val);
        }

        public virtual object PrepareMin(decimal val) {
            return val;
        }

        public virtual object PrepareMin(object val) {
            if (val == null) { return null; }
            return PrepareMin(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMax(decimal val) {
            return val;
        }

        public virtual object PrepareMax(object val) {
            if (val == null) { return null; }
            return PrepareMax(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSWW(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareSWW(object val) {
            if (val == null) { return null; }
            return PrepareSWW((string)val);
        }

        public virtual object PrepareOperator(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareOperator(object val) {
            if (val == null) { return null; }
            return PrepareOperator((string)val);
        }

        /// <summary>
        /// Formats the date with Storage.DateToDbString and the mask, the same conversion Insert
        /// and Update use for the char(8) column.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val) {
            return Storage.DateToDbString((val), "YYYY/MM/DDZ");
        }

        /// <summary>
        /// The object is unboxed as DateTime, so a date given as a string, or any other type,
        /// throws InvalidCastException. Text has to be parsed first, for example through
        /// DzOtw_String.
        /// </summary>
        public virtual object PrepareDzOtw(object val) {
            if (val == null) { return null; }
            return PrepareDzOtw((DateTime)val);
        }

        /// <summary>
        /// Bit columns use Storage.BooleanToDbBit, the same conversion that Insert and Update
        /// apply.
        /// </summary>
        public virtual object PrepareRabat(bool val) {
            return Storage.BooleanToDbBit((val));
        }

        /// <summary>
        /// Unboxes as bool, so an int such as 1 or a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareRabat(object val) {
            if (val == null) { return null; }
            return PrepareRabat((bool)val);
        }

        public virtual object PrepareProcOdch(decimal val) {
            return val;
        }

        public virtual object PrepareProcOdch(object val) {
            if (val == null) { return null; }
            return PrepareProcOdch(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNorma(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareNorma(object val) {
            if (val == null) { return null; }
            return PrepareNorma((string)val);
        }

        public virtual object PrepareGatunek(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareGatunek(object val) {
            if (val == null) { return null; }
            return PrepareGatunek((string)val);
        }

        public virtual object PrepareBylaoper(bool val) {
            return Storage.BooleanToDbBit((val));
        }

        public virtual object PrepareBylaoper(object val) {
            if (val == null) { return null; }
            return PrepareBylaoper((bool)val);
        }

        /// <summary>
        /// The same int cast as PrepareWyrCen: 7.99 becomes 7, and a value outside the int range
        /// throws OverflowException.
        /// </summary>
        public virtual object PrepareKRST(decimal val) {
            return (int)val;
        }

        public virtual object PrepareKRST(object val) {
            if (val == null) { return null; }
            return PrepareKRST(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDSP(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareDSP(object val) {
            if (val == null) { return null; }
            return PrepareDSP((string)val);
        }

        public virtual object PrepareNum1(decimal val) {
            return val;
        }

        public virtual object PrepareNum1(object val) {
            if (val == null) { return null; }
            return PrepareNum1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum2(decimal val) {
            return val;
        }

        public virtual object PrepareNum2(object val) {
            if (val == null) { return null; }
            return PrepareNum2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNum3(decimal val) {
            return val;
        }

        public virtual object PrepareNum3(object val) {
            if (val == null) { return null; }
            return PrepareNum3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOpis1(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareOpis1(object val) {
            if (val == null) { return null; }
            return PrepareOpis1((string)val);
        }

        public virtual object PrepareOpis2(string val) {
            return Storage.StringToDbString((val));
        }

        public virtual object PrepareOpis2(object val) {
            if (val == null) { return null; }
            return PrepareOpis2((string)val);
        }

        public virtual object PrepareISO9000(bool val) {
            return Storage.BooleanToDbBit((val));
        }

        public virtual object PrepareISO9000(object val) {
            if (val == null) { return null; }
            return PrepareISO9000((bool)val);
        }

        public virtual object PrepareLog2(bool val) {
            return Storage.BooleanToDbBit((val));
        }

        public virtual object PrepareLog2(object val) {
            if (val == null) { return null; }
            return PrepareLog2((bool)val);
        }

        public virtual object PrepareLog3(bool val) {
            return Storage.BooleanToDbBit((val));
        }

        public virtual object PrepareLog3(object val) {
            if (val == null) { return null; }
            return PrepareLog3((bool)val);
        }

        /// <summary>
        /// The same long cast as PrepareSyKth, dropping the fraction toward zero.
        /// </summary>
        public virtual object PrepareSyBranz(decimal val) {
            return (long)val;
        }

        public virtual object PrepareSyBranz(object val) {
            if (val == null) { return null; }
            return PrepareSyBranz(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Each Register method gives the FieldStack the column name, the label "Fenteren", the
        /// value type and four delegates. These are a getter, a setter through the property, a raw
        /// setter that writes the field_ member directly, and a reader of the dirty flag. A field
        /// write runs no code, so the raw setter never sets a flag or raises an event.
        /// </summary>
        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register("FenviVo", "Fenteren",
                typeof(string),
                delegate() {
                    return FenviVo.SY_asortymentu_Z;
                },
                delegate(object val) {
                    // The value is cast with (string), so the FieldStack has to pass a string or
                    // null.
                    FenviVo.SY_asortymentu_Z = (string)val;
                }, delegate(object val) {
                    // Writes the holder's field directly, so its isDirty flag keeps whatever value
                    // it had.
                    FenviVo.field_SY_asortymentu_Z = (string)val;
                },
                delegate() {
                    return FenviVo.isDirty_SY_asortymentu_Z;
                }
            );
        }

        /// <summary>
        /// Registered as int. The setters unbox with (int), so a boxed long or decimal throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterWyrCen(FieldStack reflect) {
            reflect.Register("WyrCen", "Fenteren",
                typeof(int),
                delegate() {
                    return WyrCen.wyroznik_ceny_Z;
                },
                delegate(object val) {
                    WyrCen.wyroznik_ceny_Z = (int)val;
                }, delegate(object val) {
                    WyrCen.field_wyroznik_ceny_Z = (int)val;
                },
                delegate() {
                    return WyrCen.isDirty_wyroznik_ceny_Z;
                }
            );
        }

        public virtual void RegisterSyGrup(FieldStack reflect) {
            reflect.Register("SyGrup", "Fenteren",
                typeof(string),
                delegate() {
                    return SyGrup.SY_GR_asortymentu_Z;
                },
                delegate(object val) {
                    SyGrup.SY_GR_asortymentu_Z = (string)val;
                }, delegate(object val) {
                    SyGrup.field_SY_GR_asortymentu_Z = (string)val;
                },
                delegate() {
                    return SyGrup.isDirty_SY_GR_asortymentu_Z;
                }
            );
        }

        /// <summary>
        /// Registered as int even though the column is bigint. Values are unboxed with (int) here
        /// and widened to long only when Insert, Update or PrepareSyKth send them.
        /// </summary>
        public virtual void RegisterSyKth(FieldStack reflect) {
            reflect.Register("SyKth", "Fenteren",
                typeof(int),
                delegate() {
                    return SyKth.Konto_anal_;
                },
                delegate(object val) {
                    SyKth.Konto_anal_ = (int)val;
                }, delegate(object val) {
                    SyKth.field_Konto_anal_ = (int)val;
                },
                delegate() {
                    return SyKth.isDirty_Konto_anal_;
                }
            );
        }

        public virtual void RegisterNaMat(FieldStack reflect) {
            reflect.Register("NaMat", "Fenteren",
                typeof(string),
                delegate() {
                    return NaMat.NZ_asortymentu;
                },
                delegate(object val) {
                    NaMat.NZ_asortymentu = (string)val;
                }, delegate(object val) {
                    NaMat.field_NZ_asortymentu = (string)val;
                },
                delegate() {
                    return NaMat.isDirty_NZ_asortymentu;
                }
            );
        }

        /// <summary>
        /// The getter and setter go through the Opis property, so ZeroStr normalization applies to
        /// them. The raw setter writes field_Opis without that normalization.
        /// </summary>
        public virtual void RegisterOpis(FieldStack reflect) {
            reflect.Register("Opis", "Fenteren",
                typeof(string),
                delegate() {
                    return Opis;
                },
                delegate(object val) {
                    Opis = (string)val;
                }, delegate(object val) {
                    field_Opis = (string)val;
                },
                delegate() {
                    return isDirty_Opis;
                }
            );
        }

        public virtual void RegisterTyp(FieldStack reflect) {
            reflect.Register("Typ", "Fenteren",
                typeof(string),
                delegate() {
                    return Typ.TP_asortymentu;
                },
                delegate(object val) {
                    Typ.TP_asortymentu = (string)val;
                }, delegate(object val) {
                    Typ.field_TP_asortymentu = (string)val;
                },
                delegate() {
                    return Typ.isDirty_TP_asortymentu;
                }
            );
        }

        public virtual void RegisterRoAs(FieldStack reflect) {
            reflect.Register("RoAs", "Fenteren",
                typeof(string),
                delegate() {
                    return RoAs.SY_RD_asortymentu_Z;
                },
                delegate(object val) {
                    RoAs.SY_RD_asortymentu_Z = (string)val;
                }, delegate(object val) {
                    RoAs.field_SY_RD_asortymentu_Z = (string)val;
                },
                delegate() {
                    return RoAs.isDirty_SY_RD_asortymentu_Z;
                }
            );
        }

        public virtual void RegisterKatal(FieldStack reflect) {
            reflect.Register("Katal", "Fenteren",
                typeof(string),
                delegate() {
                    return Katal.NR_katalog_asortym;
                },
                delegate(object val) {
                    Katal.NR_katalog_asortym = (string)val;
                }, delegate(object val) {
                    Katal.field_NR_katalog_asortym = (string)val;
                },
                delegate() {
                    return Katal.isDirty_NR_katalog_asortym;
                }
            );
        }

        public virtual void RegisterJemi1(FieldStack reflect) {
            reflect.Register("Jemi1", "Fenteren",
                typeof(string),
                delegate() {
                    return Jemi1.Jednostka_miary;
                },
                delegate(object val) {
                    Jemi1.Jednostka_miary = (string)val;
                }, delegate(object val) {
                    Jemi1.field_Jednostka_miary = (string)val;
                },
                delegate() {
                    return Jemi1.isDirty_Jednostka_miary;
                }
            );
        }

        public virtual void RegisterJemi2(FieldStack reflect) {
            reflect.Register("Jemi2", "Fenteren",
                typeof(string),
                delegate() {
                    return Jemi2.Jednostka_miary;
                },
                delegate(object val) {
                    Jemi2.Jednostka_miary = (string)val;
                }, delegate(object val) {
                    Jemi2.field_Jednostka_miary = (string)val;
                },
                delegate() {
                    return Jemi2.isDirty_Jednostka_miary;
                }
            );
        }

        public virtual void RegisterJemi3(FieldStack reflect) {
            reflect.Register("Jemi3", "Fenteren",
                typeof(string),
                delegate() {
                    return Jemi3.Jednostka_miary;
                },
                delegate(object val) {
                    Jemi3.Jednostka_miary = (string)val;
                }, delegate(object val) {
                    Jemi3.field_Jednostka_miary = (string)val;
                },
                delegate() {
                    return Jemi3.isDirty_Jednostka_miary;
                }
            );
        }

        /// <summary>
        /// Registered as decimal. The setters unbox with (decimal), so a boxed double or int throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterJeMiW(FieldStack reflect) {
            reflect.Register("JeMiW", "Fenteren",
                typeof(decimal),
                delegate() {
                    return JeMiW.Przel_jedn_miary;
                },
                delegate(object val) {
                    JeMiW.Przel_jedn_miary = (decimal)val;
                }, delegate(object val) {
                    JeMiW.field_Przel_jedn_miary = (decimal)val;
                },
                delegate() {
                    return JeMiW.isDirty_Przel_jedn_miary;
                }
            );
        }

        public virtual void RegisterPrzel2(FieldStack reflect) {
            reflect.Register("Przel2", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Przel2.Przel_jedn_miary;
                },
                delegate(object val) {
                    Przel2.Przel_jedn_miary = (decimal)val;
                }, delegate(object val) {
                    Przel2.field_Przel_jedn_miary = (decimal)val;
                },
                delegate() {
                    return Przel2.isDirty_Przel_jedn_miary;
                }
            );
        }

        public virtual void RegisterPrzel3(FieldStack reflect) {
            reflect.Register("Przel3", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Przel3.Przel_jedn_miary;
                },
                delegate(object val) {
                    Przel3.Przel_jedn_miary = (decimal)val;
                }, delegate(object val) {
                    Przel3.field_Przel_jedn_miary = (decimal)val;
                },
                delegate() {
                    return Przel3.isDirty_Przel_jedn_miary;
                }
            );
        }

        /// <summary>
        /// The raw setter writes field_Cena on the holder, which bypasses the holder's Cena
        /// property.
        /// </summary>
        public virtual void RegisterCenaEw(FieldStack reflect) {
            reflect.Register("CenaEw", "Fenteren",
                typeof(decimal),
                delegate() {
                    return CenaEw.Cena;
                },
                delegate(object val) {
                    CenaEw.Cena = (decimal)val;
                }, delegate(object val) {
                    CenaEw.field_Cena = (decimal)val;
                },
                delegate() {
                    return CenaEw.isDirty_Cena;
                }
            );
        }

        public virtual void RegisterCenaUm1(FieldStack reflect) {
            reflect.Register("CenaUm1", "Fenteren",
                typeof(decimal),
                delegate() {
                    return CenaUm1.Cena;
                },
                delegate(object val) {
                    CenaUm1.Cena = (decimal)val;
                }, delegate(object val) {
                    CenaUm1.field_Cena = (decimal)val;
                },
                delegate() {
                    return CenaUm1.isDirty_Cena;
                }
            );
        }

        public virtual void RegisterCenaUm2(FieldStack reflect) {
            reflect.Register("CenaUm2", "Fenteren",
                typeof(decimal),
                delegate() {
                    return CenaUm2.Cena;
                },
                delegate(object val) {
                    CenaUm2.Cena = (decimal)val;
                }, delegate(object val) {
                    CenaUm2.field_Cena = (decimal)val;
                },
                delegate() {
                    return CenaUm2.isDirty_Cena;
                }
            );
        }

        public virtual void RegisterMarzaH(FieldStack reflect) {
            // Registered under MarżaH to match the column, while the property is named MarzaH.
            reflect.Register("MarżaH", "Fenteren",
                typeof(decimal),
                delegate() {
                    return MarzaH.marza_upust_VAT;
                },
                delegate(object val) {
                    MarzaH.marza_upust_VAT = (decimal)val;
                }, delegate(object val) {
                    MarzaH.field_marza_upust_VAT = (decimal)val;
                },
                delegate() {
                    return MarzaH.isDirty_marza_upust_VAT;
                }
            );
        }

        public virtual void RegisterMarzaD(FieldStack reflect) {
            reflect.Register("MarżaD", "Fenteren",
                typeof(decimal),
                delegate() {
                    return MarzaD.marza_upust_VAT;
                },
                delegate(object val) {
                    MarzaD.marza_upust_VAT = (decimal)val;
                }, delegate(object val) {
                    MarzaD.field_marza_upust_VAT = (decimal)val;
                },
                delegate() {
                    return MarzaD.isDirty_marza_upust_VAT;
                }
            );
        }

        public virtual void RegisterStoVAT(FieldStack reflect) {
            reflect.Register("StoVAT", "Fenteren",
                typeof(decimal),
                delegate() {
                    return StoVAT.marza_upust_VAT;
                },
                delegate(object val) {
                    StoVAT.marza_upust_VAT = (decimal)val;
                }, delegate(object val) {
                    StoVAT.field_marza_upust_VAT = (decimal)val;
                },
                delegate() {
                    return StoVAT.isDirty_marza_upust_VAT;
                }
            );
        }

        public virtual void RegisterTarCel(FieldStack reflect) {
            reflect.Register("TarCel", "Fenteren",
                typeof(string),
                delegate() {
                    return TarCel.TAR_CEL_CPA_HSCN_Z;
                },
                delegate(object val) {
                    TarCel.TAR_CEL_CPA_HSCN_Z = (string)val;
                }, delegate(object val) {
                    TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val;
                },
                delegate() {
                    return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
                }
            );
        }

        public virtual void RegisterCPA(FieldStack reflect) {
            reflect.Register("CPA", "Fenteren",
                typeof(string),
                delegate() {
                    return CPA.TAR_CEL_CPA_HSCN_Z;
                },
                delegate(object val) {
                    CPA.TAR_CEL_CPA_HSCN_Z = (string)val;
                }, delegate(object val) {
                    CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val;
                },
                delegate() {
                    return CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
                }
            );
        }

        public virtual void RegisterHSCN(FieldStack reflect) {
            // Registered under HS/CN, the raw column name, so lookups by name use the slash form.
            reflect.Register("HS/CN", "Fenteren",
                typeof(string),
                delegate() {
                    return HSCN.TAR_CEL_CPA_HSCN_Z;
                },
                delegate(object val) {
                    HSCN.TAR_CEL_CPA_HSCN_Z = (string)val;
                }, delegate(object val) {
                    HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val;
                },
                delegate() {
                    return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
                }
            );
        }

        public virtual void RegisterMin(FieldStack reflect) {
            reflect.Register("Min", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Min.ilosc;
                },
                delegate(object val) {
                    Min.ilosc = (decimal)val;
                }, delegate(object val) {
                    Min.field_ilosc = (decimal)val;
                },
                delegate() {
                    return Min.isDirty_ilosc;
                }
            );
        }

        public virtual void RegisterMax(FieldStack reflect) {
            reflect.Register("Max", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Max.ilosc;
                },
                delegate(object val) {
                    Max.ilosc = (decimal)val;
                }, delegate(object val) {
                    Max.field_ilosc = (decimal)val;
                },
                delegate() {
                    return Max.isDirty_ilosc;
                }
            );
        }

        public virtual void RegisterSWW(FieldStack reflect) {
            reflect.Register("SWW", "Fenteren",
                typeof(string),
                delegate() {
                    return SWW.SWW;
                },
                delegate(object val) {
                    SWW.SWW = (string)val;
                }, delegate(object val) {
                    SWW.field_SWW = (string)val;
                },
                delegate() {
                    return SWW.isDirty_SWW;
                }
            );
        }

        public virtual void RegisterOperator(FieldStack reflect) {
            reflect.Register("Operator", "Fenteren",
                typeof(string),
                delegate() {
                    return Operator.Operator;
                },
                delegate(object val) {
                    Operator.Operator = (string)val;
                }, delegate(object val) {
                    Operator.field_Operator = (string)val;
                },
                delegate() {
                    return Operator.isDirty_Operator;
                }
            );
        }

        /// <summary>
        /// Registered as DateTime, not as the stored text. The conversion with the mask happens
        /// only when the row is written.
        /// </summary>
        public virtual void RegisterDzOtw(FieldStack reflect) {
            reflect.Register("DzOtw", "Fenteren",
                typeof(DateTime),
                delegate() {
                    return DzOtw;
                },
                delegate(object val) {
                    DzOtw = (DateTime)val;
                }, delegate(object val) {
                    field_DzOtw = (DateTime)val;
                },
                delegate() {
                    return isDirty_DzOtw;
                }
            );
        }

        /// <summary>
        /// Registered as bool, and the delegates unbox with (bool).
        /// </summary>
        public virtual void RegisterRabat(FieldStack reflect) {
            reflect.Register("Rabat", "Fenteren",
                typeof(bool),
                delegate() {
                    return Rabat.Tak_Nie_P;
                },
                delegate(object val) {
                    Rabat.Tak_Nie_P = (bool)val;
                }, delegate(object val) {
                    Rabat.field_Tak_Nie_P = (bool)val;
                },
                delegate() {
                    return Rabat.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterProcOdch(FieldStack reflect) {
            reflect.Register("ProcOdch", "Fenteren",
                typeof(decimal),
                delegate() {
                    return ProcOdch.marza_upust_VAT;
                },
                delegate(object val) {
                    ProcOdch.marza_upust_VAT = (decimal)val;
                }, delegate(object val) {
                    ProcOdch.field_marza_upust_VAT = (decimal)val;
                },
                delegate() {
                    return ProcOdch.isDirty_marza_upust_VAT;
                }
            );
        }

        public virtual void RegisterNorma(FieldStack reflect) {
            reflect.Register("Norma", "Fenteren",
                typeof(string),
                delegate() {
                    return Norma.NR_katalog_asortym;
                },
                delegate(object val) {
                    Norma.NR_katalog_asortym = (string)val;
                }, delegate(object val) {
                    Norma.field_NR_katalog_asortym = (string)val;
                },
                delegate() {
                    return Norma.isDirty_NR_katalog_asortym;
                }
            );
        }

        public virtual void RegisterGatunek(FieldStack reflect) {
            reflect.Register("Gatunek", "Fenteren",
                typeof(string),
                delegate() {
                    return Gatunek.NR_katalog_asortym;
                },
                delegate(object val) {
                    Gatunek.NR_katalog_asortym = (string)val;
                }, delegate(object val) {
                    Gatunek.field_NR_katalog_asortym = (string)val;
                },
                delegate() {
                    return Gatunek.isDirty_NR_katalog_asortym;
                }
            );
        }

        public virtual void RegisterBylaoper(FieldStack reflect) {
            reflect.Register("Bylaoper", "Fenteren",
                typeof(bool),
                delegate() {
                    return Bylaoper.Tak_Nie_P;
                },
                delegate(object val) {
                    Bylaoper.Tak_Nie_P = (bool)val;
                }, delegate(object val) {
                    Bylaoper.field_Tak_Nie_P = (bool)val;
                },
                delegate() {
                    return Bylaoper.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Uses the class's own KRST property, field and flag rather than a holder, like Opis,
        /// DzOtw, DSP, Opis1 and Opis2.
        /// </summary>
        public virtual void RegisterKRST(FieldStack reflect) {
            reflect.Register("KRST", "Fenteren",
                typeof(int),
                delegate() {
                    return KRST;
                },
                delegate(object val) {
                    KRST = (int)val;
                }, delegate(object val) {
                    field_KRST = (int)val;
                },
                delegate() {
                    return isDirty_KRST;
                }
            );
        }

        /// <summary>
        /// The raw setter bypasses the ZeroStr normalization that the DSP setter applies.
        /// </summary>
        public virtual void RegisterDSP(FieldStack reflect) {
            reflect.Register("DSP", "Fenteren",
                typeof(string),
                delegate() {
                    return DSP;
                },
                delegate(object val) {
                    DSP = (string)val;
                }, delegate(object val) {
                    field_DSP = (string)val;
                },
                delegate() {
                    return isDirty_DSP;
                }
            );
        }

        public virtual void RegisterNum1(FieldStack reflect) {
            reflect.Register("Num1", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Num1.Cena;
                },
                delegate(object val) {
                    Num1.Cena = (decimal)val;
                }, delegate(object val) {
                    Num1.field_Cena = (decimal)val;
                },
                delegate() {
                    return Num1.isDirty_Cena;
                }
            );
        }

        public virtual void RegisterNum2(FieldStack reflect) {
            reflect.Register("Num2", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Num2.Cena;
                },
                delegate(object val) {
                    Num2.Cena = (decimal)val;
                }, delegate(object val) {
                    Num2.field_Cena = (decimal)val;
                },
                delegate() {
                    return Num2.isDirty_Cena;
                }
            );
        }

        public virtual void RegisterNum3(FieldStack reflect) {
            reflect.Register("Num3", "Fenteren",
                typeof(decimal),
                delegate() {
                    return Num3.Cena;
                },
                delegate(object val) {
                    Num3.Cena = (decimal)val;
                }, delegate(object val) {
                    Num3.field_Cena = (decimal)val;
                },
                delegate() {
                    return Num3.isDirty_Cena;
                }
            );
        }

        public virtual void RegisterOpis1(FieldStack reflect) {
            reflect.Register("Opis1", "Fenteren",
                typeof(string),
                delegate() {
                    return Opis1;
                },
                delegate(object val) {
                    Opis1 = (string)val;
                }, delegate(object val) {
                    field_Opis1 = (string)val;
                },
                delegate() {
                    return isDirty_Opis1;
                }
            );
        }

        public virtual void RegisterOpis2(FieldStack reflect) {
            reflect.Register("Opis2", "Fenteren",
                typeof(string),
                delegate() {
                    return Opis2;
                },
                delegate(object val) {
                    Opis2 = (string)val;
                }, delegate(object val) {
                    field_Opis2 = (string)val;
                },
                delegate() {
                    return isDirty_Opis2;
                }
            );
        }

        public virtual void RegisterISO9000(FieldStack reflect) {
            reflect.Register("ISO9000", "Fenteren",
                typeof(bool),
                delegate() {
                    return ISO9000.Tak_Nie_P;
                },
                delegate(object val) {
                    ISO9000.Tak_Nie_P = (bool)val;
                }, delegate(object val) {
                    ISO9000.field_Tak_Nie_P = (bool)val;
                },
                delegate() {
                    return ISO9000.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterLog2(FieldStack reflect) {
            reflect.Register("Log2", "Fenteren",
                typeof(bool),
                delegate() {
                    return Log2.Tak_Nie_P;
                },
                delegate(object val) {
                    Log2.Tak_Nie_P = (bool)val;
                }, delegate(object val) {
                    Log2.field_Tak_Nie_P = (bool)val;
                },
                delegate() {
                    return Log2.isDirty_Tak_Nie_P;
                }
            );
        }

        public virtual void RegisterLog3(FieldStack reflect) {
            reflect.Register("Log3", "Fenteren",
                typeof(bool),
                delegate() {
                    return Log3.Tak_Nie_P;
                },
                delegate(object val) {
                    Log3.Tak_Nie_P = (bool)val;
                }, delegate(object val) {
                    Log3.field_Tak_Nie_P = (bool)val;
                },
                delegate() {
                    return Log3.isDirty_Tak_Nie_P;
                }
            );
        }

        /// <summary>
        /// Typed int like SyKth, even though the column is bigint.
        /// </summary>
        public virtual void RegisterSyBranz(FieldStack reflect) {
            reflect.Register("SyBranz", "Fenteren",
                typeof(int),
                delegate() {
                    return SyBranz.Konto_anal_;
                },
                delegate(object val) {
                    SyBranz.Konto_anal_ = (int)val;
                }, delegate(object val) {
                    SyBranz.field_Konto_anal_ = (int)val;
                },
                delegate() {
                    return SyBranz.isDirty_Konto_anal_;
                }
            );
        }

        /// <summary>
        /// Returns origSourceName, not SourceName, so a name pushed with SetSource does not appear
        /// here even while the SQL uses it.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }

        /// <summary>
        /// The one database that every DataEngine in this class is opened on.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Lists the 45 columns in table order with their SQL types. The first argument is
        /// bracketed only for [HS/CN], and the third keeps the raw name HS/CN that Read and
        /// Register use. The types must stay in line with the CREATE TABLE text in CreateTable,
        /// which spells them out again.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            var result = new List<SqlColumn>();
            result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            result.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
            result.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
            result.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
            result.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            result.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
            result.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            result.Add(new SqlColumn("Katal", "varchar(15) not null", "Katal"));
            result.Add(new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1"));
            result.Add(new SqlColumn("Jemi2", "varchar(5) not null", "Jemi2"));
            result.Add(new SqlColumn("Jemi3", "varchar(5) not null", "Jemi3"));
            result.Add(new SqlColumn("JeMiW", "decimal(7,3) not null", "JeMiW"));
            result.Add(new SqlColumn("Przel2", "decimal(7,3) not null", "Przel2"));
            result.Add(new SqlColumn("Przel3", "decimal(7,3) not null", "Przel3"));
            result.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            result.Add(new SqlColumn("CenaUm1", "decimal(11,2) not null", "CenaUm1"));
            result.Add(new SqlColumn("CenaUm2", "decimal(11,2) not null", "CenaUm2"));
            result.Add(new SqlColumn("MarżaH", "decimal(4,1) not null", "MarżaH"));
            result.Add(new SqlColumn("MarżaD", "decimal(4,1) not null", "MarżaD"));
            result.Add(new SqlColumn("StoVAT", "decimal(4,1) not null", "StoVAT"));
            result.Add(new SqlColumn("TarCel", "varchar(10) not null", "TarCel"));
            result.Add(new SqlColumn("CPA", "varchar(10) not null", "CPA"));
            // Brackets are needed in SQL text because of the slash, and the third argument keeps
            // the unbracketed name.
            result.Add(new SqlColumn("[HS/CN]", "varchar(10) not null", "HS/CN"));
            result.Add(new SqlColumn("Min", "decimal(13,3) not null", "Min"));
            result.Add(new SqlColumn("Max", "decimal(13,3) not null", "Max"));
            result.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
            result.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            result.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            result.Add(new SqlColumn("Rabat", "bit not null", "Rabat"));
            result.Add(new SqlColumn("ProcOdch", "decimal(4,1) not null", "ProcOdch"));
            result.Add(new SqlColumn("Norma", "varchar(15) not null", "Norma"));
            result.Add(new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek"));
            result.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
            result.Add(new SqlColumn("KRST", "int not null", "KRST"));
            result.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
            result.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
            result.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
            result.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
            result.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
            result.Add(new SqlColumn("Opis2", "varchar(30) not null", "Opis2"));
            result.Add(new SqlColumn("ISO9000", "bit not null", "ISO9000"));
            result.Add(new SqlColumn("Log2", "bit not null", "Log2"));
            result.Add(new SqlColumn("Log3", "bit not null", "Log3"));
            result.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
            return result;
        }

        /// <summary>
        /// ORs the 45 dirty flags in column order. Once one flag is true, || skips reading the
        /// rest, so the result is true if any flag is set.
        /// </summary>
        public virtual bool IsDirty() {
            bool result = false;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || SyGrup.isDirty_SY_GR_asortymentu_Z;
            result = result || SyKth.isDirty_Konto_anal_;
            result = result || NaMat.isDirty_NZ_asortymentu;
            result = result || isDirty_Opis;
            result = result || Typ.isDirty_TP_asortymentu;
            result = result || RoAs.isDirty_SY_RD_asortymentu_Z;
            result = result || Katal.isDirty_NR_katalog_asortym;
            result = result || Jemi1.isDirty_Jednostka_miary;
            result = result || Jemi2.isDirty_Jednostka_miary;
            result = result || Jemi3.isDirty_Jednostka_miary;
            result = result || JeMiW.isDirty_Przel_jedn_miary;
            result = result || Przel2.isDirty_Przel_jedn_miary;
            result = result || Przel3.isDirty_Przel_jedn_miary;
            result = result || CenaEw.isDirty_Cena;
            result = result || CenaUm1.isDirty_Cena;
            result = result || CenaUm2.isDirty_Cena;
            result = result || MarzaH.isDirty_marza_upust_VAT;
            result = result || MarzaD.isDirty_marza_upust_VAT;
            result = result || StoVAT.isDirty_marza_upust_VAT;
            result = result || TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
            result = result || CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
            result = result || HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
            result = result || Min.isDirty_ilosc;
            result = result || Max.isDirty_ilosc;
            result = result || SWW.isDirty_SWW;
            result = result || Operator.isDirty_Operator;
            result = result || isDirty_DzOtw;
            result = result || Rabat.isDirty_Tak_Nie_P;
            result = result || ProcOdch.isDirty_marza_upust_VAT;
            result = result || Norma.isDirty_NR_katalog_asortym;
            result = result || Gatunek.isDirty_NR_katalog_asortym;
            result = result || Bylaoper.isDirty_Tak_Nie_P;
            result = result || isDirty_KRST;
            result = result || isDirty_DSP;
            result = result || Num1.isDirty_Cena;
            result = result || Num2.isDirty_Cena;
            result = result || Num3.isDirty_Cena;
            result = result || isDirty_Opis1;
            result = result || isDirty_Opis2;
            result = result || ISO9000.isDirty_Tak_Nie_P;
            result = result || Log2.isDirty_Tak_Nie_P;
            result = result || Log3.isDirty_Tak_Nie_P;
            result = result || SyBranz.isDirty_Konto_anal_;
            return result;
        }

        /// <summary>
        /// Clears all 45 flags, including the holders' flags. Neither Insert nor Update calls it,
        /// so after a write the flags stay set until this runs, and a later Update would send the
        /// same columns again.
        /// </summary>
        public virtual void ResetDirty() {
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            SyKth.isDirty_Konto_anal_ = false;
            NaMat.isDirty_NZ_asortymentu = false;
            isDirty_Opis = false;
            Typ.isDirty_TP_asortymentu = false;
            RoAs.isDirty_SY_RD_asortymentu_Z = false;
            Katal.isDirty_NR_katalog_asortym = false;
            Jemi1.isDirty_Jednostka_miary = false;
            Jemi2.isDirty_Jednostka_miary = false;
            Jemi3.isDirty_Jednostka_miary = false;
            JeMiW.isDirty_Przel_jedn_miary = false;
            Przel2.isDirty_Przel_jedn_miary = false;
            Przel3.isDirty_Przel_jedn_miary = false;
            CenaEw.isDirty_Cena = false;
            CenaUm1.isDirty_Cena = false;
            CenaUm2.isDirty_Cena = false;
            MarzaH.isDirty_marza_upust_VAT = false;
            MarzaD.isDirty_marza_upust_VAT = false;
            StoVAT.isDirty_marza_upust_VAT = false;
            TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            Min.isDirty_ilosc = false;
            Max.isDirty_ilosc = false;
            SWW.isDirty_SWW = false;
            Operator.isDirty_Operator = false;
            isDirty_DzOtw = false;
            Rabat.isDirty_Tak_Nie_P = false;
            ProcOdch.isDirty_marza_upust_VAT = false;
            Norma.isDirty_NR_katalog_asortym = false;
            Gatunek.isDirty_NR_katalog_asortym = false;
            Bylaoper.isDirty_Tak_Nie_P = false;
            isDirty_KRST = false;
            isDirty_DSP = false;
            Num1.isDirty_Cena = false;
            Num2.isDirty_Cena = false;
            Num3.isDirty_Cena = false;
            isDirty_Opis1 = false;
            isDirty_Opis2 = false;
            ISO9000.isDirty_Tak_Nie_P = false;
            Log2.isDirty_Tak_Nie_P = false;
            Log3.isDirty_Tak_Nie_P = false;
            SyBranz.isDirty_Konto_anal_ = false;
        }

        /// <summary>
        /// Pushes a table name that SourceName returns until the matching ResetSource. Pushes nest,
        /// and because the list is static every instance sees the change. Each call needs a
        /// matching ResetSource, for example in a finally block, or later SQL keeps using the
        /// pushed name.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently pushed name, which SourceName reads, so the name pushed before
        /// it, or the built-in name, is used again. Calling this with nothing pushed throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored for GetSource only; Insert, Update and Delete do not use it.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        /// <summary>
        /// Stored as given and passed to DataEngine by GetSource. GetKey returns strings in this
        /// column-list form, such as "NaMat DESC".
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }

        /// <summary>
        /// Stored for GetSource only. Update and Delete build their own WHERE clause on the
        /// remembered key.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine on each call from the database, the stored fields, filter and
        /// order, and the MakeSafeName form of the name current at call time. A name pushed after
        /// the call does not affect an engine that was already built.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }

        /// <summary>
        /// Matches the seven numbered cases in GetKey. CreateTable adds a primary key only when
        /// this is above 0.
        /// </summary>
        public virtual int KeyCount() {
            return 7;
        }

        /// <summary>
        /// Returns an ORDER BY list for a numbered key; normalOrder false flips every column to
        /// DESC. Numbers outside 1 to 7, including 0 and negatives, fall through to the FenviVo,
        /// WyrCen order.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Keys 1, 2 and 7 and the fallback end with FenviVo, WyrCen, so ties on the leading
            // columns are ordered by the key pair. Keys 3 to 6 sort on a single column.
            switch (keyNumber) {
                case 1:
                    if (normalOrder) {
                        return "SyGrup, FenviVo, WyrCen";
                    } else {
                        return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
                    }
                // Key 2 is the pair that Update and Delete match on, and it is the order the
                // fallback after the switch returns.
                case 2:
                    if (normalOrder) {
                        return "FenviVo, WyrCen";
                    } else {
                        return "FenviVo DESC, WyrCen DESC";
                    }
                case 3:
                    if (normalOrder) {
                        return "NaMat";
                    } else {
                        return "NaMat DESC";
                    }
                case 4:
                    if (normalOrder) {
                        return "SWW";
                    } else {
                        return "SWW DESC";
                    }
                case 5:
                    if (normalOrder) {
                        return "CPA";
                    } else {
                        return "CPA DESC";
                    }
                case 6:
                    if (normalOrder) {
                        // The brackets are kept because the column name contains a slash.
                        return "[HS/CN]";
                    } else {
                        return "[HS/CN] DESC";
                    }
                // Key 7 leads with RoAs and then the key pair, as key 1 does with SyGrup.
                case 7:
                    if (normalOrder) {
                        return "RoAs, FenviVo, WyrCen";
                    } else {
                        return "RoAs DESC, FenviVo DESC, WyrCen DESC";
                    }
            }
            if (normalOrder) {
                return "FenviVo, WyrCen";
            } else {
                return "FenviVo DESC, WyrCen DESC";
            }
        }
        /// <summary>
        /// Creates the table under the current SourceName if no table of that name exists. Then,
        /// when the runtime type has no instance field named identity and the database is not
        /// INFRA_ROB, it adds a primary key unless one exists. Both steps check first, so an
        /// existing table is left as it is, even if its columns differ from this list.
        /// </summary>
        public virtual void CreateTable() {
            // The existence check compares TABLE_NAME with the raw name, with quotes doubled so a
            // ' stays inside the literal, while CREATE TABLE uses the MakeSafeName form. The check
            // is not limited to one schema, so a table of the same name in any schema counts. The
            // column list repeats GetStructure and must change with it.
            DataEngine source1 = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null)");
            source1.Execute();

            bool created = true;
            // Looks up an instance field named identity on the runtime type by reflection, public
            // or not. TableFenteren declares none, since its key fields are identityFenviVo and
            // identityWyrCen, so for this class the result is null and the key step runs.
            var identityField = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            created = identityField != null;
            // databaseName is EMATSQL here, so the INFRA_ROB test passes and only the identity
            // lookup decides.
            if (!created && databaseName != "INFRA_ROB") {
                if (KeyCount() > 0) {
                    // The primary key uses key 1 (SyGrup, FenviVo, WyrCen), not the FenviVo, WyrCen
                    // pair that Update and Delete match on, so the database does not by itself
                    // stop two rows with the same FenviVo and WyrCen in different groups. Adding the
                    // key fails if existing rows already duplicate those three columns.
                    source1.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
                    // Runs on the same DataEngine as the CREATE, which SetSQL has switched to the
                    // constraint statement. The constraint name is MakeSafeName of "PK_" plus the
                    // raw SourceName.
                    source1.Execute();
                }
            }
        }
        /// <summary>
        /// Returns true when either part of the remembered key is null, meaning no row is tied to
        /// this object; Write then inserts. It becomes false once both parts are set, by
        /// ReadIdentity or by Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identityFenviVo == null || identityWyrCen == null;
        }
        /// <summary>
        /// Chooses Insert or Update by HasIdentity: a fresh or reset object inserts, and one read
        /// from a row or already inserted updates. A second Write right after an Insert therefore
        /// updates, and because Insert leaves the dirty flags set, it sends every dirty column
        /// again.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }

        /// <summary>
        /// Inserts every column, dirty or not, with conversions that match the Prepare methods,
        /// then records the key with UpdateIdentity. It does not check that the key is free. If
        /// CreateTable added the primary key, a row that repeats SyGrup, FenviVo and WyrCen makes
        /// the INSERT fail.
        /// </summary>
        public virtual void Insert() {
            // The VALUES list is positional and must keep the same order as the column list. HS/CN
            // is bound as @HSCN, and MarżaH and MarżaD keep the ż in their parameter names.
            DataEngine dataAccess = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (FenviVo, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz) VALUES (@FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz); SELECT SCOPE_IDENTITY();"
            );
                                // String columns go through Storage.StringToDbString, the same
                                // conversion that their Prepare methods and Update use.
                                dataAccess.AddKnown("FenviVo", Storage.StringToDbString((FenviVo.SY_asortymentu_Z)));
                    // WyrCen and KRST are sent as int, while SyKth and SyBranz are widened to
                    // long.
                    dataAccess.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
                    dataAccess.AddKnown("SyGrup", Storage.StringToDbString((SyGrup.SY_GR_asortymentu_Z)));
                    // Widened from the holder's int to long to match the bigint column. An
                    // int-to-long conversion cannot lose a value.
                    dataAccess.AddKnown("SyKth", (long)SyKth.Konto_anal_);
                    dataAccess.AddKnown("NaMat", Storage.StringToDbString((NaMat.NZ_asortymentu)));
                    dataAccess.AddKnown("Opis", Storage.StringToDbString((Opis)));
                    dataAccess.AddKnown("Typ", Storage.StringToDbString((Typ.TP_asortymentu)));
                    dataAccess.AddKnown("RoAs", Storage.StringToDbString((RoAs.SY_RD_asortymentu_Z)));
                    dataAccess.AddKnown("Katal", Storage.StringToDbString((Katal.NR_katalog_asortym)));
                    dataAccess.AddKnown("Jemi1", Storage.StringToDbString((Jemi1.Jednostka_miary)));
                    dataAccess.AddKnown("Jemi2", Storage.StringToDbString((Jemi2.Jednostka_miary)));
                    dataAccess.AddKnown("Jemi3", Storage.StringToDbString((Jemi3.Jednostka_miary)));
                    // Decimal columns are sent as the holders keep them, without rounding.
                    dataAccess.AddKnown("JeMiW", JeMiW.Przel_jedn_miary);
                    dataAccess.AddKnown("Przel2", Przel2.Przel_jedn_miary);
                    dataAccess.AddKnown("Przel3", Przel3.Przel_jedn_miary);
                    dataAccess.AddKnown("CenaEw", CenaEw.Cena);
                    dataAccess.AddKnown("CenaUm1", CenaUm1.Cena);
                    dataAccess.AddKnown("CenaUm2", CenaUm2.Cena);
                    dataAccess.AddKnown("MarżaH", MarzaH.marza_upust_VAT);
                    dataAccess.AddKnown("MarżaD", MarzaD.marza_upust_VAT);
                    dataAccess.AddKnown("StoVAT", StoVAT.marza_upust_VAT);
                    dataAccess.AddKnown("TarCel", Storage.StringToDbString((TarCel.TAR_CEL_CPA_HSCN_Z)));
                    dataAccess.AddKnown("CPA", Storage.StringToDbString((CPA.TAR_CEL_CPA_HSCN_Z)));
                    // Bound under HSCN to match @HSCN in the SQL, since a parameter name cannot
                    // contain the slash of the column name.
                    dataAccess.AddKnown("HSCN", Storage.StringToDbString((HSCN.TAR_CEL_CPA_HSCN_Z)));
                    dataAccess.AddKnown("Min", Min.ilosc);
                    dataAccess.AddKnown("Max", Max.ilosc);
                    dataAccess.AddKnown("SWW", Storage.StringToDbString((SWW.SWW)));
                    dataAccess.AddKnown("Operator", Storage.StringToDbString((Operator.Operator)));
                    // The date goes in as text made by DateToDbString with the mask, for the
                    // char(8) column.
                    dataAccess.AddKnown("DzOtw", Storage.DateToDbString((DzOtw), "YYYY/MM/DDZ"));
                    dataAccess.AddKnown("Rabat", Storage.BooleanToDbBit((Rabat.Tak_Nie_P)));
                    dataAccess.AddKnown("ProcOdch", ProcOdch.marza_upust_VAT);
                    dataAccess.AddKnown("Norma", Storage.StringToDbString((Norma.NR_katalog_asortym)));
                    dataAccess.AddKnown("Gatunek", Storage.StringToDbString((Gatunek.NR_katalog_asortym)));
                    dataAccess.AddKnown("Bylaoper", Storage.BooleanToDbBit((Bylaoper.Tak_Nie_P)));
                    dataAccess.AddKnown("KRST", (int)KRST);
                    dataAccess.AddKnown("DSP", Storage.StringToDbString((DSP)));
                    dataAccess.AddKnown("Num1", Num1.Cena);
                    dataAccess.AddKnown("Num2", Num2.Cena);
                    dataAccess.AddKnown("Num3", Num3.Cena);
                    dataAccess.AddKnown("Opis1", Storage.StringToDbString((Opis1)));
                    dataAccess.AddKnown("Opis2", Storage.StringToDbString((Opis2)));
                    dataAccess.AddKnown("ISO9000", Storage.BooleanToDbBit((ISO9000.Tak_Nie_P)));
                    dataAccess.AddKnown("Log2", Storage.BooleanToDbBit((Log2.Tak_Nie_P)));
                    dataAccess.AddKnown("Log3", Storage.BooleanToDbBit((Log3.Tak_Nie_P)));
                    dataAccess.AddKnown("SyBranz", (long)SyBranz.Konto_anal_);

            // The statement ends with SELECT SCOPE_IDENTITY(); the table has no identity column,
            // so that value is not used here and the key comes from FenviVo and WyrCen instead.
            dataAccess.InitSource();
            // Copies FenviVo and WyrCen from the holders' fields, so HasIdentity becomes false and
            // Update and Delete match this row from now on. dataRowView is not set, so a later
            // Update writes only to the table.
            UpdateIdentity();
        }

        public virtual void Update() {
            DataEngine dataAccess = new DataEngine(databaseName);

            // Without a remembered key there is no row to match, so the call returns without doing
            // anything. It does not fall back to Insert; Write makes that choice instead.
            if (identityFenviVo == null || identityWyrCen == null) {
                return;
            }
            // Collects the SET fragments. Its length shows whether anything has been added, which
            // decides whether a comma comes first and whether the statement runs at all.
            StringBuilder setValues = new StringBuilder();
            // Every block below follows this pattern: convert the value as Insert does, bind it
            // under the column's parameter name, append "column=@parameter" after a comma unless
            // it is first, and copy the converted value into the attached row.
            if (FenviVo.isDirty_SY_asortymentu_Z) {
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                dataAccess.AddKnown("FenviVo", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("FenviVo=@FenviVo");
                // The row cell gets the converted database value, the same object that is sent as
                // the parameter, so the view holds the same value as the table.
                if (dataRowView != null) {
                    dataRowView["FenviVo"] = val;
                }
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z) {
                object val = WyrCen.wyroznik_ceny_Z;
                dataAccess.AddKnown("WyrCen", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("WyrCen=@WyrCen");
                if (dataRowView != null) {
                    dataRowView["WyrCen"] = val;
                }
            }
            if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
                object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
                dataAccess.AddKnown("SyGrup", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("SyGrup=@SyGrup");
                if (dataRowView != null) {
                    dataRowView["SyGrup"] = val;
                }
            }
            if (SyKth.isDirty_Konto_anal_) {
                // Widened to long for the bigint column, as in Insert, and the row cell gets the
                // long as well.
                object val = (long)SyKth.Konto_anal_;
                dataAccess.AddKnown("SyKth", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("SyKth=@SyKth");
                if (dataRowView != null) {
                    dataRowView["SyKth"] = val;
                }
            }
            if (NaMat.isDirty_NZ_asortymentu) {
                object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
                dataAccess.AddKnown("NaMat", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("NaMat=@NaMat");
                if (dataRowView != null) {
                    dataRowView["NaMat"] = val;
                }
            }
            // Opis is read through its property, which returns the ZeroStr-normalized text that
            // the setter stored.
            if (isDirty_Opis) {
                object val = Storage.StringToDbString(Opis);
                dataAccess.AddKnown("Opis", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Opis=@Opis");
                if (dataRowView != null) {
                    dataRowView["Opis"] = val;
                }
            }
            if (Typ.isDirty_TP_asortymentu) {
                object val = Storage.StringToDbString(Typ.TP_asortymentu);
                dataAccess.AddKnown("Typ", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Typ=@Typ");
                if (dataRowView != null) {
                    dataRowView["Typ"] = val;
                }
            }
            if (RoAs.isDirty_SY_RD_asortymentu_Z) {
                object val = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                dataAccess.AddKnown("RoAs", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("RoAs=@RoAs");
                if (dataRowView != null) {
                    dataRowView["RoAs"] = val;
                }
            }
            if (Katal.isDirty_NR_katalog_asortym) {
                object val = Storage.StringToDbString(Katal.NR_katalog_asortym);
                dataAccess.AddKnown("Katal", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Katal=@Katal");
                if (dataRowView != null) {
                    dataRowView["Katal"] = val;
                }
            }
            if (Jemi1.isDirty_Jednostka_miary) {
                object val = Storage.StringToDbString(Jemi1.Jednostka_miary);
                dataAccess.AddKnown("Jemi1", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Jemi1=@Jemi1");
                if (dataRowView != null) {
                    dataRowView["Jemi1"] = val;
                }
            }
            if (Jemi2.isDirty_Jednostka_miary) {
                object val = Storage.StringToDbString(Jemi2.Jednostka_miary);
                dataAccess.AddKnown("Jemi2", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Jemi2=@Jemi2");
                if (dataRowView != null) {
                    dataRowView["Jemi2"] = val;
                }
            }
            if (Jemi3.isDirty_Jednostka_miary) {
                object val = Storage.StringToDbString(Jemi3.Jednostka_miary);
                dataAccess.AddKnown("Jemi3", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Jemi3=@Jemi3");
                if (dataRowView != null) {
                    dataRowView["Jemi3"] = val;
                }
            }
            if (JeMiW.isDirty_Przel_jedn_miary) {
                object val = JeMiW.Przel_jedn_miary;
                dataAccess.AddKnown("JeMiW", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("JeMiW=@JeMiW");
                if (dataRowView != null) {
                    dataRowView["JeMiW"] = val;
                }
            }
            if (Przel2.isDirty_Przel_jedn_miary) {
                object val = Przel2.Przel_jedn_miary;
                dataAccess.AddKnown("Przel2", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Przel2=@Przel2");
                if (dataRowView != null) {
                    dataRowView["Przel2"] = val;
                }
            }
            if (Przel3.isDirty_Przel_jedn_miary) {
                object val = Przel3.Przel_jedn_miary;
                dataAccess.AddKnown("Przel3", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Przel3=@Przel3");
                if (dataRowView != null) {
                    dataRowView["Przel3"] = val;
                }
            }
            // Sent as the held decimal without rounding, and the row cell receives the same boxed
            // decimal.
            if (CenaEw.isDirty_Cena) {
                object val = CenaEw.Cena;
                dataAccess.AddKnown("CenaEw", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("CenaEw=@CenaEw");
                if (dataRowView != null) {
                    dataRowView["CenaEw"] = val;
                }
            }
            if (CenaUm1.isDirty_Cena) {
                object val = CenaUm1.Cena;
                dataAccess.AddKnown("CenaUm1", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("CenaUm1=@CenaUm1");
                if (dataRowView != null) {
                    dataRowView["CenaUm1"] = val;
                }
            }
            if (CenaUm2.isDirty_Cena) {
                object val = CenaUm2.Cena;
                dataAccess.AddKnown("CenaUm2", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("CenaUm2=@CenaUm2");
                if (dataRowView != null) {
                    dataRowView["CenaUm2"] = val;
                }
            }
            if (MarzaH.isDirty_marza_upust_VAT) {
                object val = MarzaH.marza_upust_VAT;
                // The parameter name and the row cell both use the ż spelling of the column.
                dataAccess.AddKnown("MarżaH", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("MarżaH=@MarżaH");
                if (dataRowView != null) {
                    dataRowView["MarżaH"] = val;
                }
            }
            if (MarzaD.isDirty_marza_upust_VAT) {
                object val = MarzaD.marza_upust_VAT;
                dataAccess.AddKnown("MarżaD", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("MarżaD=@MarżaD");
                if (dataRowView != null) {
                    dataRowView["MarżaD"] = val;
                }
            }
            if (StoVAT.isDirty_marza_upust_VAT) {
                object val = StoVAT.marza_upust_VAT;
                dataAccess.AddKnown("StoVAT", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("StoVAT=@StoVAT");
                if (dataRowView != null) {
                    dataRowView["StoVAT"] = val;
                }
            }
            if (TarCel.isDirty_TAR_CEL_CPA_HSCN_Z) {
                object val = Storage.StringToDbString(TarCel.TAR_CEL_CPA_HSCN_Z);
                dataAccess.AddKnown("TarCel", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("TarCel=@TarCel");
                if (dataRowView != null) {
                    dataRowView["TarCel"] = val;
                }
            }
            if (CPA.isDirty_TAR_CEL_CPA_HSCN_Z) {
                object val = Storage.StringToDbString(CPA.TAR_CEL_CPA_HSCN_Z);
                dataAccess.AddKnown("CPA", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("CPA=@CPA");
                if (dataRowView != null) {
                    dataRowView["CPA"] = val;
                }
            }
            if (HSCN.isDirty_TAR_CEL_CPA_HSCN_Z) {
                object val = Storage.StringToDbString(HSCN.TAR_CEL_CPA_HSCN_Z);
                dataAccess.AddKnown("HSCN", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                // The column is written [HS/CN] in the SET text, the parameter is HSCN and the row
                // cell is HS/CN, and all three spellings must stay in step.
                setValues.Append("[HS/CN]=@HSCN");
                if (dataRowView != null) {
                    dataRowView["HS/CN"] = val;
                }
            }
            if (Min.isDirty_ilosc) {
                object val = Min.ilosc;
                dataAccess.AddKnown("Min", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Min=@Min");
                if (dataRowView != null) {
                    dataRowView["Min"] = val;
                }
            }
            if (Max.isDirty_ilosc) {
                object val = Max.ilosc;
                dataAccess.AddKnown("Max", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Max=@Max");
                if (dataRowView != null) {
                    dataRowView["Max"] = val;
                }
            }
            if (SWW.isDirty_SWW) {
                object val = Storage.StringToDbString(SWW.SWW);
                dataAccess.AddKnown("SWW", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("SWW=@SWW");
                if (dataRowView != null) {
                    dataRowView["SWW"] = val;
                }
            }
            if (Operator.isDirty_Operator) {
                object val = Storage.StringToDbString(Operator.Operator);
                dataAccess.AddKnown("Operator", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Operator=@Operator");
                if (dataRowView != null) {
                    dataRowView["Operator"] = val;
                }
            }
            if (isDirty_DzOtw) {
                // The date is sent and written back to the row as mask-formatted text, not as a
                // DateTime, to match the char(8) column.
                object val = Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ");
                dataAccess.AddKnown("DzOtw", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("DzOtw=@DzOtw");
                if (dataRowView != null) {
                    dataRowView["DzOtw"] = val;
                }
            }
            if (Rabat.isDirty_Tak_Nie_P) {
                // The bit value from the conversion is also what goes into the row cell.
                object val = Storage.BooleanToDbBit(Rabat.Tak_Nie_P);
                dataAccess.AddKnown("Rabat", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Rabat=@Rabat");
                if (dataRowView != null) {
                    dataRowView["Rabat"] = val;
                }
            }
            if (ProcOdch.isDirty_marza_upust_VAT) {
                object val = ProcOdch.marza_upust_VAT;
                dataAccess.AddKnown("ProcOdch", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("ProcOdch=@ProcOdch");
                if (dataRowView != null) {
                    dataRowView["ProcOdch"] = val;
                }
            }
            if (Norma.isDirty_NR_katalog_asortym) {
                object val = Storage.StringToDbString(Norma.NR_katalog_asortym);
                dataAccess.AddKnown("Norma", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Norma=@Norma");
                if (dataRowView != null) {
                    dataRowView["Norma"] = val;
                }
            }
            if (Gatunek.isDirty_NR_katalog_asortym) {
                object val = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
                dataAccess.AddKnown("Gatunek", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Gatunek=@Gatunek");
                if (dataRowView != null) {
                    dataRowView["Gatunek"] = val;
                }
            }
            if (Bylaoper.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
                dataAccess.AddKnown("Bylaoper", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Bylaoper=@Bylaoper");
                if (dataRowView != null) {
                    dataRowView["Bylaoper"] = val;
                }
            }
            if (isDirty_KRST) {
                // KRST is boxed as an int and needs no conversion.
                object val = KRST;
                dataAccess.AddKnown("KRST", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("KRST=@KRST");
                if (dataRowView != null) {
                    dataRowView["KRST"] = val;
                }
            }
            if (isDirty_DSP) {
                object val = Storage.StringToDbString(DSP);
                dataAccess.AddKnown("DSP", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("DSP=@DSP");
                if (dataRowView != null) {
                    dataRowView["DSP"] = val;
                }
            }
            if (Num1.isDirty_Cena) {
                object val = Num1.Cena;
                dataAccess.AddKnown("Num1", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Num1=@Num1");
                if (dataRowView != null) {
                    dataRowView["Num1"] = val;
                }
            }
            if (Num2.isDirty_Cena) {
                object val = Num2.Cena;
                dataAccess.AddKnown("Num2", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Num2=@Num2");
                if (dataRowView != null) {
                    dataRowView["Num2"] = val;
                }
            }
            if (Num3.isDirty_Cena) {
                object val = Num3.Cena;
                dataAccess.AddKnown("Num3", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Num3=@Num3");
                if (dataRowView != null) {
                    dataRowView["Num3"] = val;
                }
            }
            if (isDirty_Opis1) {
                object val = Storage.StringToDbString(Opis1);
                dataAccess.AddKnown("Opis1", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Opis1=@Opis1");
                if (dataRowView != null) {
                    dataRowView["Opis1"] = val;
                }
            }
            if (isDirty_Opis2) {
                object val = Storage.StringToDbString(Opis2);
                dataAccess.AddKnown("Opis2", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Opis2=@Opis2");
                if (dataRowView != null) {
                    dataRowView["Opis2"] = val;
                }
            }
            if (ISO9000.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(ISO9000.Tak_Nie_P);
                dataAccess.AddKnown("ISO9000", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("ISO9000=@ISO9000");
                if (dataRowView != null) {
                    dataRowView["ISO9000"] = val;
                }
            }
            if (Log2.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
                dataAccess.AddKnown("Log2", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Log2=@Log2");
                if (dataRowView != null) {
                    dataRowView["Log2"] = val;
                }
            }
            if (Log3.isDirty_Tak_Nie_P) {
                object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
                dataAccess.AddKnown("Log3", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("Log3=@Log3");
                if (dataRowView != null) {
                    dataRowView["Log3"] = val;
                }
            }
            if (SyBranz.isDirty_Konto_anal_) {
                // Widened to long for the bigint column, as SyKth is.
                object val = (long)SyBranz.Konto_anal_;
                dataAccess.AddKnown("SyBranz", val);
                if (setValues.Length > 0) {
                    setValues.Append(", ");
                }
                setValues.Append("SyBranz=@SyBranz");
                if (dataRowView != null) {
                    dataRowView["SyBranz"] = val;
                }
            }
            // When no flag was set, no statement is sent and no database call is made.
            if (setValues.Length > 0) {
                // The WHERE clause uses the key remembered at read or insert time, not the current
                // FenviVo and WyrCen, so a record whose key fields were edited still finds its old
                // row and renames it. The remembered key is not refreshed afterwards, so a second
                // Update after a key change would look for the old key.
                dataAccess.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                // identityWyrCen has a value here because of the early return at the start of the
                // method.
                dataAccess.AddKnown("KeyWyrCen", identityWyrCen.Value);
                // Parameters for key and data use different names (KeyFenviVo against FenviVo) so that
                // changing a key column and matching on its old value can happen in one statement.
                dataAccess.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setValues + " WHERE FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                // The dirty flags are not cleared after this, so unless ResetDirty is called the
                // next Update sends these columns again.
                dataAccess.Execute();
            }
        }

        /// <summary>
        /// Deletes by the remembered key and leaves the object's key, values, flags and dataRowView
        /// as they were. A Write after it goes to Update, which then matches no row.
        /// </summary>
        public virtual void Delete() {
            DataEngine dataAccess = new DataEngine(databaseName);
            // Uses the remembered key, not the current field values, so the row read is the one
            // removed even if FenviVo or WyrCen were edited since.
            dataAccess.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            // Without a remembered WyrCen, .Value throws InvalidOperationException, so Delete on a
            // fresh or reset object fails before any SQL runs.
            dataAccess.AddKnown("KeyWyrCen", identityWyrCen.Value);
            // Every row with this FenviVo and WyrCen pair is removed. The primary key also covers
            // SyGrup, so that can be more than one row.
            dataAccess.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
            dataAccess.Execute();
        }
    }
}

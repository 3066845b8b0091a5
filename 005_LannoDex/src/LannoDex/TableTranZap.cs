/*
 * Maps one row of the tranzap table in the ZAPOTRZEBOWANIE database onto an object and writes it
 * back through DataEngine with parameterized SQL. Columns owned by this class keep a public
 * backing field, a dirty flag and a change event; every other column lives in a Data* helper
 * object that carries its own field_ and isDirty_ members. A caller fills the object through the
 * Read* methods or the FieldStack delegates set up by Register*, records the stored row's key with
 * ReadIdentity, changes values, and calls Write. Write inserts when any key part is unset and
 * otherwise updates only the dirty columns. UPDATE and DELETE find their row through the saved
 * identity values rather than the current properties, and a static name list shared by all
 * instances can send every statement to another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Implements ISqlTable for one tranzap row. The dirty flags are the only record of what
    /// changed since the last load. Insert and Update read them but never clear them, so ResetDirty
    /// has to be called after a successful write, or the next Update sends the same columns again.
    /// </summary>
    public class TableTranZap : ISqlTable {
        // string formats for SQL fields
        private const string format_NrZap = "######";
        private const string format_LpZap = "######";
        private const string format_NrKol = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Status_R and Status_W keep their value as an int. The mask is only applied by
        /// Language.Str and Language.ValInt in the *_String properties, never when the int is
        /// stored.
        /// </summary>
        private const string format_Status_R = "##P0Z0";
        private const string format_Status_W = "##P0Z0";
        /// <summary>
        /// The three date columns are held as strings. The setters pass every assigned value
        /// through Language.ZeroStr with these masks, and so do the initial values further down, so
        /// a field always holds the form ZeroStr produces.
        /// </summary>
        private const string format_DzWystZap = "####/##/##";
        private const string format_DzTerminZap = "####/##/##";
        private const string format_DzMod = "####/##/##";

        // filters for WHERE clause
        private string whereFilter;

        // list of fields to fetch in SQL query
        private string fields;

        // order of results in SQL query
        private string order;

        // data structures for accessing foreign key data
        private DataRok data_RokZap = new DataRok();
        /// <summary>
        /// Each helper is created once with the object and never replaced. The matching property
        /// returns this same instance, so code that writes to FenviVo.SY_asortymentu_Z changes what
        /// Insert and Update send.
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        /// <summary>
        /// RokEmat and RokZap are two separate DataRok instances, so a change to one sets only that
        /// one's isDirty_Rok and is written only to its own column.
        /// </summary>
        private DataRok data_RokEmat = new DataRok();
        private DataMiesiac data_MiesEmat = new DataMiesiac();
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        /// <summary>
        /// Systan, SyStanUzytk and SyStanKolejki each get their own DataKonto_anal_ instance, so
        /// their values and dirty flags stay independent even though the type is shared.
        /// </summary>
        private DataKonto_anal_ data_Systan = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_Sydok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// LpDow is the last numeric part of the eight-column row key that Update and Delete match
        /// on.
        /// </summary>
        private DataNr_kolejny data_LpDow = new DataNr_kolejny();
        /// <summary>
        /// A new object starts with NrKol already normalized by ZeroStr rather than null. The
        /// identity copy of it, identityNrKol, still starts as null, so HasIdentity is not affected
        /// by this default.
        /// </summary>
        public string field_NrKol = Language.ZeroStr("", format_NrKol);
        /// <summary>
        /// IloscWydana and IloscZap are two separate Datailosc instances. Both map to decimal(13,3)
        /// columns through each helper's ilosc property.
        /// </summary>
        private Datailosc data_IloscWydana = new Datailosc();
        private Datailosc data_IloscZap = new Datailosc();
        private DataKonto_anal_ data_SyStanUzytk = new DataKonto_anal_();
        /// <summary>
        /// IdUzytkownika, IdUzytKolejki and OperMod each hold their own DataOperator. All three map
        /// to varchar(10) columns through the helper's Operator property.
        /// </summary>
        private DataOperator data_IdUzytkownika = new DataOperator();
        private DataKonto_anal_ data_SyStanKolejki = new DataKonto_anal_();
        private DataOperator data_IdUzytKolejki = new DataOperator();
        /// <summary>
        /// The date fields start as ZeroStr of an empty string, the same normalization the setters
        /// apply. A fresh object therefore compares equal to an assigned empty date, and assigning
        /// one does not mark it dirty.
        /// </summary>
        public string field_DzWystZap = Language.ZeroStr("", format_DzWystZap);
        public string field_DzTerminZap = Language.ZeroStr("", format_DzTerminZap);
        public string field_DzMod = Language.ZeroStr("", format_DzMod);
        private DataOperator data_OperMod = new DataOperator();

        // these are fields from the key which are to be updated
        private DataRowView dataRowView = null;
        /// <summary>
        /// The identity fields hold the row key as it was last read by ReadIdentity or written by
        /// Insert. Null in any of them means the object counts as unsaved. They are kept apart from
        /// the live values so that a key column edited in memory still lets Update and Delete reach
        /// the stored row through its old key.
        /// </summary>
        private int? identityRokEmat;
        private int? identityMiesEmat;
        private int? identitySyZak;
        private int? identitySyMag;
        /// <summary>
        /// Sydok and NrKol are the two string parts of the key. For them, null plays the role that
        /// a missing HasValue plays for the int? parts.
        /// </summary>
        private string identitySydok;
        private int? identityNrDok;
        private int? identityLpDow;
        private string identityNrKol;

        /// <summary>
        /// A name pushed through SetSource takes priority over the default table name. Only the
        /// latest pushed entry is used, so a nested push changes the target until it is
        /// removed.
        /// </summary>
        private string SourceName {
            // tempSourceName is static, so a name pushed by any caller redirects every
            // TableTranZap instance in the process, not just the object that pushed it.
            get {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1];
                } else {
                    return origSourceName;
                }
            }
        }

        private string SQLSafeSourceName {
            get {
                // Every name placed into SQL text goes through MakeSafeName first. The one
                // exception is CreateTable's existence check, which passes the raw SourceName as a
                // parameter value instead.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // access functions for data structures for foreign key tables
        public virtual DataRok RokZap {
            // Returns the owned helper itself rather than a value. Reads and writes go through the
            // helper's own Rok property and dirty flag.
            get { return data_RokZap; }
        }

        public virtual string FormatNrZap {
            get { return format_NrZap; }
        }

        // core data access functions for this table
        public int field_NrZap;

        /// <summary>
        /// A numeric column owned by this class. It follows the same pattern as LpZap, Status_R and
        /// Status_W.
        /// </summary>
        public virtual int NrZap {
            get { return field_NrZap; }
            // The setter acts only on a real change. If field_NrZap is 5, assigning 5 does nothing
            // at all. Assigning 7 stores 7, sets isDirty_NrZap and raises eventUpdate_NrZap with
            // this as sender and null arguments.
            set {
                if (field_NrZap != value) {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    // The null test skips raising the event when nothing has subscribed, because
                    // an event with no handlers is null.
                    if (eventUpdate_NrZap != null) {
                        eventUpdate_NrZap(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Public, so Register delegates and outside code can read or clear it directly. Writing
        /// field_NrZap directly leaves this flag untouched.
        /// </summary>
        public bool isDirty_NrZap = false;

        // operating on values translated to/from strings
        public virtual string NrZap_String {
            // Formats through the NrZap mask. The setter parses back with Language.ValInt and then
            // goes through NrZap, so a parsed value equal to the current one does not mark the
            // field dirty.
            get { return Language.Str(NrZap, format_NrZap); }
            set { NrZap = Language.ValInt(value, format_NrZap); }
        }

        public virtual string FormatLpZap {
            get { return format_LpZap; }
        }

        // core data access functions for this table
        public int field_LpZap;

        /// <summary>
        /// Same change-only setter as NrZap. LpZap is the last column of key 1 and the column that
        /// follows RokZap, NrZap and FenviVo in that ordering.
        /// </summary>
        public virtual int LpZap {
            get { return field_LpZap; }
            set {
                if (field_LpZap != value) {
                    field_LpZap = value;
                    isDirty_LpZap = true;
                    if (eventUpdate_LpZap != null) {
                        eventUpdate_LpZap(this, null);
                    }
                }
            }
        }

        public bool isDirty_LpZap = false;

        // operating on values translated to/from strings
        public virtual string LpZap_String {
            get { return Language.Str(LpZap, format_LpZap); }
            set { LpZap = Language.ValInt(value, format_LpZap); }
        }

        // access functions for data structures for foreign key tables
        public virtual DataSY_asortymentu_Z FenviVo {
            get { return data_FenviVo; }
        }

        // access functions for data structures for foreign key tables
        public virtual Datawyroznik_ceny_Z WyrCen {
            get { return data_WyrCen; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataRok RokEmat {
            get { return data_RokEmat; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataMiesiac MiesEmat {
            get { return data_MiesEmat; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataSY_zakladu_Z SyZak {
            get { return data_SyZak; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataSY_magazynu_Z SyMag {
            get { return data_SyMag; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataKonto_anal_ Systan {
            get { return data_Systan; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataSY_dokumentu_Z Sydok {
            get { return data_Sydok; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataNR_dokumentu NrDok {
            get { return data_NrDok; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataNr_kolejny LpDow {
            get { return data_LpDow; }
        }

        public virtual string FormatNrKol {
            get { return format_NrKol; }
        }

        /// <summary>
        /// NrKol is both a data column and the last part of the row key. Changing it here only
        /// takes effect on the stored key through Update's SET clause, while the WHERE clause keeps
        /// the old identityNrKol.
        /// </summary>
        public virtual string NrKol {
            get { return field_NrKol; }
            set {
                // Both the comparison and the stored value use the ZeroStr-normalized input. Two
                // inputs that normalize to the same string as the current value therefore leave
                // the field clean and raise no event.
                if (field_NrKol != Language.ZeroStr(value, format_NrKol)) {
                    field_NrKol = Language.ZeroStr(value, format_NrKol);
                    isDirty_NrKol = true;
                    if (eventUpdate_NrKol != null) {
                        eventUpdate_NrKol(this, null);
                    }
                }
            }
        }

        public bool isDirty_NrKol = false;

        // access functions for data structures for foreign key tables
        public virtual Datailosc IloscWydana {
            get { return data_IloscWydana; }
        }

        // access functions for data structures for foreign key tables
        public virtual Datailosc IloscZap {
            get { return data_IloscZap; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataKonto_anal_ SyStanUzytk {
            get { return data_SyStanUzytk; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataOperator IdUzytkownika {
            get { return data_IdUzytkownika; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataKonto_anal_ SyStanKolejki {
            get { return data_SyStanKolejki; }
        }

        // access functions for data structures for foreign key tables
        public virtual DataOperator IdUzytKolejki {
            get { return data_IdUzytKolejki; }
        }

        public virtual string FormatStatus_R {
            get { return format_Status_R; }
        }

        // core data access functions for this table
        public int field_Status_R;

        /// <summary>
        /// Same change-only setter as NrZap. The Status_R_String pair below converts through the
        /// Status_R mask.
        /// </summary>
        public virtual int Status_R {
            get { return field_Status_R; }
            set {
                if (field_Status_R != value) {
                    field_Status_R = value;
                    isDirty_Status_R = true;
                    if (eventUpdate_Status_R != null) {
                        eventUpdate_Status_R(this, null);
                    }
                }
            }
        }

        public bool isDirty_Status_R = false;

        // operating on values translated to/from strings
        public virtual string Status_R_String {
            get { return Language.Str(Status_R, format_Status_R); }
            set { Status_R = Language.ValInt(value, format_Status_R); }
        }

        public virtual string FormatStatus_W {
            get { return format_Status_W; }
        }

        // core data access functions for this table
        public int field_Status_W;

        public virtual int Status_W {
            get { return field_Status_W; }
            set {
                if (field_Status_W != value) {
                    field_Status_W = value;
                    isDirty_Status_W = true;
                    if (eventUpdate_Status_W != null) {
                        eventUpdate_Status_W(this, null);
                    }
                }
            }
        }

        public bool isDirty_Status_W = false;

        // operating on values translated to/from strings
        public virtual string Status_W_String {
            get { return Language.Str(Status_W, format_Status_W); }
            set { Status_W = Language.ValInt(value, format_Status_W); }
        }

        public virtual string FormatDzWystZap {
            get { return format_DzWystZap; }
        }

        /// <summary>
        /// Same normalize-then-compare pattern as NrKol. A date string that normalizes to the
        /// stored form counts as no change.
        /// </summary>
        public virtual string DzWystZap {
            get { return field_DzWystZap; }
            set {
                if (field_DzWystZap != Language.ZeroStr(value, format_DzWystZap)) {
                    field_DzWystZap = Language.ZeroStr(value, format_DzWystZap);
                    isDirty_DzWystZap = true;
                    if (eventUpdate_DzWystZap != null) {
                        eventUpdate_DzWystZap(this, null);
                    }
                }
            }
        }

        public bool isDirty_DzWystZap = false;

        public virtual string FormatDzTerminZap {
            get { return format_DzTerminZap; }
        }

        /// <summary>
        /// Follows the DzWystZap pattern, using the DzTerminZap mask for both the comparison and
        /// the stored value.
        /// </summary>
        public virtual string DzTerminZap {
            get { return field_DzTerminZap; }
            set {
                if (field_DzTerminZap != Language.ZeroStr(value, format_DzTerminZap)) {
                    field_DzTerminZap = Language.ZeroStr(value, format_DzTerminZap);
                    isDirty_DzTerminZap = true;
                    if (eventUpdate_DzTerminZap != null) {
                        eventUpdate_DzTerminZap(this, null);
                    }
                }
            }
        }

        public bool isDirty_DzTerminZap = false;

        public virtual string FormatDzMod {
            get { return format_DzMod; }
        }

        /// <summary>
        /// Follows the DzWystZap pattern, using the DzMod mask.
        /// </summary>
        public virtual string DzMod {
            get { return field_DzMod; }
            set {
                if (field_DzMod != Language.ZeroStr(value, format_DzMod)) {
                    field_DzMod = Language.ZeroStr(value, format_DzMod);
                    isDirty_DzMod = true;
                    if (eventUpdate_DzMod != null) {
                        eventUpdate_DzMod(this, null);
                    }
                }
            }
        }

        public bool isDirty_DzMod = false;

        // access functions for data structures for foreign key tables
        public virtual DataOperator OperMod {
            get { return data_OperMod; }
        }

        // define events for update notifications on core data of this table
        public event EventHandler eventUpdate_NrZap;
        /// <summary>
        /// Each event is raised only by its own property setter. Raw field writes, the raw setters
        /// made in Register*, ResetDirty and the helper-backed columns raise none of these.
        /// </summary>
        public event EventHandler eventUpdate_LpZap;
        public event EventHandler eventUpdate_NrKol;
        public event EventHandler eventUpdate_Status_R;
        public event EventHandler eventUpdate_Status_W;
        public event EventHandler eventUpdate_DzWystZap;
        public event EventHandler eventUpdate_DzTerminZap;
        public event EventHandler eventUpdate_DzMod;

        /// <summary>
        /// Puts the object back into its unsaved state. Every key part becomes null, so HasIdentity
        /// returns true and the next Write inserts. Dropping dataRowView also stops Update from
        /// copying values into a bound view.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityRokEmat = null;
            identityMiesEmat = null;
            identitySyZak = null;
            identitySyMag = null;
            identitySydok = null;
            identityNrDok = null;
            identityLpDow = null;
            identityNrKol = null;
        }

        /// <summary>
        /// Captures only the eight key columns and the view that holds them. It does not load the
        /// other values; the Read* methods do that. A view missing any of these column names makes
        /// the DataRowView indexer throw, and the key is then only partly replaced.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            // The parameter hides the field of the same name, so this is needed to store the view
            // for Update to copy values into later.
            this.dataRowView = dataRowView;
            identityRokEmat = Storage.DbIntegerToInt(dataRowView["RokEmat"]);
            identityMiesEmat = Storage.DbIntegerToInt(dataRowView["MiesEmat"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identitySydok = Storage.DbStringToString(dataRowView["Sydok"]);
            identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
            identityLpDow = Storage.DbIntegerToInt(dataRowView["LpDow"]);
            identityNrKol = Storage.DbStringToString(dataRowView["NrKol"]);
        }

        /// <summary>
        /// Runs only after Insert. It reads the helpers' raw field_ members and field_NrKol, so the
        /// identity becomes exactly the key just inserted, and a later Write goes through Update.
        /// </summary>
        private void UpdateIdentity() {
            identityRokEmat = RokEmat.field_Rok;
            identityMiesEmat = MiesEmat.field_Miesiac;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identitySydok = Sydok.field_SY_dokumentu_Z;
            identityNrDok = NrDok.field_NR_dokumentu;
            identityLpDow = LpDow.field_Nr_kolejny;
            identityNrKol = field_NrKol;
        }

        /// <summary>
        /// Every Read* method assigns through a property, not a raw field. After a load, each
        /// column whose value differed from the object's previous value is dirty and has raised its
        /// event, and ResetDirty clears that state.
        /// </summary>
        public virtual void ReadRokZap(DataRowView dataRowView) {
            RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
        }

        public virtual void ReadNrZap(DataRowView dataRowView) {
            NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }

        public virtual void ReadLpZap(DataRowView dataRowView) {
            LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }

        public virtual void ReadFenviVo(DataRowView dataRowView) {
            // String columns go through DbStringToString. The numeric ones below use
            // DbIntegerToInt or, for quantities, DbNumberToDecimal.
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(DataRowView dataRowView) {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadRokEmat(DataRowView dataRowView) {
            RokEmat.Rok = Storage.DbIntegerToInt(dataRowView["RokEmat"]);
        }

        public virtual void ReadMiesEmat(DataRowView dataRowView) {
            MiesEmat.Miesiac = Storage.DbIntegerToInt(dataRowView["MiesEmat"]);
        }

        public virtual void ReadSyZak(DataRowView dataRowView) {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView) {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void ReadSystan(DataRowView dataRowView) {
            Systan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Systan"]);
        }

        public virtual void ReadSydok(DataRowView dataRowView) {
            Sydok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["Sydok"]);
        }

        public virtual void ReadNrDok(DataRowView dataRowView) {
            NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        public virtual void ReadLpDow(DataRowView dataRowView) {
            LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }

        public virtual void ReadNrKol(DataRowView dataRowView) {
            // Goes through the NrKol setter, so the loaded text is normalized with ZeroStr before
            // it is stored.
            NrKol = Storage.DbStringToString(dataRowView["NrKol"]);
        }

        public virtual void ReadIloscWydana(DataRowView dataRowView) {
            // The quantity columns are decimal(13,3), so they are read as decimal instead of
            // through the integer converter.
            IloscWydana.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscWydana"]);
        }

        public virtual void ReadIloscZap(DataRowView dataRowView) {
            IloscZap.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscZap"]);
        }

        public virtual void ReadSyStanUzytk(DataRowView dataRowView) {
            SyStanUzytk.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanUzytk"]);
        }

        public virtual void ReadIdUzytkownika(DataRowView dataRowView) {
            IdUzytkownika.Operator = Storage.DbStringToString(dataRowView["IdUzytkownika"]);
        }

        public virtual void ReadSyStanKolejki(DataRowView dataRowView) {
            SyStanKolejki.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanKolejki"]);
        }

        public virtual void ReadIdUzytKolejki(DataRowView dataRowView) {
            IdUzytKolejki.Operator = Storage.DbStringToString(dataRowView["IdUzytKolejki"]);
        }

        public virtual void ReadStatus_R(DataRowView dataRowView) {
            Status_R = Storage.DbIntegerToInt(dataRowView["Status_R"]);
        }

        public virtual void ReadStatus_W(DataRowView dataRowView) {
            Status_W = Storage.DbIntegerToInt(dataRowView["Status_W"]);
        }

        public virtual void ReadDzWystZap(DataRowView dataRowView) {
            DzWystZap = Storage.DbStringToString(dataRowView["DzWystZap"]);
        }

        public virtual void ReadDzTerminZap(DataRowView dataRowView) {
            DzTerminZap = Storage.DbStringToString(dataRowView["DzTerminZap"]);
        }

        public virtual void ReadDzMod(DataRowView dataRowView) {
            DzMod = Storage.DbStringToString(dataRowView["DzMod"]);
        }

        public virtual void ReadOperMod(DataRowView dataRowView) {
            OperMod.Operator = Storage.DbStringToString(dataRowView["OperMod"]);
        }

        /// <summary>
        /// Converts a number into the value type of the RokZap int column. The explicit cast
        /// truncates toward zero, so 2024.9m becomes 2024, and a value outside the int range throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareRokZap(decimal val) {
            return (int)val;
        }

        /// <summary>
        /// The object overload maps null to null. Any other value goes through
        /// Storage.NumberToDecimal and then the decimal overload, so both entry points round the
        /// same way.
        /// </summary>
        public virtual object PrepareRokZap(object val) {
            if (val == null) return null;
            return PrepareRokZap(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// NrZap is an int property stored in a bigint column, so it is prepared as a long. This is
        /// the same type Insert and Update bind for it.
        /// </summary>
        public virtual object PrepareNrZap(decimal val) {
            return (long)val;
        }

        public virtual object PrepareNrZap(object val) {
            if (val == null) return null;
            return PrepareNrZap(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The bigint columns are prepared as long: LpZap, NrZap, Systan, NrDok, SyStanUzytk and
        /// SyStanKolejki. The int columns are prepared as int.
        /// </summary>
        public virtual object PrepareLpZap(decimal val) {
            return (long)val;
        }

        public virtual object PrepareLpZap(object val) {
            if (val == null) return null;
            return PrepareLpZap(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String columns are prepared with Storage.StringToDbString, the same conversion Insert,
        /// Update and Delete apply before binding.
        /// </summary>
        public virtual object PrepareFenviVo(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareFenviVo(object val) {
            if (val == null) return null;
            // The cast throws InvalidCastException for anything that is not a string. Only null is
            // screened out before it.
            return PrepareFenviVo((string)val);
        }

        public virtual object PrepareWyrCen(decimal val) {
            return (int)val;
        }

        public virtual object PrepareWyrCen(object val) {
            if (val == null) return null;
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRokEmat(decimal val) {
            return (int)val;
        }

        public virtual object PrepareRokEmat(object val) {
            if (val == null) return null;
            return PrepareRokEmat(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMiesEmat(decimal val) {
            return (int)val;
        }

        public virtual object PrepareMiesEmat(object val) {
            if (val == null) return null;
            return PrepareMiesEmat(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyZak(decimal val) {
            return (int)val;
        }

        public virtual object PrepareSyZak(object val) {
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val) {
            return (int)val;
        }

        public virtual object PrepareSyMag(object val) {
            if (val == null) return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Systan is read as an integer but stored in a bigint column, so it is widened to long
        /// here, as in Insert and Update.
        /// </summary>
        public virtual object PrepareSystan(decimal val) {
            return (long)val;
        }

        public virtual object PrepareSystan(object val) {
            if (val == null) return null;
            return PrepareSystan(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSydok(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSydok(object val) {
            if (val == null) return null;
            return PrepareSydok((string)val);
        }

        public virtual object PrepareNrDok(decimal val) {
            return (long)val;
        }

        public virtual object PrepareNrDok(object val) {
            if (val == null) return null;
            return PrepareNrDok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// LpDow is an int column, unlike NrDok beside it in the key, which is bigint.
        /// </summary>
        public virtual object PrepareLpDow(decimal val) {
            return (int)val;
        }

        public virtual object PrepareLpDow(object val) {
            if (val == null) return null;
            return PrepareLpDow(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNrKol(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrKol(object val) {
            if (val == null) return null;
            return PrepareNrKol((string)val);
        }

        public virtual object PrepareIloscWydana(decimal val) {
            // The cast to decimal changes nothing. The method keeps the same decimal and object
            // pair as the other Prepare* methods.
            return (decimal)val;
        }

        public virtual object PrepareIloscWydana(object val) {
            if (val == null) return null;
            return PrepareIloscWydana(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIloscZap(decimal val) {
            return (decimal)val;
        }

        public virtual object PrepareIloscZap(object val) {
            if (val == null) return null;
            return PrepareIloscZap(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyStanUzytk(decimal val) {
            return (long)val;
        }

        public virtual object PrepareSyStanUzytk(object val) {
            if (val == null) return null;
            return PrepareSyStanUzytk(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIdUzytkownika(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareIdUzytkownika(object val) {
            if (val == null) return null;
            return PrepareIdUzytkownika((string)val);
        }

        public virtual object PrepareSyStanKolejki(decimal val) {
            return (long)val;
        }

        public virtual object PrepareSyStanKolejki(object val) {
            if (val == null) return null;
            return PrepareSyStanKolejki(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareIdUzytKolejki(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareIdUzytKolejki(object val) {
            if (val == null) return null;
            return PrepareIdUzytKolejki((string)val);
        }

        public virtual object PrepareStatus_R(decimal val) {
            return (int)val;
        }

        public virtual object PrepareStatus_R(object val) {
            if (val == null) return null;
            return PrepareStatus_R(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareStatus_W(decimal val) {
            return (int)val;
        }

        public virtual object PrepareStatus_W(object val) {
            if (val == null) return null;
            return PrepareStatus_W(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDzWystZap(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDzWystZap(object val) {
            if (val == null) return null;
            return PrepareDzWystZap((string)val);
        }

        public virtual object PrepareDzTerminZap(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDzTerminZap(object val) {
            if (val == null) return null;
            return PrepareDzTerminZap((string)val);
        }

        public virtual object PrepareDzMod(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDzMod(object val) {
            if (val == null) return null;
            return PrepareDzMod((string)val);
        }

        public virtual object PrepareOperMod(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOperMod(object val) {
            if (val == null) return null;
            return PrepareOperMod((string)val);
        }

        /// <summary>
        /// Registers one column with a FieldStack. The arguments are the column name, the table
        /// label TranZap, the CLR type, then four delegates in this order: a getter, a setter
        /// through the property (which marks the field dirty), a raw setter, and a reader for the
        /// dirty flag.
        /// </summary>
        public virtual void RegisterRokZap(FieldStack reflect) {
            reflect.Register("RokZap",
            "TranZap",
            typeof(int),
            delegate {
                return RokZap.Rok;
            },
            delegate(object val) {
                // Unboxing with (int) needs a boxed int exactly. A boxed long or decimal passed
                // here throws InvalidCastException, even when its value would fit.
                RokZap.Rok = (int)val;
            },
            delegate(object val) {
                // Writes the helper's backing field directly. The dirty flag stays as it was, so
                // Update will not send a value restored this way.
                RokZap.field_Rok = (int)val;
            },
            delegate {
                return RokZap.isDirty_Rok;
            }
            );
        }

        /// <summary>
        /// For columns owned by this class, the property setter may raise the eventUpdate_ event,
        /// while the raw setter changes field_NrZap silently.
        /// </summary>
        public virtual void RegisterNrZap(FieldStack reflect) {
            reflect.Register("NrZap",
            "TranZap",
            typeof(int),
            delegate {
                return NrZap;
            },
            delegate(object val) {
                NrZap = (int)val;
            },
            delegate(object val) {
                field_NrZap = (int)val;
            },
            delegate {
                return isDirty_NrZap;
            }
            );
        }

        public virtual void RegisterLpZap(FieldStack reflect) {
            reflect.Register("LpZap",
            "TranZap",
            typeof(int),
            delegate {
                return LpZap;
            },
            delegate(object val) {
                LpZap = (int)val;
            },
            delegate(object val) {
                field_LpZap = (int)val;
            },
            delegate {
                return isDirty_LpZap;
            }
            );
        }

        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register("FenviVo",
            "TranZap",
            typeof(string),
            delegate {
                return FenviVo.SY_asortymentu_Z;
            },
            delegate(object val) {
                FenviVo.SY_asortymentu_Z = (string)val;
            },
            delegate(object val) {
                FenviVo.field_SY_asortymentu_Z = (string)val;
            },
            delegate {
                return FenviVo.isDirty_SY_asortymentu_Z;
            }
            );
        }

        public virtual void RegisterWyrCen(FieldStack reflect) {
            reflect.Register("WyrCen",
            "TranZap",
            typeof(int),
            delegate {
                return WyrCen.wyroznik_ceny_Z;
            },
            delegate(object val) {
                WyrCen.wyroznik_ceny_Z = (int)val;
            },
            delegate(object val) {
                WyrCen.field_wyroznik_ceny_Z = (int)val;
            },
            delegate {
                return WyrCen.isDirty_wyroznik_ceny_Z;
            }
            );
        }

        public virtual void RegisterRokEmat(FieldStack reflect) {
            reflect.Register("RokEmat",
            "TranZap",
            typeof(int),
            delegate {
                return RokEmat.Rok;
            },
            delegate(object val) {
                RokEmat.Rok = (int)val;
            },
            delegate(object val) {
                RokEmat.field_Rok = (int)val;
            },
            delegate {
                return RokEmat.isDirty_Rok;
            }
            );
        }

        public virtual void RegisterMiesEmat(FieldStack reflect) {
            reflect.Register("MiesEmat",
            "TranZap",
            typeof(int),
            delegate {
                return MiesEmat.Miesiac;
            },
            delegate(object val) {
                MiesEmat.Miesiac = (int)val;
            },
            delegate(object val) {
                MiesEmat.field_Miesiac = (int)val;
            },
            delegate {
                return MiesEmat.isDirty_Miesiac;
            }
            );
        }

        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register("SyZak",
            "TranZap",
            typeof(int),
            delegate {
                return SyZak.SY_zakladu_Z;
            },
            delegate(object val) {
                SyZak.SY_zakladu_Z = (int)val;
            },
            delegate(object val) {
                SyZak.field_SY_zakladu_Z = (int)val;
            },
            delegate {
                return SyZak.isDirty_SY_zakladu_Z;
            }
            );
        }

        public virtual void RegisterSyMag(FieldStack reflect) {
            reflect.Register("SyMag",
            "TranZap",
            typeof(int),
            delegate {
                return SyMag.SY_magazynu_Z;
            },
            delegate(object val) {
                SyMag.SY_magazynu_Z = (int)val;
            },
            delegate(object val) {
                SyMag.field_SY_magazynu_Z = (int)val;
            },
            delegate {
                return SyMag.isDirty_SY_magazynu_Z;
            }
            );
        }

        /// <summary>
        /// Registered as typeof(int) with int unboxing, although the column is bigint and
        /// PrepareSystan and Insert convert the value to long.
        /// </summary>
        public virtual void RegisterSystan(FieldStack reflect) {
            reflect.Register("Systan",
            "TranZap",
            typeof(int),
            delegate {
                return Systan.Konto_anal_;
            },
            delegate(object val) {
                Systan.Konto_anal_ = (int)val;
            },
            delegate(object val) {
                Systan.field_Konto_anal_ = (int)val;
            },
            delegate {
                return Systan.isDirty_Konto_anal_;
            }
            );
        }

        public virtual void RegisterSydok(FieldStack reflect) {
            reflect.Register("Sydok",
            "TranZap",
            typeof(string),
            delegate {
                return Sydok.SY_dokumentu_Z;
            },
            delegate(object val) {
                Sydok.SY_dokumentu_Z = (string)val;
            },
            delegate(object val) {
                Sydok.field_SY_dokumentu_Z = (string)val;
            },
            delegate {
                return Sydok.isDirty_SY_dokumentu_Z;
            }
            );
        }

        public virtual void RegisterNrDok(FieldStack reflect) {
            reflect.Register("NrDok",
            "TranZap",
            typeof(int),
            delegate {
                return NrDok.NR_dokumentu;
            },
            delegate(object val) {
                NrDok.NR_dokumentu = (int)val;
            },
            delegate(object val) {
                NrDok.field_NR_dokumentu = (int)val;
            },
            delegate {
                return NrDok.isDirty_NR_dokumentu;
            }
            );
        }

        public virtual void RegisterLpDow(FieldStack reflect) {
            reflect.Register("LpDow",
            "TranZap",
            typeof(int),
            delegate {
                return LpDow.Nr_kolejny;
            },
            delegate(object val) {
                LpDow.Nr_kolejny = (int)val;
            },
            delegate(object val) {
                LpDow.field_Nr_kolejny = (int)val;
            },
            delegate {
                return LpDow.isDirty_Nr_kolejny;
            }
            );
        }

        /// <summary>
        /// The raw setter stores val as given, without ZeroStr. It can leave field_NrKol in a form
        /// the NrKol setter would not produce.
        /// </summary>
        public virtual void RegisterNrKol(FieldStack reflect) {
            reflect.Register("NrKol",
            "TranZap",
            typeof(string),
            delegate {
                return NrKol;
            },
            delegate(object val) {
                NrKol = (string)val;
            },
            delegate(object val) {
                field_NrKol = (string)val;
            },
            delegate {
                return isDirty_NrKol;
            }
            );
        }

        /// <summary>
        /// The quantity delegates unbox decimal, so a caller has to pass a boxed decimal, not a
        /// double or an int.
        /// </summary>
        public virtual void RegisterIloscWydana(FieldStack reflect) {
            reflect.Register("IloscWydana",
            "TranZap",
            typeof(decimal),
            delegate {
                return IloscWydana.ilosc;
            },
            delegate(object val) {
                IloscWydana.ilosc = (decimal)val;
            },
            delegate(object val) {
                IloscWydana.field_ilosc = (decimal)val;
            },
            delegate {
                return IloscWydana.isDirty_ilosc;
            }
            );
        }

        public virtual void RegisterIloscZap(FieldStack reflect) {
            reflect.Register("IloscZap",
            "TranZap",
            typeof(decimal),
            delegate {
                return IloscZap.ilosc;
            },
            delegate(object val) {
                IloscZap.ilosc = (decimal)val;
            },
            delegate(object val) {
                IloscZap.field_ilosc = (decimal)val;
            },
            delegate {
                return IloscZap.isDirty_ilosc;
            }
            );
        }

        public virtual void RegisterSyStanUzytk(FieldStack reflect) {
            reflect.Register("SyStanUzytk",
            "TranZap",
            typeof(int),
            delegate {
                return SyStanUzytk.Konto_anal_;
            },
            delegate(object val) {
                SyStanUzytk.Konto_anal_ = (int)val;
            },
            delegate(object val) {
                SyStanUzytk.field_Konto_anal_ = (int)val;
            },
            delegate {
                return SyStanUzytk.isDirty_Konto_anal_;
            }
            );
        }

        public virtual void RegisterIdUzytkownika(FieldStack reflect) {
            reflect.Register("IdUzytkownika",
            "TranZap",
            typeof(string),
            delegate {
                return IdUzytkownika.Operator;
            },
            delegate(object val) {
                IdUzytkownika.Operator = (string)val;
            },
            delegate(object val) {
                IdUzytkownika.field_Operator = (string)val;
            },
            delegate {
                return IdUzytkownika.isDirty_Operator;
            }
            );
        }

        public virtual void RegisterSyStanKolejki(FieldStack reflect) {
            reflect.Register("SyStanKolejki",
            "TranZap",
            typeof(int),
            delegate {
                return SyStanKolejki.Konto_anal_;
            },
            delegate(object val) {
                SyStanKolejki.Konto_anal_ = (int)val;
            },
            delegate(object val) {
                SyStanKolejki.field_Konto_anal_ = (int)val;
            },
            delegate {
                return SyStanKolejki.isDirty_Konto_anal_;
            }
            );
        }

        public virtual void RegisterIdUzytKolejki(FieldStack reflect) {
            reflect.Register("IdUzytKolejki",
            "TranZap",
            typeof(string),
            delegate {
                return IdUzytKolejki.Operator;
            },
            delegate(object val) {
                IdUzytKolejki.Operator = (string)val;
            },
            delegate(object val) {
                IdUzytKolejki.field_Operator = (string)val;
            },
            delegate {
                return IdUzytKolejki.isDirty_Operator;
            }
            );
        }

        public virtual void RegisterStatus_R(FieldStack reflect) {
            reflect.Register("Status_R",
            "TranZap",
            typeof(int),
            delegate {
                return Status_R;
            },
            delegate(object val) {
                Status_R = (int)val;
            },
            delegate(object val) {
                field_Status_R = (int)val;
            },
            delegate {
                return isDirty_Status_R;
            }
            );
        }

        public virtual void RegisterStatus_W(FieldStack reflect) {
            reflect.Register("Status_W",
            "TranZap",
            typeof(int),
            delegate {
                return Status_W;
            },
            delegate(object val) {
                Status_W = (int)val;
            },
            delegate(object val) {
                field_Status_W = (int)val;
            },
            delegate {
                return isDirty_Status_W;
            }
            );
        }

        /// <summary>
        /// Like NrKol, the raw setter for a date column stores the string without the ZeroStr
        /// normalization the property applies.
        /// </summary>
        public virtual void RegisterDzWystZap(FieldStack reflect) {
            reflect.Register("DzWystZap",
            "TranZap",
            typeof(string),
            delegate {
                return DzWystZap;
            },
            delegate(object val) {
                DzWystZap = (string)val;
            },
            delegate(object val) {
                field_DzWystZap = (string)val;
            },
            delegate {
                return isDirty_DzWystZap;
            }
            );
        }

        public virtual void RegisterDzTerminZap(FieldStack reflect) {
            reflect.Register("DzTerminZap",
            "TranZap",
            typeof(string),
            delegate {
                return DzTerminZap;
            },
            delegate(object val) {
                DzTerminZap = (string)val;
            },
            delegate(object val) {
                field_DzTerminZap = (string)val;
            },
            delegate {
                return isDirty_DzTerminZap;
            }
            );
        }

        public virtual void RegisterDzMod(FieldStack reflect) {
            reflect.Register("DzMod",
            "TranZap",
            typeof(string),
            delegate {
                return DzMod;
            },
            delegate(object val) {
                DzMod = (string)val;
            },
            delegate(object val) {
                field_DzMod = (string)val;
            },
            delegate {
                return isDirty_DzMod;
            }
            );
        }

        public virtual void RegisterOperMod(FieldStack reflect) {
            reflect.Register("OperMod",
            "TranZap",
            typeof(string),
            delegate {
                return OperMod.Operator;
            },
            delegate(object val) {
                OperMod.Operator = (string)val;
            },
            delegate(object val) {
                OperMod.field_Operator = (string)val;
            },
            delegate {
                return OperMod.isDirty_Operator;
            }
            );
        }

        /// <summary>
        /// Returns the default table name even while a SetSource name is active. The SQL-building
        /// methods use SourceName instead.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }

        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Lists the 26 columns in the same order and with the same SQL types as CreateTable. The
        /// third argument repeats the column name.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> r = new List<SqlColumn>();
            r.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
            r.Add(new SqlColumn("NrZap", "bigint not null", "NrZap"));
            r.Add(new SqlColumn("LpZap", "bigint not null", "LpZap"));
            r.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            r.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            r.Add(new SqlColumn("RokEmat", "int not null", "RokEmat"));
            r.Add(new SqlColumn("MiesEmat", "int not null", "MiesEmat"));
            r.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            r.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            r.Add(new SqlColumn("Systan", "bigint not null", "Systan"));
            r.Add(new SqlColumn("Sydok", "varchar(3) not null", "Sydok"));
            r.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
            r.Add(new SqlColumn("LpDow", "int not null", "LpDow"));
            r.Add(new SqlColumn("NrKol", "varchar(20) not null", "NrKol"));
            r.Add(new SqlColumn("IloscWydana", "decimal(13,3) not null", "IloscWydana"));
            r.Add(new SqlColumn("IloscZap", "decimal(13,3) not null", "IloscZap"));
            r.Add(new SqlColumn("SyStanUzytk", "bigint not null", "SyStanUzytk"));
            r.Add(new SqlColumn("IdUzytkownika", "varchar(10) not null", "IdUzytkownika"));
            r.Add(new SqlColumn("SyStanKolejki", "bigint not null", "SyStanKolejki"));
            r.Add(new SqlColumn("IdUzytKolejki", "varchar(10) not null", "IdUzytKolejki"));
            r.Add(new SqlColumn("Status_R", "int not null", "Status_R"));
            r.Add(new SqlColumn("Status_W", "int not null", "Status_W"));
            r.Add(new SqlColumn("DzWystZap", "varchar(8) not null", "DzWystZap"));
            r.Add(new SqlColumn("DzTerminZap", "varchar(8) not null", "DzTerminZap"));
            r.Add(new SqlColumn("DzMod", "varchar(8) not null", "DzMod"));
            r.Add(new SqlColumn("OperMod", "varchar(10) not null", "OperMod"));
            return r;
        }

        /// <summary>
        /// ORs the 26 dirty flags. The || operator stops reading flags after the first true one,
        /// and the result still covers every column owned by this class and every helper.
        /// </summary>
        public virtual bool IsDirty() {
            bool r = false;
            r = r || RokZap.isDirty_Rok;
            r = r || isDirty_NrZap;
            r = r || isDirty_LpZap;
            r = r || FenviVo.isDirty_SY_asortymentu_Z;
            r = r || WyrCen.isDirty_wyroznik_ceny_Z;
            r = r || RokEmat.isDirty_Rok;
            r = r || MiesEmat.isDirty_Miesiac;
            r = r || SyZak.isDirty_SY_zakladu_Z;
            r = r || SyMag.isDirty_SY_magazynu_Z;
            r = r || Systan.isDirty_Konto_anal_;
            r = r || Sydok.isDirty_SY_dokumentu_Z;
            r = r || NrDok.isDirty_NR_dokumentu;
            r = r || LpDow.isDirty_Nr_kolejny;
            r = r || isDirty_NrKol;
            r = r || IloscWydana.isDirty_ilosc;
            r = r || IloscZap.isDirty_ilosc;
            r = r || SyStanUzytk.isDirty_Konto_anal_;
            r = r || IdUzytkownika.isDirty_Operator;
            r = r || SyStanKolejki.isDirty_Konto_anal_;
            r = r || IdUzytKolejki.isDirty_Operator;
            r = r || isDirty_Status_R;
            r = r || isDirty_Status_W;
            r = r || isDirty_DzWystZap;
            r = r || isDirty_DzTerminZap;
            r = r || isDirty_DzMod;
            r = r || OperMod.isDirty_Operator;
            return r;
        }

        /// <summary>
        /// Clears the same 26 flags that IsDirty reads. Values, identity and subscriptions are left
        /// alone, so calling this after Write marks the current values as the stored ones.
        /// </summary>
        public virtual void ResetDirty() {
            RokZap.isDirty_Rok = false;
            isDirty_NrZap = false;
            isDirty_LpZap = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            RokEmat.isDirty_Rok = false;
            MiesEmat.isDirty_Miesiac = false;
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            Systan.isDirty_Konto_anal_ = false;
            Sydok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            LpDow.isDirty_Nr_kolejny = false;
            isDirty_NrKol = false;
            IloscWydana.isDirty_ilosc = false;
            IloscZap.isDirty_ilosc = false;
            SyStanUzytk.isDirty_Konto_anal_ = false;
            IdUzytkownika.isDirty_Operator = false;
            SyStanKolejki.isDirty_Konto_anal_ = false;
            IdUzytKolejki.isDirty_Operator = false;
            isDirty_Status_R = false;
            isDirty_Status_W = false;
            isDirty_DzWystZap = false;
            isDirty_DzTerminZap = false;
            isDirty_DzMod = false;
            OperMod.isDirty_Operator = false;
        }

        /// <summary>
        /// The database name and both source-name fields are static, so they are shared by every
        /// instance.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        private static string origSourceName = "tranzap";
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Pushes a table name that SourceName returns until a matching ResetSource removes it.
        /// Each push needs exactly one ResetSource to undo it.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // This removes the last entry, the one SourceName reads. With two or more
            // pushes the name in use is the newest one. Calling this when the list
            // is empty throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and used only when GetSource builds a select engine. Insert, Update,
        /// Delete and CreateTable ignore it.
        /// </summary>
        public virtual void SetFields(String fields) {
            this.fields = fields;
        }

        /// <summary>
        /// Stored as given for GetSource. GetKey produces strings in the form this setting takes,
        /// with or without DESC on each column.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }

        /// <summary>
        /// Stored as given and handed to DataEngine by GetSource. No parameters are attached to it
        /// here.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new engine on each call from the current fields, table name, filter and order.
        /// Changing these settings afterwards does not affect an engine that was already returned.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine r = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return r;
        }

        /// <summary>
        /// Matches the four numbered orderings that GetKey knows.
        /// </summary>
        public virtual int KeyCount() {
            return 4;
        }

        /// <summary>
        /// Returns a column list for ordering. The normal order gives the plain columns, and the
        /// reverse order adds DESC to every column.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                // Key 1 sorts by RokZap, NrZap, FenviVo and then LpZap.
                return "RokZap, NrZap, FenviVo, LpZap";
                } else {
                    return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
                }
            }
            if (keyNumber == 2) {
                if (normalOrder) {
                // Key 2 starts with FenviVo, WyrCen and SyZak and ends with the RokZap, NrZap and
                // LpZap triple, which breaks ties.
                return "FenviVo, WyrCen, SyZak, SyStanKolejki, IdUzytKolejki, RokZap, NrZap, LpZap";
                } else {
                    return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyStanKolejki DESC, IdUzytKolejki DESC, RokZap DESC, NrZap DESC, LpZap DESC";
                }
            }
            if (keyNumber == 3) {
                if (normalOrder) {
                // Key 3 starts with SyZak, then Systan and IdUzytkownika, and ends with the same
                // RokZap, NrZap and LpZap tie-breakers.
                return "SyZak, Systan, IdUzytkownika, FenviVo, RokZap, NrZap, LpZap";
                } else {
                    return "SyZak DESC, Systan DESC, IdUzytkownika DESC, FenviVo DESC, RokZap DESC, NrZap DESC, LpZap DESC";
                }
            }
            if (keyNumber == 4) {
                if (normalOrder) {
                // Key 4 lists the same eight columns, in the same order, that Update and Delete
                // match in their WHERE clauses.
                return "RokEmat, MiesEmat, SyZak, SyMag, Sydok, NrDok, LpDow, NrKol";
                } else {
                    return "RokEmat DESC, MiesEmat DESC, SyZak DESC, SyMag DESC, Sydok DESC, NrDok DESC, LpDow DESC, NrKol DESC";
                }
            }
            // Any other key number, such as 0, 5 or a negative value, falls back to the key 4
            // columns.
            if (normalOrder) {
                return "RokEmat, MiesEmat, SyZak, SyMag, Sydok, NrDok, LpDow, NrKol";
            } else {
                return "RokEmat DESC, MiesEmat DESC, SyZak DESC, SyMag DESC, Sydok DESC, NrDok DESC, LpDow DESC, NrKol DESC";
            }
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA reports no table with that name. The
        /// check looks at the name alone, not the schema, so a same-named table in another schema
        /// also stops the creation.
        /// </summary>
        public virtual void CreateTable() {
            // The local variable hides the static field but holds the same value.
            string databaseName = TableTranZap.databaseName;
            DataEngine src = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RokZap int not null, NrZap bigint not null, LpZap bigint not null, FenviVo varchar(20) not null, WyrCen int not null, RokEmat int not null, MiesEmat int not null, SyZak int not null, SyMag int not null, Systan bigint not null, Sydok varchar(3) not null, NrDok bigint not null, LpDow int not null, NrKol varchar(20) not null, IloscWydana decimal(13,3) not null, IloscZap decimal(13,3) not null, SyStanUzytk bigint not null, IdUzytkownika varchar(10) not null, SyStanKolejki bigint not null, IdUzytKolejki varchar(10) not null, Status_R int not null, Status_W int not null, DzWystZap varchar(8) not null, DzTerminZap varchar(8) not null, DzMod varchar(8) not null, OperMod varchar(10) not null)");
            // The existence check compares against the raw SourceName through a parameter, while
            // the CREATE statement uses the MakeSafeName form.
            src.AddKnown("TableName", SourceName);
            src.Execute();
            return;
        }

        /// <summary>
        /// Returns true when at least one key part is unset, meaning the row is not yet known to
        /// exist. A fresh object or one after ResetIdentity gives true. Once all eight parts are
        /// set, it gives false.
        /// </summary>
        public virtual bool HasIdentity() {
            return !identityRokEmat.HasValue || !identityMiesEmat.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySydok == null || !identityNrDok.HasValue || !identityLpDow.HasValue || identityNrKol == null;
        }

        /// <summary>
        /// Chooses the statement from HasIdentity. An unsaved object is inserted, and one with a
        /// full identity is updated with its dirty columns.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
            return;
        }

        /// <summary>
        /// Sends all 26 columns whatever the dirty flags say, so any column not assigned goes out
        /// with the object's default value.
        /// </summary>
        public virtual void Insert() {
            DataEngine src = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokZap, NrZap, LpZap, FenviVo, WyrCen, RokEmat, MiesEmat, SyZak, SyMag, Systan, Sydok, NrDok, LpDow, NrKol, IloscWydana, IloscZap, SyStanUzytk, IdUzytkownika, SyStanKolejki, IdUzytKolejki, Status_R, Status_W, DzWystZap, DzTerminZap, DzMod, OperMod) VALUES (@RokZap, @NrZap, @LpZap, @FenviVo, @WyrCen, @RokEmat, @MiesEmat, @SyZak, @SyMag, @Systan, @Sydok, @NrDok, @LpDow, @NrKol, @IloscWydana, @IloscZap, @SyStanUzytk, @IdUzytkownika, @SyStanKolejki, @IdUzytKolejki, @Status_R, @Status_W, @DzWystZap, @DzTerminZap, @DzMod, @OperMod); SELECT SCOPE_IDENTITY();");
            src.AddKnown("RokZap", RokZap.Rok);
            // The bigint columns are bound as long, and the int columns as the int the property
            // returns.
            src.AddKnown("NrZap", (long)NrZap);
            src.AddKnown("LpZap", (long)LpZap);
            // Every string column goes through StringToDbString, the conversion Update also uses,
            // so both statements bind the same form.
            src.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            src.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            src.AddKnown("RokEmat", RokEmat.Rok);
            src.AddKnown("MiesEmat", MiesEmat.Miesiac);
            src.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            src.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            src.AddKnown("Systan", (long)Systan.Konto_anal_);
            src.AddKnown("Sydok", Storage.StringToDbString(Sydok.SY_dokumentu_Z));
            src.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
            src.AddKnown("LpDow", LpDow.Nr_kolejny);
            src.AddKnown("NrKol", Storage.StringToDbString(NrKol));
            src.AddKnown("IloscWydana", IloscWydana.ilosc);
            src.AddKnown("IloscZap", IloscZap.ilosc);
            src.AddKnown("SyStanUzytk", (long)SyStanUzytk.Konto_anal_);
            src.AddKnown("IdUzytkownika", Storage.StringToDbString(IdUzytkownika.Operator));
            src.AddKnown("SyStanKolejki", (long)SyStanKolejki.Konto_anal_);
            src.AddKnown("IdUzytKolejki", Storage.StringToDbString(IdUzytKolejki.Operator));
            src.AddKnown("Status_R", Status_R);
            src.AddKnown("Status_W", Status_W);
            src.AddKnown("DzWystZap", Storage.StringToDbString(DzWystZap));
            src.AddKnown("DzTerminZap", Storage.StringToDbString(DzTerminZap));
            src.AddKnown("DzMod", Storage.StringToDbString(DzMod));
            src.AddKnown("OperMod", Storage.StringToDbString(OperMod.Operator));
            src.InitSource();
            // Recording the identity from the values just sent makes the next Write go to Update.
            // The dirty flags stay set until ResetDirty.
            UpdateIdentity();
            return;
        }

        /// <summary>
        /// Writes only the columns flagged dirty, matched to the stored row through the saved
        /// identity. Each dirty value is also copied into the bound view when there is one.
        /// </summary>
        public virtual void Update() {
            DataEngine src = new DataEngine(databaseName);
            // Returns without writing anything when the identity is incomplete. Write never
            // reaches this case, but a direct call on an unsaved object silently does nothing.
            if (!identityRokEmat.HasValue || !identityMiesEmat.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySydok == null || !identityNrDok.HasValue || !identityLpDow.HasValue || identityNrKol == null) {
                return;
            }
            // The SET list grows as each dirty column is checked, with a comma added only after
            // the first entry. With NrZap and Status_R dirty, it becomes "NrZap=@NrZap,
            // Status_R=@Status_R", in the same column order as below.
            StringBuilder sql = new StringBuilder();
            if (RokZap.isDirty_Rok) {
                object val = RokZap.Rok;
                src.AddKnown("RokZap", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("RokZap=@RokZap");
                // The value copied into the view is the exact object bound as the parameter, so
                // the view gets the converted type, such as a long for NrZap.
                if (dataRowView != null) {
                    dataRowView["RokZap"] = val;
                }
            }
            if (isDirty_NrZap) {
                object val = (long)NrZap;
                src.AddKnown("NrZap", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("NrZap=@NrZap");
                if (dataRowView != null) {
                    dataRowView["NrZap"] = val;
                }
            }
            if (isDirty_LpZap) {
                object val = (long)LpZap;
                src.AddKnown("LpZap", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("LpZap=@LpZap");
                if (dataRowView != null) {
                    dataRowView["LpZap"] = val;
                }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z) {
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                src.AddKnown("FenviVo", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("FenviVo=@FenviVo");
                if (dataRowView != null) {
                    dataRowView["FenviVo"] = val;
                }
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z) {
                object val = WyrCen.wyroznik_ceny_Z;
                src.AddKnown("WyrCen", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("WyrCen=@WyrCen");
                if (dataRowView != null) {
                    dataRowView["WyrCen"] = val;
                }
            }
            if (RokEmat.isDirty_Rok) {
                object val = RokEmat.Rok;
                src.AddKnown("RokEmat", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("RokEmat=@RokEmat");
                if (dataRowView != null) {
                    dataRowView["RokEmat"] = val;
                }
            }
            if (MiesEmat.isDirty_Miesiac) {
                object val = MiesEmat.Miesiac;
                src.AddKnown("MiesEmat", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("MiesEmat=@MiesEmat");
                if (dataRowView != null) {
                    dataRowView["MiesEmat"] = val;
                }
            }
            if (SyZak.isDirty_SY_zakladu_Z) {
                object val = SyZak.SY_zakladu_Z;
                src.AddKnown("SyZak", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("SyZak=@SyZak");
                if (dataRowView != null) {
                    dataRowView["SyZak"] = val;
                }
            }
            if (SyMag.isDirty_SY_magazynu_Z) {
                object val = SyMag.SY_magazynu_Z;
                src.AddKnown("SyMag", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("SyMag=@SyMag");
                if (dataRowView != null) {
                    dataRowView["SyMag"] = val;
                }
            }
            if (Systan.isDirty_Konto_anal_) {
                object val = (long)Systan.Konto_anal_;
                src.AddKnown("Systan", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("Systan=@Systan");
                if (dataRowView != null) {
                    dataRowView["Systan"] = val;
                }
            }
            if (Sydok.isDirty_SY_dokumentu_Z) {
                object val = Storage.StringToDbString(Sydok.SY_dokumentu_Z);
                src.AddKnown("Sydok", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("Sydok=@Sydok");
                if (dataRowView != null) {
                    dataRowView["Sydok"] = val;
                }
            }
            if (NrDok.isDirty_NR_dokumentu) {
                object val = (long)NrDok.NR_dokumentu;
                src.AddKnown("NrDok", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("NrDok=@NrDok");
                if (dataRowView != null) {
                    dataRowView["NrDok"] = val;
                }
            }
            if (LpDow.isDirty_Nr_kolejny) {
                object val = LpDow.Nr_kolejny;
                src.AddKnown("LpDow", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("LpDow=@LpDow");
                if (dataRowView != null) {
                    dataRowView["LpDow"] = val;
                }
            }
            // NrKol is also part of the key. Its new value goes into SET, while the WHERE clause
            // still matches the old identityNrKol, so the stored key changes in place.
            if (isDirty_NrKol) {
                object val = Storage.StringToDbString(NrKol);
                src.AddKnown("NrKol", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("NrKol=@NrKol");
                if (dataRowView != null) {
                    dataRowView["NrKol"] = val;
                }
            }
            if (IloscWydana.isDirty_ilosc) {
                object val = IloscWydana.ilosc;
                src.AddKnown("IloscWydana", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("IloscWydana=@IloscWydana");
                if (dataRowView != null) {
                    dataRowView["IloscWydana"] = val;
                }
            }
            if (IloscZap.isDirty_ilosc) {
                object val = IloscZap.ilosc;
                src.AddKnown("IloscZap", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("IloscZap=@IloscZap");
                if (dataRowView != null) {
                    dataRowView["IloscZap"] = val;
                }
            }
            if (SyStanUzytk.isDirty_Konto_anal_) {
                object val = (long)SyStanUzytk.Konto_anal_;
                src.AddKnown("SyStanUzytk", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("SyStanUzytk=@SyStanUzytk");
                if (dataRowView != null) {
                    dataRowView["SyStanUzytk"] = val;
                }
            }
            if (IdUzytkownika.isDirty_Operator) {
                object val = Storage.StringToDbString(IdUzytkownika.Operator);
                src.AddKnown("IdUzytkownika", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("IdUzytkownika=@IdUzytkownika");
                if (dataRowView != null) {
                    dataRowView["IdUzytkownika"] = val;
                }
            }
            if (SyStanKolejki.isDirty_Konto_anal_) {
                object val = (long)SyStanKolejki.Konto_anal_;
                src.AddKnown("SyStanKolejki", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("SyStanKolejki=@SyStanKolejki");
                if (dataRowView != null) {
                    dataRowView["SyStanKolejki"] = val;
                }
            }
            if (IdUzytKolejki.isDirty_Operator) {
                object val = Storage.StringToDbString(IdUzytKolejki.Operator);
                src.AddKnown("IdUzytKolejki", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("IdUzytKolejki=@IdUzytKolejki");
                if (dataRowView != null) {
                    dataRowView["IdUzytKolejki"] = val;
                }
            }
            if (isDirty_Status_R) {
                object val = Status_R;
                src.AddKnown("Status_R", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("Status_R=@Status_R");
                if (dataRowView != null) {
                    dataRowView["Status_R"] = val;
                }
            }
            if (isDirty_Status_W) {
                object val = Status_W;
                src.AddKnown("Status_W", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("Status_W=@Status_W");
                if (dataRowView != null) {
                    dataRowView["Status_W"] = val;
                }
            }
            if (isDirty_DzWystZap) {
                object val = Storage.StringToDbString(DzWystZap);
                src.AddKnown("DzWystZap", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("DzWystZap=@DzWystZap");
                if (dataRowView != null) {
                    dataRowView["DzWystZap"] = val;
                }
            }
            if (isDirty_DzTerminZap) {
                object val = Storage.StringToDbString(DzTerminZap);
                src.AddKnown("DzTerminZap", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("DzTerminZap=@DzTerminZap");
                if (dataRowView != null) {
                    dataRowView["DzTerminZap"] = val;
                }
            }
            if (isDirty_DzMod) {
                object val = Storage.StringToDbString(DzMod);
                src.AddKnown("DzMod", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("DzMod=@DzMod");
                if (dataRowView != null) {
                    dataRowView["DzMod"] = val;
                }
            }
            if (OperMod.isDirty_Operator) {
                object val = Storage.StringToDbString(OperMod.Operator);
                src.AddKnown("OperMod", val);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("OperMod=@OperMod");
                if (dataRowView != null) {
                    dataRowView["OperMod"] = val;
                }
            }
            // With no dirty column, the statement is never sent.
            if (sql.Length > 0) {
                // The key parameters carry the Key prefix so they never clash with SET parameters
                // for the same columns. For example, RokEmat=@RokEmat can sit beside WHERE
                // RokEmat=@KeyRokEmat.
                src.AddKnown("KeyRokEmat", identityRokEmat.Value);
                src.AddKnown("KeyMiesEmat", identityMiesEmat.Value);
                src.AddKnown("KeySyZak", identitySyZak.Value);
                src.AddKnown("KeySyMag", identitySyMag.Value);
                src.AddKnown("KeySydok", Storage.StringToDbString(identitySydok));
                src.AddKnown("KeyNrDok", (long)identityNrDok.Value);
                src.AddKnown("KeyLpDow", identityLpDow.Value);
                src.AddKnown("KeyNrKol", Storage.StringToDbString(identityNrKol));
                // Only fixed column names and the MakeSafeName table name go into the text. All
                // values travel as parameters added with AddKnown.
                src.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE RokEmat=@KeyRokEmat AND MiesEmat=@KeyMiesEmat AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND Sydok=@KeySydok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow AND NrKol=@KeyNrKol");
                src.Execute();
            }
            return;
        }

        /// <summary>
        /// Needs a complete identity. If any int key part is null, its .Value throws
        /// InvalidOperationException before anything is sent. The identity and dirty flags are left
        /// as they were afterwards.
        /// </summary>
        public virtual void Delete() {
            DataEngine src = new DataEngine(databaseName);
            src.AddKnown("KeyRokEmat", identityRokEmat.Value);
            src.AddKnown("KeyMiesEmat", identityMiesEmat.Value);
            src.AddKnown("KeySyZak", identitySyZak.Value);
            src.AddKnown("KeySyMag", identitySyMag.Value);
            src.AddKnown("KeySydok", Storage.StringToDbString(identitySydok));
            src.AddKnown("KeyNrDok", (long)identityNrDok.Value);
            src.AddKnown("KeyLpDow", identityLpDow.Value);
            src.AddKnown("KeyNrKol", Storage.StringToDbString(identityNrKol));
            // Matches on the same eight key columns and Key-prefixed parameters as Update, so it
            // removes exactly the row the identity names.
            src.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokEmat=@KeyRokEmat AND MiesEmat=@KeyMiesEmat AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND Sydok=@KeySydok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow AND NrKol=@KeyNrKol");
            src.Execute();
            return;
        }
    }
}

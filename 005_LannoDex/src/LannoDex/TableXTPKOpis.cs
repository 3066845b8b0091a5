/*
 * Holds one row of the XTPKOpis table in the FKSQL database as typed fields and moves it between a
 * DataRowView, user-facing text and SQL statements. Per-column Read methods pull values from a row
 * view through the property setters, which normalize strings, raise per-field update events and
 * set dirty flags, while the *_String properties parse and format text using the format and range
 * constants. ReadIdentity or Insert records the key pair (OkresO, Konto), and Write then picks
 * Insert when that key is missing or Update otherwise, with Update sending only dirty columns and
 * copying them back into the row view. A static stack of table-name overrides, shared by every
 * instance, redirects the generated SQL to another table until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable for this table, with each instance acting as a buffer for one row: a
    /// field, a dirty flag and a change event per column, except Konto and KontoParent, whose
    /// values live in DataNTPK_Konto holders. The key of the stored row is kept apart from the
    /// field values in identityOkresO and identityKonto, so editing OkresO or Konto changes what is
    /// written, not which row Update and Delete target.
    /// </summary>
    public class TableXTPKOpis : ISqlTable
    {
        /// <summary>
        /// Database name passed to every DataEngine this class creates; being static, it is the
        /// same for all instances and for CreateTable.
        /// </summary>
        private static string databaseName = "FKSQL";
        /// <summary>
        /// Table name used when no override has been pushed; GetName returns it even while an
        /// override is active.
        /// </summary>
        private static string origSourceName = "XTPKOpis";
        /// <summary>
        /// Stack of table-name overrides held in a List and, being static, shared across all
        /// instances. SetSource pushes and ResetSource pops, and SourceName reads the top entry.
        /// Pushes and pops have to pair up, or later SQL keeps going to the overridden name.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Format strings handed to Language.Str, Language.ValInt, Language.ValBool, Language.DVal
        /// and Language.ZeroStr for the matching column; each Format* property returns one of them
        /// unchanged. The three smallint columns share the same integer pattern.
        /// </summary>
        private const string format_OkresO = "N#####";
        private const string format_Poziom = "N#####";
        /// <summary>
        /// For several string columns the pattern length matches the column size in GetStructure,
        /// for example three characters for SySlow against varchar(3), two for TpKonta against
        /// varchar(2) and ten for OperZaloz against varchar(10).
        /// </summary>
        private const string format_SySlow = "XXX";
        private const string format_NzKonta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_NzPelnaKonta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Analityka = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_StatusDopisaniaInt = "N#####";
        private const string format_Ksiegowalny = "XXXXX";
        private const string format_TpKonta = "XX";
        private const string format_RdKonta = "XX";
        private const string format_StronaSalda = "XX";
        private const string format_TypSalda = "X";
        private const string format_JakieSaldo = "X";
        private const string format_Walutowe = "XXXXX";
        private const string format_KartotekaRozr = "X";
        private const string format_Rozrachunkowe = "XXXXX";
        private const string format_RodzRozrach = "X";
        private const string format_Blokada = "XXXXX";
        private const string format_Komentarz512 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OperZaloz = "XXXXXXXXXX";
        /// <summary>
        /// Both datetime columns use this day/month/year pattern only when converting to and from
        /// text in the *_String properties; the values sent to SQL go through Storage.DateToDbDate
        /// without it.
        /// </summary>
        private const string format_DataCzasZaloz = "DD/MM/YYYY";
        private const string format_Nieczynne = "X";
        private const string format_Oper = "XXXXXXXXXX";
        private const string format_DataCzas = "DD/MM/YYYY";

        /// <summary>
        /// Select list, WHERE text and ORDER BY text stored by SetFields, SetWhereFilter and
        /// SetOrder and read only by GetSource. They are null until set, and Insert, Update, Delete
        /// and CreateTable do not use them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row view the current row was bound to by ReadIdentity; Update writes each changed column
        /// back into it so the view matches what was sent to the database. It is null on a fresh
        /// instance or after ResetIdentity, and then Update skips that copy.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row, kept apart from field_OkresO and the Konto holder. Null means no
        /// stored row is known: HasIdentity then returns true and Write inserts, while Update
        /// returns without sending anything.
        /// </summary>
        private int? identityOkresO;
        private string identityKonto;

        /// <summary>
        /// Bounds handed to Language.ValInt when OkresO_String is set; they equal the limits of the
        /// smallint column. The OkresO property and the raw field accept any int without looking at
        /// this array.
        /// </summary>
        public string[] range_OkresO = new string[] { "-32768-32767" };

        /// <summary>
        /// Each column follows the same pattern: a public field holding the value and a public
        /// isDirty flag that the property setter sets on change and that this class clears only in
        /// ResetDirty. Writing the public field directly bypasses both the flag and the event, so
        /// Update will not send that change.
        /// </summary>
        public int field_OkresO;
        public bool isDirty_OkresO;

        public string[] range_Poziom = new string[] { "-32768-32767" };

        public int field_Poziom;
        public bool isDirty_Poziom;

        /// <summary>
        /// String fields start as the result of Language.ZeroStr on an empty string with the
        /// field's own format, the same call each setter applies to its input before comparing and
        /// storing.
        /// </summary>
        public string field_SySlow = Language.ZeroStr("", format_SySlow);
        public bool isDirty_SySlow;

        /// <summary>
        /// Holds the Konto column inside a DataNTPK_Konto object rather than a plain field; its
        /// NTPK_Konto property, field_NTPK_Konto and isDirty_NTPK_Konto are what ReadKonto,
        /// RegisterKonto, IsDirty, ResetDirty, Insert, Update and UpdateIdentity use. This class
        /// assigns the reference only here.
        /// </summary>
        private DataNTPK_Konto data_Konto = new DataNTPK_Konto();

        public string field_NzKonta = Language.ZeroStr("", format_NzKonta);
        public bool isDirty_NzKonta;

        public string field_NzPelnaKonta = Language.ZeroStr("", format_NzPelnaKonta);
        public bool isDirty_NzPelnaKonta;

        /// <summary>
        /// Second, separate DataNTPK_Konto holder for the KontoParent column, handled like Konto
        /// but never part of the key.
        /// </summary>
        private DataNTPK_Konto data_KontoParent = new DataNTPK_Konto();

        public string field_Analityka = Language.ZeroStr("", format_Analityka);
        public bool isDirty_Analityka;

        /// <summary>
        /// Same smallint bounds as range_OkresO, used only by the StatusDopisaniaInt_String setter.
        /// </summary>
        public string[] range_StatusDopisaniaInt = new string[] { "-32768-32767" };

        public int field_StatusDopisaniaInt;
        public bool isDirty_StatusDopisaniaInt;

        /// <summary>
        /// Bool columns are sent to their bit columns through Storage.BooleanToDbBit and read back
        /// with Storage.DbBoolToBoolean; they start as false.
        /// </summary>
        public bool field_Ksiegowalny;
        public bool isDirty_Ksiegowalny;

        public string field_TpKonta = Language.ZeroStr("", format_TpKonta);
        public bool isDirty_TpKonta;

        public string field_RdKonta = Language.ZeroStr("", format_RdKonta);
        public bool isDirty_RdKonta;

        public string field_StronaSalda = Language.ZeroStr("", format_StronaSalda);
        public bool isDirty_StronaSalda;

        public string field_TypSalda = Language.ZeroStr("", format_TypSalda);
        public bool isDirty_TypSalda;

        public string field_JakieSaldo = Language.ZeroStr("", format_JakieSaldo);
        public bool isDirty_JakieSaldo;

        public bool field_Walutowe;
        public bool isDirty_Walutowe;

        public string field_KartotekaRozr = Language.ZeroStr("", format_KartotekaRozr);
        public bool isDirty_KartotekaRozr;

        public bool field_Rozrachunkowe;
        public bool isDirty_Rozrachunkowe;

        public string field_RodzRozrach = Language.ZeroStr("", format_RodzRozrach);
        public bool isDirty_RodzRozrach;

        public bool field_Blokada;
        public bool isDirty_Blokada;

        public string field_Komentarz512 = Language.ZeroStr("", format_Komentarz512);
        public bool isDirty_Komentarz512;

        public string field_OperZaloz = Language.ZeroStr("", format_OperZaloz);
        public bool isDirty_OperZaloz;

        /// <summary>
        /// Datetime fields start at Dates.InitialDate, so a row whose dates were never set passes
        /// that value through Storage.DateToDbDate into the not-null datetime columns on Insert.
        /// </summary>
        public DateTime field_DataCzasZaloz = Dates.InitialDate;
        public bool isDirty_DataCzasZaloz;

        public string field_Nieczynne = Language.ZeroStr("", format_Nieczynne);
        public bool isDirty_Nieczynne;

        public string field_Oper = Language.ZeroStr("", format_Oper);
        public bool isDirty_Oper;

        public DateTime field_DataCzas = Dates.InitialDate;
        public bool isDirty_DataCzas;

        /// <summary>
        /// Per-column change notifications, raised by the property setters only when the stored
        /// value actually changes and always with null EventArgs, so handlers must not read e.
        /// Konto and KontoParent have no event in this class.
        /// </summary>
        public event EventHandler eventUpdate_OkresO;
        public event EventHandler eventUpdate_Poziom;
        public event EventHandler eventUpdate_SySlow;
        public event EventHandler eventUpdate_NzKonta;
        public event EventHandler eventUpdate_NzPelnaKonta;
        public event EventHandler eventUpdate_Analityka;
        public event EventHandler eventUpdate_StatusDopisaniaInt;
        public event EventHandler eventUpdate_Ksiegowalny;
        public event EventHandler eventUpdate_TpKonta;
        public event EventHandler eventUpdate_RdKonta;
        public event EventHandler eventUpdate_StronaSalda;
        public event EventHandler eventUpdate_TypSalda;
        public event EventHandler eventUpdate_JakieSaldo;
        public event EventHandler eventUpdate_Walutowe;
        public event EventHandler eventUpdate_KartotekaRozr;
        public event EventHandler eventUpdate_Rozrachunkowe;
        public event EventHandler eventUpdate_RodzRozrach;
        public event EventHandler eventUpdate_Blokada;
        public event EventHandler eventUpdate_Komentarz512;
        public event EventHandler eventUpdate_OperZaloz;
        public event EventHandler eventUpdate_DataCzasZaloz;
        public event EventHandler eventUpdate_Nieczynne;
        public event EventHandler eventUpdate_Oper;
        public event EventHandler eventUpdate_DataCzas;

        /// <summary>
        /// Forgets the stored row: with both key parts null the next Write inserts, Update becomes
        /// a no-op and the row view is no longer written to. Field values and dirty flags stay as
        /// they are; Insert sends every column regardless of the flags.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityOkresO = null;
            identityKonto = null;
        }

        /// <summary>
        /// Binds this object to an existing row: keeps the row view for write-back and records its
        /// OkresO and Konto columns as the key that Update and Delete put in their WHERE clause. It
        /// loads no field values; the per-column Read methods do that separately.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
            identityKonto = Storage.DbStringToString(dataRowView["Konto"]);
        }

        /// <summary>
        /// Called after Insert so the key just written becomes the identity; from then on Write
        /// updates that row instead of inserting it again.
        /// </summary>
        private void UpdateIdentity()
        {
            identityOkresO = field_OkresO;
            // Takes Konto.field_NTPK_Konto directly, whereas Insert sent the value of the
            // Konto.NTPK_Konto property.
            identityKonto = Konto.field_NTPK_Konto;
        }

        public virtual string FormatOkresO
        {
            get { return format_OkresO; }
        }

        /// <summary>
        /// The setter stores only real changes, setting the dirty flag and raising
        /// eventUpdate_OkresO when the new value differs. Example: 5 set to 6 marks the field dirty
        /// and fires once; setting 5 again fires a second time, and the flag simply stays true
        /// until ResetDirty.
        /// </summary>
        public virtual int OkresO
        {
            get { return field_OkresO; }
            set { if (field_OkresO != value) { field_OkresO = value; isDirty_OkresO = true; if (eventUpdate_OkresO != null) eventUpdate_OkresO(this, null); } }
        }

        /// <summary>
        /// Assigns through the OkresO property, so loading a value that differs from the current
        /// one marks the field dirty and raises its event; every per-column Read method here works
        /// the same way.
        /// </summary>
        public virtual void ReadOkresO(DataRowView dataRowView)
        {
            OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
        }

        /// <summary>
        /// Text view of OkresO: the getter formats with format_OkresO, and the setter parses with
        /// Language.ValInt using that format, range_OkresO and 0 as the last argument, then assigns
        /// through the property so the flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string OkresO_String
        {
            get { return Language.Str(OkresO, format_OkresO); }
            set { OkresO = Language.ValInt(value, format_OkresO, range_OkresO, 0); }
        }

        public virtual string FormatPoziom
        {
            get { return format_Poziom; }
        }

        /// <summary>
        /// Same pattern as OkresO, but Poziom is not part of the key, so changing it never changes
        /// which row Update targets.
        /// </summary>
        public virtual int Poziom
        {
            get { return field_Poziom; }
            set { if (field_Poziom != value) { field_Poziom = value; isDirty_Poziom = true; if (eventUpdate_Poziom != null) eventUpdate_Poziom(this, null); } }
        }

        public virtual void ReadPoziom(DataRowView dataRowView)
        {
            Poziom = Storage.DbIntegerToInt(dataRowView["Poziom"]);
        }

        public virtual string Poziom_String
        {
            get { return Language.Str(Poziom, format_Poziom); }
            set { Poziom = Language.ValInt(value, format_Poziom, range_Poziom, 0); }
        }

        public virtual string FormatSySlow
        {
            get { return format_SySlow; }
        }

        /// <summary>
        /// String setters compare the normalized form Language.ZeroStr(value, format_SySlow) with
        /// the stored field rather than the raw input, so two inputs that normalize to the same
        /// text count as no change. The normalization is computed twice, once to compare and once
        /// to store.
        /// </summary>
        public virtual string SySlow
        {
            get { return field_SySlow; }
            set { if (field_SySlow != Language.ZeroStr(value, format_SySlow)) { field_SySlow = Language.ZeroStr(value, format_SySlow); isDirty_SySlow = true; if (eventUpdate_SySlow != null) eventUpdate_SySlow(this, null); } }
        }

        public virtual void ReadSySlow(DataRowView dataRowView)
        {
            SySlow = Storage.DbStringToString(dataRowView["SySlow"]);
        }

        /// <summary>
        /// Exposes the DataNTPK_Konto holder rather than a string; the key column is read and
        /// written through Konto.NTPK_Konto. With no setter, the holder stays the one created with
        /// this instance.
        /// </summary>
        public virtual DataNTPK_Konto Konto
        {
            get { return data_Konto; }
        }

        /// <summary>
        /// Writes through the holder's NTPK_Konto property. This only loads the field; the key used
        /// by Update and Delete is recorded separately by ReadIdentity.
        /// </summary>
        public virtual void ReadKonto(DataRowView dataRowView)
        {
            Konto.NTPK_Konto = Storage.DbStringToString(dataRowView["Konto"]);
        }

        public virtual string FormatNzKonta
        {
            get { return format_NzKonta; }
        }

        public virtual string NzKonta
        {
            get { return field_NzKonta; }
            set { if (field_NzKonta != Language.ZeroStr(value, format_NzKonta)) { field_NzKonta = Language.ZeroStr(value, format_NzKonta); isDirty_NzKonta = true; if (eventUpdate_NzKonta != null) eventUpdate_NzKonta(this, null); } }
        }

        public virtual void ReadNzKonta(DataRowView dataRowView)
        {
            NzKonta = Storage.DbStringToString(dataRowView["NzKonta"]);
        }

        public virtual string FormatNzPelnaKonta
        {
            get { return format_NzPelnaKonta; }
        }

        public virtual string NzPelnaKonta
        {
            get { return field_NzPelnaKonta; }
            set { if (field_NzPelnaKonta != Language.ZeroStr(value, format_NzPelnaKonta)) { field_NzPelnaKonta = Language.ZeroStr(value, format_NzPelnaKonta); isDirty_NzPelnaKonta = true; if (eventUpdate_NzPelnaKonta != null) eventUpdate_NzPelnaKonta(this, null); } }
        }

        public virtual void ReadNzPelnaKonta(DataRowView dataRowView)
        {
            NzPelnaKonta = Storage.DbStringToString(dataRowView["NzPelnaKonta"]);
        }

        /// <summary>
        /// Holder for the KontoParent column; it is read, registered, flagged and written like
        /// Konto but never appears in a WHERE clause.
        /// </summary>
        public virtual DataNTPK_Konto KontoParent
        {
            get { return data_KontoParent; }
        }

        public virtual void ReadKontoParent(DataRowView dataRowView)
        {
            KontoParent.NTPK_Konto = Storage.DbStringToString(dataRowView["KontoParent"]);
        }

        public virtual string FormatAnalityka
        {
            get { return format_Analityka; }
        }

        public virtual string Analityka
        {
            get { return field_Analityka; }
            set { if (field_Analityka != Language.ZeroStr(value, format_Analityka)) { field_Analityka = Language.ZeroStr(value, format_Analityka); isDirty_Analityka = true; if (eventUpdate_Analityka != null) eventUpdate_Analityka(this, null); } }
        }

        public virtual void ReadAnalityka(DataRowView dataRowView)
        {
            Analityka = Storage.DbStringToString(dataRowView["Analityka"]);
        }

        public virtual string FormatStatusDopisaniaInt
        {
            get { return format_StatusDopisaniaInt; }
        }

        /// <summary>
        /// Like OkresO and Poziom, this int is stored in a smallint column, so Insert and Update
        /// cast it to short.
        /// </summary>
        public virtual int StatusDopisaniaInt
        {
            get { return field_StatusDopisaniaInt; }
            set { if (field_StatusDopisaniaInt != value) { field_StatusDopisaniaInt = value; isDirty_StatusDopisaniaInt = true; if (eventUpdate_StatusDopisaniaInt != null) eventUpdate_StatusDopisaniaInt(this, null); } }
        }

        public virtual void ReadStatusDopisaniaInt(DataRowView dataRowView)
        {
            StatusDopisaniaInt = Storage.DbIntegerToInt(dataRowView["StatusDopisaniaInt"]);
        }

        public virtual string StatusDopisaniaInt_String
        {
            get { return Language.Str(StatusDopisaniaInt, format_StatusDopisaniaInt); }
            set { StatusDopisaniaInt = Language.ValInt(value, format_StatusDopisaniaInt, range_StatusDopisaniaInt, 0); }
        }

        public virtual string FormatKsiegowalny
        {
            get { return format_Ksiegowalny; }
        }

        /// <summary>
        /// Bool setters follow the same compare, flag and event pattern as the int ones.
        /// </summary>
        public virtual bool Ksiegowalny
        {
            get { return field_Ksiegowalny; }
            set { if (field_Ksiegowalny != value) { field_Ksiegowalny = value; isDirty_Ksiegowalny = true; if (eventUpdate_Ksiegowalny != null) eventUpdate_Ksiegowalny(this, null); } }
        }

        public virtual void ReadKsiegowalny(DataRowView dataRowView)
        {
            Ksiegowalny = Storage.DbBoolToBoolean(dataRowView["Ksiegowalny"]);
        }

        /// <summary>
        /// Parses text with Language.ValBool, passing null instead of a range array and false as
        /// the last argument; the getter formats with format_Ksiegowalny.
        /// </summary>
        public virtual string Ksiegowalny_String
        {
            get { return Language.Str(Ksiegowalny, format_Ksiegowalny); }
            set { Ksiegowalny = Language.ValBool(value, format_Ksiegowalny, null, false); }
        }

        public virtual string FormatTpKonta
        {
            get { return format_TpKonta; }
        }

        public virtual string TpKonta
        {
            get { return field_TpKonta; }
            set { if (field_TpKonta != Language.ZeroStr(value, format_TpKonta)) { field_TpKonta = Language.ZeroStr(value, format_TpKonta); isDirty_TpKonta = true; if (eventUpdate_TpKonta != null) eventUpdate_TpKonta(this, null); } }
        }

        public virtual void ReadTpKonta(DataRowView dataRowView)
        {
            TpKonta = Storage.DbStringToString(dataRowView["TpKonta"]);
        }

        public virtual string FormatRdKonta
        {
            get { return format_RdKonta; }
        }

        public virtual string RdKonta
        {
            get { return field_RdKonta; }
            set { if (field_RdKonta != Language.ZeroStr(value, format_RdKonta)) { field_RdKonta = Language.ZeroStr(value, format_RdKonta); isDirty_RdKonta = true; if (eventUpdate_RdKonta != null) eventUpdate_RdKonta(this, null); } }
        }

        public virtual void ReadRdKonta(DataRowView dataRowView)
        {
            RdKonta = Storage.DbStringToString(dataRowView["RdKonta"]);
        }

        public virtual string FormatStronaSalda
        {
            get { return format_StronaSalda; }
        }

        public virtual string StronaSalda
        {
            get { return field_StronaSalda; }
            set { if (field_StronaSalda != Language.ZeroStr(value, format_StronaSalda)) { field_StronaSalda = Language.ZeroStr(value, format_StronaSalda); isDirty_StronaSalda = true; if (eventUpdate_StronaSalda != null) eventUpdate_StronaSalda(this, null); } }
        }

        public virtual void ReadStronaSalda(DataRowView dataRowView)
        {
            StronaSalda = Storage.DbStringToString(dataRowView["StronaSalda"]);
        }

        public virtual string FormatTypSalda
        {
            get { return format_TypSalda; }
        }

        public virtual string TypSalda
        {
            get { return field_TypSalda; }
            set { if (field_TypSalda != Language.ZeroStr(value, format_TypSalda)) { field_TypSalda = Language.ZeroStr(value, format_TypSalda); isDirty_TypSalda = true; if (eventUpdate_TypSalda != null) eventUpdate_TypSalda(this, null); } }
        }

        public virtual void ReadTypSalda(DataRowView dataRowView)
        {
            TypSalda = Storage.DbStringToString(dataRowView["TypSalda"]);
        }

        public virtual string FormatJakieSaldo
        {
            get { return format_JakieSaldo; }
        }

        public virtual string JakieSaldo
        {
            get { return field_JakieSaldo; }
            set { if (field_JakieSaldo != Language.ZeroStr(value, format_JakieSaldo)) { field_JakieSaldo = Language.ZeroStr(value, format_JakieSaldo); isDirty_JakieSaldo = true; if (eventUpdate_JakieSaldo != null) eventUpdate_JakieSaldo(this, null); } }
        }

        public virtual void ReadJakieSaldo(DataRowView dataRowView)
        {
            JakieSaldo = Storage.DbStringToString(dataRowView["JakieSaldo"]);
        }

        public virtual string FormatWalutowe
        {
            get { return format_Walutowe; }
        }

        public virtual bool Walutowe
        {
            get { return field_Walutowe; }
            set { if (field_Walutowe != value) { field_Walutowe = value; isDirty_Walutowe = true; if (eventUpdate_Walutowe != null) eventUpdate_Walutowe(this, null); } }
        }

        public virtual void ReadWalutowe(DataRowView dataRowView)
        {
            Walutowe = Storage.DbBoolToBoolean(dataRowView["Walutowe"]);
        }

        public virtual string Walutowe_String
        {
            get { return Language.Str(Walutowe, format_Walutowe); }
            set { Walutowe = Language.ValBool(value, format_Walutowe, null, false); }
        }

        public virtual string FormatKartotekaRozr
        {
            get { return format_KartotekaRozr; }
        }

        public virtual string KartotekaRozr
        {
            get { return field_KartotekaRozr; }
            set { if (field_KartotekaRozr != Language.ZeroStr(value, format_KartotekaRozr)) { field_KartotekaRozr = Language.ZeroStr(value, format_KartotekaRozr); isDirty_KartotekaRozr = true; if (eventUpdate_KartotekaRozr != null) eventUpdate_KartotekaRozr(this, null); } }
        }

        public virtual void ReadKartotekaRozr(DataRowView dataRowView)
        {
            KartotekaRozr = Storage.DbStringToString(dataRowView["KartotekaRozr"]);
        }

        public virtual string FormatRozrachunkowe
        {
            get { return format_Rozrachunkowe; }
        }

        public virtual bool Rozrachunkowe
        {
            get { return field_Rozrachunkowe; }
            set { if (field_Rozrachunkowe != value) { field_Rozrachunkowe = value; isDirty_Rozrachunkowe = true; if (eventUpdate_Rozrachunkowe != null) eventUpdate_Rozrachunkowe(this, null); } }
        }

        public virtual void ReadRozrachunkowe(DataRowView dataRowView)
        {
            Rozrachunkowe = Storage.DbBoolToBoolean(dataRowView["Rozrachunkowe"]);
        }

        public virtual string Rozrachunkowe_String
        {
            get { return Language.Str(Rozrachunkowe, format_Rozrachunkowe); }
            set { Rozrachunkowe = Language.ValBool(value, format_Rozrachunkowe, null, false); }
        }

        public virtual string FormatRodzRozrach
        {
            get { return format_RodzRozrach; }
        }

        public virtual string RodzRozrach
        {
            get { return field_RodzRozrach; }
            set { if (field_RodzRozrach != Language.ZeroStr(value, format_RodzRozrach)) { field_RodzRozrach = Language.ZeroStr(value, format_RodzRozrach); isDirty_RodzRozrach = true; if (eventUpdate_RodzRozrach != null) eventUpdate_RodzRozrach(this, null); } }
        }

        public virtual void ReadRodzRozrach(DataRowView dataRowView)
        {
            RodzRozrach = Storage.DbStringToString(dataRowView["RodzRozrach"]);
        }

        public virtual string FormatBlokada
        {
            get { return format_Blokada; }
        }

        public virtual bool Blokada
        {
            get { return field_Blokada; }
            set { if (field_Blokada != value) { field_Blokada = value; isDirty_Blokada = true; if (eventUpdate_Blokada != null) eventUpdate_Blokada(this, null); } }
        }

        public virtual void ReadBlokada(DataRowView dataRowView)
        {
            Blokada = Storage.DbBoolToBoolean(dataRowView["Blokada"]);
        }

        public virtual string Blokada_String
        {
            get { return Language.Str(Blokada, format_Blokada); }
            set { Blokada = Language.ValBool(value, format_Blokada, null, false); }
        }

        public virtual string FormatKomentarz512
        {
            get { return format_Komentarz512; }
        }

        /// <summary>
        /// Insert and Update send whatever value this property holds after the ZeroStr
        /// normalization with format_Komentarz512.
        /// </summary>
        public virtual string Komentarz512
        {
            get { return field_Komentarz512; }
            set { if (field_Komentarz512 != Language.ZeroStr(value, format_Komentarz512)) { field_Komentarz512 = Language.ZeroStr(value, format_Komentarz512); isDirty_Komentarz512 = true; if (eventUpdate_Komentarz512 != null) eventUpdate_Komentarz512(this, null); } }
        }

        public virtual void ReadKomentarz512(DataRowView dataRowView)
        {
            Komentarz512 = Storage.DbStringToString(dataRowView["Komentarz512"]);
        }

        public virtual string FormatOperZaloz
        {
            get { return format_OperZaloz; }
        }

        public virtual string OperZaloz
        {
            get { return field_OperZaloz; }
            set { if (field_OperZaloz != Language.ZeroStr(value, format_OperZaloz)) { field_OperZaloz = Language.ZeroStr(value, format_OperZaloz); isDirty_OperZaloz = true; if (eventUpdate_OperZaloz != null) eventUpdate_OperZaloz(this, null); } }
        }

        public virtual void ReadOperZaloz(DataRowView dataRowView)
        {
            OperZaloz = Storage.DbStringToString(dataRowView["OperZaloz"]);
        }

        public virtual string FormatDataCzasZaloz
        {
            get { return format_DataCzasZaloz; }
        }

        /// <summary>
        /// The != on DateTime compares ticks only, so two values with equal ticks but different
        /// Kind count as the same and leave the field clean.
        /// </summary>
        public virtual DateTime DataCzasZaloz
        {
            get { return field_DataCzasZaloz; }
            set { if (field_DataCzasZaloz != value) { field_DataCzasZaloz = value; isDirty_DataCzasZaloz = true; if (eventUpdate_DataCzasZaloz != null) eventUpdate_DataCzasZaloz(this, null); } }
        }

        public virtual void ReadDataCzasZaloz(DataRowView dataRowView)
        {
            DataCzasZaloz = Storage.DbDateToDate(dataRowView["DataCzasZaloz"]);
        }

        /// <summary>
        /// Converts with Language.Str and Language.DVal using the day/month/year pattern; the
        /// parsed value is assigned through the property, so an unchanged date leaves the flag
        /// alone.
        /// </summary>
        public virtual string DataCzasZaloz_String
        {
            get { return Language.Str(DataCzasZaloz, format_DataCzasZaloz); }
            set { DataCzasZaloz = Language.DVal(value, format_DataCzasZaloz); }
        }

        public virtual string FormatNieczynne
        {
            get { return format_Nieczynne; }
        }

        /// <summary>
        /// Stored as a one-character string for a char(1) column rather than as a bool like
        /// Blokada, so it follows the string setter pattern and has no _String property.
        /// </summary>
        public virtual string Nieczynne
        {
            get { return field_Nieczynne; }
            set { if (field_Nieczynne != Language.ZeroStr(value, format_Nieczynne)) { field_Nieczynne = Language.ZeroStr(value, format_Nieczynne); isDirty_Nieczynne = true; if (eventUpdate_Nieczynne != null) eventUpdate_Nieczynne(this, null); } }
        }

        public virtual void ReadNieczynne(DataRowView dataRowView)
        {
            Nieczynne = Storage.DbStringToString(dataRowView["Nieczynne"]);
        }

        public virtual string FormatOper
        {
            get { return format_Oper; }
        }

        public virtual string Oper
        {
            get { return field_Oper; }
            set { if (field_Oper != Language.ZeroStr(value, format_Oper)) { field_Oper = Language.ZeroStr(value, format_Oper); isDirty_Oper = true; if (eventUpdate_Oper != null) eventUpdate_Oper(this, null); } }
        }

        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }

        public virtual string FormatDataCzas
        {
            get { return format_DataCzas; }
        }

        public virtual DateTime DataCzas
        {
            get { return field_DataCzas; }
            set { if (field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null); } }
        }

        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        /// <summary>
        /// Same text conversion as DataCzasZaloz_String, applied to DataCzas.
        /// </summary>
        public virtual string DataCzas_String
        {
            get { return Language.Str(DataCzas, format_DataCzas); }
            set { DataCzas = Language.DVal(value, format_DataCzas); }
        }

        /// <summary>
        /// Turns a number into the short the smallint column takes. The explicit decimal-to-short
        /// cast drops the fraction and throws OverflowException outside -32768..32767 regardless of
        /// the checked setting: 12.7 becomes 12, while 40000 throws.
        /// </summary>
        public virtual object PrepareOkresO(decimal val) { return (short)val; }
        /// <summary>
        /// The object overload passes null through as null; anything else goes through
        /// Storage.NumberToDecimal and then the decimal overload above.
        /// </summary>
        public virtual object PrepareOkresO(object val)
        {
            if (val == null) return null;
            return PrepareOkresO(Storage.NumberToDecimal(val));
        }

        public virtual object PreparePoziom(decimal val) { return (short)val; }
        public virtual object PreparePoziom(object val)
        {
            if (val == null) return null;
            return PreparePoziom(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String columns are converted with Storage.StringToDbString, the same call Insert and
        /// Update use, so a value prepared here matches what those methods send.
        /// </summary>
        public virtual object PrepareSySlow(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSySlow(object val)
        {
            if (val == null) return null;
            // The (string) cast throws InvalidCastException for a non-null value that is not a
            // string, such as a boxed int.
            return PrepareSySlow((string)val);
        }

        public virtual object PrepareKonto(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKonto(object val)
        {
            if (val == null) return null;
            return PrepareKonto((string)val);
        }

        public virtual object PrepareNzKonta(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNzKonta(object val)
        {
            if (val == null) return null;
            return PrepareNzKonta((string)val);
        }

        public virtual object PrepareNzPelnaKonta(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNzPelnaKonta(object val)
        {
            if (val == null) return null;
            return PrepareNzPelnaKonta((string)val);
        }

        public virtual object PrepareKontoParent(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKontoParent(object val)
        {
            if (val == null) return null;
            return PrepareKontoParent((string)val);
        }

        public virtual object PrepareAnalityka(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareAnalityka(object val)
        {
            if (val == null) return null;
            return PrepareAnalityka((string)val);
        }

        public virtual object PrepareStatusDopisaniaInt(decimal val) { return (short)val; }
        public virtual object PrepareStatusDopisaniaInt(object val)
        {
            if (val == null) return null;
            return PrepareStatusDopisaniaInt(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Bit columns go through Storage.BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareKsiegowalny(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareKsiegowalny(object val)
        {
            if (val == null) return null;
            // Unboxing to bool needs a boxed bool; any other type, including a string such as
            // "true", throws InvalidCastException.
            return PrepareKsiegowalny((bool)val);
        }

        public virtual object PrepareTpKonta(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTpKonta(object val)
        {
            if (val == null) return null;
            return PrepareTpKonta((string)val);
        }

        public virtual object PrepareRdKonta(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareRdKonta(object val)
        {
            if (val == null) return null;
            return PrepareRdKonta((string)val);
        }

        public virtual object PrepareStronaSalda(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareStronaSalda(object val)
        {
            if (val == null) return null;
            return PrepareStronaSalda((string)val);
        }

        public virtual object PrepareTypSalda(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTypSalda(object val)
        {
            if (val == null) return null;
            return PrepareTypSalda((string)val);
        }

        public virtual object PrepareJakieSaldo(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareJakieSaldo(object val)
        {
            if (val == null) return null;
            return PrepareJakieSaldo((string)val);
        }

        public virtual object PrepareWalutowe(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareWalutowe(object val)
        {
            if (val == null) return null;
            return PrepareWalutowe((bool)val);
        }

        public virtual object PrepareKartotekaRozr(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKartotekaRozr(object val)
        {
            if (val == null) return null;
            return PrepareKartotekaRozr((string)val);
        }

        public virtual object PrepareRozrachunkowe(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareRozrachunkowe(object val)
        {
            if (val == null) return null;
            return PrepareRozrachunkowe((bool)val);
        }

        public virtual object PrepareRodzRozrach(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareRodzRozrach(object val)
        {
            if (val == null) return null;
            return PrepareRodzRozrach((string)val);
        }

        public virtual object PrepareBlokada(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareBlokada(object val)
        {
            if (val == null) return null;
            return PrepareBlokada((bool)val);
        }

        public virtual object PrepareKomentarz512(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKomentarz512(object val)
        {
            if (val == null) return null;
            return PrepareKomentarz512((string)val);
        }

        public virtual object PrepareOperZaloz(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOperZaloz(object val)
        {
            if (val == null) return null;
            return PrepareOperZaloz((string)val);
        }

        /// <summary>
        /// Datetime columns use Storage.DateToDbDate; the object overload below unboxes to DateTime
        /// and throws InvalidCastException for other types.
        /// </summary>
        public virtual object PrepareDataCzasZaloz(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDataCzasZaloz(object val)
        {
            if (val == null) return null;
            return PrepareDataCzasZaloz((DateTime)val);
        }

        public virtual object PrepareNieczynne(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNieczynne(object val)
        {
            if (val == null) return null;
            return PrepareNieczynne((string)val);
        }

        public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOper(object val)
        {
            if (val == null) return null;
            return PrepareOper((string)val);
        }

        public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDataCzas(object val)
        {
            if (val == null) return null;
            return PrepareDataCzas((DateTime)val);
        }

        /// <summary>
        /// Hands a FieldStack the column name, a table name, the CLR type and four delegates: a
        /// getter through the property, a setter through the property that flags and notifies, a
        /// raw setter writing field_OkresO with no flag or event, and a dirty-flag reader. The
        /// table name is the literal XTPKOpis, not the current SourceName.
        /// </summary>
        public virtual void RegisterOkresO(FieldStack reflect)
        {
            // The (int) casts unbox, so the object passed in must be a boxed int; a boxed short or
            // long throws InvalidCastException.
            reflect.Register("OkresO", "XTPKOpis", typeof(int),
                delegate() { return OkresO; },
                delegate(object val) { OkresO = (int)val; },
                delegate(object val) { field_OkresO = (int)val; },
                delegate() { return isDirty_OkresO; }
            );
        }

        public virtual void RegisterPoziom(FieldStack reflect)
        {
            reflect.Register("Poziom", "XTPKOpis", typeof(int),
                delegate() { return Poziom; },
                delegate(object val) { Poziom = (int)val; },
                delegate(object val) { field_Poziom = (int)val; },
                delegate() { return isDirty_Poziom; }
            );
        }

        public virtual void RegisterSySlow(FieldStack reflect)
        {
            reflect.Register("SySlow", "XTPKOpis", typeof(string),
                delegate() { return SySlow; },
                delegate(object val) { SySlow = (string)val; },
                delegate(object val) { field_SySlow = (string)val; },
                delegate() { return isDirty_SySlow; }
            );
        }

        /// <summary>
        /// For Konto the delegates reach into the DataNTPK_Konto holder, using its property for the
        /// normal setter, its field_NTPK_Konto for the raw one and its isDirty_NTPK_Konto for the
        /// dirty query.
        /// </summary>
        public virtual void RegisterKonto(FieldStack reflect)
        {
            reflect.Register("Konto", "XTPKOpis", typeof(string),
                delegate() { return Konto.NTPK_Konto; },
                delegate(object val) { Konto.NTPK_Konto = (string)val; },
                delegate(object val) { Konto.field_NTPK_Konto = (string)val; },
                delegate() { return Konto.isDirty_NTPK_Konto; }
            );
        }

        public virtual void RegisterNzKonta(FieldStack reflect)
        {
            reflect.Register("NzKonta", "XTPKOpis", typeof(string),
                delegate() { return NzKonta; },
                delegate(object val) { NzKonta = (string)val; },
                delegate(object val) { field_NzKonta = (string)val; },
                delegate() { return isDirty_NzKonta; }
            );
        }

        public virtual void RegisterNzPelnaKonta(FieldStack reflect)
        {
            reflect.Register("NzPelnaKonta", "XTPKOpis", typeof(string),
                delegate() { return NzPelnaKonta; },
                delegate(object val) { NzPelnaKonta = (string)val; },
                delegate(object val) { field_NzPelnaKonta = (string)val; },
                delegate() { return isDirty_NzPelnaKonta; }
            );
        }

        public virtual void RegisterKontoParent(FieldStack reflect)
        {
            reflect.Register("KontoParent", "XTPKOpis", typeof(string),
                delegate() { return KontoParent.NTPK_Konto; },
                delegate(object val) { KontoParent.NTPK_Konto = (string)val; },
                delegate(object val) { KontoParent.field_NTPK_Konto = (string)val; },
                delegate() { return KontoParent.isDirty_NTPK_Konto; }
            );
        }

        public virtual void RegisterAnalityka(FieldStack reflect)
        {
            reflect.Register("Analityka", "XTPKOpis", typeof(string),
                delegate() { return Analityka; },
                delegate(object val) { Analityka = (string)val; },
                delegate(object val) { field_Analityka = (string)val; },
                delegate() { return isDirty_Analityka; }
            );
        }

        public virtual void RegisterStatusDopisaniaInt(FieldStack reflect)
        {
            reflect.Register("StatusDopisaniaInt", "XTPKOpis", typeof(int),
                delegate() { return StatusDopisaniaInt; },
                delegate(object val) { StatusDopisaniaInt = (int)val; },
                delegate(object val) { field_StatusDopisaniaInt = (int)val; },
                delegate() { return isDirty_StatusDopisaniaInt; }
            );
        }

        /// <summary>
        /// Boolean columns register typeof(bool), so values given to either setter must be boxed
        /// bools.
        /// </summary>
        public virtual void RegisterKsiegowalny(FieldStack reflect)
        {
            reflect.Register("Ksiegowalny", "XTPKOpis", typeof(bool),
                delegate() { return Ksiegowalny; },
                delegate(object val) { Ksiegowalny = (bool)val; },
                delegate(object val) { field_Ksiegowalny = (bool)val; },
                delegate() { return isDirty_Ksiegowalny; }
            );
        }

        public virtual void RegisterTpKonta(FieldStack reflect)
        {
            reflect.Register("TpKonta", "XTPKOpis", typeof(string),
                delegate() { return TpKonta; },
                delegate(object val) { TpKonta = (string)val; },
                delegate(object val) { field_TpKonta = (string)val; },
                delegate() { return isDirty_TpKonta; }
            );
        }

        public virtual void RegisterRdKonta(FieldStack reflect)
        {
            reflect.Register("RdKonta", "XTPKOpis", typeof(string),
                delegate() { return RdKonta; },
                delegate(object val) { RdKonta = (string)val; },
                delegate(object val) { field_RdKonta = (string)val; },
                delegate() { return isDirty_RdKonta; }
            );
        }

        public virtual void RegisterStronaSalda(FieldStack reflect)
        {
            reflect.Register("StronaSalda", "XTPKOpis", typeof(string),
                delegate() { return StronaSalda; },
                delegate(object val) { StronaSalda = (string)val; },
                delegate(object val) { field_StronaSalda = (string)val; },
                delegate() { return isDirty_StronaSalda; }
            );
        }

        public virtual void RegisterTypSalda(FieldStack reflect)
        {
            reflect.Register("TypSalda", "XTPKOpis", typeof(string),
                delegate() { return TypSalda; },
                delegate(object val) { TypSalda = (string)val; },
                delegate(object val) { field_TypSalda = (string)val; },
                delegate() { return isDirty_TypSalda; }
            );
        }

        public virtual void RegisterJakieSaldo(FieldStack reflect)
        {
            reflect.Register("JakieSaldo", "XTPKOpis", typeof(string),
                delegate() { return JakieSaldo; },
                delegate(object val) { JakieSaldo = (string)val; },
                delegate(object val) { field_JakieSaldo = (string)val; },
                delegate() { return isDirty_JakieSaldo; }
            );
        }

        public virtual void RegisterWalutowe(FieldStack reflect)
        {
            reflect.Register("Walutowe", "XTPKOpis", typeof(bool),
                delegate() { return Walutowe; },
                delegate(object val) { Walutowe = (bool)val; },
                delegate(object val) { field_Walutowe = (bool)val; },
                delegate() { return isDirty_Walutowe; }
            );
        }

        public virtual void RegisterKartotekaRozr(FieldStack reflect)
        {
            reflect.Register("KartotekaRozr", "XTPKOpis", typeof(string),
                delegate() { return KartotekaRozr; },
                delegate(object val) { KartotekaRozr = (string)val; },
                delegate(object val) { field_KartotekaRozr = (string)val; },
                delegate() { return isDirty_KartotekaRozr; }
            );
        }

        public virtual void RegisterRozrachunkowe(FieldStack reflect)
        {
            reflect.Register("Rozrachunkowe", "XTPKOpis", typeof(bool),
                delegate() { return Rozrachunkowe; },
                delegate(object val) { Rozrachunkowe = (bool)val; },
                delegate(object val) { field_Rozrachunkowe = (bool)val; },
                delegate() { return isDirty_Rozrachunkowe; }
            );
        }

        public virtual void RegisterRodzRozrach(FieldStack reflect)
        {
            reflect.Register("RodzRozrach", "XTPKOpis", typeof(string),
                delegate() { return RodzRozrach; },
                delegate(object val) { RodzRozrach = (string)val; },
                delegate(object val) { field_RodzRozrach = (string)val; },
                delegate() { return isDirty_RodzRozrach; }
            );
        }

        public virtual void RegisterBlokada(FieldStack reflect)
        {
            reflect.Register("Blokada", "XTPKOpis", typeof(bool),
                delegate() { return Blokada; },
                delegate(object val) { Blokada = (bool)val; },
                delegate(object val) { field_Blokada = (bool)val; },
                delegate() { return isDirty_Blokada; }
            );
        }

        public virtual void RegisterKomentarz512(FieldStack reflect)
        {
            reflect.Register("Komentarz512", "XTPKOpis", typeof(string),
                delegate() { return Komentarz512; },
                delegate(object val) { Komentarz512 = (string)val; },
                delegate(object val) { field_Komentarz512 = (string)val; },
                delegate() { return isDirty_Komentarz512; }
            );
        }

        public virtual void RegisterOperZaloz(FieldStack reflect)
        {
            reflect.Register("OperZaloz", "XTPKOpis", typeof(string),
                delegate() { return OperZaloz; },
                delegate(object val) { OperZaloz = (string)val; },
                delegate(object val) { field_OperZaloz = (string)val; },
                delegate() { return isDirty_OperZaloz; }
            );
        }

        /// <summary>
        /// DateTime columns register typeof(DateTime); as for the other columns, the raw setter
        /// leaves isDirty_DataCzasZaloz untouched.
        /// </summary>
        public virtual void RegisterDataCzasZaloz(FieldStack reflect)
        {
            reflect.Register("DataCzasZaloz", "XTPKOpis", typeof(DateTime),
                delegate() { return DataCzasZaloz; },
                delegate(object val) { DataCzasZaloz = (DateTime)val; },
                delegate(object val) { field_DataCzasZaloz = (DateTime)val; },
                delegate() { return isDirty_DataCzasZaloz; }
            );
        }

        public virtual void RegisterNieczynne(FieldStack reflect)
        {
            reflect.Register("Nieczynne", "XTPKOpis", typeof(string),
                delegate() { return Nieczynne; },
                delegate(object val) { Nieczynne = (string)val; },
                delegate(object val) { field_Nieczynne = (string)val; },
                delegate() { return isDirty_Nieczynne; }
            );
        }

        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "XTPKOpis", typeof(string),
                delegate() { return Oper; },
                delegate(object val) { Oper = (string)val; },
                delegate(object val) { field_Oper = (string)val; },
                delegate() { return isDirty_Oper; }
            );
        }

        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "XTPKOpis", typeof(DateTime),
                delegate() { return DataCzas; },
                delegate(object val) { DataCzas = (DateTime)val; },
                delegate(object val) { field_DataCzas = (DateTime)val; },
                delegate() { return isDirty_DataCzas; }
            );
        }

        /// <summary>
        /// Returns the fixed table name even while SetSource has pushed an override, unlike the SQL
        /// built by CreateTable, GetSource, Insert, Update and Delete.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Describes the 26 columns as SqlColumn objects holding the name, the SQL type and a third
        /// string equal to the name. The types must stay identical to the CREATE TABLE text in
        /// CreateTable, since both spell the schema out separately.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>();

            // Order follows the table definition in CreateTable and the column list in Insert,
            // with OkresO first and Konto fourth.
            columns.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
            columns.Add(new SqlColumn("Poziom", "smallint not null", "Poziom"));
            columns.Add(new SqlColumn("SySlow", "varchar(3) not null", "SySlow"));
            columns.Add(new SqlColumn("Konto", "varchar(50) not null", "Konto"));
            columns.Add(new SqlColumn("NzKonta", "varchar(35) not null", "NzKonta"));
            columns.Add(new SqlColumn("NzPelnaKonta", "varchar(120) not null", "NzPelnaKonta"));
            columns.Add(new SqlColumn("KontoParent", "varchar(50) not null", "KontoParent"));
            columns.Add(new SqlColumn("Analityka", "varchar(20) not null", "Analityka"));
            columns.Add(new SqlColumn("StatusDopisaniaInt", "smallint not null", "StatusDopisaniaInt"));
            columns.Add(new SqlColumn("Ksiegowalny", "bit not null", "Ksiegowalny"));
            columns.Add(new SqlColumn("TpKonta", "varchar(2) not null", "TpKonta"));
            columns.Add(new SqlColumn("RdKonta", "varchar(2) not null", "RdKonta"));
            columns.Add(new SqlColumn("StronaSalda", "varchar(2) not null", "StronaSalda"));
            columns.Add(new SqlColumn("TypSalda", "char(1) not null", "TypSalda"));
            columns.Add(new SqlColumn("JakieSaldo", "char(1) not null", "JakieSaldo"));
            columns.Add(new SqlColumn("Walutowe", "bit not null", "Walutowe"));
            columns.Add(new SqlColumn("KartotekaRozr", "char(1) not null", "KartotekaRozr"));
            columns.Add(new SqlColumn("Rozrachunkowe", "bit not null", "Rozrachunkowe"));
            columns.Add(new SqlColumn("RodzRozrach", "char(1) not null", "RodzRozrach"));
            columns.Add(new SqlColumn("Blokada", "bit not null", "Blokada"));
            columns.Add(new SqlColumn("Komentarz512", "varchar(512) not null", "Komentarz512"));
            columns.Add(new SqlColumn("OperZaloz", "varchar(10) not null", "OperZaloz"));
            columns.Add(new SqlColumn("DataCzasZaloz", "datetime not null", "DataCzasZaloz"));
            columns.Add(new SqlColumn("Nieczynne", "char(1) not null", "Nieczynne"));
            columns.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
            columns.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));

            return columns;
        }

        /// <summary>
        /// True when any column has changed since the last ResetDirty, including the two
        /// DataNTPK_Konto holders. It ORs every flag with |= instead of returning early; the result
        /// is the same either way.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;

            isDirty |= isDirty_OkresO;
            isDirty |= isDirty_Poziom;
            isDirty |= isDirty_SySlow;
            isDirty |= Konto.isDirty_NTPK_Konto;
            isDirty |= isDirty_NzKonta;
            isDirty |= isDirty_NzPelnaKonta;
            isDirty |= KontoParent.isDirty_NTPK_Konto;
            isDirty |= isDirty_Analityka;
            isDirty |= isDirty_StatusDopisaniaInt;
            isDirty |= isDirty_Ksiegowalny;
            isDirty |= isDirty_TpKonta;
            isDirty |= isDirty_RdKonta;
            isDirty |= isDirty_StronaSalda;
            isDirty |= isDirty_TypSalda;
            isDirty |= isDirty_JakieSaldo;
            isDirty |= isDirty_Walutowe;
            isDirty |= isDirty_KartotekaRozr;
            isDirty |= isDirty_Rozrachunkowe;
            isDirty |= isDirty_RodzRozrach;
            isDirty |= isDirty_Blokada;
            isDirty |= isDirty_Komentarz512;
            isDirty |= isDirty_OperZaloz;
            isDirty |= isDirty_DataCzasZaloz;
            isDirty |= isDirty_Nieczynne;
            isDirty |= isDirty_Oper;
            isDirty |= isDirty_DataCzas;

            return isDirty;
        }

        /// <summary>
        /// Clears every dirty flag, including those inside Konto and KontoParent, without touching
        /// values or identity. Neither Insert nor Update clears the flags, so without a call here
        /// the same columns are sent again on the next Update.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_OkresO = false;
            isDirty_Poziom = false;
            isDirty_SySlow = false;
            Konto.isDirty_NTPK_Konto = false;
            isDirty_NzKonta = false;
            isDirty_NzPelnaKonta = false;
            KontoParent.isDirty_NTPK_Konto = false;
            isDirty_Analityka = false;
            isDirty_StatusDopisaniaInt = false;
            isDirty_Ksiegowalny = false;
            isDirty_TpKonta = false;
            isDirty_RdKonta = false;
            isDirty_StronaSalda = false;
            isDirty_TypSalda = false;
            isDirty_JakieSaldo = false;
            isDirty_Walutowe = false;
            isDirty_KartotekaRozr = false;
            isDirty_Rozrachunkowe = false;
            isDirty_RodzRozrach = false;
            isDirty_Blokada = false;
            isDirty_Komentarz512 = false;
            isDirty_OperZaloz = false;
            isDirty_DataCzasZaloz = false;
            isDirty_Nieczynne = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        /// <summary>
        /// Pushes a table-name override that SourceName returns until it is popped; the list is
        /// static, so the override applies to every instance of this class.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the latest override. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Table name the SQL builders here start from. Example: after SetSource("A") and
        /// SetSource("B") it returns B; after one ResetSource, A; after another, origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                // While any override is pushed, the latest entry pushed wins. A later push
                // changes the name until it is removed.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// SourceName passed through DataEngine.MakeSafeName; the INSERT, UPDATE, DELETE, the
        /// GetSource engine and CREATE TABLE use this form, while the existence check in
        /// CreateTable uses the unconverted name.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
        }

        /// <summary>
        /// Stores the select list for GetSource; it persists on this instance for every later
        /// GetSource call until replaced.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Kept as given and passed unchanged to the DataEngine that GetSource builds.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine for reading the current, possibly overridden, table with the
        /// fields, filter and order set earlier. Each call creates a fresh engine, so later Set*
        /// calls affect only engines built afterwards.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

            return engine;
        }

        /// <summary>
        /// One key is defined, and GetKey describes it.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Returns ORDER BY text for the composite key (OkresO, Konto), the same pair Update and
        /// Delete match on. With normalOrder false both parts become descending.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "OkresO, Konto";
                else
                    return "OkresO DESC, Konto DESC";
            }
            // Any keyNumber other than 1, including 0 or a negative number, falls through to the
            // same text as key 1.
            if (normalOrder)
                return "OkresO, Konto";
            else
                return "OkresO DESC, Konto DESC";
        }

        /// <summary>
        /// Creates the table if it is missing, in one batch: IF NOT EXISTS looks up
        /// INFORMATION_SCHEMA.TABLES by the plain current name, and CREATE TABLE uses the
        /// MakeSafeName form. An existing table is left as it is, even if its columns differ from
        /// this definition.
        /// </summary>
        public virtual void CreateTable()
        {
            string database = TableXTPKOpis.databaseName;
            DataEngine engine;

            // This column list repeats GetStructure and the INSERT column list; adding or changing
            // a column means editing all three, along with the field, property, Read, Prepare and
            // Register members and the IsDirty, ResetDirty and Update blocks.
            engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (OkresO smallint not null, Poziom smallint not null, SySlow varchar(3) not null, Konto varchar(50) not null, NzKonta varchar(35) not null, NzPelnaKonta varchar(120) not null, KontoParent varchar(50) not null, Analityka varchar(20) not null, StatusDopisaniaInt smallint not null, Ksiegowalny bit not null, TpKonta varchar(2) not null, RdKonta varchar(2) not null, StronaSalda varchar(2) not null, TypSalda char(1) not null, JakieSaldo char(1) not null, Walutowe bit not null, KartotekaRozr char(1) not null, Rozrachunkowe bit not null, RodzRozrach char(1) not null, Blokada bit not null, Komentarz512 varchar(512) not null, OperZaloz varchar(10) not null, DataCzasZaloz datetime not null, Nieczynne char(1) not null, Oper varchar(10) not null, DataCzas datetime not null)");
            engine.Execute();
        }

        /// <summary>
        /// Returns true when the key is incomplete, meaning no stored row is known yet, as on a
        /// fresh instance or after ResetIdentity. Write treats true as a request to insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityOkresO == null || identityKonto == null;
        }

        /// <summary>
        /// Chooses INSERT or UPDATE from the recorded key. Example: a new object's first Write
        /// inserts and records the key, and a second Write then updates that same row; an object
        /// bound by ReadIdentity updates from the start.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends every column as a parameter named after it, whether or not its dirty flag is set.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (OkresO, Poziom, SySlow, Konto, NzKonta, NzPelnaKonta, KontoParent, Analityka, StatusDopisaniaInt, Ksiegowalny, TpKonta, RdKonta, StronaSalda, TypSalda, JakieSaldo, Walutowe, KartotekaRozr, Rozrachunkowe, RodzRozrach, Blokada, Komentarz512, OperZaloz, DataCzasZaloz, Nieczynne, Oper, DataCzas) VALUES (@OkresO, @Poziom, @SySlow, @Konto, @NzKonta, @NzPelnaKonta, @KontoParent, @Analityka, @StatusDopisaniaInt, @Ksiegowalny, @TpKonta, @RdKonta, @StronaSalda, @TypSalda, @JakieSaldo, @Walutowe, @KartotekaRozr, @Rozrachunkowe, @RodzRozrach, @Blokada, @Komentarz512, @OperZaloz, @DataCzasZaloz, @Nieczynne, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");

            // Int fields are narrowed to short with a plain cast; in an unchecked context a value
            // outside the smallint range wraps, for example 40000 becomes -25536.
            engine.AddKnown("OkresO", (short)OkresO);
            engine.AddKnown("Poziom", (short)Poziom);
            engine.AddKnown("SySlow", Storage.StringToDbString(SySlow));
            // The key column comes from the Konto holder's property, and KontoParent below is read
            // the same way.
            engine.AddKnown("Konto", Storage.StringToDbString(Konto.NTPK_Konto));
            engine.AddKnown("NzKonta", Storage.StringToDbString(NzKonta));
            engine.AddKnown("NzPelnaKonta", Storage.StringToDbString(NzPelnaKonta));
            engine.AddKnown("KontoParent", Storage.StringToDbString(KontoParent.NTPK_Konto));
            engine.AddKnown("Analityka", Storage.StringToDbString(Analityka));
            engine.AddKnown("StatusDopisaniaInt", (short)StatusDopisaniaInt);
            engine.AddKnown("Ksiegowalny", Storage.BooleanToDbBit(Ksiegowalny));
            engine.AddKnown("TpKonta", Storage.StringToDbString(TpKonta));
            engine.AddKnown("RdKonta", Storage.StringToDbString(RdKonta));
            engine.AddKnown("StronaSalda", Storage.StringToDbString(StronaSalda));
            engine.AddKnown("TypSalda", Storage.StringToDbString(TypSalda));
            engine.AddKnown("JakieSaldo", Storage.StringToDbString(JakieSaldo));
            engine.AddKnown("Walutowe", Storage.BooleanToDbBit(Walutowe));
            engine.AddKnown("KartotekaRozr", Storage.StringToDbString(KartotekaRozr));
            engine.AddKnown("Rozrachunkowe", Storage.BooleanToDbBit(Rozrachunkowe));
            engine.AddKnown("RodzRozrach", Storage.StringToDbString(RodzRozrach));
            engine.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
            engine.AddKnown("Komentarz512", Storage.StringToDbString(Komentarz512));
            engine.AddKnown("OperZaloz", Storage.StringToDbString(OperZaloz));
            engine.AddKnown("DataCzasZaloz", Storage.DateToDbDate(DataCzasZaloz));
            engine.AddKnown("Nieczynne", Storage.StringToDbString(Nieczynne));
            engine.AddKnown("Oper", Storage.StringToDbString(Oper));
            engine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));

            // Runs the statement through InitSource, whereas Update, Delete and CreateTable call
            // Execute.
            engine.InitSource();
            // Reached only after InitSource returns; if it throws, the identity stays null and the
            // next Write tries another insert.
            UpdateIdentity();
        }

        /// <summary>
        /// Sends only the columns whose dirty flags are set, matched on the recorded key rather
        /// than the current values, and mirrors each sent value into dataRowView.
        /// </summary>
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);

            // Without a recorded key there is no row to target, so the method returns before
            // building any SQL.
            if (identityOkresO == null || identityKonto == null)
                return;

            // Collects the SET list; its length doubles as the test for whether anything changed
            // at the end.
            StringBuilder sqlUpdate = new StringBuilder();

            // Each column block converts the value once, adds it as a parameter, appends its
            // assignment and copies the same converted object into the row view, so the view holds
            // the database form (short, bit value, DbString value) rather than the field form.
            if (isDirty_OkresO)
            {
                short val_dbOkresO = (short)OkresO;

                engine.AddKnown("OkresO", val_dbOkresO);
                // A comma is added only after the first assignment, so the list reads "A=@A, B=@B"
                // with no leading separator.
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("OkresO=@OkresO");

                // Written to the view before the statement runs; if Execute throws, the view
                // already holds the new values.
                if (dataRowView != null) dataRowView["OkresO"] = val_dbOkresO;
            }

            if (isDirty_Poziom)
            {
                short val_dbPoziom = (short)Poziom;

                engine.AddKnown("Poziom", val_dbPoziom);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Poziom=@Poziom");

                if (dataRowView != null) dataRowView["Poziom"] = val_dbPoziom;
            }

            if (isDirty_SySlow)
            {
                object val_dbSySlow = Storage.StringToDbString(SySlow);

                engine.AddKnown("SySlow", val_dbSySlow);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("SySlow=@SySlow");

                if (dataRowView != null) dataRowView["SySlow"] = val_dbSySlow;
            }

            // The key column itself can change: it is set from the current Konto value while the
            // WHERE clause still matches the old key through @KeyKonto.
            if (Konto.isDirty_NTPK_Konto)
            {
                object val_dbKonto = Storage.StringToDbString(Konto.NTPK_Konto);

                engine.AddKnown("Konto", val_dbKonto);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Konto=@Konto");

                if (dataRowView != null) dataRowView["Konto"] = val_dbKonto;
            }

            if (isDirty_NzKonta)
            {
                object val_dbNzKonta = Storage.StringToDbString(NzKonta);

                engine.AddKnown("NzKonta", val_dbNzKonta);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("NzKonta=@NzKonta");

                if (dataRowView != null) dataRowView["NzKonta"] = val_dbNzKonta;
            }

            if (isDirty_NzPelnaKonta)
            {
                object val_dbNzPelnaKonta = Storage.StringToDbString(NzPelnaKonta);

                engine.AddKnown("NzPelnaKonta", val_dbNzPelnaKonta);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("NzPelnaKonta=@NzPelnaKonta");

                if (dataRowView != null) dataRowView["NzPelnaKonta"] = val_dbNzPelnaKonta;
            }

            if (KontoParent.isDirty_NTPK_Konto)
            {
                object val_dbKontoParent = Storage.StringToDbString(KontoParent.NTPK_Konto);

                engine.AddKnown("KontoParent", val_dbKontoParent);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("KontoParent=@KontoParent");

                if (dataRowView != null) dataRowView["KontoParent"] = val_dbKontoParent;
            }

            if (isDirty_Analityka)
            {
                object val_dbAnalityka = Storage.StringToDbString(Analityka);

                engine.AddKnown("Analityka", val_dbAnalityka);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Analityka=@Analityka");

                if (dataRowView != null) dataRowView["Analityka"] = val_dbAnalityka;
            }

            if (isDirty_StatusDopisaniaInt)
            {
                short val_dbStatusDopisaniaInt = (short)StatusDopisaniaInt;

                engine.AddKnown("StatusDopisaniaInt", val_dbStatusDopisaniaInt);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("StatusDopisaniaInt=@StatusDopisaniaInt");

                if (dataRowView != null) dataRowView["StatusDopisaniaInt"] = val_dbStatusDopisaniaInt;
            }

            if (isDirty_Ksiegowalny)
            {
                object val_dbKsiegowalny = Storage.BooleanToDbBit(Ksiegowalny);

                engine.AddKnown("Ksiegowalny", val_dbKsiegowalny);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Ksiegowalny=@Ksiegowalny");

                if (dataRowView != null) dataRowView["Ksiegowalny"] = val_dbKsiegowalny;
            }

            if (isDirty_TpKonta)
            {
                object val_dbTpKonta = Storage.StringToDbString(TpKonta);

                engine.AddKnown("TpKonta", val_dbTpKonta);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("TpKonta=@TpKonta");

                if (dataRowView != null) dataRowView["TpKonta"] = val_dbTpKonta;
            }

            if (isDirty_RdKonta)
            {
                object val_dbRdKonta = Storage.StringToDbString(RdKonta);

                engine.AddKnown("RdKonta", val_dbRdKonta);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("RdKonta=@RdKonta");

                if (dataRowView != null) dataRowView["RdKonta"] = val_dbRdKonta;
            }

            if (isDirty_StronaSalda)
            {
                object val_dbStronaSalda = Storage.StringToDbString(StronaSalda);

                engine.AddKnown("StronaSalda", val_dbStronaSalda);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("StronaSalda=@StronaSalda");

                if (dataRowView != null) dataRowView["StronaSalda"] = val_dbStronaSalda;
            }

            if (isDirty_TypSalda)
            {
                object val_dbTypSalda = Storage.StringToDbString(TypSalda);

                engine.AddKnown("TypSalda", val_dbTypSalda);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("TypSalda=@TypSalda");

                if (dataRowView != null) dataRowView["TypSalda"] = val_dbTypSalda;
            }

            if (isDirty_JakieSaldo)
            {
                object val_dbJakieSaldo = Storage.StringToDbString(JakieSaldo);

                engine.AddKnown("JakieSaldo", val_dbJakieSaldo);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("JakieSaldo=@JakieSaldo");

                if (dataRowView != null) dataRowView["JakieSaldo"] = val_dbJakieSaldo;
            }

            if (isDirty_Walutowe)
            {
                object val_dbWalutowe = Storage.BooleanToDbBit(Walutowe);

                engine.AddKnown("Walutowe", val_dbWalutowe);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Walutowe=@Walutowe");

                if (dataRowView != null) dataRowView["Walutowe"] = val_dbWalutowe;
            }

            if (isDirty_KartotekaRozr)
            {
                object val_dbKartotekaRozr = Storage.StringToDbString(KartotekaRozr);

                engine.AddKnown("KartotekaRozr", val_dbKartotekaRozr);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("KartotekaRozr=@KartotekaRozr");

                if (dataRowView != null) dataRowView["KartotekaRozr"] = val_dbKartotekaRozr;
            }

            if (isDirty_Rozrachunkowe)
            {
                object val_dbRozrachunkowe = Storage.BooleanToDbBit(Rozrachunkowe);

                engine.AddKnown("Rozrachunkowe", val_dbRozrachunkowe);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Rozrachunkowe=@Rozrachunkowe");

                if (dataRowView != null) dataRowView["Rozrachunkowe"] = val_dbRozrachunkowe;
            }

            if (isDirty_RodzRozrach)
            {
                object val_dbRodzRozrach = Storage.StringToDbString(RodzRozrach);

                engine.AddKnown("RodzRozrach", val_dbRodzRozrach);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("RodzRozrach=@RodzRozrach");

                if (dataRowView != null) dataRowView["RodzRozrach"] = val_dbRodzRozrach;
            }

            if (isDirty_Blokada)
            {
                object val_dbBlokada = Storage.BooleanToDbBit(Blokada);

                engine.AddKnown("Blokada", val_dbBlokada);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Blokada=@Blokada");

                if (dataRowView != null) dataRowView["Blokada"] = val_dbBlokada;
            }

            if (isDirty_Komentarz512)
            {
                object val_dbKomentarz512 = Storage.StringToDbString(Komentarz512);

                engine.AddKnown("Komentarz512", val_dbKomentarz512);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Komentarz512=@Komentarz512");

                if (dataRowView != null) dataRowView["Komentarz512"] = val_dbKomentarz512;
            }

            if (isDirty_OperZaloz)
            {
                object val_dbOperZaloz = Storage.StringToDbString(OperZaloz);

                engine.AddKnown("OperZaloz", val_dbOperZaloz);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("OperZaloz=@OperZaloz");

                if (dataRowView != null) dataRowView["OperZaloz"] = val_dbOperZaloz;
            }

            if (isDirty_DataCzasZaloz)
            {
                object val_dbDataCzasZaloz = Storage.DateToDbDate(DataCzasZaloz);

                engine.AddKnown("DataCzasZaloz", val_dbDataCzasZaloz);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("DataCzasZaloz=@DataCzasZaloz");

                if (dataRowView != null) dataRowView["DataCzasZaloz"] = val_dbDataCzasZaloz;
            }

            if (isDirty_Nieczynne)
            {
                object val_dbNieczynne = Storage.StringToDbString(Nieczynne);

                engine.AddKnown("Nieczynne", val_dbNieczynne);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Nieczynne=@Nieczynne");

                if (dataRowView != null) dataRowView["Nieczynne"] = val_dbNieczynne;
            }

            if (isDirty_Oper)
            {
                object val_dbOper = Storage.StringToDbString(Oper);

                engine.AddKnown("Oper", val_dbOper);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("Oper=@Oper");

                if (dataRowView != null) dataRowView["Oper"] = val_dbOper;
            }

            if (isDirty_DataCzas)
            {
                object val_dbDataCzas = Storage.DateToDbDate(DataCzas);

                engine.AddKnown("DataCzas", val_dbDataCzas);
                if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
                sqlUpdate.Append("DataCzas=@DataCzas");

                if (dataRowView != null) dataRowView["DataCzas"] = val_dbDataCzas;
            }

            // With nothing dirty no statement is sent and the engine is dropped without Execute.
            // Example: with only Poziom and Blokada dirty the text is UPDATE <name> SET
            // Poziom=@Poziom, Blokada=@Blokada WHERE OkresO=@KeyOkresO AND Konto=@KeyKonto.
            if (sqlUpdate.Length > 0)
            {
                // The Key-prefixed names keep these parameters apart from @OkresO and @Konto,
                // which may carry new values for the same columns.
                engine.AddKnown("KeyOkresO", (short)identityOkresO.Value);
                engine.AddKnown("KeyKonto", Storage.StringToDbString(identityKonto));
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlUpdate + " WHERE OkresO=@KeyOkresO AND Konto=@KeyKonto");
                engine.Execute();
            }
        }

        /// <summary>
        /// Deletes the row matching the recorded key, not the current field values; identity, row
        /// view and fields are left as they are.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(databaseName);

            // With no recorded key, identityOkresO.Value throws InvalidOperationException before
            // any SQL is built.
            engine.AddKnown("KeyOkresO", (short)identityOkresO.Value);
            engine.AddKnown("KeyKonto", Storage.StringToDbString(identityKonto));
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE OkresO=@KeyOkresO AND Konto=@KeyKonto");
            engine.Execute();
        }
    }
}

/*
 * Maps one row of the SQL table defprzeg in the EMATSQL database onto an object with one member
 * per column, and moves values between that object, a DataRowView and the database. Some columns
 * live directly on the class with their own field, dirty flag and change event; the rest sit in
 * small holder objects that carry their own value, raw field and dirty flag. Read* methods load
 * values from a DataRowView, and ReadIdentity records the three-part key BAZA, Symbol, NrKolumny.
 * Write then inserts or updates depending on whether that key is complete. Update and Delete match
 * on the recorded key, so ReadIdentity or Insert must run before them.
 */
namespace LannoDex {
    using System; 
    using System.Collections.Generic;
    using System.Text;
    using KMPRuntime;
    using KMPRuntime.Database;
    using System.Data;
    using KMPRuntime.Lang;
    using System.Reflection;

    /// <summary>
    /// Implements ISqlTable. Every column member is virtual, so a subclass can change how a column
    /// is held, read, prepared or registered. Insert, Update and IsDirty read values back through
    /// those same virtual members, so an override there also changes what is written.
    /// </summary>
    public class TableDefPrzegl: ISqlTable {
        /// <summary>
        /// Format strings passed to Language.ZeroStr, Language.Str and Language.ValDec for the
        /// columns stored directly on this class. Changing one changes how values are normalized on
        /// assignment and, for Wart_Stalej, how text is parsed and printed. Being const, each is
        /// the same for every instance.
        /// </summary>
        private const string format_BAZA = "UUUUUU";
        private const string format_Znak = "X";
        private const string format_Wart_Stalej = "######.##C";
        /// <summary>
        /// Alpha_23 to Alpha_28 share the same format as Znak and, like Znak, map to char(1)
        /// columns in GetStructure and CreateTable.
        /// </summary>
        private const string format_Alpha_23 = "X";
        private const string format_Alpha_24 = "X";
        private const string format_Alpha_25 = "X";
        private const string format_Alpha_26 = "X";
        private const string format_Alpha_27 = "X";
        private const string format_Alpha_28 = "X";

        /// <summary>
        /// Database name given to every DataEngine this class creates. CreateTable also compares it
        /// against a fixed name before adding the primary key. Because it is static, a change
        /// affects every instance at once.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Default table name. SourceName uses it whenever the override stack is empty, and GetName
        /// always returns it, even while an override is pushed.
        /// </summary>
        private static string origSourceName = "defprzeg";
        /// <summary>
        /// Static list used as a stack of table-name overrides, shared by all instances in the
        /// process. SetSource pushes, ResetSource pops, and SourceName reads the top. Pushes and
        /// pops must pair up: every instance sees the same list, so one unmatched push redirects
        /// all later reads and writes.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Table name in effect right now: the most recently pushed override, or origSourceName
        /// when nothing is pushed. For example, after SetSource("a") and then SetSource("b") it
        /// yields b; after one ResetSource it yields a again; after a second one it yields
        /// defprzeg.
        /// </summary>
        private string SourceName {
            get {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1]; // this is a stack
                }
                return origSourceName;
            }
        }
        /// <summary>
        /// Table name as it is concatenated into SQL text. Every statement in this class uses this
        /// form, run through DataEngine.MakeSafeName, never the raw name. The only exception is the
        /// INFORMATION_SCHEMA lookups in CreateTable, which need the plain name as a string
        /// literal.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Starts as the ZeroStr-normalized form of an empty string, so a fresh object holds
        /// whatever ZeroStr returns for "" with this format rather than null. Insert writes this
        /// initial value if BAZA is never assigned.
        /// </summary>
        public string field_BAZA = Language.ZeroStr("", format_BAZA);
        /// <summary>
        /// Set by the BAZA setter when the normalized value changes. Update writes BAZA only while
        /// this is true, IsDirty reports it, and ResetDirty clears it.
        /// </summary>
        public bool isDirty_BAZA = false;
        /// <summary>
        /// Exposes the format constant so callers can format BAZA with the same string the setter
        /// passes to ZeroStr.
        /// </summary>
        public virtual string FormatBAZA {
            get {
                return format_BAZA;
            }
        }
        /// <summary>
        /// First part of the three-column key. The setter normalizes the incoming value with
        /// ZeroStr and compares it with the stored one. Only when they differ does it store the
        /// value, mark the column dirty and raise eventUpdate_BAZA, so assigning a value that
        /// normalizes to the current one does nothing.
        /// </summary>
        public virtual string BAZA {
            get { return field_BAZA; }
            set {
                // ZeroStr is applied before the comparison, so two inputs that normalize to the
                // same text count as equal. The next line calls it again to store that same
                // normalized form.
                if (field_BAZA != Language.ZeroStr(value, format_BAZA)) {
                    field_BAZA = Language.ZeroStr(value, format_BAZA);
                    isDirty_BAZA = true;
                    // Raised after the value and the dirty flag are updated, so a handler reading
                    // BAZA or isDirty_BAZA sees the new state. The sender is this object and the
                    // event args are null.
                    if (eventUpdate_BAZA != null) { eventUpdate_BAZA(this, null); }
                }
            }
        }
        /// <summary>
        /// Holder for Symbol, the second key part. Its text is in Operator/field_Operator and its
        /// dirty flag in isDirty_Operator; IsDirty, ResetDirty, Update and UpdateIdentity read
        /// these directly. The holder is created once and the property has no setter, so the
        /// reference stays the same for the life of this object.
        /// </summary>
        private DataOperator data_Symbol = new DataOperator();
        public virtual DataOperator Symbol {
            get { return data_Symbol; }
        }
        /// <summary>
        /// Holder for NrKolumny, the third key part, stored as an int in Nr_kolejny. After Insert,
        /// UpdateIdentity copies its raw field_Nr_kolejny into identityNrKolumny.
        /// </summary>
        private DataNr_kolejny data_NrKolumny = new DataNr_kolejny();
        public virtual DataNr_kolejny NrKolumny {
            get { return data_NrKolumny; }
        }
        /// <summary>
        /// Int column Pole_z_bazy. It is also the third column of key 2 returned by GetKey.
        /// </summary>
        private DataNr_kolejny data_Pole_z_bazy = new DataNr_kolejny();
        public virtual DataNr_kolejny Pole_z_bazy {
            get { return data_Pole_z_bazy; }
        }
        /// <summary>
        /// varchar(30) column Picture, held as text in a DataTresc holder. The same holder type
        /// backs Alpha_29 to Alpha_34, so all of them read, prepare and update the same way.
        /// </summary>
        private DataTresc data_Picture = new DataTresc();
        public virtual DataTresc Picture {
            get { return data_Picture; }
        }
        /// <summary>
        /// varchar(60) column OpisKolumny, the widest text column in the table, held in
        /// NazwaTresc_operacji.
        /// </summary>
        private DataNazwaTresc_operacji data_OpisKolumny = new DataNazwaTresc_operacji();
        public virtual DataNazwaTresc_operacji OpisKolumny {
            get { return data_OpisKolumny; }
        }
        /// <summary>
        /// Int column SzerKolumny. It uses the same holder type as NrKolumny and Numeric_35 to
        /// Numeric_40.
        /// </summary>
        private DataNr_kolejny data_SzerKolumny = new DataNr_kolejny();
        public virtual DataNr_kolejny SzerKolumny {
            get { return data_SzerKolumny; }
        }
        /// <summary>
        /// varchar(30) column WOLNY, held as text in Nazwa_1.
        /// </summary>
        private DataNazwa_1 data_WOLNY = new DataNazwa_1();
        public virtual DataNazwa_1 WOLNY {
            get { return data_WOLNY; }
        }
        /// <summary>
        /// Bit column Czy_czas. Each DataTak_Nie_P holder keeps a bool in Tak_Nie_P: the value is
        /// converted with Storage.DbBoolToBoolean on read and with Storage.BooleanToDbBit on insert
        /// and update.
        /// </summary>
        private DataTak_Nie_P data_Czy_czas = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Czy_czas {
            get { return data_Czy_czas; }
        }
        /// <summary>
        /// Bit column whose database name, Podsumowywać, contains a Polish letter. The C# member
        /// drops the diacritic, so SQL text, parameter names and DataRowView lookups must all use
        /// the database spelling.
        /// </summary>
        private DataTak_Nie_P data_Podsumowywac = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Podsumowywac {
            get { return data_Podsumowywac; }
        }
        /// <summary>
        /// Bit column named ____nowe in the database, with four leading underscores. The C# member
        /// keeps only one, so the two names cannot be swapped for each other.
        /// </summary>
        private DataTak_Nie_P data__nowe = new DataTak_Nie_P();
        public virtual DataTak_Nie_P _nowe {
            get { return data__nowe; }
        }
        /// <summary>
        /// Bit column Czy_wyrazenie, read and written like the other DataTak_Nie_P columns.
        /// </summary>
        private DataTak_Nie_P data_Czy_wyrazenie = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Czy_wyrazenie {
            get { return data_Czy_wyrazenie; }
        }
        /// <summary>
        /// Single-character column Znak (char(1)). It is stored directly on this class rather than
        /// in a holder, so it has its own field, dirty flag, format and change event, like BAZA.
        /// </summary>
        public string field_Znak = Language.ZeroStr("", format_Znak);
        public bool isDirty_Znak = false;
        /// <summary>
        /// Four entries. The third literal is a backslash followed by an asterisk, two characters
        /// in all, because the backslash is escaped in C#. The array is public and mutable, so any
        /// code holding this object can change its contents.
        /// </summary>
        public string[] range_Znak = new string[] {"+", "-", "\\*", "/"};
        public virtual string FormatZnak {
            get {
                return format_Znak;
            }
        }
        /// <summary>
        /// Same pattern as BAZA: normalize with ZeroStr and compare. Only on a real change does it
        /// store the value, set isDirty_Znak and raise eventUpdate_Znak.
        /// </summary>
        public virtual string Znak {
            get { return field_Znak; }
            set {
                if (field_Znak != Language.ZeroStr(value, format_Znak)) {
                    field_Znak = Language.ZeroStr(value, format_Znak);
                    isDirty_Znak = true;
                    if (eventUpdate_Znak != null) { eventUpdate_Znak(this, null); }
                }
            }
        }
        /// <summary>
        /// Int column Pole_z_bazy_1. Together with Pole_z_bazy_2 below, it follows the same read,
        /// prepare and register pattern as Pole_z_bazy.
        /// </summary>
        private DataNr_kolejny data_Pole_z_bazy_1 = new DataNr_kolejny();
        public virtual DataNr_kolejny Pole_z_bazy_1 {
            get { return data_Pole_z_bazy_1; }
        }
        /// <summary>
        /// Int column Pole_z_bazy_2.
        /// </summary>
        private DataNr_kolejny data_Pole_z_bazy_2 = new DataNr_kolejny();
        public virtual DataNr_kolejny Pole_z_bazy_2 {
            get { return data_Pole_z_bazy_2; }
        }
        /// <summary>
        /// Bit column Czy_stala.
        /// </summary>
        private DataTak_Nie_P data_Czy_stala = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Czy_stala {
            get { return data_Czy_stala; }
        }
        /// <summary>
        /// Raw value of the decimal(8,2) column Wart.Stalej, 0 until assigned. Writing this field
        /// directly, as the raw delegate in RegisterWart_Stalej does, skips rounding, the dirty
        /// flag and the event.
        /// </summary>
        public decimal field_Wart_Stalej;
        public bool isDirty_Wart_Stalej = false;
        public virtual string FormatWart_Stalej {
            get {
                return format_Wart_Stalej;
            }
        }
        /// <summary>
        /// The setter rounds to two places with Numbers.Round before comparing and storing,
        /// matching the column's scale of 2. With 1.23 stored, assigning 1.231 rounds to 1.23 and
        /// changes nothing. Assigning 1.236 stores 1.24, sets isDirty_Wart_Stalej and raises
        /// eventUpdate_Wart_Stalej.
        /// </summary>
        public virtual decimal Wart_Stalej {
            get { return field_Wart_Stalej; }
            set {
                // The comparison uses the rounded value, so extra digits beyond two places never
                // count as a change on their own.
                if (field_Wart_Stalej != Numbers.Round(value, 2)) {
                    field_Wart_Stalej = Numbers.Round(value, 2);
                    isDirty_Wart_Stalej = true;
                    if (eventUpdate_Wart_Stalej != null) { eventUpdate_Wart_Stalej(this, null); }
                }
            }
        }
        /// <summary>
        /// Text view of Wart_Stalej. The getter formats with Language.Str and format_Wart_Stalej.
        /// The setter parses with Language.ValDec and then goes through the decimal setter, so
        /// parsed values are rounded and change-tracked like any other assignment.
        /// </summary>
        public virtual String Wart_Stalej_String {
            get { return Language.Str(Wart_Stalej, format_Wart_Stalej); }
            set {
                Wart_Stalej = Language.ValDec(value, format_Wart_Stalej);
            }
        }
        /// <summary>
        /// Bit column Czy_zamrozona. It is also the third column of key 3 returned by GetKey.
        /// </summary>
        private DataTak_Nie_P data_Czy_zamrozona = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Czy_zamrozona {
            get { return data_Czy_zamrozona; }
        }
        private DataTak_Nie_P data_Czy_liczyc_jesli_w = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Czy_liczyc_jesli_w {
            get { return data_Czy_liczyc_jesli_w; }
        }
        /// <summary>
        /// Bit column Logical_20. Logical_21 and Logical_22 below are held the same way.
        /// </summary>
        private DataTak_Nie_P data_Logical_20 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_20 {
            get { return data_Logical_20; }
        }
        /// <summary>
        /// Bit column Logical_21.
        /// </summary>
        private DataTak_Nie_P data_Logical_21 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_21 {
            get { return data_Logical_21; }
        }
        /// <summary>
        /// Bit column Logical_22.
        /// </summary>
        private DataTak_Nie_P data_Logical_22 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_22 {
            get { return data_Logical_22; }
        }
        /// <summary>
        /// char(1) columns Alpha_23 to Alpha_28 are stored directly on this class. Each has the
        /// same field, dirty flag, format and event layout as Znak, and each starts from ZeroStr of
        /// an empty string.
        /// </summary>
        public string field_Alpha_23 = Language.ZeroStr("", format_Alpha_23);
        public bool isDirty_Alpha_23 = false;
        public virtual string FormatAlpha_23 {
            get {
                return format_Alpha_23;
            }
        }
        /// <summary>
        /// The setter normalizes with ZeroStr and the shared single-character format. Only a
        /// changed value sets isDirty_Alpha_23 and raises eventUpdate_Alpha_23.
        /// </summary>
        public virtual string Alpha_23 {
            get { return field_Alpha_23; }
            set {
                if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23)) {
                    field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23);
                    isDirty_Alpha_23 = true;
                    if (eventUpdate_Alpha_23 != null) { eventUpdate_Alpha_23(this, null); }
                }
            }
        }
        /// <summary>
        /// Same layout as Alpha_23, for column Alpha_24.
        /// </summary>
        public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
        public bool isDirty_Alpha_24 = false;
        public virtual string FormatAlpha_24 {
            get {
                return format_Alpha_24;
            }
        }
        /// <summary>
        /// Normalize, compare, then store, mark dirty and raise eventUpdate_Alpha_24 only on a
        /// change.
        /// </summary>
        public virtual string Alpha_24 {
            get { return field_Alpha_24; }
            set {
                if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24)) {
                    field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
                    isDirty_Alpha_24 = true;
                    if (eventUpdate_Alpha_24 != null) { eventUpdate_Alpha_24(this, null); }
                }
            }
        }
        /// <summary>
        /// Same layout as Alpha_23, for column Alpha_25.
        /// </summary>
        public string field_Alpha_25 = Language.ZeroStr("", format_Alpha_25);
        public bool isDirty_Alpha_25 = false;
        public virtual string FormatAlpha_25 {
            get {
                return format_Alpha_25;
            }
        }
        /// <summary>
        /// Normalize, compare, then store, mark dirty and raise eventUpdate_Alpha_25 only on a
        /// change.
        /// </summary>
        public virtual string Alpha_25 {
            get { return field_Alpha_25; }
            set {
                if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25)) {
                    field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
                    isDirty_Alpha_25 = true;
                    if (eventUpdate_Alpha_25 != null) { eventUpdate_Alpha_25(this, null); }
                }
            }
        }
        /// <summary>
        /// Same layout as Alpha_23, for column Alpha_26.
        /// </summary>
        public string field_Alpha_26 = Language.ZeroStr("", format_Alpha_26);
        public bool isDirty_Alpha_26 = false;
        public virtual string FormatAlpha_26 {
            get {
                return format_Alpha_26;
            }
        }
        /// <summary>
        /// Normalize, compare, then store, mark dirty and raise eventUpdate_Alpha_26 only on a
        /// change.
        /// </summary>
        public virtual string Alpha_26 {
            get { return field_Alpha_26; }
            set {
                if (field_Alpha_26 != Language.ZeroStr(value, format_Alpha_26)) {
                    field_Alpha_26 = Language.ZeroStr(value, format_Alpha_26);
                    isDirty_Alpha_26 = true;
                    if (eventUpdate_Alpha_26 != null) { eventUpdate_Alpha_26(this, null); }
                }
            }
        }
        /// <summary>
        /// Same layout as Alpha_23, for column Alpha_27.
        /// </summary>
        public string field_Alpha_27 = Language.ZeroStr("", format_Alpha_27);
        public bool isDirty_Alpha_27 = false;
        public virtual string FormatAlpha_27 {
            get {
                return format_Alpha_27;
            }
        }
        /// <summary>
        /// Normalize, compare, then store, mark dirty and raise eventUpdate_Alpha_27 only on a
        /// change.
        /// </summary>
        public virtual string Alpha_27 {
            get { return field_Alpha_27; }
            set {
                if (field_Alpha_27 != Language.ZeroStr(value, format_Alpha_27)) {
                    field_Alpha_27 = Language.ZeroStr(value, format_Alpha_27);
                    isDirty_Alpha_27 = true;
                    if (eventUpdate_Alpha_27 != null) { eventUpdate_Alpha_27(this, null); }
                }
            }
        }
        /// <summary>
        /// Same layout as Alpha_23, for column Alpha_28, the last column stored directly on this
        /// class.
        /// </summary>
        public string field_Alpha_28 = Language.ZeroStr("", format_Alpha_28);
        public bool isDirty_Alpha_28 = false;
        public virtual string FormatAlpha_28 {
            get {
                return format_Alpha_28;
            }
        }
        /// <summary>
        /// Normalize, compare, then store, mark dirty and raise eventUpdate_Alpha_28 only on a
        /// change.
        /// </summary>
        public virtual string Alpha_28 {
            get { return field_Alpha_28; }
            set {
                if (field_Alpha_28 != Language.ZeroStr(value, format_Alpha_28)) {
                    field_Alpha_28 = Language.ZeroStr(value, format_Alpha_28);
                    isDirty_Alpha_28 = true;
                    if (eventUpdate_Alpha_28 != null) { eventUpdate_Alpha_28(this, null); }
                }
            }
        }
        /// <summary>
        /// varchar(30) columns Alpha_29 to Alpha_34 are held in DataTresc holders, like Picture.
        /// Their value and dirty flag live in Tresc and isDirty_Tresc inside each holder.
        /// </summary>
        private DataTresc data_Alpha_29 = new DataTresc();
        public virtual DataTresc Alpha_29 {
            get { return data_Alpha_29; }
        }
        private DataTresc data_Alpha_30 = new DataTresc();
        public virtual DataTresc Alpha_30 {
            get { return data_Alpha_30; }
        }
        private DataTresc data_Alpha_31 = new DataTresc();
        public virtual DataTresc Alpha_31 {
            get { return data_Alpha_31; }
        }
        private DataTresc data_Alpha_32 = new DataTresc();
        public virtual DataTresc Alpha_32 {
            get { return data_Alpha_32; }
        }
        private DataTresc data_Alpha_33 = new DataTresc();
        public virtual DataTresc Alpha_33 {
            get { return data_Alpha_33; }
        }
        private DataTresc data_Alpha_34 = new DataTresc();
        public virtual DataTresc Alpha_34 {
            get { return data_Alpha_34; }
        }
        /// <summary>
        /// int columns Numeric_35 to Numeric_40 use the same holder type as NrKolumny. Their
        /// Prepare* methods truncate a decimal to int.
        /// </summary>
        private DataNr_kolejny data_Numeric_35 = new DataNr_kolejny();
        public virtual DataNr_kolejny Numeric_35 {
            get { return data_Numeric_35; }
        }
        private DataNr_kolejny data_Numeric_36 = new DataNr_kolejny();
        public virtual DataNr_kolejny Numeric_36 {
            get { return data_Numeric_36; }
        }
        private DataNr_kolejny data_Numeric_37 = new DataNr_kolejny();
        public virtual DataNr_kolejny Numeric_37 {
            get { return data_Numeric_37; }
        }
        private DataNr_kolejny data_Numeric_38 = new DataNr_kolejny();
        public virtual DataNr_kolejny Numeric_38 {
            get { return data_Numeric_38; }
        }
        private DataNr_kolejny data_Numeric_39 = new DataNr_kolejny();
        public virtual DataNr_kolejny Numeric_39 {
            get { return data_Numeric_39; }
        }
        private DataNr_kolejny data_Numeric_40 = new DataNr_kolejny();
        public virtual DataNr_kolejny Numeric_40 {
            get { return data_Numeric_40; }
        }
        /// <summary>
        /// decimal(18,2) columns Numeric_41 to Numeric_46 are held in DataObroty holders whose
        /// value is Obroty. Their Prepare* methods pass the decimal through unchanged.
        /// </summary>
        private DataObroty data_Numeric_41 = new DataObroty();
        public virtual DataObroty Numeric_41 {
            get { return data_Numeric_41; }
        }
        private DataObroty data_Numeric_42 = new DataObroty();
        public virtual DataObroty Numeric_42 {
            get { return data_Numeric_42; }
        }
        private DataObroty data_Numeric_43 = new DataObroty();
        public virtual DataObroty Numeric_43 {
            get { return data_Numeric_43; }
        }
        private DataObroty data_Numeric_44 = new DataObroty();
        public virtual DataObroty Numeric_44 {
            get { return data_Numeric_44; }
        }
        private DataObroty data_Numeric_45 = new DataObroty();
        public virtual DataObroty Numeric_45 {
            get { return data_Numeric_45; }
        }
        private DataObroty data_Numeric_46 = new DataObroty();
        public virtual DataObroty Numeric_46 {
            get { return data_Numeric_46; }
        }

        /// <summary>
        /// Change events exist only for the nine columns stored directly on this class. Each one
        /// fires from its setter, and only when the normalized or rounded value actually differs,
        /// so loading the same value again raises nothing.
        /// </summary>
        public event EventHandler eventUpdate_BAZA;
        public event EventHandler eventUpdate_Znak;
        public event EventHandler eventUpdate_Wart_Stalej;
        public event EventHandler eventUpdate_Alpha_23;
        public event EventHandler eventUpdate_Alpha_24;
        public event EventHandler eventUpdate_Alpha_25;
        public event EventHandler eventUpdate_Alpha_26;
        public event EventHandler eventUpdate_Alpha_27;
        public event EventHandler eventUpdate_Alpha_28;

        /// <summary>
        /// Forgets the recorded key and the cached row view. After this, HasIdentity returns true
        /// and the next Write inserts instead of updating; Update returns early, and Delete throws
        /// on identityNrKolumny.Value until a key is recorded again. Column values and dirty flags
        /// are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityBAZA = null;
            identitySymbol = null;
            identityNrKolumny = null;
        }

        /// <summary>
        /// Key of the database row this object stands for, as last loaded by ReadIdentity or
        /// written by Insert. Update and Delete match on these, not on the current BAZA, Symbol and
        /// NrKolumny. So editing a key column and then calling Update changes the row found by the
        /// recorded key. A null in any part means no row is known.
        /// </summary>
        private string identityBAZA;
        private string identitySymbol;
        private int? identityNrKolumny;

        /// <summary>
        /// Row view given to ReadIdentity. Update writes each value it sends back into this view,
        /// so the view agrees with the database without a reload. When it is null, only the
        /// database is updated.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Records the row view and reads its three key columns into the identity fields. It does
        /// not load any other column; the Read* methods do that. A column name missing from the
        /// view makes the DataRowView indexer throw.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityBAZA = Storage.DbStringToString(dataRowView["BAZA"]);
            identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
            identityNrKolumny = Storage.DbIntegerToInt(dataRowView["NrKolumny"]);
        }
        /// <summary>
        /// Copies the current key values into the identity fields, reading the raw fields rather
        /// than the properties. Insert calls it once the row is handed to the database; from then
        /// on, Write chooses Update.
        /// </summary>
        private void UpdateIdentity() {
            identityBAZA = field_BAZA;
            identitySymbol = Symbol.field_Operator;
            identityNrKolumny = NrKolumny.field_Nr_kolejny;
        }

        /// <summary>
        /// Each Read* method converts one DataRowView column with a Storage.Db*To* helper and
        /// assigns it through the property setter. A value that differs from the current one
        /// therefore marks that column dirty until ResetDirty; for directly stored columns it also
        /// raises the column's event.
        /// </summary>
        public virtual void ReadBAZA(DataRowView dataRowView) {
            BAZA = Storage.DbStringToString(dataRowView["BAZA"]);
        }
        /// <summary>
        /// Assigns through Symbol.Operator, so the holder's own setter logic applies and its
        /// isDirty_Operator flag may be set.
        /// </summary>
        public virtual void ReadSymbol(DataRowView dataRowView) {
            Symbol.Operator = Storage.DbStringToString(dataRowView["Symbol"]);
        }
        /// <summary>
        /// Integer columns go through Storage.DbIntegerToInt and into the holder's Nr_kolejny.
        /// </summary>
        public virtual void ReadNrKolumny(DataRowView dataRowView) {
            NrKolumny.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKolumny"]);
        }
        /// <summary>
        /// Reads Pole_z_bazy into its holder the same way as NrKolumny.
        /// </summary>
        public virtual void ReadPole_z_bazy(DataRowView dataRowView) {
            Pole_z_bazy.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Pole_z_bazy"]);
        }
        /// <summary>
        /// Text columns go through Storage.DbStringToString and into the holder's Tresc.
        /// </summary>
        public virtual void ReadPicture(DataRowView dataRowView) {
            Picture.Tresc = Storage.DbStringToString(dataRowView["Picture"]);
        }
        /// <summary>
        /// Reads the varchar(60) OpisKolumny into NazwaTresc_operacji.
        /// </summary>
        public virtual void ReadOpisKolumny(DataRowView dataRowView) {
            OpisKolumny.NazwaTresc_operacji = Storage.DbStringToString(dataRowView["OpisKolumny"]);
        }
        /// <summary>
        /// Reads SzerKolumny as an int into its holder.
        /// </summary>
        public virtual void ReadSzerKolumny(DataRowView dataRowView) {
            SzerKolumny.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["SzerKolumny"]);
        }
        /// <summary>
        /// Reads WOLNY as text into Nazwa_1.
        /// </summary>
        public virtual void ReadWOLNY(DataRowView dataRowView) {
            WOLNY.Nazwa_1 = Storage.DbStringToString(dataRowView["WOLNY"]);
        }
        /// <summary>
        /// Bit columns go through Storage.DbBoolToBoolean and into Tak_Nie_P.
        /// </summary>
        public virtual void ReadCzy_czas(DataRowView dataRowView) {
            Czy_czas.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czy_czas"]);
        }
        public virtual void ReadPodsumowywac(DataRowView dataRowView) {
            // The row-view lookup uses the database spelling Podsumowywać; the unaccented member
            // name would not match the column.
            Podsumowywac.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Podsumowywać"]);
        }
        public virtual void Read_nowe(DataRowView dataRowView) {
            // The row-view lookup uses ____nowe with four underscores, the database name of the
            // column.
            _nowe.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["____nowe"]);
        }
        /// <summary>
        /// Reads the bit column Czy_wyrazenie.
        /// </summary>
        public virtual void ReadCzy_wyrazenie(DataRowView dataRowView) {
            Czy_wyrazenie.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czy_wyrazenie"]);
        }
        /// <summary>
        /// Assigns through the Znak setter, so the text read from the database is normalized with
        /// ZeroStr before it is compared and stored.
        /// </summary>
        public virtual void ReadZnak(DataRowView dataRowView) {
            Znak = Storage.DbStringToString(dataRowView["Znak"]);
        }
        /// <summary>
        /// Reads Pole_z_bazy_1 as an int into its holder.
        /// </summary>
        public virtual void ReadPole_z_bazy_1(DataRowView dataRowView) {
            Pole_z_bazy_1.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Pole_z_bazy_1"]);
        }
        /// <summary>
        /// Reads Pole_z_bazy_2 as an int into its holder.
        /// </summary>
        public virtual void ReadPole_z_bazy_2(DataRowView dataRowView) {
            Pole_z_bazy_2.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Pole_z_bazy_2"]);
        }
        /// <summary>
        /// Reads the bit column Czy_stala.
        /// </summary>
        public virtual void ReadCzy_stala(DataRowView dataRowView) {
            Czy_stala.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czy_stala"]);
        }
        /// <summary>
        /// The row-view column is Wart.Stalej with the dot. Going through the property rounds the
        /// decimal to two places before it is compared and stored.
        /// </summary>
        public virtual void ReadWart_Stalej(DataRowView dataRowView) {
            Wart_Stalej = Storage.DbNumberToDecimal(dataRowView["Wart.Stalej"]);
        }
        /// <summary>
        /// Reads the bit column Czy_zamrozona.
        /// </summary>
        public virtual void ReadCzy_zamrozona(DataRowView dataRowView) {
            Czy_zamrozona.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czy_zamrozona"]);
        }
        /// <summary>
        /// The row-view column name includes the parentheses but no square brackets; brackets
        /// appear only in SQL text.
        /// </summary>
        public virtual void ReadCzy_liczyc_jesli_w(DataRowView dataRowView) {
            Czy_liczyc_jesli_w.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czy_liczyc_(jesli_w)"]);
        }
        /// <summary>
        /// Reads the bit column Logical_20.
        /// </summary>
        public virtual void ReadLogical_20(DataRowView dataRowView) {
            Logical_20.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_20"]);
        }
        /// <summary>
        /// Reads the bit column Logical_21.
        /// </summary>
        public virtual void ReadLogical_21(DataRowView dataRowView) {
            Logical_21.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_21"]);
        }
        /// <summary>
        /// Reads the bit column Logical_22.
        /// </summary>
        public virtual void ReadLogical_22(DataRowView dataRowView) {
            Logical_22.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_22"]);
        }
        /// <summary>
        /// Assigns through the Alpha_23 setter, so the value is normalized with ZeroStr and the
        /// column becomes dirty only on a real change.
        /// </summary>
        public virtual void ReadAlpha_23(DataRowView dataRowView) {
            Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
        }
        /// <summary>
        /// Same as ReadAlpha_23, for Alpha_24.
        /// </summary>
        public virtual void ReadAlpha_24(DataRowView dataRowView) {
            Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
        }
        /// <summary>
        /// Same as ReadAlpha_23, for Alpha_25.
        /// </summary>
        public virtual void ReadAlpha_25(DataRowView dataRowView) {
            Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
        }
        /// <summary>
        /// Same as ReadAlpha_23, for Alpha_26.
        /// </summary>
        public virtual void ReadAlpha_26(DataRowView dataRowView) {
            Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
        }
        /// <summary>
        /// Same as ReadAlpha_23, for Alpha_27.
        /// </summary>
        public virtual void ReadAlpha_27(DataRowView dataRowView) {
            Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
        }
        /// <summary>
        /// Same as ReadAlpha_23, for Alpha_28.
        /// </summary>
        public virtual void ReadAlpha_28(DataRowView dataRowView) {
            Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
        }
        /// <summary>
        /// Reads Alpha_29 as text into its DataTresc holder, as for Picture.
        /// </summary>
        public virtual void ReadAlpha_29(DataRowView dataRowView) {
            Alpha_29.Tresc = Storage.DbStringToString(dataRowView["Alpha_29"]);
        }
        /// <summary>
        /// Reads Alpha_30 as text into its holder.
        /// </summary>
        public virtual void ReadAlpha_30(DataRowView dataRowView) {
            Alpha_30.Tresc = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }
        /// <summary>
        /// Reads Alpha_31 as text into its holder.
        /// </summary>
        public virtual void ReadAlpha_31(DataRowView dataRowView) {
            Alpha_31.Tresc = Storage.DbStringToString(dataRowView["Alpha_31"]);
        }
        /// <summary>
        /// Reads Alpha_32 as text into its holder.
        /// </summary>
        public virtual void ReadAlpha_32(DataRowView dataRowView) {
            Alpha_32.Tresc = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }
        /// <summary>
        /// Reads Alpha_33 as text into its holder.
        /// </summary>
        public virtual void ReadAlpha_33(DataRowView dataRowView) {
            Alpha_33.Tresc = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }
        /// <summary>
        /// Reads Alpha_34 as text into its holder.
        /// </summary>
        public virtual void ReadAlpha_34(DataRowView dataRowView) {
            Alpha_34.Tresc = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }
        /// <summary>
        /// Reads Numeric_35 as an int into its holder, like NrKolumny.
        /// </summary>
        public virtual void ReadNumeric_35(DataRowView dataRowView) {
            Numeric_35.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Numeric_35"]);
        }
        /// <summary>
        /// Reads Numeric_36 as an int into its holder.
        /// </summary>
        public virtual void ReadNumeric_36(DataRowView dataRowView) {
            Numeric_36.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Numeric_36"]);
        }
        /// <summary>
        /// Reads Numeric_37 as an int into its holder.
        /// </summary>
        public virtual void ReadNumeric_37(DataRowView dataRowView) {
            Numeric_37.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Numeric_37"]);
        }
        /// <summary>
        /// Reads Numeric_38 as an int into its holder.
        /// </summary>
        public virtual void ReadNumeric_38(DataRowView dataRowView) {
            Numeric_38.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Numeric_38"]);
        }
        /// <summary>
        /// Reads Numeric_39 as an int into its holder.
        /// </summary>
        public virtual void ReadNumeric_39(DataRowView dataRowView) {
            Numeric_39.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Numeric_39"]);
        }
        /// <summary>
        /// Reads Numeric_40 as an int into its holder.
        /// </summary>
        public virtual void ReadNumeric_40(DataRowView dataRowView) {
            Numeric_40.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Numeric_40"]);
        }
        /// <summary>
        /// Decimal columns go through Storage.DbNumberToDecimal and into Obroty.
        /// </summary>
        public virtual void ReadNumeric_41(DataRowView dataRowView) {
            Numeric_41.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_41"]);
        }
        /// <summary>
        /// Reads Numeric_42 as a decimal into its holder.
        /// </summary>
        public virtual void ReadNumeric_42(DataRowView dataRowView) {
            Numeric_42.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_42"]);
        }
        /// <summary>
        /// Reads Numeric_43 as a decimal into its holder.
        /// </summary>
        public virtual void ReadNumeric_43(DataRowView dataRowView) {
            Numeric_43.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_43"]);
        }
        /// <summary>
        /// Reads Numeric_44 as a decimal into its holder.
        /// </summary>
        public virtual void ReadNumeric_44(DataRowView dataRowView) {
            Numeric_44.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_44"]);
        }
        /// <summary>
        /// Reads Numeric_45 as a decimal into its holder.
        /// </summary>
        public virtual void ReadNumeric_45(DataRowView dataRowView) {
            Numeric_45.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_45"]);
        }
        /// <summary>
        /// Reads Numeric_46 as a decimal into its holder.
        /// </summary>
        public virtual void ReadNumeric_46(DataRowView dataRowView) {
            Numeric_46.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_46"]);
        }
        /// <summary>
        /// Each column has two Prepare* overloads that turn a value into what is sent to the
        /// database. This typed overload converts a string with Storage.StringToDbString, the same
        /// conversion Insert and Update use for text columns.
        /// </summary>
        public virtual object PrepareBAZA(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overload returns null for null, so a null never reaches the converter. Any
        /// other value is cast to string, and a non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareBAZA(object val) {
            if (val == null) { return null; }
            return PrepareBAZA((string)val);
        }
        /// <summary>
        /// Text conversion for Symbol, as for BAZA.
        /// </summary>
        public virtual object PrepareSymbol(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null passes through as null; anything else must be a string.
        /// </summary>
        public virtual object PrepareSymbol(object val) {
            if (val == null) { return null; }
            return PrepareSymbol((string)val);
        }
        /// <summary>
        /// Casting a decimal to int drops the fraction toward zero: 12.7 gives 12 and -3.9 gives
        /// -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrKolumny(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Goes through Storage.NumberToDecimal first, so the object overload accepts whatever
        /// numeric forms that helper handles before truncating to int.
        /// </summary>
        public virtual object PrepareNrKolumny(object val) {
            if (val == null) { return null; }
            return PrepareNrKolumny(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int, as for NrKolumny.
        /// </summary>
        public virtual object PreparePole_z_bazy(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal and are then truncated.
        /// </summary>
        public virtual object PreparePole_z_bazy(object val) {
            if (val == null) { return null; }
            return PreparePole_z_bazy(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Text conversion for Picture.
        /// </summary>
        public virtual object PreparePicture(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PreparePicture(object val) {
            if (val == null) { return null; }
            return PreparePicture((string)val);
        }
        /// <summary>
        /// Text conversion for OpisKolumny.
        /// </summary>
        public virtual object PrepareOpisKolumny(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareOpisKolumny(object val) {
            if (val == null) { return null; }
            return PrepareOpisKolumny((string)val);
        }
        /// <summary>
        /// Truncates to int, as for NrKolumny.
        /// </summary>
        public virtual object PrepareSzerKolumny(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareSzerKolumny(object val) {
            if (val == null) { return null; }
            return PrepareSzerKolumny(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Text conversion for WOLNY.
        /// </summary>
        public virtual object PrepareWOLNY(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareWOLNY(object val) {
            if (val == null) { return null; }
            return PrepareWOLNY((string)val);
        }
        /// <summary>
        /// Bit columns are prepared with Storage.BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareCzy_czas(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// The cast is an unboxing, so only a boxed bool works; a boxed int such as 1 throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareCzy_czas(object val) {
            if (val == null) { return null; }
            return PrepareCzy_czas((bool)val);
        }
        /// <summary>
        /// Bit conversion for the Podsumowywać column.
        /// </summary>
        public virtual object PreparePodsumowywac(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PreparePodsumowywac(object val) {
            if (val == null) { return null; }
            return PreparePodsumowywac((bool)val);
        }
        /// <summary>
        /// Bit conversion for the ____nowe column.
        /// </summary>
        public virtual object Prepare_nowe(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object Prepare_nowe(object val) {
            if (val == null) { return null; }
            return Prepare_nowe((bool)val);
        }
        /// <summary>
        /// Bit conversion for Czy_wyrazenie.
        /// </summary>
        public virtual object PrepareCzy_wyrazenie(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareCzy_wyrazenie(object val) {
            if (val == null) { return null; }
            return PrepareCzy_wyrazenie((bool)val);
        }
        /// <summary>
        /// Text conversion for Znak. ZeroStr is not applied here, unlike in the Znak setter.
        /// </summary>
        public virtual object PrepareZnak(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareZnak(object val) {
            if (val == null) { return null; }
            return PrepareZnak((string)val);
        }
        /// <summary>
        /// Truncates to int: 4.99 gives 4.
        /// </summary>
        public virtual object PreparePole_z_bazy_1(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PreparePole_z_bazy_1(object val) {
            if (val == null) { return null; }
            return PreparePole_z_bazy_1(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int, as for Pole_z_bazy_1.
        /// </summary>
        public virtual object PreparePole_z_bazy_2(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PreparePole_z_bazy_2(object val) {
            if (val == null) { return null; }
            return PreparePole_z_bazy_2(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Bit conversion for Czy_stala.
        /// </summary>
        public virtual object PrepareCzy_stala(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareCzy_stala(object val) {
            if (val == null) { return null; }
            return PrepareCzy_stala((bool)val);
        }
        /// <summary>
        /// Returns the decimal unchanged. Unlike the Wart_Stalej setter it does not round to two
        /// places, so 1.239 is returned as 1.239.
        /// </summary>
        public virtual object PrepareWart_Stalej(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal and are then returned without
        /// rounding.
        /// </summary>
        public virtual object PrepareWart_Stalej(object val) {
            if (val == null) { return null; }
            return PrepareWart_Stalej(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Bit conversion for Czy_zamrozona.
        /// </summary>
        public virtual object PrepareCzy_zamrozona(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareCzy_zamrozona(object val) {
            if (val == null) { return null; }
            return PrepareCzy_zamrozona((bool)val);
        }
        /// <summary>
        /// Bit conversion for the Czy_liczyc_(jesli_w) column.
        /// </summary>
        public virtual object PrepareCzy_liczyc_jesli_w(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareCzy_liczyc_jesli_w(object val) {
            if (val == null) { return null; }
            return PrepareCzy_liczyc_jesli_w((bool)val);
        }
        /// <summary>
        /// Bit conversion for Logical_20.
        /// </summary>
        public virtual object PrepareLogical_20(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareLogical_20(object val) {
            if (val == null) { return null; }
            return PrepareLogical_20((bool)val);
        }
        /// <summary>
        /// Bit conversion for Logical_21.
        /// </summary>
        public virtual object PrepareLogical_21(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareLogical_21(object val) {
            if (val == null) { return null; }
            return PrepareLogical_21((bool)val);
        }
        /// <summary>
        /// Bit conversion for Logical_22.
        /// </summary>
        public virtual object PrepareLogical_22(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Null stays null; other values must be boxed bools.
        /// </summary>
        public virtual object PrepareLogical_22(object val) {
            if (val == null) { return null; }
            return PrepareLogical_22((bool)val);
        }
        /// <summary>
        /// Text conversion for Alpha_23. Like PrepareZnak, it does not normalize with ZeroStr.
        /// </summary>
        public virtual object PrepareAlpha_23(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_23(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_23((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_24.
        /// </summary>
        public virtual object PrepareAlpha_24(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_24(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_24((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_25.
        /// </summary>
        public virtual object PrepareAlpha_25(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_25(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_25((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_26.
        /// </summary>
        public virtual object PrepareAlpha_26(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_26(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_26((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_27.
        /// </summary>
        public virtual object PrepareAlpha_27(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_27(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_27((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_28.
        /// </summary>
        public virtual object PrepareAlpha_28(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_28(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_28((string)val);
        }
        /// <summary>
        /// Text conversion for the varchar(30) column Alpha_29.
        /// </summary>
        public virtual object PrepareAlpha_29(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_29(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_29((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_30.
        /// </summary>
        public virtual object PrepareAlpha_30(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_30(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_30((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_31.
        /// </summary>
        public virtual object PrepareAlpha_31(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_31(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_31((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_32.
        /// </summary>
        public virtual object PrepareAlpha_32(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_32(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_32((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_33.
        /// </summary>
        public virtual object PrepareAlpha_33(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_33(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_33((string)val);
        }
        /// <summary>
        /// Text conversion for Alpha_34.
        /// </summary>
        public virtual object PrepareAlpha_34(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; other values must be strings.
        /// </summary>
        public virtual object PrepareAlpha_34(object val) {
            if (val == null) { return null; }
            return PrepareAlpha_34((string)val);
        }
        /// <summary>
        /// Truncates toward zero to int, and throws OverflowException beyond the int range, as for
        /// NrKolumny.
        /// </summary>
        public virtual object PrepareNumeric_35(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_35(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_35(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int.
        /// </summary>
        public virtual object PrepareNumeric_36(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_36(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_36(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int.
        /// </summary>
        public virtual object PrepareNumeric_37(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_37(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_37(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int.
        /// </summary>
        public virtual object PrepareNumeric_38(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_38(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_38(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int.
        /// </summary>
        public virtual object PrepareNumeric_39(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_39(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_39(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncates to int.
        /// </summary>
        public virtual object PrepareNumeric_40(decimal val) {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_40(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_40(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// decimal(18,2) columns are prepared with no conversion and no rounding; the decimal is
        /// returned as given.
        /// </summary>
        public virtual object PrepareNumeric_41(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal and are returned as they are.
        /// </summary>
        public virtual object PrepareNumeric_41(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_41(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Passes the decimal through unchanged.
        /// </summary>
        public virtual object PrepareNumeric_42(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_42(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_42(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Passes the decimal through unchanged.
        /// </summary>
        public virtual object PrepareNumeric_43(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_43(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_43(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Passes the decimal through unchanged.
        /// </summary>
        public virtual object PrepareNumeric_44(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_44(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_44(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Passes the decimal through unchanged.
        /// </summary>
        public virtual object PrepareNumeric_45(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_45(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_45(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Passes the decimal through unchanged.
        /// </summary>
        public virtual object PrepareNumeric_46(decimal val) {
            return val;
        }
        /// <summary>
        /// Null stays null; other values go through NumberToDecimal.
        /// </summary>
        public virtual object PrepareNumeric_46(object val) {
            if (val == null) { return null; }
            return PrepareNumeric_46(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Registers BAZA with a FieldStack under its column name and the table label DefPrzegl,
        /// with four delegates. The first reads through the property. The second writes through the
        /// property, so the value is normalized, change-tracked and raises the event. The third
        /// writes the raw field with no normalization, dirty flag or event. The fourth queries the
        /// dirty flag.
        /// </summary>
        public virtual void RegisterBAZA(FieldStack reflect) {
            reflect.Register("BAZA", "DefPrzegl", typeof(String),
                delegate() { return BAZA; },
                delegate (object val) { BAZA = (string)val; },
                delegate (object val) { field_BAZA = (string)val; },
                delegate() { return isDirty_BAZA; }
            );
        }
        /// <summary>
        /// Symbol is registered through its holder: the value delegates use Operator, and the raw
        /// delegate writes field_Operator directly.
        /// </summary>
        public virtual void RegisterSymbol(FieldStack reflect) {
            reflect.Register("Symbol", "DefPrzegl", typeof(String),
                delegate() { return Symbol.Operator; },
                delegate (object val) { Symbol.Operator = (string)val; },
                delegate (object val) { Symbol.field_Operator = (string)val; },
                delegate() { return Symbol.isDirty_Operator; }
            );
        }
        /// <summary>
        /// Registered as Int32, and the write delegates unbox with (int). A value boxed as any
        /// other numeric type, such as a long or a decimal, therefore throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNrKolumny(FieldStack reflect) {
            reflect.Register("NrKolumny", "DefPrzegl", typeof(Int32),
                delegate() { return NrKolumny.Nr_kolejny; },
                delegate (object val) { NrKolumny.Nr_kolejny = (int)val; },
                delegate (object val) { NrKolumny.field_Nr_kolejny = (int)val; },
                delegate() { return NrKolumny.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration through the holder's Nr_kolejny and field_Nr_kolejny, as for NrKolumny.
        /// </summary>
        public virtual void RegisterPole_z_bazy(FieldStack reflect) {
            reflect.Register("Pole_z_bazy", "DefPrzegl", typeof(Int32),
                delegate() { return Pole_z_bazy.Nr_kolejny; },
                delegate (object val) { Pole_z_bazy.Nr_kolejny = (int)val; },
                delegate (object val) { Pole_z_bazy.field_Nr_kolejny = (int)val; },
                delegate() { return Pole_z_bazy.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Text registration through the holder's Tresc and field_Tresc.
        /// </summary>
        public virtual void RegisterPicture(FieldStack reflect) {
            reflect.Register("Picture", "DefPrzegl", typeof(String),
                delegate() { return Picture.Tresc; },
                delegate (object val) { Picture.Tresc = (string)val; },
                delegate (object val) { Picture.field_Tresc = (string)val; },
                delegate() { return Picture.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Text registration through NazwaTresc_operacji and its raw field.
        /// </summary>
        public virtual void RegisterOpisKolumny(FieldStack reflect) {
            reflect.Register("OpisKolumny", "DefPrzegl", typeof(String),
                delegate() { return OpisKolumny.NazwaTresc_operacji; },
                delegate (object val) { OpisKolumny.NazwaTresc_operacji = (string)val; },
                delegate (object val) { OpisKolumny.field_NazwaTresc_operacji = (string)val; },
                delegate() { return OpisKolumny.isDirty_NazwaTresc_operacji; }
            );
        }
        /// <summary>
        /// Int registration for SzerKolumny, with the same unboxing rule as NrKolumny.
        /// </summary>
        public virtual void RegisterSzerKolumny(FieldStack reflect) {
            reflect.Register("SzerKolumny", "DefPrzegl", typeof(Int32),
                delegate() { return SzerKolumny.Nr_kolejny; },
                delegate (object val) { SzerKolumny.Nr_kolejny = (int)val; },
                delegate (object val) { SzerKolumny.field_Nr_kolejny = (int)val; },
                delegate() { return SzerKolumny.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Text registration through Nazwa_1.
        /// </summary>
        public virtual void RegisterWOLNY(FieldStack reflect) {
            reflect.Register("WOLNY", "DefPrzegl", typeof(String),
                delegate() { return WOLNY.Nazwa_1; },
                delegate (object val) { WOLNY.Nazwa_1 = (string)val; },
                delegate (object val) { WOLNY.field_Nazwa_1 = (string)val; },
                delegate() { return WOLNY.isDirty_Nazwa_1; }
            );
        }
        /// <summary>
        /// Registered as bool; the write delegates unbox with (bool), so only boxed bools are
        /// accepted.
        /// </summary>
        public virtual void RegisterCzy_czas(FieldStack reflect) {
            reflect.Register("Czy_czas", "DefPrzegl", typeof(bool),
                delegate() { return Czy_czas.Tak_Nie_P; },
                delegate (object val) { Czy_czas.Tak_Nie_P = (bool)val; },
                delegate (object val) { Czy_czas.field_Tak_Nie_P = (bool)val; },
                delegate() { return Czy_czas.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Registered under the database spelling Podsumowywać, not the C# member name.
        /// </summary>
        public virtual void RegisterPodsumowywac(FieldStack reflect) {
            reflect.Register("Podsumowywać", "DefPrzegl", typeof(bool),
                delegate() { return Podsumowywac.Tak_Nie_P; },
                delegate (object val) { Podsumowywac.Tak_Nie_P = (bool)val; },
                delegate (object val) { Podsumowywac.field_Tak_Nie_P = (bool)val; },
                delegate() { return Podsumowywac.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Registered as ____nowe, matching the column rather than the member name _nowe.
        /// </summary>
        public virtual void Register_nowe(FieldStack reflect) {
            reflect.Register("____nowe", "DefPrzegl", typeof(bool),
                delegate() { return _nowe.Tak_Nie_P; },
                delegate (object val) { _nowe.Tak_Nie_P = (bool)val; },
                delegate (object val) { _nowe.field_Tak_Nie_P = (bool)val; },
                delegate() { return _nowe.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Bool registration for Czy_wyrazenie.
        /// </summary>
        public virtual void RegisterCzy_wyrazenie(FieldStack reflect) {
            reflect.Register("Czy_wyrazenie", "DefPrzegl", typeof(bool),
                delegate() { return Czy_wyrazenie.Tak_Nie_P; },
                delegate (object val) { Czy_wyrazenie.Tak_Nie_P = (bool)val; },
                delegate (object val) { Czy_wyrazenie.field_Tak_Nie_P = (bool)val; },
                delegate() { return Czy_wyrazenie.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// The property delegate normalizes Znak with ZeroStr; the raw delegate stores the string
        /// as given, even if it does not fit the single-character format.
        /// </summary>
        public virtual void RegisterZnak(FieldStack reflect) {
            reflect.Register("Znak", "DefPrzegl", typeof(String),
                delegate() { return Znak; },
                delegate (object val) { Znak = (string)val; },
                delegate (object val) { field_Znak = (string)val; },
                delegate() { return isDirty_Znak; }
            );
        }
        /// <summary>
        /// Int registration for Pole_z_bazy_1.
        /// </summary>
        public virtual void RegisterPole_z_bazy_1(FieldStack reflect) {
            reflect.Register("Pole_z_bazy_1", "DefPrzegl", typeof(Int32),
                delegate() { return Pole_z_bazy_1.Nr_kolejny; },
                delegate (object val) { Pole_z_bazy_1.Nr_kolejny = (int)val; },
                delegate (object val) { Pole_z_bazy_1.field_Nr_kolejny = (int)val; },
                delegate() { return Pole_z_bazy_1.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration for Pole_z_bazy_2.
        /// </summary>
        public virtual void RegisterPole_z_bazy_2(FieldStack reflect) {
            reflect.Register("Pole_z_bazy_2", "DefPrzegl", typeof(Int32),
                delegate() { return Pole_z_bazy_2.Nr_kolejny; },
                delegate (object val) { Pole_z_bazy_2.Nr_kolejny = (int)val; },
                delegate (object val) { Pole_z_bazy_2.field_Nr_kolejny = (int)val; },
                delegate() { return Pole_z_bazy_2.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Bool registration for Czy_stala.
        /// </summary>
        public virtual void RegisterCzy_stala(FieldStack reflect) {
            reflect.Register("Czy_stala", "DefPrzegl", typeof(bool),
                delegate() { return Czy_stala.Tak_Nie_P; },
                delegate (object val) { Czy_stala.Tak_Nie_P = (bool)val; },
                delegate (object val) { Czy_stala.field_Tak_Nie_P = (bool)val; },
                delegate() { return Czy_stala.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Registered under Wart.Stalej. The property delegate rounds to two places; the raw
        /// delegate stores the decimal as given, so 1.239 stays 1.239 until a later property
        /// assignment.
        /// </summary>
        public virtual void RegisterWart_Stalej(FieldStack reflect) {
            reflect.Register("Wart.Stalej", "DefPrzegl", typeof(decimal),
                delegate() { return Wart_Stalej; },
                delegate (object val) { Wart_Stalej = (decimal)val; },
                delegate (object val) { field_Wart_Stalej = (decimal)val; },
                delegate() { return isDirty_Wart_Stalej; }
            );
        }
        /// <summary>
        /// Bool registration for Czy_zamrozona.
        /// </summary>
        public virtual void RegisterCzy_zamrozona(FieldStack reflect) {
            reflect.Register("Czy_zamrozona", "DefPrzegl", typeof(bool),
                delegate() { return Czy_zamrozona.Tak_Nie_P; },
                delegate (object val) { Czy_zamrozona.Tak_Nie_P = (bool)val; },
                delegate (object val) { Czy_zamrozona.field_Tak_Nie_P = (bool)val; },
                delegate() { return Czy_zamrozona.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Registered under Czy_liczyc_(jesli_w), the column name without the square brackets used
        /// in SQL.
        /// </summary>
        public virtual void RegisterCzy_liczyc_jesli_w(FieldStack reflect) {
            reflect.Register("Czy_liczyc_(jesli_w)", "DefPrzegl", typeof(bool),
                delegate() { return Czy_liczyc_jesli_w.Tak_Nie_P; },
                delegate (object val) { Czy_liczyc_jesli_w.Tak_Nie_P = (bool)val; },
                delegate (object val) { Czy_liczyc_jesli_w.field_Tak_Nie_P = (bool)val; },
                delegate() { return Czy_liczyc_jesli_w.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Bool registration for Logical_20.
        /// </summary>
        public virtual void RegisterLogical_20(FieldStack reflect) {
            reflect.Register("Logical_20", "DefPrzegl", typeof(bool),
                delegate() { return Logical_20.Tak_Nie_P; },
                delegate (object val) { Logical_20.Tak_Nie_P = (bool)val; },
                delegate (object val) { Logical_20.field_Tak_Nie_P = (bool)val; },
                delegate() { return Logical_20.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Bool registration for Logical_21.
        /// </summary>
        public virtual void RegisterLogical_21(FieldStack reflect) {
            reflect.Register("Logical_21", "DefPrzegl", typeof(bool),
                delegate() { return Logical_21.Tak_Nie_P; },
                delegate (object val) { Logical_21.Tak_Nie_P = (bool)val; },
                delegate (object val) { Logical_21.field_Tak_Nie_P = (bool)val; },
                delegate() { return Logical_21.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// Bool registration for Logical_22.
        /// </summary>
        public virtual void RegisterLogical_22(FieldStack reflect) {
            reflect.Register("Logical_22", "DefPrzegl", typeof(bool),
                delegate() { return Logical_22.Tak_Nie_P; },
                delegate (object val) { Logical_22.Tak_Nie_P = (bool)val; },
                delegate (object val) { Logical_22.field_Tak_Nie_P = (bool)val; },
                delegate() { return Logical_22.isDirty_Tak_Nie_P; }
            );
        }
        /// <summary>
        /// String registration for Alpha_23. As with Znak, only the property delegate applies
        /// ZeroStr.
        /// </summary>
        public virtual void RegisterAlpha_23(FieldStack reflect) {
            reflect.Register("Alpha_23", "DefPrzegl", typeof(String),
                delegate() { return Alpha_23; },
                delegate (object val) { Alpha_23 = (string)val; },
                delegate (object val) { field_Alpha_23 = (string)val; },
                delegate() { return isDirty_Alpha_23; }
            );
        }
        /// <summary>
        /// String registration for Alpha_24.
        /// </summary>
        public virtual void RegisterAlpha_24(FieldStack reflect) {
            reflect.Register("Alpha_24", "DefPrzegl", typeof(String),
                delegate() { return Alpha_24; },
                delegate (object val) { Alpha_24 = (string)val; },
                delegate (object val) { field_Alpha_24 = (string)val; },
                delegate() { return isDirty_Alpha_24; }
            );
        }
        /// <summary>
        /// String registration for Alpha_25.
        /// </summary>
        public virtual void RegisterAlpha_25(FieldStack reflect) {
            reflect.Register("Alpha_25", "DefPrzegl", typeof(String),
                delegate() { return Alpha_25; },
                delegate (object val) { Alpha_25 = (string)val; },
                delegate (object val) { field_Alpha_25 = (string)val; },
                delegate() { return isDirty_Alpha_25; }
            );
        }
        /// <summary>
        /// String registration for Alpha_26.
        /// </summary>
        public virtual void RegisterAlpha_26(FieldStack reflect) {
            reflect.Register("Alpha_26", "DefPrzegl", typeof(String),
                delegate() { return Alpha_26; },
                delegate (object val) { Alpha_26 = (string)val; },
                delegate (object val) { field_Alpha_26 = (string)val; },
                delegate() { return isDirty_Alpha_26; }
            );
        }
        /// <summary>
        /// String registration for Alpha_27.
        /// </summary>
        public virtual void RegisterAlpha_27(FieldStack reflect) {
            reflect.Register("Alpha_27", "DefPrzegl", typeof(String),
                delegate() { return Alpha_27; },
                delegate (object val) { Alpha_27 = (string)val; },
                delegate (object val) { field_Alpha_27 = (string)val; },
                delegate() { return isDirty_Alpha_27; }
            );
        }
        /// <summary>
        /// String registration for Alpha_28.
        /// </summary>
        public virtual void RegisterAlpha_28(FieldStack reflect) {
            reflect.Register("Alpha_28", "DefPrzegl", typeof(String),
                delegate() { return Alpha_28; },
                delegate (object val) { Alpha_28 = (string)val; },
                delegate (object val) { field_Alpha_28 = (string)val; },
                delegate() { return isDirty_Alpha_28; }
            );
        }
        /// <summary>
        /// Alpha_29 is registered through its DataTresc holder, via Tresc and field_Tresc.
        /// </summary>
        public virtual void RegisterAlpha_29(FieldStack reflect) {
            reflect.Register("Alpha_29", "DefPrzegl", typeof(String),
                delegate() { return Alpha_29.Tresc; },
                delegate (object val) { Alpha_29.Tresc = (string)val; },
                delegate (object val) { Alpha_29.field_Tresc = (string)val; },
                delegate() { return Alpha_29.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Holder-based string registration for Alpha_30.
        /// </summary>
        public virtual void RegisterAlpha_30(FieldStack reflect) {
            reflect.Register("Alpha_30", "DefPrzegl", typeof(String),
                delegate() { return Alpha_30.Tresc; },
                delegate (object val) { Alpha_30.Tresc = (string)val; },
                delegate (object val) { Alpha_30.field_Tresc = (string)val; },
                delegate() { return Alpha_30.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Holder-based string registration for Alpha_31.
        /// </summary>
        public virtual void RegisterAlpha_31(FieldStack reflect) {
            reflect.Register("Alpha_31", "DefPrzegl", typeof(String),
                delegate() { return Alpha_31.Tresc; },
                delegate (object val) { Alpha_31.Tresc = (string)val; },
                delegate (object val) { Alpha_31.field_Tresc = (string)val; },
                delegate() { return Alpha_31.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Holder-based string registration for Alpha_32.
        /// </summary>
        public virtual void RegisterAlpha_32(FieldStack reflect) {
            reflect.Register("Alpha_32", "DefPrzegl", typeof(String),
                delegate() { return Alpha_32.Tresc; },
                delegate (object val) { Alpha_32.Tresc = (string)val; },
                delegate (object val) { Alpha_32.field_Tresc = (string)val; },
                delegate() { return Alpha_32.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Holder-based string registration for Alpha_33.
        /// </summary>
        public virtual void RegisterAlpha_33(FieldStack reflect) {
            reflect.Register("Alpha_33", "DefPrzegl", typeof(String),
                delegate() { return Alpha_33.Tresc; },
                delegate (object val) { Alpha_33.Tresc = (string)val; },
                delegate (object val) { Alpha_33.field_Tresc = (string)val; },
                delegate() { return Alpha_33.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Holder-based string registration for Alpha_34.
        /// </summary>
        public virtual void RegisterAlpha_34(FieldStack reflect) {
            reflect.Register("Alpha_34", "DefPrzegl", typeof(String),
                delegate() { return Alpha_34.Tresc; },
                delegate (object val) { Alpha_34.Tresc = (string)val; },
                delegate (object val) { Alpha_34.field_Tresc = (string)val; },
                delegate() { return Alpha_34.isDirty_Tresc; }
            );
        }
        /// <summary>
        /// Int registration through Nr_kolejny; the write delegates accept only boxed ints.
        /// </summary>
        public virtual void RegisterNumeric_35(FieldStack reflect) {
            reflect.Register("Numeric_35", "DefPrzegl", typeof(Int32),
                delegate() { return Numeric_35.Nr_kolejny; },
                delegate (object val) { Numeric_35.Nr_kolejny = (int)val; },
                delegate (object val) { Numeric_35.field_Nr_kolejny = (int)val; },
                delegate() { return Numeric_35.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration for Numeric_36.
        /// </summary>
        public virtual void RegisterNumeric_36(FieldStack reflect) {
            reflect.Register("Numeric_36", "DefPrzegl", typeof(Int32),
                delegate() { return Numeric_36.Nr_kolejny; },
                delegate (object val) { Numeric_36.Nr_kolejny = (int)val; },
                delegate (object val) { Numeric_36.field_Nr_kolejny = (int)val; },
                delegate() { return Numeric_36.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration for Numeric_37.
        /// </summary>
        public virtual void RegisterNumeric_37(FieldStack reflect) {
            reflect.Register("Numeric_37", "DefPrzegl", typeof(Int32),
                delegate() { return Numeric_37.Nr_kolejny; },
                delegate (object val) { Numeric_37.Nr_kolejny = (int)val; },
                delegate (object val) { Numeric_37.field_Nr_kolejny = (int)val; },
                delegate() { return Numeric_37.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration for Numeric_38.
        /// </summary>
        public virtual void RegisterNumeric_38(FieldStack reflect) {
            reflect.Register("Numeric_38", "DefPrzegl", typeof(Int32),
                delegate() { return Numeric_38.Nr_kolejny; },
                delegate (object val) { Numeric_38.Nr_kolejny = (int)val; },
                delegate (object val) { Numeric_38.field_Nr_kolejny = (int)val; },
                delegate() { return Numeric_38.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration for Numeric_39.
        /// </summary>
        public virtual void RegisterNumeric_39(FieldStack reflect) {
            reflect.Register("Numeric_39", "DefPrzegl", typeof(Int32),
                delegate() { return Numeric_39.Nr_kolejny; },
                delegate (object val) { Numeric_39.Nr_kolejny = (int)val; },
                delegate (object val) { Numeric_39.field_Nr_kolejny = (int)val; },
                delegate() { return Numeric_39.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Int registration for Numeric_40.
        /// </summary>
        public virtual void RegisterNumeric_40(FieldStack reflect) {
            reflect.Register("Numeric_40", "DefPrzegl", typeof(Int32),
                delegate() { return Numeric_40.Nr_kolejny; },
                delegate (object val) { Numeric_40.Nr_kolejny = (int)val; },
                delegate (object val) { Numeric_40.field_Nr_kolejny = (int)val; },
                delegate() { return Numeric_40.isDirty_Nr_kolejny; }
            );
        }
        /// <summary>
        /// Decimal registration through Obroty. The write delegates unbox with (decimal), so a
        /// boxed double or int throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNumeric_41(FieldStack reflect) {
            reflect.Register("Numeric_41", "DefPrzegl", typeof(decimal),
                delegate() { return Numeric_41.Obroty; },
                delegate (object val) { Numeric_41.Obroty = (decimal)val; },
                delegate (object val) { Numeric_41.field_Obroty = (decimal)val; },
                delegate() { return Numeric_41.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration for Numeric_42.
        /// </summary>
        public virtual void RegisterNumeric_42(FieldStack reflect) {
            reflect.Register("Numeric_42", "DefPrzegl", typeof(decimal),
                delegate() { return Numeric_42.Obroty; },
                delegate (object val) { Numeric_42.Obroty = (decimal)val; },
                delegate (object val) { Numeric_42.field_Obroty = (decimal)val; },
                delegate() { return Numeric_42.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration for Numeric_43.
        /// </summary>
        public virtual void RegisterNumeric_43(FieldStack reflect) {
            reflect.Register("Numeric_43", "DefPrzegl", typeof(decimal),
                delegate() { return Numeric_43.Obroty; },
                delegate (object val) { Numeric_43.Obroty = (decimal)val; },
                delegate (object val) { Numeric_43.field_Obroty = (decimal)val; },
                delegate() { return Numeric_43.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration for Numeric_44.
        /// </summary>
        public virtual void RegisterNumeric_44(FieldStack reflect) {
            reflect.Register("Numeric_44", "DefPrzegl", typeof(decimal),
                delegate() { return Numeric_44.Obroty; },
                delegate (object val) { Numeric_44.Obroty = (decimal)val; },
                delegate (object val) { Numeric_44.field_Obroty = (decimal)val; },
                delegate() { return Numeric_44.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration for Numeric_45.
        /// </summary>
        public virtual void RegisterNumeric_45(FieldStack reflect) {
            reflect.Register("Numeric_45", "DefPrzegl", typeof(decimal),
                delegate() { return Numeric_45.Obroty; },
                delegate (object val) { Numeric_45.Obroty = (decimal)val; },
                delegate (object val) { Numeric_45.field_Obroty = (decimal)val; },
                delegate() { return Numeric_45.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Decimal registration for Numeric_46.
        /// </summary>
        public virtual void RegisterNumeric_46(FieldStack reflect) {
            reflect.Register("Numeric_46", "DefPrzegl", typeof(decimal),
                delegate() { return Numeric_46.Obroty; },
                delegate (object val) { Numeric_46.Obroty = (decimal)val; },
                delegate (object val) { Numeric_46.field_Obroty = (decimal)val; },
                delegate() { return Numeric_46.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Always returns the default name, never the SetSource override. Code that needs the name
        /// actually used in SQL goes through SourceName.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        /// <summary>
        /// Returns the static database name that every DataEngine here is built with.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Describes each column by its name in SQL, its type and its plain name. The order and
        /// types mirror the column lists in CreateTable and Insert, so adding or changing a column
        /// means changing all three. A new list is built on each call.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> columnNames = new List<SqlColumn>();
            columnNames.Add(new SqlColumn("BAZA", "varchar(6) not null", "BAZA"));
            columnNames.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
            columnNames.Add(new SqlColumn("NrKolumny", "int not null", "NrKolumny"));
            columnNames.Add(new SqlColumn("Pole_z_bazy", "int not null", "Pole_z_bazy"));
            columnNames.Add(new SqlColumn("Picture", "varchar(30) not null", "Picture"));
            columnNames.Add(new SqlColumn("OpisKolumny", "varchar(60) not null", "OpisKolumny"));
            columnNames.Add(new SqlColumn("SzerKolumny", "int not null", "SzerKolumny"));
            columnNames.Add(new SqlColumn("WOLNY", "varchar(30) not null", "WOLNY"));
            columnNames.Add(new SqlColumn("Czy_czas", "bit not null", "Czy_czas"));
            columnNames.Add(new SqlColumn("Podsumowywać", "bit not null", "Podsumowywać"));
            columnNames.Add(new SqlColumn("____nowe", "bit not null", "____nowe"));
            columnNames.Add(new SqlColumn("Czy_wyrazenie", "bit not null", "Czy_wyrazenie"));
            columnNames.Add(new SqlColumn("Znak", "char(1) not null", "Znak"));
            columnNames.Add(new SqlColumn("Pole_z_bazy_1", "int not null", "Pole_z_bazy_1"));
            columnNames.Add(new SqlColumn("Pole_z_bazy_2", "int not null", "Pole_z_bazy_2"));
            columnNames.Add(new SqlColumn("Czy_stala", "bit not null", "Czy_stala"));
            // A name containing a dot or parentheses appears in square brackets in the SQL form
            // and without them in the plain name. The plain name is the one used for DataRowView
            // access.
            columnNames.Add(new SqlColumn("[Wart.Stalej]", "decimal(8,2) not null", "Wart.Stalej"));
            columnNames.Add(new SqlColumn("Czy_zamrozona", "bit not null", "Czy_zamrozona"));
            // Bracketed for the parentheses; the plain name matches ReadCzy_liczyc_jesli_w and
            // RegisterCzy_liczyc_jesli_w.
            columnNames.Add(new SqlColumn("[Czy_liczyc_(jesli_w)]", "bit not null", "Czy_liczyc_(jesli_w)"));
            columnNames.Add(new SqlColumn("Logical_20", "bit not null", "Logical_20"));
            columnNames.Add(new SqlColumn("Logical_21", "bit not null", "Logical_21"));
            columnNames.Add(new SqlColumn("Logical_22", "bit not null", "Logical_22"));
            columnNames.Add(new SqlColumn("Alpha_23", "char(1) not null", "Alpha_23"));
            columnNames.Add(new SqlColumn("Alpha_24", "char(1) not null", "Alpha_24"));
            columnNames.Add(new SqlColumn("Alpha_25", "char(1) not null", "Alpha_25"));
            columnNames.Add(new SqlColumn("Alpha_26", "char(1) not null", "Alpha_26"));
            columnNames.Add(new SqlColumn("Alpha_27", "char(1) not null", "Alpha_27"));
            columnNames.Add(new SqlColumn("Alpha_28", "char(1) not null", "Alpha_28"));
            columnNames.Add(new SqlColumn("Alpha_29", "varchar(30) not null", "Alpha_29"));
            columnNames.Add(new SqlColumn("Alpha_30", "varchar(30) not null", "Alpha_30"));
            columnNames.Add(new SqlColumn("Alpha_31", "varchar(30) not null", "Alpha_31"));
            columnNames.Add(new SqlColumn("Alpha_32", "varchar(30) not null", "Alpha_32"));
            columnNames.Add(new SqlColumn("Alpha_33", "varchar(30) not null", "Alpha_33"));
            columnNames.Add(new SqlColumn("Alpha_34", "varchar(30) not null", "Alpha_34"));
            columnNames.Add(new SqlColumn("Numeric_35", "int not null", "Numeric_35"));
            columnNames.Add(new SqlColumn("Numeric_36", "int not null", "Numeric_36"));
            columnNames.Add(new SqlColumn("Numeric_37", "int not null", "Numeric_37"));
            columnNames.Add(new SqlColumn("Numeric_38", "int not null", "Numeric_38"));
            columnNames.Add(new SqlColumn("Numeric_39", "int not null", "Numeric_39"));
            columnNames.Add(new SqlColumn("Numeric_40", "int not null", "Numeric_40"));
            columnNames.Add(new SqlColumn("Numeric_41", "decimal(18,2) not null", "Numeric_41"));
            columnNames.Add(new SqlColumn("Numeric_42", "decimal(18,2) not null", "Numeric_42"));
            columnNames.Add(new SqlColumn("Numeric_43", "decimal(18,2) not null", "Numeric_43"));
            columnNames.Add(new SqlColumn("Numeric_44", "decimal(18,2) not null", "Numeric_44"));
            columnNames.Add(new SqlColumn("Numeric_45", "decimal(18,2) not null", "Numeric_45"));
            columnNames.Add(new SqlColumn("Numeric_46", "decimal(18,2) not null", "Numeric_46"));
            return columnNames;
        }
        /// <summary>
        /// True when any column's dirty flag is set, whether the column is stored directly or
        /// inside a holder. With ||, once a flag is true the later flags are not read; the result
        /// is the same either way.
        /// </summary>
        public virtual bool IsDirty() {
            bool ret = false;
            ret = ret || isDirty_BAZA;
            ret = ret || Symbol.isDirty_Operator;
            ret = ret || NrKolumny.isDirty_Nr_kolejny;
            ret = ret || Pole_z_bazy.isDirty_Nr_kolejny;
            ret = ret || Picture.isDirty_Tresc;
            ret = ret || OpisKolumny.isDirty_NazwaTresc_operacji;
            ret = ret || SzerKolumny.isDirty_Nr_kolejny;
            ret = ret || WOLNY.isDirty_Nazwa_1;
            ret = ret || Czy_czas.isDirty_Tak_Nie_P;
            ret = ret || Podsumowywac.isDirty_Tak_Nie_P;
            ret = ret || _nowe.isDirty_Tak_Nie_P;
            ret = ret || Czy_wyrazenie.isDirty_Tak_Nie_P;
            ret = ret || isDirty_Znak;
            ret = ret || Pole_z_bazy_1.isDirty_Nr_kolejny;
            ret = ret || Pole_z_bazy_2.isDirty_Nr_kolejny;
            ret = ret || Czy_stala.isDirty_Tak_Nie_P;
            ret = ret || isDirty_Wart_Stalej;
            ret = ret || Czy_zamrozona.isDirty_Tak_Nie_P;
            ret = ret || Czy_liczyc_jesli_w.isDirty_Tak_Nie_P;
            ret = ret || Logical_20.isDirty_Tak_Nie_P;
            ret = ret || Logical_21.isDirty_Tak_Nie_P;
            ret = ret || Logical_22.isDirty_Tak_Nie_P;
            ret = ret || isDirty_Alpha_23;
            ret = ret || isDirty_Alpha_24;
            ret = ret || isDirty_Alpha_25;
            ret = ret || isDirty_Alpha_26;
            ret = ret || isDirty_Alpha_27;
            ret = ret || isDirty_Alpha_28;
            ret = ret || Alpha_29.isDirty_Tresc;
            ret = ret || Alpha_30.isDirty_Tresc;
            ret = ret || Alpha_31.isDirty_Tresc;
            ret = ret || Alpha_32.isDirty_Tresc;
            ret = ret || Alpha_33.isDirty_Tresc;
            ret = ret || Alpha_34.isDirty_Tresc;
            ret = ret || Numeric_35.isDirty_Nr_kolejny;
            ret = ret || Numeric_36.isDirty_Nr_kolejny;
            ret = ret || Numeric_37.isDirty_Nr_kolejny;
            ret = ret || Numeric_38.isDirty_Nr_kolejny;
            ret = ret || Numeric_39.isDirty_Nr_kolejny;
            ret = ret || Numeric_40.isDirty_Nr_kolejny;
            ret = ret || Numeric_41.isDirty_Obroty;
            ret = ret || Numeric_42.isDirty_Obroty;
            ret = ret || Numeric_43.isDirty_Obroty;
            ret = ret || Numeric_44.isDirty_Obroty;
            ret = ret || Numeric_45.isDirty_Obroty;
            ret = ret || Numeric_46.isDirty_Obroty;
            return ret;
        }
        /// <summary>
        /// Clears every dirty flag without touching any value, so the object counts as matching the
        /// database. An Update after this sends nothing until a column changes again.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_BAZA = false;
            Symbol.isDirty_Operator = false;
            NrKolumny.isDirty_Nr_kolejny = false;
            Pole_z_bazy.isDirty_Nr_kolejny = false;
            Picture.isDirty_Tresc = false;
            OpisKolumny.isDirty_NazwaTresc_operacji = false;
            SzerKolumny.isDirty_Nr_kolejny = false;
            WOLNY.isDirty_Nazwa_1 = false;
            Czy_czas.isDirty_Tak_Nie_P = false;
            Podsumowywac.isDirty_Tak_Nie_P = false;
            _nowe.isDirty_Tak_Nie_P = false;
            Czy_wyrazenie.isDirty_Tak_Nie_P = false;
            isDirty_Znak = false;
            Pole_z_bazy_1.isDirty_Nr_kolejny = false;
            Pole_z_bazy_2.isDirty_Nr_kolejny = false;
            Czy_stala.isDirty_Tak_Nie_P = false;
            isDirty_Wart_Stalej = false;
            Czy_zamrozona.isDirty_Tak_Nie_P = false;
            Czy_liczyc_jesli_w.isDirty_Tak_Nie_P = false;
            Logical_20.isDirty_Tak_Nie_P = false;
            Logical_21.isDirty_Tak_Nie_P = false;
            Logical_22.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_23 = false;
            isDirty_Alpha_24 = false;
            isDirty_Alpha_25 = false;
            isDirty_Alpha_26 = false;
            isDirty_Alpha_27 = false;
            isDirty_Alpha_28 = false;
            Alpha_29.isDirty_Tresc = false;
            Alpha_30.isDirty_Tresc = false;
            Alpha_31.isDirty_Tresc = false;
            Alpha_32.isDirty_Tresc = false;
            Alpha_33.isDirty_Tresc = false;
            Alpha_34.isDirty_Tresc = false;
            Numeric_35.isDirty_Nr_kolejny = false;
            Numeric_36.isDirty_Nr_kolejny = false;
            Numeric_37.isDirty_Nr_kolejny = false;
            Numeric_38.isDirty_Nr_kolejny = false;
            Numeric_39.isDirty_Nr_kolejny = false;
            Numeric_40.isDirty_Nr_kolejny = false;
            Numeric_41.isDirty_Obroty = false;
            Numeric_42.isDirty_Obroty = false;
            Numeric_43.isDirty_Obroty = false;
            Numeric_44.isDirty_Obroty = false;
            Numeric_45.isDirty_Obroty = false;
            Numeric_46.isDirty_Obroty = false;
        }
        /// <summary>
        /// Pushes a table-name override that applies to every instance. All SQL built afterwards
        /// targets that table until the matching ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest override. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Column list, ORDER BY text and WHERE text, used only by GetSource. Each instance keeps
        /// its own, and they stay null until set.
        /// </summary>
        private string fields;
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        private string order;
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        private string whereFilter;
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new query DataEngine over the current table name, with the last values given to
        /// SetFields, SetWhereFilter and SetOrder. It keeps no reference to the engine it returns.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }
        /// <summary>
        /// Number of keys GetKey describes. CreateTable adds the primary key only when this is
        /// above zero.
        /// </summary>
        public virtual int KeyCount() {
            return 3;
        }
        /// <summary>
        /// Returns the column list for key 1, 2 or 3. Each starts with BAZA, Symbol, and has DESC
        /// after every column when normalOrder is false. Key 1 matches the identity columns used by
        /// Update and Delete and becomes the primary key in CreateTable. For example, GetKey(2,
        /// false) gives BAZA DESC, Symbol DESC, Pole_z_bazy DESC.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "BAZA, Symbol, NrKolumny";
                } else {
                    return "BAZA DESC, Symbol DESC, NrKolumny DESC";
                }
            }
            if (keyNumber == 2) {
                if (normalOrder) {
                    return "BAZA, Symbol, Pole_z_bazy";
                } else {
                    return "BAZA DESC, Symbol DESC, Pole_z_bazy DESC";
                }
            }
            if (keyNumber == 3) {
                if (normalOrder) {
                    return "BAZA, Symbol, Czy_zamrozona";
                } else {
                    return "BAZA DESC, Symbol DESC, Czy_zamrozona DESC";
                }
            }
            // Any other keyNumber, including 0 and negatives, falls back to key 1, so GetKey(7,
            // true) returns BAZA, Symbol, NrKolumny.
            if (normalOrder) {
                return "BAZA, Symbol, NrKolumny";
            } else {
                return "BAZA DESC, Symbol DESC, NrKolumny DESC";
            }
        }
        /// <summary>
        /// Creates the table if no table with the current name exists. Then it adds a clustered
        /// primary key on key 1 if the table has none, unless a field named identity is found or
        /// the database is INFRA_ROB. Both statements check first, so repeating the call leaves an
        /// existing table and key unchanged.
        /// </summary>
        public virtual void CreateTable() {
            string create = databaseName;
            // The name appears inside a quoted string literal in the existence checks, so single
            // quotes are doubled: a name o'x becomes o''x. A null SourceName becomes an empty
            // literal.
            string sourceLiteral = (SourceName ?? "").Replace("'", "''");
            // The column list must match GetStructure and Insert; the two bracketed names are the
            // ones containing a dot or parentheses. The existence check looks only at TABLE_NAME,
            // so a table with that name in any schema counts as existing.
            DataEngine data = new DataEngine( create, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + sourceLiteral + "') CREATE TABLE " + SQLSafeSourceName + " (BAZA varchar(6) not null, Symbol varchar(10) not null, NrKolumny int not null, Pole_z_bazy int not null, Picture varchar(30) not null, OpisKolumny varchar(60) not null, SzerKolumny int not null, WOLNY varchar(30) not null, Czy_czas bit not null, Podsumowywać bit not null, ____nowe bit not null, Czy_wyrazenie bit not null, Znak char(1) not null, Pole_z_bazy_1 int not null, Pole_z_bazy_2 int not null, Czy_stala bit not null, [Wart.Stalej] decimal(8,2) not null, Czy_zamrozona bit not null, [Czy_liczyc_(jesli_w)] bit not null, Logical_20 bit not null, Logical_21 bit not null, Logical_22 bit not null, Alpha_23 char(1) not null, Alpha_24 char(1) not null, Alpha_25 char(1) not null, Alpha_26 char(1) not null, Alpha_27 char(1) not null, Alpha_28 char(1) not null, Alpha_29 varchar(30) not null, Alpha_30 varchar(30) not null, Alpha_31 varchar(30) not null, Alpha_32 varchar(30) not null, Alpha_33 varchar(30) not null, Alpha_34 varchar(30) not null, Numeric_35 int not null, Numeric_36 int not null, Numeric_37 int not null, Numeric_38 int not null, Numeric_39 int not null, Numeric_40 int not null, Numeric_41 decimal(18,2) not null, Numeric_42 decimal(18,2) not null, Numeric_43 decimal(18,2) not null, Numeric_44 decimal(18,2) not null, Numeric_45 decimal(18,2) not null, Numeric_46 decimal(18,2) not null)");
            // Runs the create statement before the primary-key step, so the ALTER TABLE below
            // always has a table to work on.
            data.Execute();
            bool tableHasId = true;
            // Reflection over the runtime type, public or not. This class declares identityBAZA,
            // identitySymbol and identityNrKolumny but no field named exactly identity, so for
            // this class the lookup returns null and the key step can run. A subclass that
            // declares an instance field named identity skips it.
            FieldInfo idField = this.GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            tableHasId = tableHasId && (idField != null);
            if (!tableHasId && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                // Adds the primary key from GetKey(1, true), that is BAZA, Symbol, NrKolumny,
                // named after PK_ plus the current table name passed through MakeSafeName; for the
                // default name that is built from PK_defprzeg. The same DataEngine is reused with
                // new SQL.
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + sourceLiteral + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
                data.Execute();
            }
        }
        /// <summary>
        /// Returns true when any part of the recorded key is null, meaning no row has been read or
        /// inserted since construction or ResetIdentity. Write treats true as the signal to insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return (identityBAZA == null) || (identitySymbol == null) || (identityNrKolumny == null);
        }
        /// <summary>
        /// Inserts when HasIdentity reports a missing key, and otherwise updates the recorded row.
        /// A freshly built object therefore inserts on its first Write and, because Insert records
        /// the key, updates on later ones.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }
        /// <summary>
        /// Writes every column, dirty or not, as one parameterized INSERT. The VALUES list must
        /// follow the column list position by position. Dirty flags are not cleared, and the key is
        /// recorded afterwards with UpdateIdentity.
        /// </summary>
        public virtual void Insert() {
            DataEngine data = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (BAZA, Symbol, NrKolumny, Pole_z_bazy, Picture, OpisKolumny, SzerKolumny, WOLNY, Czy_czas, Podsumowywać, ____nowe, Czy_wyrazenie, Znak, Pole_z_bazy_1, Pole_z_bazy_2, Czy_stala, [Wart.Stalej], Czy_zamrozona, [Czy_liczyc_(jesli_w)], Logical_20, Logical_21, Logical_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Numeric_35, Numeric_36, Numeric_37, Numeric_38, Numeric_39, Numeric_40, Numeric_41, Numeric_42, Numeric_43, Numeric_44, Numeric_45, Numeric_46) VALUES (@BAZA, @Symbol, @NrKolumny, @Pole_z_bazy, @Picture, @OpisKolumny, @SzerKolumny, @WOLNY, @Czy_czas, @Podsumowywać, @____nowe, @Czy_wyrazenie, @Znak, @Pole_z_bazy_1, @Pole_z_bazy_2, @Czy_stala, @WartStalej, @Czy_zamrozona, @Czy_liczyc_jesli_w, @Logical_20, @Logical_21, @Logical_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Numeric_35, @Numeric_36, @Numeric_37, @Numeric_38, @Numeric_39, @Numeric_40, @Numeric_41, @Numeric_42, @Numeric_43, @Numeric_44, @Numeric_45, @Numeric_46); SELECT SCOPE_IDENTITY();"
            );
            // AddKnown names omit the @ used in the SQL text. Text goes through StringToDbString
            // and bits through BooleanToDbBit; int and decimal values are passed as they are.
            data.AddKnown("BAZA", Storage.StringToDbString(BAZA));
            data.AddKnown("Symbol", Storage.StringToDbString(Symbol.Operator));
            data.AddKnown("NrKolumny", NrKolumny.Nr_kolejny);
            data.AddKnown("Pole_z_bazy", Pole_z_bazy.Nr_kolejny);
            data.AddKnown("Picture", Storage.StringToDbString(Picture.Tresc));
            data.AddKnown("OpisKolumny", Storage.StringToDbString(OpisKolumny.NazwaTresc_operacji));
            data.AddKnown("SzerKolumny", SzerKolumny.Nr_kolejny);
            data.AddKnown("WOLNY", Storage.StringToDbString(WOLNY.Nazwa_1));
            data.AddKnown("Czy_czas", Storage.BooleanToDbBit(Czy_czas.Tak_Nie_P));
            // The parameter keeps the Polish letter of the column name, matching @Podsumowywać in
            // the VALUES list.
            data.AddKnown("Podsumowywać", Storage.BooleanToDbBit(Podsumowywac.Tak_Nie_P));
            data.AddKnown("____nowe", Storage.BooleanToDbBit(_nowe.Tak_Nie_P));
            data.AddKnown("Czy_wyrazenie", Storage.BooleanToDbBit(Czy_wyrazenie.Tak_Nie_P));
            data.AddKnown("Znak", Storage.StringToDbString(Znak));
            data.AddKnown("Pole_z_bazy_1", Pole_z_bazy_1.Nr_kolejny);
            data.AddKnown("Pole_z_bazy_2", Pole_z_bazy_2.Nr_kolejny);
            data.AddKnown("Czy_stala", Storage.BooleanToDbBit(Czy_stala.Tak_Nie_P));
            // The parameter is WartStalej because a dot cannot appear in a parameter name; the
            // column itself is bracketed as [Wart.Stalej].
            data.AddKnown("WartStalej", Wart_Stalej);
            data.AddKnown("Czy_zamrozona", Storage.BooleanToDbBit(Czy_zamrozona.Tak_Nie_P));
            // Parameter name without parentheses, matching @Czy_liczyc_jesli_w in the VALUES list.
            data.AddKnown("Czy_liczyc_jesli_w", Storage.BooleanToDbBit(Czy_liczyc_jesli_w.Tak_Nie_P));
            data.AddKnown("Logical_20", Storage.BooleanToDbBit(Logical_20.Tak_Nie_P));
            data.AddKnown("Logical_21", Storage.BooleanToDbBit(Logical_21.Tak_Nie_P));
            data.AddKnown("Logical_22", Storage.BooleanToDbBit(Logical_22.Tak_Nie_P));
            data.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
            data.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
            data.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
            data.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
            data.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
            data.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
            data.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29.Tresc));
            data.AddKnown("Alpha_30", Storage.StringToDbString(Alpha_30.Tresc));
            data.AddKnown("Alpha_31", Storage.StringToDbString(Alpha_31.Tresc));
            data.AddKnown("Alpha_32", Storage.StringToDbString(Alpha_32.Tresc));
            data.AddKnown("Alpha_33", Storage.StringToDbString(Alpha_33.Tresc));
            data.AddKnown("Alpha_34", Storage.StringToDbString(Alpha_34.Tresc));
            data.AddKnown("Numeric_35", Numeric_35.Nr_kolejny);
            data.AddKnown("Numeric_36", Numeric_36.Nr_kolejny);
            data.AddKnown("Numeric_37", Numeric_37.Nr_kolejny);
            data.AddKnown("Numeric_38", Numeric_38.Nr_kolejny);
            data.AddKnown("Numeric_39", Numeric_39.Nr_kolejny);
            data.AddKnown("Numeric_40", Numeric_40.Nr_kolejny);
            data.AddKnown("Numeric_41", Numeric_41.Obroty);
            data.AddKnown("Numeric_42", Numeric_42.Obroty);
            data.AddKnown("Numeric_43", Numeric_43.Obroty);
            data.AddKnown("Numeric_44", Numeric_44.Obroty);
            data.AddKnown("Numeric_45", Numeric_45.Obroty);
            data.AddKnown("Numeric_46", Numeric_46.Obroty);
            // Hands the statement to DataEngine through InitSource. UpdateIdentity runs only after
            // that call returns, so if it throws, the key stays unrecorded and the next Write
            // tries Insert again.
            data.InitSource();
            UpdateIdentity();
        }
        public virtual void Update() {
            DataEngine data = new DataEngine(databaseName);
            // Without a complete recorded key there is no row to match, so nothing is sent.
            if ((identityBAZA == null) || (identitySymbol == null) || (identityNrKolumny == null)) {
                return;
            }
            // Collects column=@parameter pairs. A comma goes before every pair except the first,
            // judged by whether anything has been appended yet.
            StringBuilder sql = new StringBuilder();
            if (isDirty_BAZA) {
                object convert = Storage.StringToDbString(BAZA);
                data.AddKnown("BAZA", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("BAZA=@BAZA");
                // The row view gets the converted value, not the raw property value, so it holds
                // the same form the database receives.
                if (dataRowView != null) {
                    dataRowView["BAZA"] = convert;
                }
            }
            // The key column Symbol can be changed here; the WHERE clause still uses the recorded
            // identitySymbol.
            if (Symbol.isDirty_Operator) {
                object convert = Storage.StringToDbString(Symbol.Operator);
                data.AddKnown("Symbol", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Symbol=@Symbol");
                if (dataRowView != null) {
                    dataRowView["Symbol"] = convert;
                }
            }
            // Int columns are boxed as they are, with no Storage conversion.
            if (NrKolumny.isDirty_Nr_kolejny) {
                object convert = (NrKolumny.Nr_kolejny);
                data.AddKnown("NrKolumny", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("NrKolumny=@NrKolumny");
                if (dataRowView != null) {
                    dataRowView["NrKolumny"] = convert;
                }
            }
            if (Pole_z_bazy.isDirty_Nr_kolejny) {
                object convert = (Pole_z_bazy.Nr_kolejny);
                data.AddKnown("Pole_z_bazy", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Pole_z_bazy=@Pole_z_bazy");
                if (dataRowView != null) {
                    dataRowView["Pole_z_bazy"] = convert;
                }
            }
            if (Picture.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Picture.Tresc);
                data.AddKnown("Picture", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Picture=@Picture");
                if (dataRowView != null) {
                    dataRowView["Picture"] = convert;
                }
            }
            if (OpisKolumny.isDirty_NazwaTresc_operacji) {
                object convert = Storage.StringToDbString(OpisKolumny.NazwaTresc_operacji);
                data.AddKnown("OpisKolumny", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("OpisKolumny=@OpisKolumny");
                if (dataRowView != null) {
                    dataRowView["OpisKolumny"] = convert;
                }
            }
            if (SzerKolumny.isDirty_Nr_kolejny) {
                object convert = (SzerKolumny.Nr_kolejny);
                data.AddKnown("SzerKolumny", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("SzerKolumny=@SzerKolumny");
                if (dataRowView != null) {
                    dataRowView["SzerKolumny"] = convert;
                }
            }
            if (WOLNY.isDirty_Nazwa_1) {
                object convert = Storage.StringToDbString(WOLNY.Nazwa_1);
                data.AddKnown("WOLNY", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("WOLNY=@WOLNY");
                if (dataRowView != null) {
                    dataRowView["WOLNY"] = convert;
                }
            }
            // Bit columns are converted with BooleanToDbBit before they go to both the parameter
            // and the row view.
            if (Czy_czas.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Czy_czas.Tak_Nie_P);
                data.AddKnown("Czy_czas", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Czy_czas=@Czy_czas");
                if (dataRowView != null) {
                    dataRowView["Czy_czas"] = convert;
                }
            }
            // The parameter, the SET text and the row-view column all use the accented name
            // Podsumowywać.
            if (Podsumowywac.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Podsumowywac.Tak_Nie_P);
                data.AddKnown("Podsumowywać", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Podsumowywać=@Podsumowywać");
                if (dataRowView != null) {
                    dataRowView["Podsumowywać"] = convert;
                }
            }
            // ____nowe is used for the parameter, the SET text and the row-view column alike.
            if (_nowe.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(_nowe.Tak_Nie_P);
                data.AddKnown("____nowe", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("____nowe=@____nowe");
                if (dataRowView != null) {
                    dataRowView["____nowe"] = convert;
                }
            }
            if (Czy_wyrazenie.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Czy_wyrazenie.Tak_Nie_P);
                data.AddKnown("Czy_wyrazenie", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Czy_wyrazenie=@Czy_wyrazenie");
                if (dataRowView != null) {
                    dataRowView["Czy_wyrazenie"] = convert;
                }
            }
            if (isDirty_Znak) {
                object convert = Storage.StringToDbString(Znak);
                data.AddKnown("Znak", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Znak=@Znak");
                if (dataRowView != null) {
                    dataRowView["Znak"] = convert;
                }
            }
            if (Pole_z_bazy_1.isDirty_Nr_kolejny) {
                object convert = (Pole_z_bazy_1.Nr_kolejny);
                data.AddKnown("Pole_z_bazy_1", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Pole_z_bazy_1=@Pole_z_bazy_1");
                if (dataRowView != null) {
                    dataRowView["Pole_z_bazy_1"] = convert;
                }
            }
            if (Pole_z_bazy_2.isDirty_Nr_kolejny) {
                object convert = (Pole_z_bazy_2.Nr_kolejny);
                data.AddKnown("Pole_z_bazy_2", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Pole_z_bazy_2=@Pole_z_bazy_2");
                if (dataRowView != null) {
                    dataRowView["Pole_z_bazy_2"] = convert;
                }
            }
            if (Czy_stala.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Czy_stala.Tak_Nie_P);
                data.AddKnown("Czy_stala", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Czy_stala=@Czy_stala");
                if (dataRowView != null) {
                    dataRowView["Czy_stala"] = convert;
                }
            }
            // Three spellings for one column: [Wart.Stalej] in the SET text, WartStalej as the
            // parameter, and Wart.Stalej as the row-view column.
            if (isDirty_Wart_Stalej) {
                object convert = (Wart_Stalej);
                data.AddKnown("WartStalej", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("[Wart.Stalej]=@WartStalej");
                if (dataRowView != null) {
                    dataRowView["Wart.Stalej"] = convert;
                }
            }
            if (Czy_zamrozona.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Czy_zamrozona.Tak_Nie_P);
                data.AddKnown("Czy_zamrozona", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Czy_zamrozona=@Czy_zamrozona");
                if (dataRowView != null) {
                    dataRowView["Czy_zamrozona"] = convert;
                }
            }
            // Bracketed column in the SET text, parameter without parentheses, and the plain name
            // with parentheses for the row view.
            if (Czy_liczyc_jesli_w.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Czy_liczyc_jesli_w.Tak_Nie_P);
                data.AddKnown("Czy_liczyc_jesli_w", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("[Czy_liczyc_(jesli_w)]=@Czy_liczyc_jesli_w");
                if (dataRowView != null) {
                    dataRowView["Czy_liczyc_(jesli_w)"] = convert;
                }
            }
            if (Logical_20.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Logical_20.Tak_Nie_P);
                data.AddKnown("Logical_20", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Logical_20=@Logical_20");
                if (dataRowView != null) {
                    dataRowView["Logical_20"] = convert;
                }
            }
            if (Logical_21.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Logical_21.Tak_Nie_P);
                data.AddKnown("Logical_21", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Logical_21=@Logical_21");
                if (dataRowView != null) {
                    dataRowView["Logical_21"] = convert;
                }
            }
            if (Logical_22.isDirty_Tak_Nie_P) {
                object convert = Storage.BooleanToDbBit(Logical_22.Tak_Nie_P);
                data.AddKnown("Logical_22", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Logical_22=@Logical_22");
                if (dataRowView != null) {
                    dataRowView["Logical_22"] = convert;
                }
            }
            if (isDirty_Alpha_23) {
                object convert = Storage.StringToDbString(Alpha_23);
                data.AddKnown("Alpha_23", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_23=@Alpha_23");
                if (dataRowView != null) {
                    dataRowView["Alpha_23"] = convert;
                }
            }
            if (isDirty_Alpha_24) {
                object convert = Storage.StringToDbString(Alpha_24);
                data.AddKnown("Alpha_24", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_24=@Alpha_24");
                if (dataRowView != null) {
                    dataRowView["Alpha_24"] = convert;
                }
            }
            if (isDirty_Alpha_25) {
                object convert = Storage.StringToDbString(Alpha_25);
                data.AddKnown("Alpha_25", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_25=@Alpha_25");
                if (dataRowView != null) {
                    dataRowView["Alpha_25"] = convert;
                }
            }
            if (isDirty_Alpha_26) {
                object convert = Storage.StringToDbString(Alpha_26);
                data.AddKnown("Alpha_26", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_26=@Alpha_26");
                if (dataRowView != null) {
                    dataRowView["Alpha_26"] = convert;
                }
            }
            if (isDirty_Alpha_27) {
                object convert = Storage.StringToDbString(Alpha_27);
                data.AddKnown("Alpha_27", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_27=@Alpha_27");
                if (dataRowView != null) {
                    dataRowView["Alpha_27"] = convert;
                }
            }
            if (isDirty_Alpha_28) {
                object convert = Storage.StringToDbString(Alpha_28);
                data.AddKnown("Alpha_28", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_28=@Alpha_28");
                if (dataRowView != null) {
                    dataRowView["Alpha_28"] = convert;
                }
            }
            if (Alpha_29.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Alpha_29.Tresc);
                data.AddKnown("Alpha_29", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_29=@Alpha_29");
                if (dataRowView != null) {
                    dataRowView["Alpha_29"] = convert;
                }
            }
            if (Alpha_30.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Alpha_30.Tresc);
                data.AddKnown("Alpha_30", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_30=@Alpha_30");
                if (dataRowView != null) {
                    dataRowView["Alpha_30"] = convert;
                }
            }
            if (Alpha_31.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Alpha_31.Tresc);
                data.AddKnown("Alpha_31", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_31=@Alpha_31");
                if (dataRowView != null) {
                    dataRowView["Alpha_31"] = convert;
                }
            }
            if (Alpha_32.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Alpha_32.Tresc);
                data.AddKnown("Alpha_32", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_32=@Alpha_32");
                if (dataRowView != null) {
                    dataRowView["Alpha_32"] = convert;
                }
            }
            if (Alpha_33.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Alpha_33.Tresc);
                data.AddKnown("Alpha_33", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_33=@Alpha_33");
                if (dataRowView != null) {
                    dataRowView["Alpha_33"] = convert;
                }
            }
            if (Alpha_34.isDirty_Tresc) {
                object convert = Storage.StringToDbString(Alpha_34.Tresc);
                data.AddKnown("Alpha_34", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Alpha_34=@Alpha_34");
                if (dataRowView != null) {
                    dataRowView["Alpha_34"] = convert;
                }
            }
            if (Numeric_35.isDirty_Nr_kolejny) {
                object convert = (Numeric_35.Nr_kolejny);
                data.AddKnown("Numeric_35", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_35=@Numeric_35");
                if (dataRowView != null) {
                    dataRowView["Numeric_35"] = convert;
                }
            }
            if (Numeric_36.isDirty_Nr_kolejny) {
                object convert = (Numeric_36.Nr_kolejny);
                data.AddKnown("Numeric_36", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_36=@Numeric_36");
                if (dataRowView != null) {
                    dataRowView["Numeric_36"] = convert;
                }
            }
            if (Numeric_37.isDirty_Nr_kolejny) {
                object convert = (Numeric_37.Nr_kolejny);
                data.AddKnown("Numeric_37", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_37=@Numeric_37");
                if (dataRowView != null) {
                    dataRowView["Numeric_37"] = convert;
                }
            }
            if (Numeric_38.isDirty_Nr_kolejny) {
                object convert = (Numeric_38.Nr_kolejny);
                data.AddKnown("Numeric_38", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_38=@Numeric_38");
                if (dataRowView != null) {
                    dataRowView["Numeric_38"] = convert;
                }
            }
            if (Numeric_39.isDirty_Nr_kolejny) {
                object convert = (Numeric_39.Nr_kolejny);
                data.AddKnown("Numeric_39", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_39=@Numeric_39");
                if (dataRowView != null) {
                    dataRowView["Numeric_39"] = convert;
                }
            }
            if (Numeric_40.isDirty_Nr_kolejny) {
                object convert = (Numeric_40.Nr_kolejny);
                data.AddKnown("Numeric_40", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_40=@Numeric_40");
                if (dataRowView != null) {
                    dataRowView["Numeric_40"] = convert;
                }
            }
            // Decimal columns are passed as they are, like the int columns above.
            if (Numeric_41.isDirty_Obroty) {
                object convert = (Numeric_41.Obroty);
                data.AddKnown("Numeric_41", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_41=@Numeric_41");
                if (dataRowView != null) {
                    dataRowView["Numeric_41"] = convert;
                }
            }
            if (Numeric_42.isDirty_Obroty) {
                object convert = (Numeric_42.Obroty);
                data.AddKnown("Numeric_42", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_42=@Numeric_42");
                if (dataRowView != null) {
                    dataRowView["Numeric_42"] = convert;
                }
            }
            if (Numeric_43.isDirty_Obroty) {
                object convert = (Numeric_43.Obroty);
                data.AddKnown("Numeric_43", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_43=@Numeric_43");
                if (dataRowView != null) {
                    dataRowView["Numeric_43"] = convert;
                }
            }
            if (Numeric_44.isDirty_Obroty) {
                object convert = (Numeric_44.Obroty);
                data.AddKnown("Numeric_44", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_44=@Numeric_44");
                if (dataRowView != null) {
                    dataRowView["Numeric_44"] = convert;
                }
            }
            if (Numeric_45.isDirty_Obroty) {
                object convert = (Numeric_45.Obroty);
                data.AddKnown("Numeric_45", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_45=@Numeric_45");
                if (dataRowView != null) {
                    dataRowView["Numeric_45"] = convert;
                }
            }
            if (Numeric_46.isDirty_Obroty) {
                object convert = (Numeric_46.Obroty);
                data.AddKnown("Numeric_46", convert);
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Numeric_46=@Numeric_46");
                if (dataRowView != null) {
                    dataRowView["Numeric_46"] = convert;
                }
            }
            // With nothing dirty the SET list is empty and no statement is sent.
            if (sql.Length > 0) {
                // Key parameters carry a Key prefix so they never clash with SET parameters of the
                // same column: BAZA=@BAZA can set a new value while BAZA=@KeyBAZA still finds the
                // old row.
                data.AddKnown("KeyBAZA", Storage.StringToDbString(identityBAZA));
                data.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
                // identityNrKolumny cannot be null here, because the early return above covers
                // that case.
                data.AddKnown("KeyNrKolumny", identityNrKolumny.Value);
                // Assembled only after all dirty columns are known, so the SET list is complete
                // before the statement runs.
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE BAZA=@KeyBAZA AND Symbol=@KeySymbol AND NrKolumny=@KeyNrKolumny");
                data.Execute();
            }
        }
        /// <summary>
        /// Deletes the row matched by the recorded key, not by the current column values. It
        /// requires a recorded key: with identityNrKolumny null, .Value throws
        /// InvalidOperationException before any SQL is sent. The identity fields and the row view
        /// are kept afterwards.
        /// </summary>
        public virtual void Delete() {
            DataEngine data =new DataEngine(databaseName);
            data.AddKnown("KeyBAZA", Storage.StringToDbString(identityBAZA));
            data.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
            data.AddKnown("KeyNrKolumny", identityNrKolumny.Value);
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE BAZA=@KeyBAZA AND Symbol=@KeySymbol AND NrKolumny=@KeyNrKolumny");
            data.Execute();
        }
    }
}

/*
 * Maps one row of a SQL table to an in-memory record, with one typed property per column, change
 * tracking, and the SQL to create, insert, update and delete that row. Each scalar setter stores a
 * changed value, raises the column's dirty flag and fires its update event. Several columns live
 * in small owned wrapper objects that keep their own values and dirty flags. Loading a row takes
 * ReadIdentity plus the per-column Read methods, which go through the setters, so ResetDirty is
 * needed afterwards for Update to send only later edits. Write then inserts when no key is held,
 * or sends an UPDATE naming only the dirty columns. The table name comes from a static stack
 * shared by all instances, and column names, SQL types and patterns are repeated across
 * GetStructure, CreateTable, Insert, Update and the Read and Prepare methods, so they must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    public class TableFenrarixRezerwacja: ISqlTable {
        /// <summary>
        /// Database name handed to every DataEngine this class builds and returned by GetDatabase.
        /// It is static, so it is the same for all instances, and SetSource does not affect it.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name, used whenever the redirection list is empty. GetName returns this
        /// value even while a redirection is active, whereas the SQL built here follows SourceName.
        /// </summary>
        private static string origSourceName = "kamarez";
        /// <summary>
        /// Static redirection stack shared by every instance. SetSource appends, ResetSource
        /// removes the last entry, and SourceName reads the last entry, so entries must be removed
        /// in the reverse order they were added.
        /// </summary>
        private static List<string> tempSourceName = new List<String>();
        
        
        /// <summary>
        /// Numeric pattern shared by LpZapisu_String for both formatting (Language.Str) and parsing
        /// (Language.ValLong), so changing it changes both directions at once.
        /// </summary>
        private const string format_LpZapisu = "##########";
        /// <summary>
        /// Pattern for the Rezerwacja flag, used by Language.Str and Language.ValBool in
        /// Rezerwacja_String. The L1 to L4 flags declare the same pattern separately.
        /// </summary>
        private const string format_Rezerwacja = "X";
        /// <summary>
        /// Date pattern used three ways for DataRezerwacji: as text in DataRezerwacji_String, as
        /// the char(8) value written by Insert, Update and PrepareDataRezerwacji, and when decoding
        /// in ReadDataRezerwacji. Editing it changes what is stored, so rows already saved would
        /// then be decoded with the new layout.
        /// </summary>
        private const string format_DataRezerwacji = "YYYY/MM/DDZ";
        private const string format_TerminRezerwacji = "YYYY/MM/DDZ";
        private const string format_DataZwolnieniaRezerwacji = "YYYY/MM/DDZ";
        /// <summary>
        /// Pattern handed to Language.ZeroStr on every assignment through CelRezerwacji, so values
        /// set through the property are kept in the normalized form this pattern produces.
        /// </summary>
        private const string format_CelRezerwacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Numeric pattern for NrZapotrzebowania_String. LpZapotrzebowania and NrRW declare the
        /// same text separately, so each can be changed alone.
        /// </summary>
        private const string format_NrZapotrzebowania = "######";
        private const string format_LpZapotrzebowania = "######";
        private const string format_DataPobrania = "YYYY/MM/DDZ";
        private const string format_NrRW = "######";
        /// <summary>
        /// Pattern for the A10_1 text column, applied by Language.ZeroStr in its setter. A10_2 and
        /// A10_3 each have their own copy.
        /// </summary>
        private const string format_A10_1 = "XXXXXXXXXX";
        private const string format_A10_2 = "XXXXXXXXXX";
        private const string format_A10_3 = "XXXXXXXXXX";
        /// <summary>
        /// Pattern for the A30_1 text column, applied by Language.ZeroStr in its setter. The other
        /// A30 columns each have their own copy.
        /// </summary>
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Same date pattern as the reservation dates, used for D1 in its text property, in Insert
        /// and Update, and in ReadD1.
        /// </summary>
        private const string format_D1 = "YYYY/MM/DDZ";
        private const string format_D2 = "YYYY/MM/DDZ";
        private const string format_D3 = "YYYY/MM/DDZ";
        private const string format_D4 = "YYYY/MM/DDZ";
        private const string format_L1 = "X";
        private const string format_L2 = "X";
        private const string format_L3 = "X";
        private const string format_L4 = "X";
        /// <summary>
        /// Numeric pattern for N1_String, parsed with Language.ValLong because N1 is a long.
        /// </summary>
        private const string format_N1 = "##########";
        private const string format_N2 = "##########";
        private const string format_N3 = "##########";
        /// <summary>
        /// Pattern used by Language.ZeroStr when the record's own Operator column is set. It plays
        /// no part in the two DataOperator wrappers, which keep their own values.
        /// </summary>
        private const string format_Operator = "UUUUUUUUUU";
        /// <summary>
        /// Unlike the other date patterns this one puts the day first. DataCzas is therefore
        /// formatted, parsed and stored in a different text layout from D1 to D4 and the
        /// reservation dates, even though all of them are char(8) columns.
        /// </summary>
        private const string format_DataCzas = "DD/MM/YYYYZ";

        /// <summary>
        /// Optional filter text for GetSource. It stays null until SetWhereFilter is called and is
        /// passed to DataEngine exactly as stored.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list for GetSource, set by SetFields. It is null when never set and is passed on
        /// unchanged.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text for GetSource, set by SetOrder. GetKey returns comma-separated column
        /// lists with optional DESC, the shape an ORDER BY list takes.
        /// </summary>
        private string order;

        /// <summary>
        /// Row view the record was loaded from, kept by ReadIdentity. Update writes each converted
        /// value it sends into this row too, so the in-memory row holds what went to the database.
        /// It is null until ReadIdentity and again after ResetIdentity, and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Key of the database row this record stands for. Null means there is no row: HasIdentity
        /// then returns true and Write inserts. ReadIdentity fills it from the row, Insert copies
        /// LpZapisu into it, and Update and Delete use it in their WHERE clause.
        /// </summary>
        private long? identityLpZapisu = null;

        /// <summary>
        /// Public backing field for LpZapisu. Assigning it directly skips the dirty flag and the
        /// update event, which is what the raw-write delegate registered in RegisterLpZapisu does.
        /// </summary>
        public long field_LpZapisu;
        /// <summary>
        /// Public dirty flags, one per scalar column. The setters raise them when a value changes,
        /// IsDirty and Update read them, and within this class only ResetDirty clears them.
        /// </summary>
        public bool isDirty_LpZapisu;
        public bool field_Rezerwacja;
        public bool isDirty_Rezerwacja;
        /// <summary>
        /// Several dirty flags are declared in this block while their backing fields are declared
        /// further down with initial values, such as field_DataRezerwacji.
        /// </summary>
        public bool isDirty_DataRezerwacji;
        public bool isDirty_TerminRezerwacji;
        public bool isDirty_DataZwolnieniaRezerwacji;
        public bool isDirty_CelRezerwacji;
        /// <summary>
        /// Held as int although its column is bigint. Insert and Update widen it to long before
        /// sending.
        /// </summary>
        public int field_NrZapotrzebowania;
        public bool isDirty_NrZapotrzebowania;
        public int field_LpZapotrzebowania;
        public bool isDirty_LpZapotrzebowania;
        public bool isDirty_DataPobrania;
        public int field_NrRW;
        public bool isDirty_NrRW;
        public bool isDirty_A10_1;
        public bool isDirty_A10_2;
        public bool isDirty_A10_3;
        public bool isDirty_A30_1;
        public bool isDirty_A30_2;
        public bool isDirty_A30_3;
        public bool isDirty_A30_4;
        public bool isDirty_D1;
        public bool isDirty_D2;
        public bool isDirty_D3;
        public bool isDirty_D4;
        /// <summary>
        /// L1 to L4 are bit columns. Each is written through Storage.BooleanToDbBit and read back
        /// through Storage.DbBoolToBoolean.
        /// </summary>
        public bool field_L1;
        public bool isDirty_L1;
        public bool field_L2;
        public bool isDirty_L2;
        public bool field_L3;
        public bool isDirty_L3;
        public bool field_L4;
        public bool isDirty_L4;
        /// <summary>
        /// N1 to N3 are long and map to bigint columns with no cast on the way in or out of this
        /// class.
        /// </summary>
        public long field_N1;
        public bool isDirty_N1;
        public long field_N2;
        public bool isDirty_N2;
        public long field_N3;
        public bool isDirty_N3;
        /// <summary>
        /// Flag for the record's own Operator column. It is separate from OperatorRezerwuje and
        /// OperatorZwalnia, whose flags live inside their DataOperator objects.
        /// </summary>
        public bool isDirty_Operator;
        public bool isDirty_DataCzas;

        /// <summary>
        /// When redirections are present, the most recent entry added is the one used.
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// Wrapper objects that each hold one column value and its own dirty flag. They are created
        /// with the record, exposed only through getters and never replaced, so IsDirty, ResetDirty
        /// and Update can read their flags directly.
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Holds the SyStan value as an int (Konto_anal_) while the column is bigint. Insert,
        /// Update and PrepareSyStan cast it to long.
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        /// <summary>
        /// This object and data_OperatorZwalnia are two separate DataOperator instances, so the
        /// OperatorRezerwuje and OperatorZwalnia columns each keep their own value and dirty flag.
        /// </summary>
        private DataOperator data_OperatorRezerwuje = new DataOperator();
        /// <summary>
        /// Date fields start at Dates.InitialDate rather than default(DateTime). A setter called
        /// with that same value leaves the record clean.
        /// </summary>
        public DateTime field_DataRezerwacji = Dates.InitialDate;
        public DateTime field_TerminRezerwacji = Dates.InitialDate;
        private DataOperator data_OperatorZwalnia = new DataOperator();
        public DateTime field_DataZwolnieniaRezerwacji = Dates.InitialDate;
        /// <summary>
        /// Quantity wrapper for the decimal(13,3) Ilosc column. Numeric_21 and Numeric_22 use the
        /// same wrapper type.
        /// </summary>
        private Datailosc data_Ilosc = new Datailosc();
        /// <summary>
        /// Text fields start as the ZeroStr form of an empty string. The first comparison in the
        /// setter is therefore made against a value already in normalized form.
        /// </summary>
        public String field_CelRezerwacji = Language.ZeroStr("", format_CelRezerwacji);
        private DataRok data_RokZapotrzebowania = new DataRok();
        public DateTime field_DataPobrania = Dates.InitialDate;
        private DataSY_dokumentu_Z data_SyDokumentu = new DataSY_dokumentu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataNr_kolejny data_LpDow = new DataNr_kolejny();
        private Datailosc data_Numeric_21 = new Datailosc();
        private Datailosc data_Numeric_22 = new Datailosc();
        public String field_A10_1 = Language.ZeroStr("", format_A10_1);
        public String field_A10_2 = Language.ZeroStr("", format_A10_2);
        public String field_A10_3 = Language.ZeroStr("", format_A10_3);
        public String field_A30_1 = Language.ZeroStr("", format_A30_1);
        public String field_A30_2 = Language.ZeroStr("", format_A30_2);
        public String field_A30_3 = Language.ZeroStr("", format_A30_3);
        public String field_A30_4 = Language.ZeroStr("", format_A30_4);
        public DateTime field_D1 = Dates.InitialDate;
        public DateTime field_D2 = Dates.InitialDate;
        public DateTime field_D3 = Dates.InitialDate;
        public DateTime field_D4 = Dates.InitialDate;
        public String field_Operator = Language.ZeroStr("", format_Operator);
        public DateTime field_DataCzas = Dates.InitialDate;

        /// <summary>
        /// Format getters such as this one let callers read a column's pattern. They are virtual,
        /// but the conversions in this class use the private constants directly, so overriding a
        /// getter does not change how values are formatted, parsed or stored.
        /// </summary>
        public virtual String FormatLpZapisu {
            get {
                return format_LpZapisu;
            }
        }

        /// <summary>
        /// Assigning the current value does nothing. A different value is stored first, then the
        /// dirty flag is raised, then eventUpdate_LpZapisu fires with this record as sender and
        /// null arguments, so handlers already see the new value. Example: with LpZapisu at 5,
        /// setting 5 leaves isDirty_LpZapisu false; setting 6 makes it true and fires the event
        /// once.
        /// </summary>
        public virtual long LpZapisu {
            get {
                return field_LpZapisu;
            }
            set {
                if (field_LpZapisu != value) {
                    field_LpZapisu = value;
                    isDirty_LpZapisu = true;
                    if (eventUpdate_LpZapisu != null)
                        eventUpdate_LpZapisu(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of LpZapisu. Reading formats through Language.Str with the column pattern.
        /// Writing parses with Language.ValLong, passing 0 as its last argument, then goes through
        /// the LpZapisu setter, so text that parses to the current value leaves the record clean.
        /// </summary>
        public virtual String LpZapisu_String {
            get {
                return Language.Str(LpZapisu, format_LpZapisu);
            }
            set {
                LpZapisu = Language.ValLong(value, format_LpZapisu, null, 0);
            }
        }

        /// <summary>
        /// Returns the owned wrapper rather than a value. Callers change the column by setting
        /// FenviVo.SY_asortymentu_Z, and the wrapper's isDirty_SY_asortymentu_Z is the flag IsDirty
        /// and Update check.
        /// </summary>
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }

        /// <summary>
        /// Wrapper for the int SyZak column. It leads ordering 6 and is the third column of
        /// ordering 3 in GetKey.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }

        /// <summary>
        /// SyStan is also exposed as its wrapper. The wrapper's Konto_anal_ value is an int, while
        /// Insert and Update send it as long.
        /// </summary>
        public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }

        public virtual String FormatRezerwacja {
            get {
                return format_Rezerwacja;
            }
        }

        /// <summary>
        /// Same change test as the other setters: the flag becomes dirty and eventUpdate_Rezerwacja
        /// fires only when the new value differs from the stored one.
        /// </summary>
        public virtual bool Rezerwacja {
            get {
                return field_Rezerwacja;
            }
            set {
                if (field_Rezerwacja != value) {
                    field_Rezerwacja = value;
                    isDirty_Rezerwacja = true;
                    if (eventUpdate_Rezerwacja != null)
                        eventUpdate_Rezerwacja(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValBool using the flag pattern, passing false as its last argument,
        /// then goes through Rezerwacja so the usual change test applies.
        /// </summary>
        public virtual String Rezerwacja_String {
            get {
                return Language.Str(Rezerwacja, format_Rezerwacja);
            }
            set {
                Rezerwacja = Language.ValBool(value, format_Rezerwacja, null, false);
            }
        }

        /// <summary>
        /// Wrapper whose Operator value goes to the OperatorRezerwuje varchar(10) column through
        /// Storage.StringToDbString. That column leads GetKey orderings 3 and 4.
        /// </summary>
        public virtual DataOperator OperatorRezerwuje { get { return data_OperatorRezerwuje; } }

        public virtual String FormatDataRezerwacji {
            get {
                return format_DataRezerwacji;
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only. Two values at the same instant but with a
        /// different Kind count as equal and do not mark the column dirty.
        /// </summary>
        public virtual DateTime DataRezerwacji {
            get {
                return field_DataRezerwacji;
            }
            set {
                if (field_DataRezerwacji != value) {
                    field_DataRezerwacji = value;
                    isDirty_DataRezerwacji = true;
                    if (eventUpdate_DataRezerwacji != null)
                        eventUpdate_DataRezerwacji(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of DataRezerwacji using Language.Str and Language.DVal with the shared date
        /// pattern. Unlike the numeric and flag text setters, no fallback argument is passed to
        /// DVal.
        /// </summary>
        public virtual String DataRezerwacji_String {
            get {
                return Language.Str(DataRezerwacji, format_DataRezerwacji);
            }
            set {
                DataRezerwacji = Language.DVal(value, format_DataRezerwacji);
            }
        }

        public virtual String FormatTerminRezerwacji {
            get {
                return format_TerminRezerwacji;
            }
        }

        /// <summary>
        /// TerminRezerwacji follows the same pattern, conversion and change rules as
        /// DataRezerwacji, with its own flag and event.
        /// </summary>
        public virtual DateTime TerminRezerwacji {
            get {
                return field_TerminRezerwacji;
            }
            set {
                if (field_TerminRezerwacji != value) {
                    field_TerminRezerwacji = value;
                    isDirty_TerminRezerwacji = true;
                    if (eventUpdate_TerminRezerwacji != null)
                        eventUpdate_TerminRezerwacji(this, null);
                }
            }
        }

        public virtual String TerminRezerwacji_String {
            get {
                return Language.Str(TerminRezerwacji, format_TerminRezerwacji);
            }
            set {
                TerminRezerwacji = Language.DVal(value, format_TerminRezerwacji);
            }
        }

        /// <summary>
        /// Separate wrapper from OperatorRezerwuje, with its own value and dirty flag, backing the
        /// OperatorZwalnia column.
        /// </summary>
        public virtual DataOperator OperatorZwalnia { get { return data_OperatorZwalnia; } }

        public virtual String FormatDataZwolnieniaRezerwacji {
            get {
                return format_DataZwolnieniaRezerwacji;
            }
        }

        /// <summary>
        /// Same store, flag and event steps as the other dates. The value goes to the
        /// DataZwolnieniaRezerwacji char(8) column through Storage.DateToDbString.
        /// </summary>
        public virtual DateTime DataZwolnieniaRezerwacji {
            get {
                return field_DataZwolnieniaRezerwacji;
            }
            set {
                if (field_DataZwolnieniaRezerwacji != value) {
                    field_DataZwolnieniaRezerwacji = value;
                    isDirty_DataZwolnieniaRezerwacji = true;
                    if (eventUpdate_DataZwolnieniaRezerwacji != null)
                        eventUpdate_DataZwolnieniaRezerwacji(this, null);
                }
            }
        }

        public virtual String DataZwolnieniaRezerwacji_String {
            get {
                return Language.Str(DataZwolnieniaRezerwacji, format_DataZwolnieniaRezerwacji);
            }
            set {
                DataZwolnieniaRezerwacji = Language.DVal(value, format_DataZwolnieniaRezerwacji);
            }
        }
        
        /// <summary>
        /// Exposes the quantity wrapper. Its ilosc value is sent to the decimal(13,3) column
        /// unchanged by PrepareIlosc, Insert and Update.
        /// </summary>
        public virtual Datailosc Ilosc {
            get { return data_Ilosc;  }
        }

        public virtual String FormatCelRezerwacji {
            get {
                return format_CelRezerwacji;
            }
        }

        /// <summary>
        /// String setter. The incoming value is normalized with Language.ZeroStr against the column
        /// pattern, and that normalized form is both compared and stored, so two inputs that
        /// normalize alike count as no change. There is no _String twin because the property is
        /// already text.
        /// </summary>
        public virtual String CelRezerwacji {
            get {
                return field_CelRezerwacji;
            }
            set {
                if (field_CelRezerwacji != Language.ZeroStr(value,format_CelRezerwacji)) {
                    field_CelRezerwacji = Language.ZeroStr(value,format_CelRezerwacji);
                    isDirty_CelRezerwacji = true;
                    if (eventUpdate_CelRezerwacji != null)
                        eventUpdate_CelRezerwacji(this, null);
                }
            }
        }

        /// <summary>
        /// Year wrapper backing the int RokZapotrzebowania column. GetKey ordering 4 sorts by it
        /// right after OperatorRezerwuje.
        /// </summary>
        public virtual DataRok RokZapotrzebowania { get { return data_RokZapotrzebowania; } }

        public virtual String FormatNrZapotrzebowania {
            get {
                return format_NrZapotrzebowania;
            }
        }

        /// <summary>
        /// int property over a bigint column. Values are read back through Storage.DbIntegerToInt
        /// and written widened to long.
        /// </summary>
        public virtual int NrZapotrzebowania {
            get {
                return field_NrZapotrzebowania;
            }
            set {
                if (field_NrZapotrzebowania != value) {
                    field_NrZapotrzebowania = value;
                    isDirty_NrZapotrzebowania = true;
                    if (eventUpdate_NrZapotrzebowania != null)
                        eventUpdate_NrZapotrzebowania(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValInt, passing 0 as its last argument, and assigns through
        /// NrZapotrzebowania so the change test applies.
        /// </summary>
        public virtual String NrZapotrzebowania_String {
            get {
                return Language.Str(NrZapotrzebowania, format_NrZapotrzebowania);
            }
            set {
                NrZapotrzebowania = Language.ValInt(value, format_NrZapotrzebowania, null, 0);
            }
        }

        public virtual String FormatLpZapotrzebowania {
            get {
                return format_LpZapotrzebowania;
            }
        }

        /// <summary>
        /// Same int-over-bigint arrangement as NrZapotrzebowania, with its own dirty flag and
        /// event.
        /// </summary>
        public virtual int LpZapotrzebowania {
            get {
                return field_LpZapotrzebowania;
            }
            set {
                if (field_LpZapotrzebowania != value) {
                    field_LpZapotrzebowania = value;
                    isDirty_LpZapotrzebowania = true;
                    if (eventUpdate_LpZapotrzebowania != null)
                        eventUpdate_LpZapotrzebowania(this, null);
                }
            }
        }

        public virtual String LpZapotrzebowania_String {
            get {
                return Language.Str(LpZapotrzebowania, format_LpZapotrzebowania);
            }
            set {
                LpZapotrzebowania = Language.ValInt(value, format_LpZapotrzebowania, null, 0);
            }
        }

        public virtual String FormatDataPobrania {
            get {
                return format_DataPobrania;
            }
        }

        /// <summary>
        /// Date column that appears in GetKey ordering 7 between Rezerwacja and DataRezerwacji. Its
        /// change rules match the other dates.
        /// </summary>
        public virtual DateTime DataPobrania {
            get {
                return field_DataPobrania;
            }
            set {
                if (field_DataPobrania != value) {
                    field_DataPobrania = value;
                    isDirty_DataPobrania = true;
                    if (eventUpdate_DataPobrania != null)
                        eventUpdate_DataPobrania(this, null);
                }
            }
        }

        public virtual String DataPobrania_String {
            get {
                return Language.Str(DataPobrania, format_DataPobrania);
            }
            set {
                DataPobrania = Language.DVal(value, format_DataPobrania);
            }
        }

        /// <summary>
        /// Wrapper for the varchar(3) SyDokumentu column, the third of the five columns in GetKey
        /// ordering 6.
        /// </summary>
        public virtual DataSY_dokumentu_Z SyDokumentu { get { return data_SyDokumentu; } }

        public virtual String FormatNrRW {
            get {
                return format_NrRW;
            }
        }

        /// <summary>
        /// int over bigint like NrZapotrzebowania. Together with SyZak, SyMag, SyDokumentu and
        /// LpDow it forms GetKey ordering 6.
        /// </summary>
        public virtual int NrRW {
            get {
                return field_NrRW;
            }
            set {
                if (field_NrRW != value) {
                    field_NrRW = value;
                    isDirty_NrRW = true;
                    if (eventUpdate_NrRW != null)
                        eventUpdate_NrRW(this, null);
                }
            }
        }

        public virtual String NrRW_String {
            get {
                return Language.Str(NrRW, format_NrRW);
            }
            set {
                NrRW = Language.ValInt(value, format_NrRW, null, 0);
            }
        }

        /// <summary>
        /// Wrapper for the int SyMag column, second in GetKey ordering 6.
        /// </summary>
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }

        /// <summary>
        /// Wrapper for the int LpDow column, reached through LpDow.Nr_kolejny and last in GetKey
        /// ordering 6.
        /// </summary>
        public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }

        /// <summary>
        /// Numeric_21 and Numeric_22 reuse the quantity wrapper type, so each is read and written
        /// through its ilosc member, just like Ilosc.
        /// </summary>
        public virtual Datailosc Numeric_21 {
            get { return data_Numeric_21;  }
        }
        
        public virtual Datailosc Numeric_22 {
            get { return data_Numeric_22;  }
        }
        
        public virtual String FormatA10_1 {
            get {
                return format_A10_1;
            }
        }

        /// <summary>
        /// Same normalize, compare and store sequence as CelRezerwacji, using the A10_1 pattern.
        /// A10_2 and A10_3 repeat it with their own patterns.
        /// </summary>
        public virtual String A10_1 {
            get {
                return field_A10_1;
            }
            set {
                if (field_A10_1 != Language.ZeroStr(value,format_A10_1)) {
                    field_A10_1 = Language.ZeroStr(value,format_A10_1);
                    isDirty_A10_1 = true;
                    if (eventUpdate_A10_1 != null)
                        eventUpdate_A10_1(this, null);
                }
            }
        }

        public virtual String FormatA10_2 {
            get {
                return format_A10_2;
            }
        }

        public virtual String A10_2 {
            get {
                return field_A10_2;
            }
            set {
                if (field_A10_2 != Language.ZeroStr(value,format_A10_2)) {
                    field_A10_2 = Language.ZeroStr(value,format_A10_2);
                    isDirty_A10_2 = true;
                    if (eventUpdate_A10_2 != null)
                        eventUpdate_A10_2(this, null);
                }
            }
        }

        public virtual String FormatA10_3 {
            get {
                return format_A10_3;
            }
        }

        public virtual String A10_3 {
            get {
                return field_A10_3;
            }
            set {
                if (field_A10_3 != Language.ZeroStr(value,format_A10_3)) {
                    field_A10_3 = Language.ZeroStr(value,format_A10_3);
                    isDirty_A10_3 = true;
                    if (eventUpdate_A10_3 != null)
                        eventUpdate_A10_3(this, null);
                }
            }
        }

        public virtual String FormatA30_1 {
            get {
                return format_A30_1;
            }
        }

        /// <summary>
        /// Same sequence as the A10 setters with the A30_1 pattern. The A30 columns are varchar(30)
        /// in the table definition.
        /// </summary>
        public virtual String A30_1 {
            get {
                return field_A30_1;
            }
            set {
                if (field_A30_1 != Language.ZeroStr(value,format_A30_1)) {
                    field_A30_1 = Language.ZeroStr(value,format_A30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null)
                        eventUpdate_A30_1(this, null);
                }
            }
        }

        public virtual String FormatA30_2 {
            get {
                return format_A30_2;
            }
        }

        public virtual String A30_2 {
            get {
                return field_A30_2;
            }
            set {
                if (field_A30_2 != Language.ZeroStr(value,format_A30_2)) {
                    field_A30_2 = Language.ZeroStr(value,format_A30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null)
                        eventUpdate_A30_2(this, null);
                }
            }
        }

        public virtual String FormatA30_3 {
            get {
                return format_A30_3;
            }
        }

        public virtual String A30_3 {
            get {
                return field_A30_3;
            }
            set {
                if (field_A30_3 != Language.ZeroStr(value,format_A30_3)) {
                    field_A30_3 = Language.ZeroStr(value,format_A30_3);
                    isDirty_A30_3 = true;
                    if (eventUpdate_A30_3 != null)
                        eventUpdate_A30_3(this, null);
                }
            }
        }

        public virtual String FormatA30_4 {
            get {
                return format_A30_4;
            }
        }

        public virtual String A30_4 {
            get {
                return field_A30_4;
            }
            set {
                if (field_A30_4 != Language.ZeroStr(value,format_A30_4)) {
                    field_A30_4 = Language.ZeroStr(value,format_A30_4);
                    isDirty_A30_4 = true;
                    if (eventUpdate_A30_4 != null)
                        eventUpdate_A30_4(this, null);
                }
            }
        }

        public virtual String FormatD1 {
            get {
                return format_D1;
            }
        }

        /// <summary>
        /// D1 to D4 follow the same store, flag and event steps as the other date properties, each
        /// with its own flag and event.
        /// </summary>
        public virtual DateTime D1 {
            get {
                return field_D1;
            }
            set {
                if (field_D1 != value) {
                    field_D1 = value;
                    isDirty_D1 = true;
                    if (eventUpdate_D1 != null)
                        eventUpdate_D1(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of D1 through Language.Str and Language.DVal with format_D1. D2 to D4 repeat
        /// it with their own patterns.
        /// </summary>
        public virtual String D1_String {
            get {
                return Language.Str(D1, format_D1);
            }
            set {
                D1 = Language.DVal(value, format_D1);
            }
        }

        public virtual String FormatD2 {
            get {
                return format_D2;
            }
        }

        public virtual DateTime D2 {
            get {
                return field_D2;
            }
            set {
                if (field_D2 != value) {
                    field_D2 = value;
                    isDirty_D2 = true;
                    if (eventUpdate_D2 != null)
                        eventUpdate_D2(this, null);
                }
            }
        }

        public virtual String D2_String {
            get {
                return Language.Str(D2, format_D2);
            }
            set {
                D2 = Language.DVal(value, format_D2);
            }
        }

        public virtual String FormatD3 {
            get {
                return format_D3;
            }
        }

        public virtual DateTime D3 {
            get {
                return field_D3;
            }
            set {
                if (field_D3 != value) {
                    field_D3 = value;
                    isDirty_D3 = true;
                    if (eventUpdate_D3 != null)
                        eventUpdate_D3(this, null);
                }
            }
        }

        public virtual String D3_String {
            get {
                return Language.Str(D3, format_D3);
            }
            set {
                D3 = Language.DVal(value, format_D3);
            }
        }

        public virtual String FormatD4 {
            get {
                return format_D4;
            }
        }

        public virtual DateTime D4 {
            get {
                return field_D4;
            }
            set {
                if (field_D4 != value) {
                    field_D4 = value;
                    isDirty_D4 = true;
                    if (eventUpdate_D4 != null)
                        eventUpdate_D4(this, null);
                }
            }
        }

        public virtual String D4_String {
            get {
                return Language.Str(D4, format_D4);
            }
            set {
                D4 = Language.DVal(value, format_D4);
            }
        }

        public virtual String FormatL1 {
            get {
                return format_L1;
            }
        }

        /// <summary>
        /// Boolean setter. L1 to L4 differ only in their field, flag and event.
        /// </summary>
        public virtual bool L1 {
            get {
                return field_L1;
            }
            set {
                if (field_L1 != value) {
                    field_L1 = value;
                    isDirty_L1 = true;
                    if (eventUpdate_L1 != null)
                        eventUpdate_L1(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValBool, passing false as its last argument, then assigns through
        /// L1 so the change test applies.
        /// </summary>
        public virtual String L1_String {
            get {
                return Language.Str(L1, format_L1);
            }
            set {
                L1 = Language.ValBool(value, format_L1, null, false);
            }
        }

        public virtual String FormatL2 {
            get {
                return format_L2;
            }
        }

        public virtual bool L2 {
            get {
                return field_L2;
            }
            set {
                if (field_L2 != value) {
                    field_L2 = value;
                    isDirty_L2 = true;
                    if (eventUpdate_L2 != null)
                        eventUpdate_L2(this, null);
                }
            }
        }

        public virtual String L2_String {
            get {
                return Language.Str(L2, format_L2);
            }
            set {
                L2 = Language.ValBool(value, format_L2, null, false);
            }
        }

        public virtual String FormatL3 {
            get {
                return format_L3;
            }
        }

        public virtual bool L3 {
            get {
                return field_L3;
            }
            set {
                if (field_L3 != value) {
                    field_L3 = value;
                    isDirty_L3 = true;
                    if (eventUpdate_L3 != null)
                        eventUpdate_L3(this, null);
                }
            }
        }

        public virtual String L3_String {
            get {
                return Language.Str(L3, format_L3);
            }
            set {
                L3 = Language.ValBool(value, format_L3, null, false);
            }
        }

        public virtual String FormatL4 {
            get {
                return format_L4;
            }
        }

        public virtual bool L4 {
            get {
                return field_L4;
            }
            set {
                if (field_L4 != value) {
                    field_L4 = value;
                    isDirty_L4 = true;
                    if (eventUpdate_L4 != null)
                        eventUpdate_L4(this, null);
                }
            }
        }

        public virtual String L4_String {
            get {
                return Language.Str(L4, format_L4);
            }
            set {
                L4 = Language.ValBool(value, format_L4, null, false);
            }
        }

        public virtual String FormatN1 {
            get {
                return format_N1;
            }
        }

        /// <summary>
        /// long setter. N1 to N3 differ only in their field, flag and event.
        /// </summary>
        public virtual long N1 {
            get {
                return field_N1;
            }
            set {
                if (field_N1 != value) {
                    field_N1 = value;
                    isDirty_N1 = true;
                    if (eventUpdate_N1 != null)
                        eventUpdate_N1(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValLong, passing 0 as its last argument, then assigns through N1 so
        /// unchanged values leave the record clean.
        /// </summary>
        public virtual String N1_String {
            get {
                return Language.Str(N1, format_N1);
            }
            set {
                N1 = Language.ValLong(value, format_N1, null, 0);
            }
        }

        public virtual String FormatN2 {
            get {
                return format_N2;
            }
        }

        public virtual long N2 {
            get {
                return field_N2;
            }
            set {
                if (field_N2 != value) {
                    field_N2 = value;
                    isDirty_N2 = true;
                    if (eventUpdate_N2 != null)
                        eventUpdate_N2(this, null);
                }
            }
        }

        public virtual String N2_String {
            get {
                return Language.Str(N2, format_N2);
            }
            set {
                N2 = Language.ValLong(value, format_N2, null, 0);
            }
        }

        public virtual String FormatN3 {
            get {
                return format_N3;
            }
        }

        public virtual long N3 {
            get {
                return field_N3;
            }
            set {
                if (field_N3 != value) {
                    field_N3 = value;
                    isDirty_N3 = true;
                    if (eventUpdate_N3 != null)
                        eventUpdate_N3(this, null);
                }
            }
        }

        public virtual String N3_String {
            get {
                return Language.Str(N3, format_N3);
            }
            set {
                N3 = Language.ValLong(value, format_N3, null, 0);
            }
        }

        public virtual String FormatOperator {
            get {
                return format_Operator;
            }
        }

        /// <summary>
        /// Text setter for the record's own Operator column. It normalizes with the format_Operator
        /// pattern before comparing and storing.
        /// </summary>
        public virtual String Operator {
            get {
                return field_Operator;
            }
            set {
                if (field_Operator != Language.ZeroStr(value,format_Operator)) {
                    field_Operator = Language.ZeroStr(value,format_Operator);
                    isDirty_Operator = true;
                    if (eventUpdate_Operator != null)
                        eventUpdate_Operator(this, null);
                }
            }
        }

        public virtual String FormatDataCzas {
            get {
                return format_DataCzas;
            }
        }

        /// <summary>
        /// Date setter for the DataCzas column. Only its pattern differs from the other dates.
        /// </summary>
        public virtual DateTime DataCzas {
            get {
                return field_DataCzas;
            }
            set {
                if (field_DataCzas != value) {
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    if (eventUpdate_DataCzas != null)
                        eventUpdate_DataCzas(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses with format_DataCzas, whose day-first layout differs from the pattern
        /// used by the other date text properties.
        /// </summary>
        public virtual String DataCzas_String {
            get {
                return Language.Str(DataCzas, format_DataCzas);
            }
            set {
                DataCzas = Language.DVal(value, format_DataCzas);
            }
        }

        /// <summary>
        /// Returns the default table name and ignores any redirection set with SetSource. Only the
        /// SQL-building methods follow SourceName.
        /// </summary>
        public virtual string GetName() {
            string name = origSourceName;
            return name;
        }
        
        /// <summary>
        /// Returns the static database name that every DataEngine here is built with.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Describes the table as a new list of SqlColumn entries in storage order, each giving the
        /// column name, its SQL type text and the name again. The names and types repeat those in
        /// CreateTable and Insert, so a column change must be made in all three. A fresh list is
        /// built on every call, so a caller may modify it without affecting later calls.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("LpZapisu","bigint not null","LpZapisu"));
            structure.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
            structure.Add(new SqlColumn("SyZak","int not null","SyZak"));
            structure.Add(new SqlColumn("SyStan","bigint not null","SyStan"));
            structure.Add(new SqlColumn("Rezerwacja","bit not null","Rezerwacja"));
            structure.Add(new SqlColumn("OperatorRezerwuje","varchar(10) not null","OperatorRezerwuje"));
            structure.Add(new SqlColumn("DataRezerwacji","char(8) not null","DataRezerwacji"));
            structure.Add(new SqlColumn("TerminRezerwacji","char(8) not null","TerminRezerwacji"));
            structure.Add(new SqlColumn("OperatorZwalnia","varchar(10) not null","OperatorZwalnia"));
            structure.Add(new SqlColumn("DataZwolnieniaRezerwacji","char(8) not null","DataZwolnieniaRezerwacji"));
            structure.Add(new SqlColumn("Ilosc","decimal(13,3) not null","Ilosc"));
            structure.Add(new SqlColumn("CelRezerwacji","varchar(80) not null","CelRezerwacji"));
            structure.Add(new SqlColumn("RokZapotrzebowania","int not null","RokZapotrzebowania"));
            structure.Add(new SqlColumn("NrZapotrzebowania","bigint not null","NrZapotrzebowania"));
            structure.Add(new SqlColumn("LpZapotrzebowania","bigint not null","LpZapotrzebowania"));
            structure.Add(new SqlColumn("DataPobrania","char(8) not null","DataPobrania"));
            structure.Add(new SqlColumn("SyDokumentu","varchar(3) not null","SyDokumentu"));
            structure.Add(new SqlColumn("NrRW","bigint not null","NrRW"));
            structure.Add(new SqlColumn("SyMag","int not null","SyMag"));
            structure.Add(new SqlColumn("LpDow","int not null","LpDow"));
            structure.Add(new SqlColumn("Numeric_21","decimal(13,3) not null","Numeric_21"));
            structure.Add(new SqlColumn("Numeric_22","decimal(13,3) not null","Numeric_22"));
            structure.Add(new SqlColumn("A10_1","varchar(10) not null","A10_1"));
            structure.Add(new SqlColumn("A10_2","varchar(10) not null","A10_2"));
            structure.Add(new SqlColumn("A10_3","varchar(10) not null","A10_3"));
            structure.Add(new SqlColumn("A30_1","varchar(30) not null","A30_1"));
            structure.Add(new SqlColumn("A30_2","varchar(30) not null","A30_2"));
            structure.Add(new SqlColumn("A30_3","varchar(30) not null","A30_3"));
            structure.Add(new SqlColumn("A30_4","varchar(30) not null","A30_4"));
            structure.Add(new SqlColumn("D1","char(8) not null","D1"));
            structure.Add(new SqlColumn("D2","char(8) not null","D2"));
            structure.Add(new SqlColumn("D3","char(8) not null","D3"));
            structure.Add(new SqlColumn("D4","char(8) not null","D4"));
            structure.Add(new SqlColumn("L1","bit not null","L1"));
            structure.Add(new SqlColumn("L2","bit not null","L2"));
            structure.Add(new SqlColumn("L3","bit not null","L3"));
            structure.Add(new SqlColumn("L4","bit not null","L4"));
            structure.Add(new SqlColumn("N1","bigint not null","N1"));
            structure.Add(new SqlColumn("N2","bigint not null","N2"));
            structure.Add(new SqlColumn("N3","bigint not null","N3"));
            structure.Add(new SqlColumn("Operator","varchar(10) not null","Operator"));
            structure.Add(new SqlColumn("DataCzas","char(8) not null","DataCzas"));
            return structure;
        }

        /// <summary>
        /// ORs every scalar dirty flag with the flags inside the wrapper objects, in column order.
        /// Once isDirty is true, || skips the remaining flags. It returns false only when no flag
        /// has been raised since construction or the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || isDirty_LpZapisu;
            isDirty = isDirty || FenviVo.isDirty_SY_asortymentu_Z;
            isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
            isDirty = isDirty || SyStan.isDirty_Konto_anal_;
            isDirty = isDirty || isDirty_Rezerwacja;
            isDirty = isDirty || OperatorRezerwuje.isDirty_Operator;
            isDirty = isDirty || isDirty_DataRezerwacji;
            isDirty = isDirty || isDirty_TerminRezerwacji;
            isDirty = isDirty || OperatorZwalnia.isDirty_Operator;
            isDirty = isDirty || isDirty_DataZwolnieniaRezerwacji;
            isDirty = isDirty || Ilosc.isDirty_ilosc;
            isDirty = isDirty || isDirty_CelRezerwacji;
            isDirty = isDirty || RokZapotrzebowania.isDirty_Rok;
            isDirty = isDirty || isDirty_NrZapotrzebowania;
            isDirty = isDirty || isDirty_LpZapotrzebowania;
            isDirty = isDirty || isDirty_DataPobrania;
            isDirty = isDirty || SyDokumentu.isDirty_SY_dokumentu_Z;
            isDirty = isDirty || isDirty_NrRW;
            isDirty = isDirty || SyMag.isDirty_SY_magazynu_Z;
            isDirty = isDirty || LpDow.isDirty_Nr_kolejny;
            isDirty = isDirty || Numeric_21.isDirty_ilosc;
            isDirty = isDirty || Numeric_22.isDirty_ilosc;
            isDirty = isDirty || isDirty_A10_1;
            isDirty = isDirty || isDirty_A10_2;
            isDirty = isDirty || isDirty_A10_3;
            isDirty = isDirty || isDirty_A30_1;
            isDirty = isDirty || isDirty_A30_2;
            isDirty = isDirty || isDirty_A30_3;
            isDirty = isDirty || isDirty_A30_4;
            isDirty = isDirty || isDirty_D1;
            isDirty = isDirty || isDirty_D2;
            isDirty = isDirty || isDirty_D3;
            isDirty = isDirty || isDirty_D4;
            isDirty = isDirty || isDirty_L1;
            isDirty = isDirty || isDirty_L2;
            isDirty = isDirty || isDirty_L3;
            isDirty = isDirty || isDirty_L4;
            isDirty = isDirty || isDirty_N1;
            isDirty = isDirty || isDirty_N2;
            isDirty = isDirty || isDirty_N3;
            isDirty = isDirty || isDirty_Operator;
            isDirty = isDirty || isDirty_DataCzas;
            return isDirty;
        }

        /// <summary>
        /// Clears every flag IsDirty reads, including those inside the wrapper objects. Write,
        /// Insert and Update leave the flags set, so the caller decides when to call this. Without
        /// it a second Update resends the same columns, and after loading a row through the Read
        /// methods it is needed for Update to send only later edits.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_LpZapisu  = false;
            FenviVo.isDirty_SY_asortymentu_Z  = false;
            SyZak.isDirty_SY_zakladu_Z  = false;
            SyStan.isDirty_Konto_anal_  = false;
            isDirty_Rezerwacja  = false;
            OperatorRezerwuje.isDirty_Operator  = false;
            isDirty_DataRezerwacji  = false;
            isDirty_TerminRezerwacji  = false;
            OperatorZwalnia.isDirty_Operator  = false;
            isDirty_DataZwolnieniaRezerwacji  = false;
            Ilosc.isDirty_ilosc  = false;
            isDirty_CelRezerwacji  = false;
            RokZapotrzebowania.isDirty_Rok  = false;
            isDirty_NrZapotrzebowania  = false;
            isDirty_LpZapotrzebowania  = false;
            isDirty_DataPobrania  = false;
            SyDokumentu.isDirty_SY_dokumentu_Z  = false;
            isDirty_NrRW  = false;
            SyMag.isDirty_SY_magazynu_Z  = false;
            LpDow.isDirty_Nr_kolejny  = false;
            Numeric_21.isDirty_ilosc  = false;
            Numeric_22.isDirty_ilosc  = false;
            isDirty_A10_1  = false;
            isDirty_A10_2  = false;
            isDirty_A10_3  = false;
            isDirty_A30_1  = false;
            isDirty_A30_2  = false;
            isDirty_A30_3  = false;
            isDirty_A30_4  = false;
            isDirty_D1  = false;
            isDirty_D2  = false;
            isDirty_D3  = false;
            isDirty_D4  = false;
            isDirty_L1  = false;
            isDirty_L2  = false;
            isDirty_L3  = false;
            isDirty_L4  = false;
            isDirty_N1  = false;
            isDirty_N2  = false;
            isDirty_N3  = false;
            isDirty_Operator  = false;
            isDirty_DataCzas  = false;
        }
        
        /// <summary>
        /// Redirects every instance to another table until ResetSource is called. Calls must be
        /// paired. Because SourceName uses the last entry, a nested SetSource takes effect while
        /// it is active, and the outer one applies again after its ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            // Entries are not checked: a name already on the stack is pushed again and needs its
            // own ResetSource to remove it.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recent redirection. With an empty stack, Count - 1 is -1 and
        /// List.RemoveAt throws ArgumentOutOfRangeException, so each call must follow a SetSource
        /// that is still active.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// Stores the column list that GetSource passes to DataEngine. It affects only this
        /// instance, and only engines created by later GetSource calls.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        /// <summary>
        /// Stores ordering text for later GetSource calls on this instance. Update and Delete
        /// ignore it.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }

        /// <summary>
        /// Stores filter text for later GetSource calls on this instance. It does not apply to
        /// Update or Delete, which select the row by key alone.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a new DataEngine for reading. It combines the static database name, this
        /// instance's fields, order and filter, and the safe name of the current redirection
        /// target. The name is evaluated at this call, so a later SetSource does not change an
        /// engine already returned.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return d;
        }

        /// <summary>
        /// Binds the record to an existing row. It keeps the row view for Update to mirror into and
        /// takes the key from the row's LpZapisu column. No other column is loaded, and the
        /// LpZapisu property itself is not assigned, so ReadLpZapisu is still needed to fill it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

        /// <summary>
        /// Forgets the bound row and key. HasIdentity then returns true, so Write inserts, and
        /// Delete would throw when it reads the missing key.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityLpZapisu = null;
        }
        
        /// <summary>
        /// Number of orderings GetKey defines. Numbers 1 through 7 each return their own list.
        /// </summary>
        public virtual int KeyCount() {
            return 7;
        }

        /// <summary>
        /// Returns an ordering as a comma-separated column list; with normalOrder false every
        /// column gets DESC. Example: GetKey(6, true) gives SyZak, SyMag, SyDokumentu, NrRW, LpDow,
        /// and GetKey(6, false) gives the same columns, each followed by DESC.
        /// </summary>
        public virtual String GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "LpZapisu";
                }
                else {
                    return "LpZapisu DESC";
                }
            }
            if (keyNumber == 2) {
                if (normalOrder) {
                    return "FenviVo, Rezerwacja, DataRezerwacji, TerminRezerwacji, OperatorRezerwuje";
                }
                else {
                    return "FenviVo DESC, Rezerwacja DESC, DataRezerwacji DESC, TerminRezerwacji DESC, OperatorRezerwuje DESC";
                }
            }
            if (keyNumber == 3) {
                if (normalOrder) {
                    return "OperatorRezerwuje, DataRezerwacji, SyZak, SyStan, FenviVo";
                }
                else {
                    return "OperatorRezerwuje DESC, DataRezerwacji DESC, SyZak DESC, SyStan DESC, FenviVo DESC";
                }
            }
            if (keyNumber == 4) {
                if (normalOrder) {
                    return "OperatorRezerwuje, RokZapotrzebowania, NrZapotrzebowania, FenviVo";
                }
                else {
                    return "OperatorRezerwuje DESC, RokZapotrzebowania DESC, NrZapotrzebowania DESC, FenviVo DESC";
                }
            }
            if (keyNumber == 5) {
                if (normalOrder) {
                    return "Rezerwacja, SyStan, FenviVo, OperatorRezerwuje";
                }
                else {
                    return "Rezerwacja DESC, SyStan DESC, FenviVo DESC, OperatorRezerwuje DESC";
                }
            }
            if (keyNumber == 6) {
                if (normalOrder) {
                    return "SyZak, SyMag, SyDokumentu, NrRW, LpDow";
                }
                else {
                    return "SyZak DESC, SyMag DESC, SyDokumentu DESC, NrRW DESC, LpDow DESC";
                }
            }
            if (keyNumber == 7) {
                if (normalOrder) {
                    return "Rezerwacja, DataPobrania, DataRezerwacji, FenviVo";
                }
                else {
                    return "Rezerwacja DESC, DataPobrania DESC, DataRezerwacji DESC, FenviVo DESC";
                }
            }
            // Any number outside 1 to 7, such as 0, 8 or a negative value, falls back to the key
            // column, the same result as ordering 1.
            if (normalOrder)
                return "LpZapisu";
            else
                return "LpZapisu DESC";
        }

        /// <summary>
        /// Each Read method takes one column from a row view, converts it through the matching
        /// Storage function and assigns it through the property. A value that differs from the
        /// current one therefore marks the column dirty and fires its event.
        /// </summary>
        public virtual void ReadLpZapisu(DataRowView dataRowView) {
            LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }
        
        /// <summary>
        /// Wrapper columns are assigned through the wrapper's own property, so any dirty tracking
        /// comes from that wrapper.
        /// </summary>
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        
        /// <summary>
        /// SyZak is an int column and is read with DbIntegerToInt into the wrapper's SY_zakladu_Z.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        
        /// <summary>
        /// SyStan is read with DbIntegerToInt into the int Konto_anal_, although the column is
        /// bigint.
        /// </summary>
        public virtual void ReadSyStan(DataRowView dataRowView) {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }
        
        /// <summary>
        /// Bit column converted through Storage.DbBoolToBoolean before it reaches the Rezerwacja
        /// setter.
        /// </summary>
        public virtual void ReadRezerwacja(DataRowView dataRowView) {
            Rezerwacja = Storage.DbBoolToBoolean(dataRowView["Rezerwacja"]);
        }
        
        /// <summary>
        /// Fills the wrapper's Operator property. The record's own Operator column is read
        /// separately by ReadOperator.
        /// </summary>
        public virtual void ReadOperatorRezerwuje(DataRowView dataRowView) {
            OperatorRezerwuje.Operator = Storage.DbStringToString(dataRowView["OperatorRezerwuje"]);
        }
        
        public virtual void ReadDataRezerwacji(DataRowView dataRowView) {
            // Date columns are cast to string before conversion. A cell holding DBNull or any
            // other non-string object makes the cast throw InvalidCastException.
            DataRezerwacji = Storage.DbStringToDate((string)dataRowView["DataRezerwacji"],format_DataRezerwacji);
        }
        
        public virtual void ReadTerminRezerwacji(DataRowView dataRowView) {
            TerminRezerwacji = Storage.DbStringToDate((string)dataRowView["TerminRezerwacji"],format_TerminRezerwacji);
        }
        
        public virtual void ReadOperatorZwalnia(DataRowView dataRowView) {
            OperatorZwalnia.Operator = Storage.DbStringToString(dataRowView["OperatorZwalnia"]);
        }
        
        public virtual void ReadDataZwolnieniaRezerwacji(DataRowView dataRowView) {
            DataZwolnieniaRezerwacji = Storage.DbStringToDate((string)dataRowView["DataZwolnieniaRezerwacji"],format_DataZwolnieniaRezerwacji);
        }
        
        /// <summary>
        /// Quantity read with DbNumberToDecimal straight into the wrapper's ilosc member.
        /// </summary>
        public virtual void ReadIlosc(DataRowView dataRowView) {
            Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
        }
        
        /// <summary>
        /// Goes through the CelRezerwacji setter, so the database text is normalized with ZeroStr
        /// before it is compared and stored.
        /// </summary>
        public virtual void ReadCelRezerwacji(DataRowView dataRowView) {
            CelRezerwacji = Storage.DbStringToString(dataRowView["CelRezerwacji"]);
        }
        
        public virtual void ReadRokZapotrzebowania(DataRowView dataRowView) {
            RokZapotrzebowania.Rok = Storage.DbIntegerToInt(dataRowView["RokZapotrzebowania"]);
        }
        
        /// <summary>
        /// Read as int through DbIntegerToInt even though the column is bigint. LpZapotrzebowania
        /// and NrRW are read the same way.
        /// </summary>
        public virtual void ReadNrZapotrzebowania(DataRowView dataRowView) {
            NrZapotrzebowania = Storage.DbIntegerToInt(dataRowView["NrZapotrzebowania"]);
        }
        
        public virtual void ReadLpZapotrzebowania(DataRowView dataRowView) {
            LpZapotrzebowania = Storage.DbIntegerToInt(dataRowView["LpZapotrzebowania"]);
        }
        
        public virtual void ReadDataPobrania(DataRowView dataRowView) {
            DataPobrania = Storage.DbStringToDate((string)dataRowView["DataPobrania"],format_DataPobrania);
        }
        
        public virtual void ReadSyDokumentu(DataRowView dataRowView) {
            SyDokumentu.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokumentu"]);
        }
        
        public virtual void ReadNrRW(DataRowView dataRowView) {
            NrRW = Storage.DbIntegerToInt(dataRowView["NrRW"]);
        }
        
        public virtual void ReadSyMag(DataRowView dataRowView) {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        
        /// <summary>
        /// LpDow is read into the wrapper's Nr_kolejny with DbIntegerToInt.
        /// </summary>
        public virtual void ReadLpDow(DataRowView dataRowView) {
            LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]);
        }
        
        /// <summary>
        /// Numeric_21 and Numeric_22 are read like Ilosc, with DbNumberToDecimal into the wrapper's
        /// ilosc.
        /// </summary>
        public virtual void ReadNumeric_21(DataRowView dataRowView) {
            Numeric_21.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
        }
        
        public virtual void ReadNumeric_22(DataRowView dataRowView) {
            Numeric_22.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
        }
        
        /// <summary>
        /// Text read through the A10_1 setter, so ZeroStr normalization applies exactly as it does
        /// for values set in code.
        /// </summary>
        public virtual void ReadA10_1(DataRowView dataRowView) {
            A10_1 = Storage.DbStringToString(dataRowView["A10_1"]);
        }
        
        public virtual void ReadA10_2(DataRowView dataRowView) {
            A10_2 = Storage.DbStringToString(dataRowView["A10_2"]);
        }
        
        public virtual void ReadA10_3(DataRowView dataRowView) {
            A10_3 = Storage.DbStringToString(dataRowView["A10_3"]);
        }
        
        public virtual void ReadA30_1(DataRowView dataRowView) {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }
        
        public virtual void ReadA30_2(DataRowView dataRowView) {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }
        
        public virtual void ReadA30_3(DataRowView dataRowView) {
            A30_3 = Storage.DbStringToString(dataRowView["A30_3"]);
        }
        
        public virtual void ReadA30_4(DataRowView dataRowView) {
            A30_4 = Storage.DbStringToString(dataRowView["A30_4"]);
        }
        
        public virtual void ReadD1(DataRowView dataRowView) {
            // D1 to D4 are decoded with their own patterns. The cast to string has the same
            // requirement as the other date reads.
            D1 = Storage.DbStringToDate((string)dataRowView["D1"],format_D1);
        }
        
        public virtual void ReadD2(DataRowView dataRowView) {
            D2 = Storage.DbStringToDate((string)dataRowView["D2"],format_D2);
        }
        
        public virtual void ReadD3(DataRowView dataRowView) {
            D3 = Storage.DbStringToDate((string)dataRowView["D3"],format_D3);
        }
        
        public virtual void ReadD4(DataRowView dataRowView) {
            D4 = Storage.DbStringToDate((string)dataRowView["D4"],format_D4);
        }
        
        /// <summary>
        /// L1 to L4 are read through DbBoolToBoolean and assigned through their setters.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView) {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        
        public virtual void ReadL2(DataRowView dataRowView) {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        
        public virtual void ReadL3(DataRowView dataRowView) {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        
        public virtual void ReadL4(DataRowView dataRowView) {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        
        /// <summary>
        /// N1 to N3 use DbIntegerToLong to match their long properties.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView) {
            N1 = Storage.DbIntegerToLong(dataRowView["N1"]);
        }
        
        public virtual void ReadN2(DataRowView dataRowView) {
            N2 = Storage.DbIntegerToLong(dataRowView["N2"]);
        }
        
        public virtual void ReadN3(DataRowView dataRowView) {
            N3 = Storage.DbIntegerToLong(dataRowView["N3"]);
        }
        
        /// <summary>
        /// Reads the record's own Operator column through its setter, so the value is normalized
        /// with format_Operator.
        /// </summary>
        public virtual void ReadOperator(DataRowView dataRowView) {
            Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        
        public virtual void ReadDataCzas(DataRowView dataRowView) {
            // DataCzas is decoded with its day-first pattern, the same one Insert and Update use
            // to encode it.
            DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"],format_DataCzas);
        }
        
        /// <summary>
        /// Prepare methods turn a value into the object form its column stores. Casting a decimal
        /// to long drops the fraction toward zero, and a value outside the long range throws
        /// OverflowException. Example: 12.9m gives 12, and -3.9m gives -3.
        /// </summary>
        public virtual object PrepareLpZapisu(decimal val) {
            return (long)val;
        }

        /// <summary>
        /// Object overload. Null stays null; anything else goes through Storage.NumberToDecimal and
        /// then the decimal overload above.
        /// </summary>
        public virtual object PrepareLpZapisu(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareLpZapisu(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Text columns go through Storage.StringToDbString, the same call Insert and Update use.
        /// </summary>
        public virtual object PrepareFenviVo(String val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; any other value is cast to String first, so a non-string object throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareFenviVo(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareFenviVo((String)val);
        }

        /// <summary>
        /// SyZak is an int column, so the decimal is cast to int. 7.5m becomes 7, and a value
        /// beyond the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) {
            return (int)val;
        }

        public virtual object PrepareSyZak(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// SyStan is cast to long to match its bigint column, although the wrapper holds an int.
        /// </summary>
        public virtual object PrepareSyStan(decimal val) {
            return (long)val;
        }

        public virtual object PrepareSyStan(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Bit columns go through Storage.BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareRezerwacja(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null stays null; otherwise the object is unboxed to bool, which throws
        /// InvalidCastException for anything but a boxed bool.
        /// </summary>
        public virtual object PrepareRezerwacja(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareRezerwacja((bool)val);
        }

        public virtual object PrepareOperatorRezerwuje(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOperatorRezerwuje(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareOperatorRezerwuje((String)val);
        }

        /// <summary>
        /// Date columns are encoded with Storage.DateToDbString and the column's own pattern.
        /// </summary>
        public virtual object PrepareDataRezerwacji(DateTime val) {
            return Storage.DateToDbString(val, format_DataRezerwacji);
        }

        /// <summary>
        /// The object is unboxed to DateTime, so a date supplied as text throws
        /// InvalidCastException instead of being parsed.
        /// </summary>
        public virtual object PrepareDataRezerwacji(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareDataRezerwacji((DateTime)val);
        }

        public virtual object PrepareTerminRezerwacji(DateTime val) {
            return Storage.DateToDbString(val, format_TerminRezerwacji);
        }

        public virtual object PrepareTerminRezerwacji(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareTerminRezerwacji((DateTime)val);
        }

        public virtual object PrepareOperatorZwalnia(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOperatorZwalnia(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareOperatorZwalnia((String)val);
        }

        public virtual object PrepareDataZwolnieniaRezerwacji(DateTime val) {
            return Storage.DateToDbString(val, format_DataZwolnieniaRezerwacji);
        }

        public virtual object PrepareDataZwolnieniaRezerwacji(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareDataZwolnieniaRezerwacji((DateTime)val);
        }

        /// <summary>
        /// Quantities are returned as the same decimal, with no cast or scaling.
        /// </summary>
        public virtual object PrepareIlosc(decimal val) {
            return val;
        }

        /// <summary>
        /// Null stays null; other values go through Storage.NumberToDecimal first.
        /// </summary>
        public virtual object PrepareIlosc(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareIlosc(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareCelRezerwacji(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareCelRezerwacji(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareCelRezerwacji((String)val);
        }
        
        /// <summary>
        /// RokZapotrzebowania is cast to int for its int column, with the fraction dropped toward
        /// zero: 5.8m gives 5.
        /// </summary>
        public virtual object PrepareRokZapotrzebowania(decimal val) {
            return (int)val;
        }

        public virtual object PrepareRokZapotrzebowania(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareRokZapotrzebowania(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// NrZapotrzebowania is cast to long for its bigint column, although the property holds an
        /// int. LpZapotrzebowania and NrRW below do the same.
        /// </summary>
        public virtual object PrepareNrZapotrzebowania(decimal val) {
            return (long)val;
        }

        public virtual object PrepareNrZapotrzebowania(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareNrZapotrzebowania(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareLpZapotrzebowania(decimal val) {
            return (long)val;
        }

        public virtual object PrepareLpZapotrzebowania(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareLpZapotrzebowania(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDataPobrania(DateTime val) {
            return Storage.DateToDbString(val, format_DataPobrania);
        }

        public virtual object PrepareDataPobrania(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareDataPobrania((DateTime)val);
        }

        public virtual object PrepareSyDokumentu(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyDokumentu(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyDokumentu((String)val);
        }

        public virtual object PrepareNrRW(decimal val) {
            return (long)val;
        }

        public virtual object PrepareNrRW(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareNrRW(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// SyMag is an int column, so the decimal is cast to int, dropping any fraction.
        /// </summary>
        public virtual object PrepareSyMag(decimal val) {
            return (int)val;
        }

        public virtual object PrepareSyMag(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// LpDow is an int column, so the decimal is cast to int, dropping any fraction.
        /// </summary>
        public virtual object PrepareLpDow(decimal val) {
            return (int)val;
        }

        public virtual object PrepareLpDow(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareLpDow(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Numeric_21 and Numeric_22 pass their decimal through unchanged, like Ilosc.
        /// </summary>
        public virtual object PrepareNumeric_21(decimal val) {
            return val;
        }

        public virtual object PrepareNumeric_21(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareNumeric_21(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_22(decimal val) {
            return val;
        }

        public virtual object PrepareNumeric_22(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareNumeric_22(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareA10_1(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA10_1(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA10_1((String)val);
        }

        public virtual object PrepareA10_2(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA10_2(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA10_2((String)val);
        }

        public virtual object PrepareA10_3(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA10_3(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA10_3((String)val);
        }

        public virtual object PrepareA30_1(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_1(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA30_1((String)val);
        }

        public virtual object PrepareA30_2(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_2(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA30_2((String)val);
        }

        public virtual object PrepareA30_3(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_3(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA30_3((String)val);
        }

        public virtual object PrepareA30_4(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA30_4(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareA30_4((String)val);
        }

        public virtual object PrepareD1(DateTime val) {
            return Storage.DateToDbString(val, format_D1);
        }

        public virtual object PrepareD1(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareD1((DateTime)val);
        }

        public virtual object PrepareD2(DateTime val) {
            return Storage.DateToDbString(val, format_D2);
        }

        public virtual object PrepareD2(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareD2((DateTime)val);
        }

        public virtual object PrepareD3(DateTime val) {
            return Storage.DateToDbString(val, format_D3);
        }

        public virtual object PrepareD3(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareD3((DateTime)val);
        }

        public virtual object PrepareD4(DateTime val) {
            return Storage.DateToDbString(val, format_D4);
        }

        public virtual object PrepareD4(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareD4((DateTime)val);
        }

        public virtual object PrepareL1(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL1(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareL1((bool)val);
        }

        public virtual object PrepareL2(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL2(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareL2((bool)val);
        }

        public virtual object PrepareL3(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL3(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareL3((bool)val);
        }

        public virtual object PrepareL4(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL4(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareL4((bool)val);
        }

        /// <summary>
        /// N1 to N3 are cast to long, dropping any fraction toward zero.
        /// </summary>
        public virtual object PrepareN1(decimal val) {
            return (long)val;
        }

        public virtual object PrepareN1(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN2(decimal val) {
            return (long)val;
        }

        public virtual object PrepareN2(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareN3(decimal val) {
            return (long)val;
        }

        public virtual object PrepareN3(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareOperator(String val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOperator(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareOperator((String)val);
        }

        /// <summary>
        /// Encodes with the day-first DataCzas pattern, matching Insert and Update.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val) {
            return Storage.DateToDbString(val, format_DataCzas);
        }

        public virtual object PrepareDataCzas(Object val) {
            if (val == null) {
                return null;
            }
            return PrepareDataCzas((DateTime)val);
        }

        /// <summary>
        /// Fired by the LpZapisu setter after a real change. The direct-write delegate in
        /// RegisterLpZapisu and writes to field_LpZapisu do not fire it.
        /// </summary>
        public event EventHandler eventUpdate_LpZapisu;

        /// <summary>
        /// Registers the column with the FieldStack through four delegates. The first reads the
        /// property. The second sets it through the property, which marks it dirty and raises its
        /// event. The third writes the backing field directly, leaving the dirty flag and event
        /// untouched. The fourth reports the dirty flag. The name "FenrarixRezerwacja" groups every
        /// column of this table.
        /// </summary>
        public virtual void RegisterLpZapisu(FieldStack reflect) {
            // The two setter delegates unbox to long, so a boxed int passed to them throws
            // InvalidCastException; the value must already be a long.
            reflect.Register("LpZapisu", "FenrarixRezerwacja", typeof(long), 
                delegate () { return LpZapisu; }, 
                delegate (object val) { LpZapisu = (long)val; }, 
                delegate (object val) { field_LpZapisu = (long)val; }, 
                delegate () { return isDirty_LpZapisu; } 
            );
        }

        public virtual void RegisterFenviVo(FieldStack reflect) {
            // Wrapper columns register delegates that reach through the wrapper. The setter
            // delegate uses its property, the direct delegate its public field, and the flag
            // delegate its dirty flag.
            reflect.Register("FenviVo" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return FenviVo.SY_asortymentu_Z; }, 
                delegate (object val) { FenviVo.SY_asortymentu_Z = (String)val; }, 
                delegate (object val) { FenviVo.field_SY_asortymentu_Z = (String)val; }, 
                delegate () { return FenviVo.isDirty_SY_asortymentu_Z; } 
            );
        }

        public virtual void RegisterSyZak(FieldStack reflect) {
            reflect.Register("SyZak", "FenrarixRezerwacja", typeof(int), 
                delegate () { return SyZak.SY_zakladu_Z; }, 
                delegate (object val) { SyZak.SY_zakladu_Z = (int)val; }, 
                delegate (object val) { SyZak.field_SY_zakladu_Z = (int)val; }, 
                delegate () { return SyZak.isDirty_SY_zakladu_Z; } 
            );
        }

        public virtual void RegisterSyStan(FieldStack reflect) {
            // Registered as int, so the setter delegates unbox with (int), and a boxed long passed
            // to them throws InvalidCastException.
            reflect.Register("SyStan", "FenrarixRezerwacja", typeof(int), 
                delegate () { return SyStan.Konto_anal_; }, 
                delegate (object val) { SyStan.Konto_anal_ = (int)val; }, 
                delegate (object val) { SyStan.field_Konto_anal_ = (int)val; }, 
                delegate () { return SyStan.isDirty_Konto_anal_; } 
            );
        }

        public virtual void RegisterRezerwacja(FieldStack reflect) {
            reflect.Register("Rezerwacja", "FenrarixRezerwacja", typeof(bool), 
                delegate () { return Rezerwacja; }, 
                delegate (object val) { Rezerwacja = (bool)val; }, 
                delegate (object val) { field_Rezerwacja = (bool)val; }, 
                delegate () { return isDirty_Rezerwacja; } 
            );
        }

        public virtual void RegisterOperatorRezerwuje(FieldStack reflect) {
            reflect.Register("OperatorRezerwuje", "FenrarixRezerwacja", typeof(String), 
                delegate () { return OperatorRezerwuje.Operator; }, 
                delegate (object val) { OperatorRezerwuje.Operator = (String)val; }, 
                delegate (object val) { OperatorRezerwuje.field_Operator = (String)val; }, 
                delegate () { return OperatorRezerwuje.isDirty_Operator; } 
            );
        }
        
        public virtual void RegisterDataRezerwacji(FieldStack reflect) {
            reflect.Register("DataRezerwacji", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return DataRezerwacji; }, 
                delegate (object val) { DataRezerwacji = (DateTime)val; }, 
                delegate (object val) { field_DataRezerwacji = (DateTime)val; }, 
                delegate () { return isDirty_DataRezerwacji; } 
            );
        }
        
        public virtual void RegisterTerminRezerwacji(FieldStack reflect) {
            reflect.Register("TerminRezerwacji", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return TerminRezerwacji; }, 
                delegate (object val) { TerminRezerwacji = (DateTime)val; }, 
                delegate (object val) { field_TerminRezerwacji = (DateTime)val; }, 
                delegate () { return isDirty_TerminRezerwacji; } 
            );
        }
        
        public virtual void RegisterOperatorZwalnia(FieldStack reflect) {
            reflect.Register("OperatorZwalnia", "FenrarixRezerwacja", typeof(String), 
                delegate () { return OperatorZwalnia.Operator; }, 
                delegate (object val) { OperatorZwalnia.Operator = (String)val; }, 
                delegate (object val) { OperatorZwalnia.field_Operator = (String)val; }, 
                delegate () { return OperatorZwalnia.isDirty_Operator; } 
            );
        }
        
        public virtual void RegisterDataZwolnieniaRezerwacji(FieldStack reflect) {
            reflect.Register("DataZwolnieniaRezerwacji", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return DataZwolnieniaRezerwacji; }, 
                delegate (object val) { DataZwolnieniaRezerwacji = (DateTime)val; }, 
                delegate (object val) { field_DataZwolnieniaRezerwacji = (DateTime)val; }, 
                delegate () { return isDirty_DataZwolnieniaRezerwacji; } 
            );
        }
        
        public virtual void RegisterIlosc(FieldStack reflect) {
            reflect.Register("Ilosc", "FenrarixRezerwacja", typeof(decimal), 
                delegate () { return Ilosc.ilosc; }, 
                delegate (object val) { Ilosc.ilosc = (decimal)val; }, 
                delegate (object val) { Ilosc.field_ilosc = (decimal)val; }, 
                delegate () { return Ilosc.isDirty_ilosc; } 
            );
        }

        public virtual void RegisterCelRezerwacji(FieldStack reflect) {
            // The direct-write delegate stores the string as given, skipping the ZeroStr
            // normalization the setter delegate applies.
            reflect.Register("CelRezerwacji" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return CelRezerwacji; }, 
                delegate (object val) { CelRezerwacji = (String)val; }, 
                delegate (object val) { field_CelRezerwacji = (String)val; }, 
                delegate () { return isDirty_CelRezerwacji; } 
            );
        }

        public virtual void RegisterRokZapotrzebowania(FieldStack reflect) {
            reflect.Register("RokZapotrzebowania", "FenrarixRezerwacja", typeof(int), 
                delegate () { return RokZapotrzebowania.Rok; }, 
                delegate (object val) { RokZapotrzebowania.Rok = (int)val; }, 
                delegate (object val) { RokZapotrzebowania.field_Rok = (int)val; }, 
                delegate () { return RokZapotrzebowania.isDirty_Rok; } 
            );
        }
        
        public virtual void RegisterNrZapotrzebowania(FieldStack reflect) {
            // Registered as int to match the property, although the column is bigint.
            // LpZapotrzebowania and NrRW are registered the same way.
            reflect.Register("NrZapotrzebowania", "FenrarixRezerwacja", typeof(int), 
                delegate () { return NrZapotrzebowania; }, 
                delegate (object val) { NrZapotrzebowania = (int)val; }, 
                delegate (object val) { field_NrZapotrzebowania = (int)val; }, 
                delegate () { return isDirty_NrZapotrzebowania; } 
            );
        }
        
        public virtual void RegisterLpZapotrzebowania(FieldStack reflect) {
            reflect.Register("LpZapotrzebowania", "FenrarixRezerwacja", typeof(int), 
                delegate () { return LpZapotrzebowania; }, 
                delegate (object val) { LpZapotrzebowania = (int)val; }, 
                delegate (object val) { field_LpZapotrzebowania = (int)val; }, 
                delegate () { return isDirty_LpZapotrzebowania; } 
            );
        }
        
        public virtual void RegisterDataPobrania(FieldStack reflect) {
            reflect.Register("DataPobrania", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return DataPobrania; }, 
                delegate (object val) { DataPobrania = (DateTime)val; }, 
                delegate (object val) { field_DataPobrania = (DateTime)val; }, 
                delegate () { return isDirty_DataPobrania; } 
            );
        }

        public virtual void RegisterSyDokumentu(FieldStack reflect) {
            reflect.Register("SyDokumentu" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return SyDokumentu.SY_dokumentu_Z; }, 
                delegate (object val) { SyDokumentu.SY_dokumentu_Z = (String)val; }, 
                delegate (object val) { SyDokumentu.field_SY_dokumentu_Z = (String)val; }, 
                delegate () { return SyDokumentu.isDirty_SY_dokumentu_Z; } 
            );
        }
        
        public virtual void RegisterNrRW(FieldStack reflect) {
            reflect.Register("NrRW", "FenrarixRezerwacja", typeof(int), 
                delegate () { return NrRW; }, 
                delegate (object val) { NrRW = (int)val; }, 
                delegate (object val) { field_NrRW = (int)val; }, 
                delegate () { return isDirty_NrRW; } 
            );
        }
        
        public virtual void RegisterSyMag(FieldStack reflect) {
            reflect.Register("SyMag", "FenrarixRezerwacja", typeof(int), 
                delegate () { return SyMag.SY_magazynu_Z; }, 
                delegate (object val) { SyMag.SY_magazynu_Z = (int)val; }, 
                delegate (object val) { SyMag.field_SY_magazynu_Z = (int)val; }, 
                delegate () { return SyMag.isDirty_SY_magazynu_Z; } 
            );
        }
        
        public virtual void RegisterLpDow(FieldStack reflect) {
            reflect.Register("LpDow", "FenrarixRezerwacja", typeof(int), 
                delegate () { return LpDow.Nr_kolejny; }, 
                delegate (object val) { LpDow.Nr_kolejny = (int)val; }, 
                delegate (object val) { LpDow.field_Nr_kolejny = (int)val; }, 
                delegate () { return LpDow.isDirty_Nr_kolejny; } 
            );
        }
        
        public virtual void RegisterNumeric_21(FieldStack reflect) {
            // Registered as decimal, so both setter delegates unbox with (decimal) into the
            // wrapper's ilosc.
            reflect.Register("Numeric_21", "FenrarixRezerwacja", typeof(decimal), 
                delegate () { return Numeric_21.ilosc; }, 
                delegate (object val) { Numeric_21.ilosc = (decimal)val; }, 
                delegate (object val) { Numeric_21.field_ilosc = (decimal)val; }, 
                delegate () { return Numeric_21.isDirty_ilosc; } 
            );
        }
        
        public virtual void RegisterNumeric_22(FieldStack reflect) {
            reflect.Register("Numeric_22", "FenrarixRezerwacja", typeof(decimal), 
                delegate () { return Numeric_22.ilosc; }, 
                delegate (object val) { Numeric_22.ilosc = (decimal)val; }, 
                delegate (object val) { Numeric_22.field_ilosc = (decimal)val; }, 
                delegate () { return Numeric_22.isDirty_ilosc; } 
            );
        }
        
        public virtual void RegisterA10_1(FieldStack reflect) {
            reflect.Register("A10_1" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A10_1; }, 
                delegate (object val) { A10_1 = (String)val; }, 
                delegate (object val) { field_A10_1 = (String)val; }, 
                delegate () { return isDirty_A10_1; } 
            );
        }

        public virtual void RegisterA10_2(FieldStack reflect) {
            reflect.Register("A10_2" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A10_2; }, 
                delegate (object val) { A10_2 = (String)val; }, 
                delegate (object val) { field_A10_2 = (String)val; }, 
                delegate () { return isDirty_A10_2; } 
            );
        }

        public virtual void RegisterA10_3(FieldStack reflect) {
            reflect.Register("A10_3" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A10_3; }, 
                delegate (object val) { A10_3 = (String)val; }, 
                delegate (object val) { field_A10_3 = (String)val; }, 
                delegate () { return isDirty_A10_3; } 
            );
        }

        public virtual void RegisterA30_1(FieldStack reflect) {
            reflect.Register("A30_1" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A30_1; }, 
                delegate (object val) { A30_1 = (String)val; }, 
                delegate (object val) { field_A30_1 = (String)val; }, 
                delegate () { return isDirty_A30_1; } 
            );
        }

        public virtual void RegisterA30_2(FieldStack reflect) {
            reflect.Register("A30_2" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A30_2; }, 
                delegate (object val) { A30_2 = (String)val; }, 
                delegate (object val) { field_A30_2 = (String)val; }, 
                delegate () { return isDirty_A30_2; } 
            );
        }

        public virtual void RegisterA30_3(FieldStack reflect) {
            reflect.Register("A30_3" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A30_3; }, 
                delegate (object val) { A30_3 = (String)val; }, 
                delegate (object val) { field_A30_3 = (String)val; }, 
                delegate () { return isDirty_A30_3; } 
            );
        }

        public virtual void RegisterA30_4(FieldStack reflect) {
            reflect.Register("A30_4" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return A30_4; }, 
                delegate (object val) { A30_4 = (String)val; }, 
                delegate (object val) { field_A30_4 = (String)val; }, 
                delegate () { return isDirty_A30_4; } 
            );
        }

        public virtual void RegisterD1(FieldStack reflect) {
            // Date columns register as DateTime and unbox with (DateTime), so text dates must be
            // parsed before they are passed in.
            reflect.Register("D1", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return D1; }, 
                delegate (object val) { D1 = (DateTime)val; }, 
                delegate (object val) { field_D1 = (DateTime)val; }, 
                delegate () { return isDirty_D1; } 
            );
        }

        public virtual void RegisterD2(FieldStack reflect) {
            reflect.Register("D2", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return D2; }, 
                delegate (object val) { D2 = (DateTime)val; }, 
                delegate (object val) { field_D2 = (DateTime)val; }, 
                delegate () { return isDirty_D2; } 
            );
        }

        public virtual void RegisterD3(FieldStack reflect) {
            reflect.Register("D3", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return D3; }, 
                delegate (object val) { D3 = (DateTime)val; }, 
                delegate (object val) { field_D3 = (DateTime)val; }, 
                delegate () { return isDirty_D3; } 
            );
        }

        public virtual void RegisterD4(FieldStack reflect) {
            reflect.Register("D4", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return D4; }, 
                delegate (object val) { D4 = (DateTime)val; }, 
                delegate (object val) { field_D4 = (DateTime)val; }, 
                delegate () { return isDirty_D4; } 
            );
        }

        public virtual void RegisterL1(FieldStack reflect) {
            reflect.Register("L1", "FenrarixRezerwacja", typeof(bool), 
                delegate () { return L1; }, 
                delegate (object val) { L1 = (bool)val; }, 
                delegate (object val) { field_L1 = (bool)val; }, 
                delegate () { return isDirty_L1; } 
            );
        }

        public virtual void RegisterL2(FieldStack reflect) {
            reflect.Register("L2", "FenrarixRezerwacja", typeof(bool), 
                delegate () { return L2; }, 
                delegate (object val) { L2 = (bool)val; }, 
                delegate (object val) { field_L2 = (bool)val; }, 
                delegate () { return isDirty_L2; } 
            );
        }

        public virtual void RegisterL3(FieldStack reflect) {
            reflect.Register("L3", "FenrarixRezerwacja", typeof(bool), 
                delegate () { return L3; }, 
                delegate (object val) { L3 = (bool)val; }, 
                delegate (object val) { field_L3 = (bool)val; }, 
                delegate () { return isDirty_L3; } 
            );
        }

        public virtual void RegisterL4(FieldStack reflect) {
            reflect.Register("L4", "FenrarixRezerwacja", typeof(bool), 
                delegate () { return L4; }, 
                delegate (object val) { L4 = (bool)val; }, 
                delegate (object val) { field_L4 = (bool)val; }, 
                delegate () { return isDirty_L4; } 
            );
        }

        public virtual void RegisterN1(FieldStack reflect) {
            // Registered as long to match the property and its bigint column.
            reflect.Register("N1", "FenrarixRezerwacja", typeof(long), 
                delegate () { return N1; }, 
                delegate (object val) { N1 = (long)val; }, 
                delegate (object val) { field_N1 = (long)val; }, 
                delegate () { return isDirty_N1; } 
            );
        }

        public virtual void RegisterN2(FieldStack reflect) {
            reflect.Register("N2", "FenrarixRezerwacja", typeof(long), 
                delegate () { return N2; }, 
                delegate (object val) { N2 = (long)val; }, 
                delegate (object val) { field_N2 = (long)val; }, 
                delegate () { return isDirty_N2; } 
            );
        }

        public virtual void RegisterN3(FieldStack reflect) {
            reflect.Register("N3", "FenrarixRezerwacja", typeof(long), 
                delegate () { return N3; }, 
                delegate (object val) { N3 = (long)val; }, 
                delegate (object val) { field_N3 = (long)val; }, 
                delegate () { return isDirty_N3; } 
            );
        }

        public virtual void RegisterOperator(FieldStack reflect) {
            reflect.Register("Operator" , "FenrarixRezerwacja", typeof(String), 
                delegate () { return Operator; }, 
                delegate (object val) { Operator = (String)val; }, 
                delegate (object val) { field_Operator = (String)val; }, 
                delegate () { return isDirty_Operator; } 
            );
        }

        public virtual void RegisterDataCzas(FieldStack reflect) {
            reflect.Register("DataCzas", "FenrarixRezerwacja", typeof(DateTime), 
                delegate () { return DataCzas; }, 
                delegate (object val) { DataCzas = (DateTime)val; }, 
                delegate (object val) { field_DataCzas = (DateTime)val; }, 
                delegate () { return isDirty_DataCzas; } 
            );
        }

        /// <summary>
        /// Update events for the remaining scalar columns. Each fires only from its own setter
        /// after a change, and wrapper columns have no event in this class.
        /// </summary>
        public event EventHandler eventUpdate_Rezerwacja;
        public event EventHandler eventUpdate_DataRezerwacji;
        public event EventHandler eventUpdate_TerminRezerwacji;
        public event EventHandler eventUpdate_DataZwolnieniaRezerwacji;
        public event EventHandler eventUpdate_CelRezerwacji;
        public event EventHandler eventUpdate_NrZapotrzebowania;
        public event EventHandler eventUpdate_LpZapotrzebowania;
        public event EventHandler eventUpdate_DataPobrania;
        public event EventHandler eventUpdate_NrRW;
        public event EventHandler eventUpdate_A10_1;
        public event EventHandler eventUpdate_A10_2;
        public event EventHandler eventUpdate_A10_3;
        public event EventHandler eventUpdate_A30_1;
        public event EventHandler eventUpdate_A30_2;
        public event EventHandler eventUpdate_A30_3;
        public event EventHandler eventUpdate_A30_4;
        public event EventHandler eventUpdate_D1;
        public event EventHandler eventUpdate_D2;
        public event EventHandler eventUpdate_D3;
        public event EventHandler eventUpdate_D4;
        public event EventHandler eventUpdate_L1;
        public event EventHandler eventUpdate_L2;
        public event EventHandler eventUpdate_L3;
        public event EventHandler eventUpdate_L4;
        public event EventHandler eventUpdate_N1;
        public event EventHandler eventUpdate_N2;
        public event EventHandler eventUpdate_N3;
        public event EventHandler eventUpdate_Operator;
        public event EventHandler eventUpdate_DataCzas;
        public virtual void CreateTable() {
            var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " + "WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " " + "(" + "LpZapisu bigint not null, " + "FenviVo varchar(20) not null, " + "SyZak int not null, " + "SyStan bigint not null, " + "Rezerwacja bit not null, " + "OperatorRezerwuje varchar(10) not null, " + "DataRezerwacji char(8) not null, " + "TerminRezerwacji char(8) not null, " + "OperatorZwalnia varchar(10) not null, " + "DataZwolnieniaRezerwacji char(8) not null, " + "Ilosc decimal(13,3) not null, " + "CelRezerwacji varchar(80) not null, " + "RokZapotrzebowania int not null, " + "NrZapotrzebowania bigint not null, " + "LpZapotrzebowania bigint not null, " + "DataPobrania char(8) not null, " + "SyDokumentu varchar(3) not null, " + "NrRW bigint not null, " + "SyMag int not null, " + "LpDow int not null, " + "Numeric_21 decimal(13,3) not null, " + "Numeric_22 decimal(13,3) not null, " + "A10_1 varchar(10) not null, " + "A10_2 varchar(10) not null, " + "A10_3 varchar(10) not null, " + "A30_1 varchar(30) not null, " + "A30_2 varchar(30) not null, " + "A30_3 varchar(30) not null, " + "A30_4 varchar(30) not null, " + "D1 char(8) not null, " + "D2 char(8) not null, " + "D3 char(8) not null, " + "D4 char(8) not null, " + "L1 bit not null, " + "L2 bit not null, " + "L3 bit not null, " + "L4 bit not null, " + "N1 bigint not null, " + "N2 bigint not null, " + "N3 bigint not null, " + "Operator varchar(10) not null, " + "DataCzas char(8) not null" + ")");
            // Supplied as a parameter, so the name in the existence check is not spliced into the
            // SQL text.
            source.AddKnown("TableName", SourceName);
            source.Execute();
        }

        /// <summary>
        /// Returns true when no key is held, meaning the record has been neither read with
        /// ReadIdentity nor inserted, and false once identityLpZapisu has a value.
        /// </summary>
        public virtual bool HasIdentity() {
            return !identityLpZapisu.HasValue;
        }

        /// <summary>
        /// Chooses the statement from the key: with no key it inserts a new row, and with a key it
        /// updates that row. Example: a record fresh from the constructor inserts on its first
        /// Write, and because Insert stores the key, its second Write updates.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            }
            else {
                Update();
            }
        }

        public virtual void Insert() {
            // Inserts every column, dirty or not, with LpZapisu supplied by the caller. The column
            // list and parameter names follow the GetStructure order.
            var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " " + "(LpZapisu, FenviVo, SyZak, SyStan, Rezerwacja, OperatorRezerwuje, DataRezerwacji, TerminRezerwacji, OperatorZwalnia, DataZwolnieniaRezerwacji, Ilosc, CelRezerwacji, RokZapotrzebowania, NrZapotrzebowania, LpZapotrzebowania, DataPobrania, SyDokumentu, NrRW, SyMag, LpDow, Numeric_21, Numeric_22, A10_1, A10_2, A10_3, A30_1, A30_2, A30_3, A30_4, D1, D2, D3, D4, L1, L2, L3, L4, N1, N2, N3, Operator, DataCzas) VALUES " + "(@LpZapisu, @FenviVo, @SyZak, @SyStan, @Rezerwacja, @OperatorRezerwuje, @DataRezerwacji, @TerminRezerwacji, @OperatorZwalnia, @DataZwolnieniaRezerwacji, @Ilosc, @CelRezerwacji, @RokZapotrzebowania, @NrZapotrzebowania, @LpZapotrzebowania, @DataPobrania, @SyDokumentu, @NrRW, @SyMag, @LpDow, @Numeric_21, @Numeric_22, @A10_1, @A10_2, @A10_3, @A30_1, @A30_2, @A30_3, @A30_4, @D1, @D2, @D3, @D4, @L1, @L2, @L3, @L4, @N1, @N2, @N3, @Operator, @DataCzas); SELECT SCOPE_IDENTITY();");
            source.AddKnown("LpZapisu", LpZapisu);
            // Values are converted the same way as in the Prepare methods: text through
            // StringToDbString, flags through BooleanToDbBit, and dates through DateToDbString
            // with each column's pattern.
            source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            // Widened from the wrapper's int to long for the bigint column. NrZapotrzebowania,
            // LpZapotrzebowania and NrRW are widened the same way below.
            source.AddKnown("SyStan", (long)SyStan.Konto_anal_);
            source.AddKnown("Rezerwacja", Storage.BooleanToDbBit(Rezerwacja));
            source.AddKnown("OperatorRezerwuje", Storage.StringToDbString(OperatorRezerwuje.Operator));
            source.AddKnown("DataRezerwacji", Storage.DateToDbString(DataRezerwacji, format_DataRezerwacji));
            source.AddKnown("TerminRezerwacji", Storage.DateToDbString(TerminRezerwacji, format_TerminRezerwacji));
            source.AddKnown("OperatorZwalnia", Storage.StringToDbString(OperatorZwalnia.Operator));
            source.AddKnown("DataZwolnieniaRezerwacji", Storage.DateToDbString(DataZwolnieniaRezerwacji, format_DataZwolnieniaRezerwacji));
            // Quantities are added as the wrapper's decimal with no conversion.
            source.AddKnown("Ilosc", Ilosc.ilosc);
            source.AddKnown("CelRezerwacji", Storage.StringToDbString(CelRezerwacji));
            source.AddKnown("RokZapotrzebowania", RokZapotrzebowania.Rok);
            source.AddKnown("NrZapotrzebowania", (long)NrZapotrzebowania);
            source.AddKnown("LpZapotrzebowania", (long)LpZapotrzebowania);
            source.AddKnown("DataPobrania", Storage.DateToDbString(DataPobrania, format_DataPobrania));
            source.AddKnown("SyDokumentu", Storage.StringToDbString(SyDokumentu.SY_dokumentu_Z));
            source.AddKnown("NrRW", (long)NrRW);
            source.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            source.AddKnown("LpDow", LpDow.Nr_kolejny);
            source.AddKnown("Numeric_21", Numeric_21.ilosc);
            source.AddKnown("Numeric_22", Numeric_22.ilosc);
            source.AddKnown("A10_1", Storage.StringToDbString(A10_1));
            source.AddKnown("A10_2", Storage.StringToDbString(A10_2));
            source.AddKnown("A10_3", Storage.StringToDbString(A10_3));
            source.AddKnown("A30_1", Storage.StringToDbString(A30_1));
            source.AddKnown("A30_2", Storage.StringToDbString(A30_2));
            source.AddKnown("A30_3", Storage.StringToDbString(A30_3));
            source.AddKnown("A30_4", Storage.StringToDbString(A30_4));
            source.AddKnown("D1", Storage.DateToDbString(D1, format_D1));
            source.AddKnown("D2", Storage.DateToDbString(D2, format_D2));
            source.AddKnown("D3", Storage.DateToDbString(D3, format_D3));
            source.AddKnown("D4", Storage.DateToDbString(D4, format_D4));
            source.AddKnown("L1", Storage.BooleanToDbBit(L1));
            source.AddKnown("L2", Storage.BooleanToDbBit(L2));
            source.AddKnown("L3", Storage.BooleanToDbBit(L3));
            source.AddKnown("L4", Storage.BooleanToDbBit(L4));
            source.AddKnown("N1", N1);
            source.AddKnown("N2", N2);
            source.AddKnown("N3", N3);
            source.AddKnown("Operator", Storage.StringToDbString(Operator));
            source.AddKnown("DataCzas", Storage.DateToDbString(DataCzas, format_DataCzas));
            // The key is recorded only after this returns. An exception here leaves the record
            // without a key, so a retry through Write inserts again.
            source.InitSource();
            // Records LpZapisu as the key, so later Update and Delete calls target the row just
            // written. Neither dataRowView nor the dirty flags change here.
            updateIdentity();
            return;
        }

        public virtual void Update() {
            var source = new DataEngine(databaseName);
            // Without a key there is no row to target, so nothing is sent and no flag changes.
            if (!identityLpZapisu.HasValue) {
                return;
            }
            var query = new StringBuilder();
            // LpZapisu itself can be updated. The new value goes in @LpZapisu while the WHERE
            // clause uses the held key in @KeyLpZapisu, so the two parameters do not clash.
            if (isDirty_LpZapisu) {
                object val = LpZapisu;
                source.AddKnown("LpZapisu", val);
                // The comma goes before every pair except the first, so the SET list never begins
                // or ends with a separator.
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("LpZapisu=@LpZapisu");
                // Mirrors the converted database value into the bound row, so the in-memory row
                // holds what was sent.
                if (dataRowView != null) {
                    dataRowView["LpZapisu"] = val;
                }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z) {
                // Wrapper columns check the wrapper's flag and convert their value as Insert does.
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                source.AddKnown("FenviVo", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("FenviVo=@FenviVo");
                if (dataRowView != null) {
                    dataRowView["FenviVo"] = val;
                }
            }
            if (SyZak.isDirty_SY_zakladu_Z) {
                object val = SyZak.SY_zakladu_Z;
                source.AddKnown("SyZak", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyZak=@SyZak");
                if (dataRowView != null) {
                    dataRowView["SyZak"] = val;
                }
            }
            if (SyStan.isDirty_Konto_anal_) {
                // Widened to long for the bigint column, and that long is also what the row view
                // receives.
                object val = (long)SyStan.Konto_anal_;
                source.AddKnown("SyStan", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyStan=@SyStan");
                if (dataRowView != null) {
                    dataRowView["SyStan"] = val;
                }
            }
            if (isDirty_Rezerwacja) {
                // Flags go through BooleanToDbBit, both for the parameter and for the row view.
                object val = Storage.BooleanToDbBit(Rezerwacja);
                source.AddKnown("Rezerwacja", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Rezerwacja=@Rezerwacja");
                if (dataRowView != null) {
                    dataRowView["Rezerwacja"] = val;
                }
            }
            if (OperatorRezerwuje.isDirty_Operator) {
                object val = Storage.StringToDbString(OperatorRezerwuje.Operator);
                source.AddKnown("OperatorRezerwuje", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("OperatorRezerwuje=@OperatorRezerwuje");
                if (dataRowView != null) {
                    dataRowView["OperatorRezerwuje"] = val;
                }
            }
            if (isDirty_DataRezerwacji) {
                // Dates reach the row view in their encoded text form, not as DateTime.
                object val = Storage.DateToDbString(DataRezerwacji, format_DataRezerwacji);
                source.AddKnown("DataRezerwacji", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("DataRezerwacji=@DataRezerwacji");
                if (dataRowView != null) {
                    dataRowView["DataRezerwacji"] = val;
                }
            }
            if (isDirty_TerminRezerwacji) {
                object val = Storage.DateToDbString(TerminRezerwacji, format_TerminRezerwacji);
                source.AddKnown("TerminRezerwacji", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("TerminRezerwacji=@TerminRezerwacji");
                if (dataRowView != null) {
                    dataRowView["TerminRezerwacji"] = val;
                }
            }
            if (OperatorZwalnia.isDirty_Operator) {
                object val = Storage.StringToDbString(OperatorZwalnia.Operator);
                source.AddKnown("OperatorZwalnia", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("OperatorZwalnia=@OperatorZwalnia");
                if (dataRowView != null) {
                    dataRowView["OperatorZwalnia"] = val;
                }
            }
            if (isDirty_DataZwolnieniaRezerwacji) {
                object val = Storage.DateToDbString(DataZwolnieniaRezerwacji, format_DataZwolnieniaRezerwacji);
                source.AddKnown("DataZwolnieniaRezerwacji", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("DataZwolnieniaRezerwacji=@DataZwolnieniaRezerwacji");
                if (dataRowView != null) {
                    dataRowView["DataZwolnieniaRezerwacji"] = val;
                }
            }
            if (Ilosc.isDirty_ilosc) {
                // Quantities are sent as the wrapper's decimal with no conversion.
                object val = Ilosc.ilosc;
                source.AddKnown("Ilosc", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Ilosc=@Ilosc");
                if (dataRowView != null) {
                    dataRowView["Ilosc"] = val;
                }
            }
            if (isDirty_CelRezerwacji) {
                object val = Storage.StringToDbString(CelRezerwacji);
                source.AddKnown("CelRezerwacji", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("CelRezerwacji=@CelRezerwacji");
                if (dataRowView != null) {
                    dataRowView["CelRezerwacji"] = val;
                }
            }
            if (RokZapotrzebowania.isDirty_Rok) {
                object val = RokZapotrzebowania.Rok;
                source.AddKnown("RokZapotrzebowania", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("RokZapotrzebowania=@RokZapotrzebowania");
                if (dataRowView != null) {
                    dataRowView["RokZapotrzebowania"] = val;
                }
            }
            if (isDirty_NrZapotrzebowania) {
                // Widened from int to long for the bigint column. LpZapotrzebowania and NrRW below
                // do the same.
                object val = (long)NrZapotrzebowania;
                source.AddKnown("NrZapotrzebowania", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("NrZapotrzebowania=@NrZapotrzebowania");
                if (dataRowView != null) {
                    dataRowView["NrZapotrzebowania"] = val;
                }
            }
            if (isDirty_LpZapotrzebowania) {
                object val = (long)LpZapotrzebowania;
                source.AddKnown("LpZapotrzebowania", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("LpZapotrzebowania=@LpZapotrzebowania");
                if (dataRowView != null) {
                    dataRowView["LpZapotrzebowania"] = val;
                }
            }
            if (isDirty_DataPobrania) {
                object val = Storage.DateToDbString(DataPobrania, format_DataPobrania);
                source.AddKnown("DataPobrania", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("DataPobrania=@DataPobrania");
                if (dataRowView != null) {
                    dataRowView["DataPobrania"] = val;
                }
            }
            if (SyDokumentu.isDirty_SY_dokumentu_Z) {
                object val = Storage.StringToDbString(SyDokumentu.SY_dokumentu_Z);
                source.AddKnown("SyDokumentu", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyDokumentu=@SyDokumentu");
                if (dataRowView != null) {
                    dataRowView["SyDokumentu"] = val;
                }
            }
            if (isDirty_NrRW) {
                object val = (long)NrRW;
                source.AddKnown("NrRW", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("NrRW=@NrRW");
                if (dataRowView != null) {
                    dataRowView["NrRW"] = val;
                }
            }
            if (SyMag.isDirty_SY_magazynu_Z) {
                object val = SyMag.SY_magazynu_Z;
                source.AddKnown("SyMag", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("SyMag=@SyMag");
                if (dataRowView != null) {
                    dataRowView["SyMag"] = val;
                }
            }
            if (LpDow.isDirty_Nr_kolejny) {
                object val = LpDow.Nr_kolejny;
                source.AddKnown("LpDow", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("LpDow=@LpDow");
                if (dataRowView != null) {
                    dataRowView["LpDow"] = val;
                }
            }
            if (Numeric_21.isDirty_ilosc) {
                object val = Numeric_21.ilosc;
                source.AddKnown("Numeric_21", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Numeric_21=@Numeric_21");
                if (dataRowView != null) {
                    dataRowView["Numeric_21"] = val;
                }
            }
            if (Numeric_22.isDirty_ilosc) {
                object val = Numeric_22.ilosc;
                source.AddKnown("Numeric_22", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Numeric_22=@Numeric_22");
                if (dataRowView != null) {
                    dataRowView["Numeric_22"] = val;
                }
            }
            if (isDirty_A10_1) {
                object val = Storage.StringToDbString(A10_1);
                source.AddKnown("A10_1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A10_1=@A10_1");
                if (dataRowView != null) {
                    dataRowView["A10_1"] = val;
                }
            }
            if (isDirty_A10_2) {
                object val = Storage.StringToDbString(A10_2);
                source.AddKnown("A10_2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A10_2=@A10_2");
                if (dataRowView != null) {
                    dataRowView["A10_2"] = val;
                }
            }
            if (isDirty_A10_3) {
                object val = Storage.StringToDbString(A10_3);
                source.AddKnown("A10_3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A10_3=@A10_3");
                if (dataRowView != null) {
                    dataRowView["A10_3"] = val;
                }
            }
            if (isDirty_A30_1) {
                object val = Storage.StringToDbString(A30_1);
                source.AddKnown("A30_1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A30_1=@A30_1");
                if (dataRowView != null) {
                    dataRowView["A30_1"] = val;
                }
            }
            if (isDirty_A30_2) {
                object val = Storage.StringToDbString(A30_2);
                source.AddKnown("A30_2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A30_2=@A30_2");
                if (dataRowView != null) {
                    dataRowView["A30_2"] = val;
                }
            }
            if (isDirty_A30_3) {
                object val = Storage.StringToDbString(A30_3);
                source.AddKnown("A30_3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A30_3=@A30_3");
                if (dataRowView != null) {
                    dataRowView["A30_3"] = val;
                }
            }
            if (isDirty_A30_4) {
                object val = Storage.StringToDbString(A30_4);
                source.AddKnown("A30_4", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("A30_4=@A30_4");
                if (dataRowView != null) {
                    dataRowView["A30_4"] = val;
                }
            }
            if (isDirty_D1) {
                object val = Storage.DateToDbString(D1, format_D1);
                source.AddKnown("D1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("D1=@D1");
                if (dataRowView != null) {
                    dataRowView["D1"] = val;
                }
            }
            if (isDirty_D2) {
                object val = Storage.DateToDbString(D2, format_D2);
                source.AddKnown("D2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("D2=@D2");
                if (dataRowView != null) {
                    dataRowView["D2"] = val;
                }
            }
            if (isDirty_D3) {
                object val = Storage.DateToDbString(D3, format_D3);
                source.AddKnown("D3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("D3=@D3");
                if (dataRowView != null) {
                    dataRowView["D3"] = val;
                }
            }
            if (isDirty_D4) {
                object val = Storage.DateToDbString(D4, format_D4);
                source.AddKnown("D4", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("D4=@D4");
                if (dataRowView != null) {
                    dataRowView["D4"] = val;
                }
            }
            if (isDirty_L1) {
                object val = Storage.BooleanToDbBit(L1);
                source.AddKnown("L1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("L1=@L1");
                if (dataRowView != null) {
                    dataRowView["L1"] = val;
                }
            }
            if (isDirty_L2) {
                object val = Storage.BooleanToDbBit(L2);
                source.AddKnown("L2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("L2=@L2");
                if (dataRowView != null) {
                    dataRowView["L2"] = val;
                }
            }
            if (isDirty_L3) {
                object val = Storage.BooleanToDbBit(L3);
                source.AddKnown("L3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("L3=@L3");
                if (dataRowView != null) {
                    dataRowView["L3"] = val;
                }
            }
            if (isDirty_L4) {
                object val = Storage.BooleanToDbBit(L4);
                source.AddKnown("L4", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("L4=@L4");
                if (dataRowView != null) {
                    dataRowView["L4"] = val;
                }
            }
            if (isDirty_N1) {
                object val = N1;
                source.AddKnown("N1", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("N1=@N1");
                if (dataRowView != null) {
                    dataRowView["N1"] = val;
                }
            }
            if (isDirty_N2) {
                object val = N2;
                source.AddKnown("N2", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("N2=@N2");
                if (dataRowView != null) {
                    dataRowView["N2"] = val;
                }
            }
            if (isDirty_N3) {
                object val = N3;
                source.AddKnown("N3", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("N3=@N3");
                if (dataRowView != null) {
                    dataRowView["N3"] = val;
                }
            }
            if (isDirty_Operator) {
                object val = Storage.StringToDbString(Operator);
                source.AddKnown("Operator", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("Operator=@Operator");
                if (dataRowView != null) {
                    dataRowView["Operator"] = val;
                }
            }
            if (isDirty_DataCzas) {
                // DataCzas is encoded with its day-first pattern, unlike the other dates in this
                // method.
                object val = Storage.DateToDbString(DataCzas, format_DataCzas);
                source.AddKnown("DataCzas", val);
                if (query.Length > 0) {
                    query.Append(", ");
                }
                query.Append("DataCzas=@DataCzas");
                if (dataRowView != null) {
                    dataRowView["DataCzas"] = val;
                }
            }
            // An empty SET list means nothing was dirty. In that case no statement runs and the
            // key parameter is never added.
            if (query.Length > 0) {
                source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
                // The table name is taken from the current redirection target at this moment,
                // which can differ from the table the row was read from if SetSource was called in
                // between.
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE LpZapisu=@KeyLpZapisu");
                source.Execute();
            }
            return;
        }

        /// <summary>
        /// Deletes the row holding the key. With identityLpZapisu null, .Value throws
        /// InvalidOperationException before any SQL runs. The key, the row view and the field
        /// values stay as they are afterwards, so HasIdentity still returns false and a later Write
        /// issues an UPDATE.
        /// </summary>
        public virtual void Delete() {
            var source = new DataEngine(databaseName);
            source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
            source.Execute();
            return;
        }

        /// <summary>
        /// Copies the backing field, not the LpZapisu property, into the key. The two hold the same
        /// value unless a subclass overrides LpZapisu.
        /// </summary>
        private void updateIdentity() {
            identityLpZapisu = field_LpZapisu;
        }
    }
}

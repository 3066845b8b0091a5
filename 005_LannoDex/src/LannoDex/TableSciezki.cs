/*
 * Maps one row of table "sciezki" in database "INFRA" onto an object: 51 data columns (two names,
 * two text-and-year pairs, fifteen text-description-year groups) plus the id_num identity. Read
 * methods assign each column through its property setter. The setter normalises text with
 * Language.ZeroStr against a fixed mask and raises a per-column dirty flag only when the value
 * really changes. Write either inserts every column and captures the new identity, or updates only
 * the dirty columns and mirrors them into the cached DataRowView. A static stack of table names
 * redirects every instance to another table between SetSource and ResetSource.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable. Each text column follows one pattern: backing field, mask constant,
    /// Format getter, property, dirty flag, update event, Read, Prepare and Register method. Year
    /// columns keep their value and dirty flag in a DataRok object instead. Adding a column means
    /// extending that pattern and also GetStructure, CreateTable, IsDirty, ResetDirty, Insert and
    /// Update, which each list the columns by hand.
    /// </summary>
    public class TableSciezki : ISqlTable
    {
        /// <summary>
        /// Public backing field for the program-name column, started through the same ZeroStr call
        /// the setter uses, so an untouched object holds a value in the setter's normalised form.
        /// Writing it directly skips normalisation, the dirty flag and the event; the raw setter
        /// registered in RegisterNazaw_programu does exactly that.
        /// </summary>
        public string field_Nazaw_programu = Language.ZeroStr("", format_Nazaw_programu);
        /// <summary>
        /// Backing field for the logical-name column, the second sort key in GetKey; every property
        /// write normalises it against the 15-character mask.
        /// </summary>
        public string field_Nazwa_Logiczna = Language.ZeroStr("", format_Nazwa_Logiczna);
        /// <summary>
        /// Text of the SCbiezacy column. Its year lives apart in data_Rok_B, and the two are read,
        /// stored and written as the separate columns SCbiezacy and RokB.
        /// </summary>
        public string field_SC_biezacy = Language.ZeroStr("", format_SC_biezacy);
        /// <summary>
        /// Year holder for the RokB column. The instance is created once and never replaced, so a
        /// reference obtained from Rok_B stays bound to this object; other code reaches its value
        /// and flag as Rok and isDirty_Rok.
        /// </summary>
        DataRok data_Rok_B = new DataRok();
        /// <summary>
        /// Text of the SCnastepny column, paired with the year in data_Rok_N in the same way
        /// SC_biezacy pairs with data_Rok_B.
        /// </summary>
        public string field_SC_nastepny = Language.ZeroStr("", format_SC_nastepny);
        DataRok data_Rok_N = new DataRok();
        /// <summary>
        /// First of fifteen numbered groups (Sc_A1, Opis_1, data_Rok_1 up to Sc_A15, Opis_15,
        /// data_Rok_15). Each group maps to the columns ScAn, Opisn and Rokn, and the groups differ
        /// only in their index.
        /// </summary>
        public string field_Sc_A1 = Language.ZeroStr("", format_Sc_A1);
        /// <summary>
        /// Description for group 1, held to a 35-character mask, less than half the 80 allowed for
        /// Sc_A1.
        /// </summary>
        public string field_Opis_1 = Language.ZeroStr("", format_Opis_1);
        /// <summary>
        /// Year for group 1. Like every DataRok here it tracks its own dirty state, which IsDirty
        /// reads and ResetDirty clears through isDirty_Rok.
        /// </summary>
        DataRok data_Rok_1 = new DataRok();
        public string field_Sc_A2 = Language.ZeroStr("", format_Sc_A2);
        public string field_Opis_2 = Language.ZeroStr("", format_Opis_2);
        DataRok data_Rok_2 = new DataRok();
        public string field_Sc_A3 = Language.ZeroStr("", format_Sc_A3);
        public string field_Opis_3 = Language.ZeroStr("", format_Opis_3);
        DataRok data_Rok_3 = new DataRok();
        public string field_Sc_A4 = Language.ZeroStr("", format_Sc_A4);
        public string field_Opis_4 = Language.ZeroStr("", format_Opis_4);
        DataRok data_Rok_4 = new DataRok();
        public string field_Sc_A5 = Language.ZeroStr("", format_Sc_A5);
        public string field_Opis_5 = Language.ZeroStr("", format_Opis_5);
        DataRok data_Rok_5 = new DataRok();
        public string field_Sc_A6 = Language.ZeroStr("", format_Sc_A6);
        public string field_Opis_6 = Language.ZeroStr("", format_Opis_6);
        DataRok data_Rok_6 = new DataRok();
        public string field_Sc_A7 = Language.ZeroStr("", format_Sc_A7);
        public string field_Opis_7 = Language.ZeroStr("", format_Opis_7);
        DataRok data_Rok_7 = new DataRok();
        public string field_Sc_A8 = Language.ZeroStr("", format_Sc_A8);
        public string field_Opis_8 = Language.ZeroStr("", format_Opis_8);
        DataRok data_Rok_8 = new DataRok();
        public string field_Sc_A9 = Language.ZeroStr("", format_Sc_A9);
        public string field_Opis_9 = Language.ZeroStr("", format_Opis_9);
        DataRok data_Rok_9 = new DataRok();
        public string field_Sc_A10 = Language.ZeroStr("", format_Sc_A10);
        public string field_Opis_10 = Language.ZeroStr("", format_Opis_10);
        DataRok data_Rok_10 = new DataRok();
        public string field_Sc_A11 = Language.ZeroStr("", format_Sc_A11);
        public string field_Opis_11 = Language.ZeroStr("", format_Opis_11);
        DataRok data_Rok_11 = new DataRok();
        public string field_Sc_A12 = Language.ZeroStr("", format_Sc_A12);
        public string field_Opis_12 = Language.ZeroStr("", format_Opis_12);
        DataRok data_Rok_12 = new DataRok();
        public string field_Sc_A13 = Language.ZeroStr("", format_Sc_A13);
        public string field_Opis_13 = Language.ZeroStr("", format_Opis_13);
        DataRok data_Rok_13 = new DataRok();
        public string field_Sc_A14 = Language.ZeroStr("", format_Sc_A14);
        public string field_Opis_14 = Language.ZeroStr("", format_Opis_14);
        DataRok data_Rok_14 = new DataRok();
        /// <summary>
        /// Last group. GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty all stop
        /// at index 15, so a sixteenth group needs edits in each of them.
        /// </summary>
        public string field_Sc_A15 = Language.ZeroStr("", format_Sc_A15);
        public string field_Opis_15 = Language.ZeroStr("", format_Opis_15);
        DataRok data_Rok_15 = new DataRok();
        /// <summary>
        /// Mask for the program name. Its length, 10, equals the varchar(10) width given to
        /// Nazawprogramu in CreateTable and GetStructure, so change them together.
        /// </summary>
        const string format_Nazaw_programu = "UUUUUUUUUU";
        /// <summary>
        /// 15-character mask, the same width as varchar(15) for NazwaLogiczna.
        /// </summary>
        const string format_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// 80-character mask. SC_biezacy, SC_nastepny and all fifteen Sc_An columns have this
        /// length, and each is varchar(80) in the table definition.
        /// </summary>
        const string format_SC_biezacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_SC_nastepny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// 35-character mask. Every Opis_n column has this length, matching varchar(35).
        /// </summary>
        const string format_Opis_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Sc_A15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        const string format_Opis_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Database name passed to every DataEngine this class creates; unlike the table name,
        /// nothing here redirects it.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. SourceName falls back to it when nothing is pushed, and GetName
        /// returns it even while a temporary name is active.
        /// </summary>
        private static string origSourceName = "sciezki";
        /// <summary>
        /// Static, so a name pushed by SetSource affects every instance of this class at once, not
        /// only the caller's object; no locking guards it.
        /// </summary>
        static List<string> tempSourceName = new List<string> { };

        /// <summary>
        /// Query pieces stored by SetFields, SetWhereFilter and SetOrder and read only by
        /// GetSource. Each stays null until its setter runs, and GetSource passes a null on to
        /// DataEngine unchanged.
        /// </summary>
        string whereFilter, fields, order;
        /// <summary>
        /// Row view remembered by ReadIdentity; Update writes each changed database value back into
        /// it so the view shows the saved data. The initial value and ResetIdentity leave it null,
        /// which turns that mirroring off.
        /// </summary>
        DataRowView dataRowView = null;
        /// <summary>
        /// id_num of the row this object stands for. Zero means no row is known: Write then
        /// inserts, and Insert replaces the zero with the identity returned by the database.
        /// </summary>
        int identity = 0;

        /// <summary>
        /// Raised by the Nazaw_programu setter with this as sender and null event args. It fires
        /// after the field and dirty flag are updated, and only when the normalised value changes.
        /// </summary>
        public event EventHandler eventUpdate_Nazaw_programu;
        public event EventHandler eventUpdate_Nazwa_Logiczna;
        /// <summary>
        /// Same contract as the other update events. Subscribers here hear nothing about the paired
        /// year Rok_B, which has no event in this class.
        /// </summary>
        public event EventHandler eventUpdate_SC_biezacy;
        public event EventHandler eventUpdate_SC_nastepny;
        /// <summary>
        /// The fifteen groups declare events for Sc_An and Opis_n only; the Rokn years change
        /// through their DataRok objects with no event from this class.
        /// </summary>
        public event EventHandler eventUpdate_Sc_A1;
        public event EventHandler eventUpdate_Opis_1;
        public event EventHandler eventUpdate_Sc_A2;
        public event EventHandler eventUpdate_Opis_2;
        public event EventHandler eventUpdate_Sc_A3;
        public event EventHandler eventUpdate_Opis_3;
        public event EventHandler eventUpdate_Sc_A4;
        public event EventHandler eventUpdate_Opis_4;
        public event EventHandler eventUpdate_Sc_A5;
        public event EventHandler eventUpdate_Opis_5;
        public event EventHandler eventUpdate_Sc_A6;
        public event EventHandler eventUpdate_Opis_6;
        public event EventHandler eventUpdate_Sc_A7;
        public event EventHandler eventUpdate_Opis_7;
        public event EventHandler eventUpdate_Sc_A8;
        public event EventHandler eventUpdate_Opis_8;
        public event EventHandler eventUpdate_Sc_A9;
        public event EventHandler eventUpdate_Opis_9;
        public event EventHandler eventUpdate_Sc_A10;
        public event EventHandler eventUpdate_Opis_10;
        public event EventHandler eventUpdate_Sc_A11;
        public event EventHandler eventUpdate_Opis_11;
        public event EventHandler eventUpdate_Sc_A12;
        public event EventHandler eventUpdate_Opis_12;
        public event EventHandler eventUpdate_Sc_A13;
        public event EventHandler eventUpdate_Opis_13;
        public event EventHandler eventUpdate_Sc_A14;
        public event EventHandler eventUpdate_Opis_14;
        public event EventHandler eventUpdate_Sc_A15;
        /// <summary>
        /// Last of thirty-four events: four for the leading text columns and two for each of the
        /// fifteen groups.
        /// </summary>
        public event EventHandler eventUpdate_Opis_15;

        /// <summary>
        /// SetSource pushes a temporary table name and ResetSource pops it, and this getter reads
        /// the last index, the most recent name pushed. With nothing pushed it falls
        /// back to "sciezki".
        /// </summary>
        string SourceName
        { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        /// <summary>
        /// Current table name passed through DataEngine.MakeSafeName. It is used wherever the name
        /// is concatenated into SQL text (CreateTable, Insert, Update, Delete, GetSource). It is
        /// recomputed on every access, so it follows SetSource and ResetSource at once.
        /// </summary>
        string SQLSafeSourceName
        { get { return DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// Exposes the mask the setter applies, so callers can format input the same way. The
        /// setter uses the constant, not this getter, so a subclass that overrides only this getter
        /// does not change how values are stored.
        /// </summary>
        public virtual string FormatNazaw_programu
        {
            get { return format_Nazaw_programu; }
        }
        /// <summary>
        /// Public view of the program-name column, also the first sort key in GetKey.
        /// </summary>
        public virtual string Nazaw_programu
        {
            get { return this.field_Nazaw_programu; }
            // Assignments arrive from user code, from ReadNazaw_programu when a row is loaded, and
            // from the delegate registered in RegisterNazaw_programu. All three pass through the
            // same normalise, compare and flag sequence.
            set
            {
                // Compares the stored value with the normalised input, so assigning text that
                // normalises to the current value neither marks the column dirty nor raises the
                // event. The test is C# ordinal string inequality, so a difference in case alone
                // still counts as a change.
                if (this.field_Nazaw_programu != Language.ZeroStr(value, format_Nazaw_programu))
                {
                    // ZeroStr runs a second time rather than reusing the result of the comparison,
                    // so any edit to the mask argument must keep both calls identical.
                    this.field_Nazaw_programu = Language.ZeroStr(value, format_Nazaw_programu);
                    // The flag is set before the event fires, so a handler that calls IsDirty
                    // already sees true. In this class only ResetDirty clears it.
                    this.isDirty_Nazaw_programu = true;
                    // The null check avoids a NullReferenceException when nobody has subscribed.
                    // Handlers run synchronously inside the setter, so an exception from a handler
                    // reaches whoever assigned the property, after the new value is already
                    // stored.
                    if (eventUpdate_Nazaw_programu != null) { eventUpdate_Nazaw_programu(this, null); }
                }
            }
        }
        /// <summary>
        /// Public, so other code can read or force it. Update sends Nazawprogramu only while it is
        /// true, and IsDirty reports it.
        /// </summary>
        public bool isDirty_Nazaw_programu = false;
        /// <summary>
        /// Returns the 15-character constant that the setter below also uses.
        /// </summary>
        public virtual string FormatNazwa_Logiczna
        {
            get { return format_Nazwa_Logiczna; }
        }
        /// <summary>
        /// Logical name; sorting by key 2 in GetKey orders rows on this column.
        /// </summary>
        public virtual string Nazwa_Logiczna
        {
            get { return this.field_Nazwa_Logiczna; }
            set
            {
                // Same rule as Nazaw_programu: an unchanged normalised value leaves
                // isDirty_Nazwa_Logiczna false and raises no event.
                if (this.field_Nazwa_Logiczna != Language.ZeroStr(value, format_Nazwa_Logiczna))
                {
                    this.field_Nazwa_Logiczna = Language.ZeroStr(value, format_Nazwa_Logiczna);
                    this.isDirty_Nazwa_Logiczna = true;
                    if (eventUpdate_Nazwa_Logiczna != null) { eventUpdate_Nazwa_Logiczna(this, null); }
                }
            }
        }
        /// <summary>
        /// Read by IsDirty and Update, cleared by ResetDirty.
        /// </summary>
        public bool isDirty_Nazwa_Logiczna = false;
        /// <summary>
        /// Returns a literal equal to format_SC_biezacy rather than the constant. Changing the
        /// constant alone leaves this getter and the setter below on the old mask.
        /// </summary>
        public virtual string FormatSC_biezacy
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// First text column of the leading pair; its year is kept separately in Rok_B.
        /// </summary>
        public virtual string SC_biezacy
        {
            get { return this.field_SC_biezacy; }
            set
            {
                // Uses the same 80-character literal as FormatSC_biezacy; the constant
                // format_SC_biezacy is used only by the field initialiser.
                if (this.field_SC_biezacy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // Stores the normalised form, so the getter may return a string that differs
                    // from what was assigned.
                    this.field_SC_biezacy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Lets the next Update include SCbiezacy in its SET list.
                    this.isDirty_SC_biezacy = true;
                    if (eventUpdate_SC_biezacy != null) { eventUpdate_SC_biezacy(this, null); }
                }
            }
        }
        /// <summary>
        /// Cleared together with every other flag by ResetDirty.
        /// </summary>
        public bool isDirty_SC_biezacy = false;
        /// <summary>
        /// Returns the same DataRok instance every time, so code such as Rok_B.Rok = 2024 changes
        /// this object's year directly. Whether that raises Rok_B.isDirty_Rok is up to DataRok, and
        /// Update sends RokB only when the flag is set.
        /// </summary>
        public virtual DataRok Rok_B
        {
            get { return data_Rok_B; }
        }
        /// <summary>
        /// A literal mask, like FormatSC_biezacy; the constant format_SC_nastepny only feeds the
        /// field initialiser.
        /// </summary>
        public virtual string FormatSC_nastepny
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Text of the second pair, stored in SCnastepny, with its year in Rok_N.
        /// </summary>
        public virtual string SC_nastepny
        {
            get { return this.field_SC_nastepny; }
            set
            {
                // Normalised comparison, so assigning the current text again changes nothing.
                if (this.field_SC_nastepny != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_SC_nastepny = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_SC_nastepny = true;
                    // The event fires last, once the new value and flag are in place.
                    if (eventUpdate_SC_nastepny != null) { eventUpdate_SC_nastepny(this, null); }
                }
            }
        }
        /// <summary>
        /// Read by IsDirty and Update.
        /// </summary>
        public bool isDirty_SC_nastepny = false;
        /// <summary>
        /// Year of the second pair, column RokN. Like Rok_B it is a single instance that is never
        /// replaced.
        /// </summary>
        public virtual DataRok Rok_N
        {
            get { return data_Rok_N; }
        }
        /// <summary>
        /// Mask for the group 1 text, taken from the constant, unlike the Opis_n getters, which
        /// return literals.
        /// </summary>
        public virtual string FormatSc_A1
        {
            get { return format_Sc_A1; }
        }
        /// <summary>
        /// Text of group 1, column ScA1. Property names carry an underscore and column names do
        /// not.
        /// </summary>
        public virtual string Sc_A1
        {
            get { return this.field_Sc_A1; }
            set
            {
                // Assigning text that, once normalised, equals the current Sc_A1 leaves the flag
                // and the event alone.
                if (this.field_Sc_A1 != Language.ZeroStr(value, format_Sc_A1))
                {
                    this.field_Sc_A1 = Language.ZeroStr(value, format_Sc_A1);
                    // Marks ScA1 for the next Update; Insert ignores the flags and writes every
                    // column.
                    this.isDirty_Sc_A1 = true;
                    if (eventUpdate_Sc_A1 != null) { eventUpdate_Sc_A1(this, null); }
                }
            }
        }
        /// <summary>
        /// Cleared by ResetDirty along with the other fifty flags.
        /// </summary>
        public bool isDirty_Sc_A1 = false;
        /// <summary>
        /// Returns a 35-character literal with the same text as format_Opis_1; the setter repeats
        /// that literal instead of using the constant.
        /// </summary>
        public virtual string FormatOpis_1
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 1, column Opis1, declared varchar(35).
        /// </summary>
        public virtual string Opis_1
        {
            get { return this.field_Opis_1; }
            set
            {
                // If Opis_1 already holds the normalised form of the assigned text, this test is
                // false and nothing changes. Otherwise the field, then the flag, then the event
                // are updated, in that order.
                if (this.field_Opis_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_1 = true;
                    // Handlers receive this object and null args; they read Opis_1 to learn the
                    // new value.
                    if (eventUpdate_Opis_1 != null) { eventUpdate_Opis_1(this, null); }
                }
            }
        }
        /// <summary>
        /// Read by IsDirty and Update.
        /// </summary>
        public bool isDirty_Opis_1 = false;
        /// <summary>
        /// Year of group 1, column Rok1.
        /// </summary>
        public virtual DataRok Rok_1
        {
            get { return data_Rok_1; }
        }
        /// <summary>
        /// Group 2 starts. Its members repeat group 1 with index 2 and columns ScA2, Opis2 and
        /// Rok2.
        /// </summary>
        public virtual string FormatSc_A2
        {
            get { return format_Sc_A2; }
        }
        /// <summary>
        /// Text of group 2.
        /// </summary>
        public virtual string Sc_A2
        {
            get { return this.field_Sc_A2; }
            set
            {
                // Unchanged normalised input is ignored.
                if (this.field_Sc_A2 != Language.ZeroStr(value, format_Sc_A2))
                {
                    this.field_Sc_A2 = Language.ZeroStr(value, format_Sc_A2);
                    this.isDirty_Sc_A2 = true;
                    // Fires only after a real change.
                    if (eventUpdate_Sc_A2 != null) { eventUpdate_Sc_A2(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A2 = false;
        /// <summary>
        /// Literal mask for Opis_2; keep it in step with format_Opis_2 and with the literal in the
        /// setter.
        /// </summary>
        public virtual string FormatOpis_2
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 2, column Opis2.
        /// </summary>
        public virtual string Opis_2
        {
            get { return this.field_Opis_2; }
            set
            {
                if (this.field_Opis_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_2 = true;
                    if (eventUpdate_Opis_2 != null) { eventUpdate_Opis_2(this, null); }
                }
            }
        }
        public bool isDirty_Opis_2 = false;
        /// <summary>
        /// Year of group 2, column Rok2.
        /// </summary>
        public virtual DataRok Rok_2
        {
            get { return data_Rok_2; }
        }
        /// <summary>
        /// Group 3 starts. Every member repeats group 1 with index 3 and columns ScA3, Opis3 and
        /// Rok3.
        /// </summary>
        public virtual string FormatSc_A3
        {
            get { return format_Sc_A3; }
        }
        /// <summary>
        /// Text of group 3. Like every Sc_An it uses the 80-character mask.
        /// </summary>
        public virtual string Sc_A3
        {
            get { return this.field_Sc_A3; }
            set
            {
                // After the first change, assigning the same text again marks nothing, because the
                // stored value already equals the normalised input.
                if (this.field_Sc_A3 != Language.ZeroStr(value, format_Sc_A3))
                {
                    this.field_Sc_A3 = Language.ZeroStr(value, format_Sc_A3);
                    this.isDirty_Sc_A3 = true;
                    if (eventUpdate_Sc_A3 != null) { eventUpdate_Sc_A3(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A3 = false;
        /// <summary>
        /// Returns the 35-character literal; the setter below hardcodes it once more.
        /// </summary>
        public virtual string FormatOpis_3
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 3, column Opis3.
        /// </summary>
        public virtual string Opis_3
        {
            get { return this.field_Opis_3; }
            set
            {
                if (this.field_Opis_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_3 = true;
                    if (eventUpdate_Opis_3 != null) { eventUpdate_Opis_3(this, null); }
                }
            }
        }
        public bool isDirty_Opis_3 = false;
        /// <summary>
        /// Year of group 3, column Rok3, filled by ReadRok_3 and written by Insert and Update.
        /// </summary>
        public virtual DataRok Rok_3
        {
            get { return data_Rok_3; }
        }
        /// <summary>
        /// Group 4, columns ScA4, Opis4 and Rok4.
        /// </summary>
        public virtual string FormatSc_A4
        {
            get { return format_Sc_A4; }
        }
        /// <summary>
        /// Text of group 4.
        /// </summary>
        public virtual string Sc_A4
        {
            get { return this.field_Sc_A4; }
            set
            {
                // Compares against the normalised input, as every setter here does.
                if (this.field_Sc_A4 != Language.ZeroStr(value, format_Sc_A4))
                {
                    this.field_Sc_A4 = Language.ZeroStr(value, format_Sc_A4);
                    // Raised only on a real change; ResetDirty lowers it again.
                    this.isDirty_Sc_A4 = true;
                    if (eventUpdate_Sc_A4 != null) { eventUpdate_Sc_A4(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A4 = false;
        /// <summary>
        /// Literal 35-character mask for the group 4 description.
        /// </summary>
        public virtual string FormatOpis_4
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 4, column Opis4.
        /// </summary>
        public virtual string Opis_4
        {
            get { return this.field_Opis_4; }
            set
            {
                if (this.field_Opis_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_4 = true;
                    if (eventUpdate_Opis_4 != null) { eventUpdate_Opis_4(this, null); }
                }
            }
        }
        public bool isDirty_Opis_4 = false;
        /// <summary>
        /// Year of group 4, column Rok4.
        /// </summary>
        public virtual DataRok Rok_4
        {
            get { return data_Rok_4; }
        }
        /// <summary>
        /// Group 5, columns ScA5, Opis5 and Rok5.
        /// </summary>
        public virtual string FormatSc_A5
        {
            get { return format_Sc_A5; }
        }
        /// <summary>
        /// Text of group 5.
        /// </summary>
        public virtual string Sc_A5
        {
            get { return this.field_Sc_A5; }
            set
            {
                // Assigning null hands null to ZeroStr; what comes back for null is decided by
                // that method, and this comparison then runs on the result.
                if (this.field_Sc_A5 != Language.ZeroStr(value, format_Sc_A5))
                {
                    this.field_Sc_A5 = Language.ZeroStr(value, format_Sc_A5);
                    this.isDirty_Sc_A5 = true;
                    // Handlers see the new Sc_A5 and isDirty_Sc_A5 already true.
                    if (eventUpdate_Sc_A5 != null) { eventUpdate_Sc_A5(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A5 = false;
        /// <summary>
        /// Literal mask for Opis_5, equal to format_Opis_5.
        /// </summary>
        public virtual string FormatOpis_5
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 5, column Opis5.
        /// </summary>
        public virtual string Opis_5
        {
            get { return this.field_Opis_5; }
            set
            {
                if (this.field_Opis_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_5 = true;
                    if (eventUpdate_Opis_5 != null) { eventUpdate_Opis_5(this, null); }
                }
            }
        }
        public bool isDirty_Opis_5 = false;
        /// <summary>
        /// Year of group 5, column Rok5.
        /// </summary>
        public virtual DataRok Rok_5
        {
            get { return data_Rok_5; }
        }
        /// <summary>
        /// Group 6, columns ScA6, Opis6 and Rok6.
        /// </summary>
        public virtual string FormatSc_A6
        {
            get { return format_Sc_A6; }
        }
        /// <summary>
        /// Text of group 6.
        /// </summary>
        public virtual string Sc_A6
        {
            get { return this.field_Sc_A6; }
            set
            {
                // Normalises before comparing, so two inputs that ZeroStr maps to the same string
                // count as equal.
                if (this.field_Sc_A6 != Language.ZeroStr(value, format_Sc_A6))
                {
                    // Stores the normalised text, not the raw input.
                    this.field_Sc_A6 = Language.ZeroStr(value, format_Sc_A6);
                    this.isDirty_Sc_A6 = true;
                    if (eventUpdate_Sc_A6 != null) { eventUpdate_Sc_A6(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A6 = false;
        /// <summary>
        /// Literal mask for Opis_6.
        /// </summary>
        public virtual string FormatOpis_6
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 6, column Opis6.
        /// </summary>
        public virtual string Opis_6
        {
            get { return this.field_Opis_6; }
            set
            {
                if (this.field_Opis_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_6 = true;
                    if (eventUpdate_Opis_6 != null) { eventUpdate_Opis_6(this, null); }
                }
            }
        }
        public bool isDirty_Opis_6 = false;
        /// <summary>
        /// Year of group 6, column Rok6.
        /// </summary>
        public virtual DataRok Rok_6
        {
            get { return data_Rok_6; }
        }
        /// <summary>
        /// Group 7, columns ScA7, Opis7 and Rok7.
        /// </summary>
        public virtual string FormatSc_A7
        {
            get { return format_Sc_A7; }
        }
        /// <summary>
        /// Text of group 7.
        /// </summary>
        public virtual string Sc_A7
        {
            get { return this.field_Sc_A7; }
            set
            {
                // A handler that assigns Sc_A7 again re-enters this setter. When it assigns the
                // same value, this comparison fails and the recursion stops.
                if (this.field_Sc_A7 != Language.ZeroStr(value, format_Sc_A7))
                {
                    // The normalised result is what Insert and Update later convert with
                    // Storage.StringToDbString.
                    this.field_Sc_A7 = Language.ZeroStr(value, format_Sc_A7);
                    this.isDirty_Sc_A7 = true;
                    if (eventUpdate_Sc_A7 != null) { eventUpdate_Sc_A7(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A7 = false;
        /// <summary>
        /// Literal mask for Opis_7.
        /// </summary>
        public virtual string FormatOpis_7
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 7, column Opis7.
        /// </summary>
        public virtual string Opis_7
        {
            get { return this.field_Opis_7; }
            set
            {
                if (this.field_Opis_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_7 = true;
                    if (eventUpdate_Opis_7 != null) { eventUpdate_Opis_7(this, null); }
                }
            }
        }
        public bool isDirty_Opis_7 = false;
        /// <summary>
        /// Year of group 7, column Rok7.
        /// </summary>
        public virtual DataRok Rok_7
        {
            get { return data_Rok_7; }
        }
        /// <summary>
        /// Group 8, columns ScA8, Opis8 and Rok8.
        /// </summary>
        public virtual string FormatSc_A8
        {
            get { return format_Sc_A8; }
        }
        /// <summary>
        /// Text of group 8.
        /// </summary>
        public virtual string Sc_A8
        {
            get { return this.field_Sc_A8; }
            set
            {
                // Follows the same pattern: normalise, compare, store, flag, notify.
                if (this.field_Sc_A8 != Language.ZeroStr(value, format_Sc_A8))
                {
                    // Kept until the next Update writes ScA8, and cleared only by ResetDirty.
                    this.field_Sc_A8 = Language.ZeroStr(value, format_Sc_A8);
                    this.isDirty_Sc_A8 = true;
                    if (eventUpdate_Sc_A8 != null) { eventUpdate_Sc_A8(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A8 = false;
        /// <summary>
        /// Literal mask for Opis_8.
        /// </summary>
        public virtual string FormatOpis_8
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 8, column Opis8.
        /// </summary>
        public virtual string Opis_8
        {
            get { return this.field_Opis_8; }
            set
            {
                if (this.field_Opis_8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_8 = true;
                    if (eventUpdate_Opis_8 != null) { eventUpdate_Opis_8(this, null); }
                }
            }
        }
        public bool isDirty_Opis_8 = false;
        /// <summary>
        /// Year of group 8, column Rok8.
        /// </summary>
        public virtual DataRok Rok_8
        {
            get { return data_Rok_8; }
        }
        /// <summary>
        /// Group 9, columns ScA9, Opis9 and Rok9.
        /// </summary>
        public virtual string FormatSc_A9
        {
            get { return format_Sc_A9; }
        }
        /// <summary>
        /// Text of group 9.
        /// </summary>
        public virtual string Sc_A9
        {
            get { return this.field_Sc_A9; }
            set
            {
                // ReadSc_A9 also lands here, so loading a row whose ScA9 differs from the current
                // value marks this column dirty.
                if (this.field_Sc_A9 != Language.ZeroStr(value, format_Sc_A9))
                {
                    this.field_Sc_A9 = Language.ZeroStr(value, format_Sc_A9);
                    this.isDirty_Sc_A9 = true;
                    if (eventUpdate_Sc_A9 != null) { eventUpdate_Sc_A9(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A9 = false;
        /// <summary>
        /// Literal mask for Opis_9.
        /// </summary>
        public virtual string FormatOpis_9
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 9, column Opis9.
        /// </summary>
        public virtual string Opis_9
        {
            get { return this.field_Opis_9; }
            set
            {
                if (this.field_Opis_9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_9 = true;
                    if (eventUpdate_Opis_9 != null) { eventUpdate_Opis_9(this, null); }
                }
            }
        }
        public bool isDirty_Opis_9 = false;
        /// <summary>
        /// Year of group 9, column Rok9.
        /// </summary>
        public virtual DataRok Rok_9
        {
            get { return data_Rok_9; }
        }
        /// <summary>
        /// Group 10, the first with a two-digit index; its columns are ScA10, Opis10 and Rok10.
        /// </summary>
        public virtual string FormatSc_A10
        {
            get { return format_Sc_A10; }
        }
        /// <summary>
        /// Text of group 10.
        /// </summary>
        public virtual string Sc_A10
        {
            get { return this.field_Sc_A10; }
            set
            {
                // Same normalised comparison as the lower groups.
                if (this.field_Sc_A10 != Language.ZeroStr(value, format_Sc_A10))
                {
                    this.field_Sc_A10 = Language.ZeroStr(value, format_Sc_A10);
                    this.isDirty_Sc_A10 = true;
                    if (eventUpdate_Sc_A10 != null) { eventUpdate_Sc_A10(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A10 = false;
        /// <summary>
        /// Literal mask for Opis_10.
        /// </summary>
        public virtual string FormatOpis_10
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 10, column Opis10.
        /// </summary>
        public virtual string Opis_10
        {
            get { return this.field_Opis_10; }
            set
            {
                if (this.field_Opis_10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_10 = true;
                    if (eventUpdate_Opis_10 != null) { eventUpdate_Opis_10(this, null); }
                }
            }
        }
        public bool isDirty_Opis_10 = false;
        /// <summary>
        /// Year of group 10, column Rok10.
        /// </summary>
        public virtual DataRok Rok_10
        {
            get { return data_Rok_10; }
        }
        /// <summary>
        /// Group 11, columns ScA11, Opis11 and Rok11.
        /// </summary>
        public virtual string FormatSc_A11
        {
            get { return format_Sc_A11; }
        }
        /// <summary>
        /// Text of group 11.
        /// </summary>
        public virtual string Sc_A11
        {
            get { return this.field_Sc_A11; }
            set
            {
                // No change means no flag and no event.
                if (this.field_Sc_A11 != Language.ZeroStr(value, format_Sc_A11))
                {
                    this.field_Sc_A11 = Language.ZeroStr(value, format_Sc_A11);
                    this.isDirty_Sc_A11 = true;
                    if (eventUpdate_Sc_A11 != null) { eventUpdate_Sc_A11(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A11 = false;
        /// <summary>
        /// Literal mask for Opis_11.
        /// </summary>
        public virtual string FormatOpis_11
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 11, column Opis11.
        /// </summary>
        public virtual string Opis_11
        {
            get { return this.field_Opis_11; }
            set
            {
                if (this.field_Opis_11 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_11 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_11 = true;
                    if (eventUpdate_Opis_11 != null) { eventUpdate_Opis_11(this, null); }
                }
            }
        }
        public bool isDirty_Opis_11 = false;
        /// <summary>
        /// Year of group 11, column Rok11.
        /// </summary>
        public virtual DataRok Rok_11
        {
            get { return data_Rok_11; }
        }
        /// <summary>
        /// Group 12, columns ScA12, Opis12 and Rok12.
        /// </summary>
        public virtual string FormatSc_A12
        {
            get { return format_Sc_A12; }
        }
        /// <summary>
        /// Text of group 12.
        /// </summary>
        public virtual string Sc_A12
        {
            get { return this.field_Sc_A12; }
            set
            {
                // Compares the stored text with the normalised input.
                if (this.field_Sc_A12 != Language.ZeroStr(value, format_Sc_A12))
                {
                    this.field_Sc_A12 = Language.ZeroStr(value, format_Sc_A12);
                    this.isDirty_Sc_A12 = true;
                    if (eventUpdate_Sc_A12 != null) { eventUpdate_Sc_A12(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A12 = false;
        /// <summary>
        /// Literal mask for Opis_12.
        /// </summary>
        public virtual string FormatOpis_12
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 12, column Opis12.
        /// </summary>
        public virtual string Opis_12
        {
            get { return this.field_Opis_12; }
            set
            {
                if (this.field_Opis_12 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_12 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_12 = true;
                    if (eventUpdate_Opis_12 != null) { eventUpdate_Opis_12(this, null); }
                }
            }
        }
        public bool isDirty_Opis_12 = false;
        /// <summary>
        /// Year of group 12, column Rok12.
        /// </summary>
        public virtual DataRok Rok_12
        {
            get { return data_Rok_12; }
        }
        /// <summary>
        /// Group 13, columns ScA13, Opis13 and Rok13.
        /// </summary>
        public virtual string FormatSc_A13
        {
            get { return format_Sc_A13; }
        }
        /// <summary>
        /// Text of group 13.
        /// </summary>
        public virtual string Sc_A13
        {
            get { return this.field_Sc_A13; }
            set
            {
                // Stores, flags and notifies only on a real change.
                if (this.field_Sc_A13 != Language.ZeroStr(value, format_Sc_A13))
                {
                    this.field_Sc_A13 = Language.ZeroStr(value, format_Sc_A13);
                    this.isDirty_Sc_A13 = true;
                    if (eventUpdate_Sc_A13 != null) { eventUpdate_Sc_A13(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A13 = false;
        /// <summary>
        /// Literal mask for Opis_13.
        /// </summary>
        public virtual string FormatOpis_13
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 13, column Opis13.
        /// </summary>
        public virtual string Opis_13
        {
            get { return this.field_Opis_13; }
            set
            {
                if (this.field_Opis_13 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_13 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_13 = true;
                    if (eventUpdate_Opis_13 != null) { eventUpdate_Opis_13(this, null); }
                }
            }
        }
        public bool isDirty_Opis_13 = false;
        /// <summary>
        /// Year of group 13, column Rok13.
        /// </summary>
        public virtual DataRok Rok_13
        {
            get { return data_Rok_13; }
        }
        /// <summary>
        /// Group 14, columns ScA14, Opis14 and Rok14.
        /// </summary>
        public virtual string FormatSc_A14
        {
            get { return format_Sc_A14; }
        }
        /// <summary>
        /// Text of group 14.
        /// </summary>
        public virtual string Sc_A14
        {
            get { return this.field_Sc_A14; }
            set
            {
                // Normalised comparison as in every setter.
                if (this.field_Sc_A14 != Language.ZeroStr(value, format_Sc_A14))
                {
                    this.field_Sc_A14 = Language.ZeroStr(value, format_Sc_A14);
                    this.isDirty_Sc_A14 = true;
                    if (eventUpdate_Sc_A14 != null) { eventUpdate_Sc_A14(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A14 = false;
        /// <summary>
        /// Literal mask for Opis_14.
        /// </summary>
        public virtual string FormatOpis_14
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 14, column Opis14.
        /// </summary>
        public virtual string Opis_14
        {
            get { return this.field_Opis_14; }
            set
            {
                if (this.field_Opis_14 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_14 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_14 = true;
                    if (eventUpdate_Opis_14 != null) { eventUpdate_Opis_14(this, null); }
                }
            }
        }
        public bool isDirty_Opis_14 = false;
        /// <summary>
        /// Year of group 14, column Rok14.
        /// </summary>
        public virtual DataRok Rok_14
        {
            get { return data_Rok_14; }
        }
        /// <summary>
        /// Group 15, the last, with columns ScA15, Opis15 and Rok15.
        /// </summary>
        public virtual string FormatSc_A15
        {
            get { return format_Sc_A15; }
        }
        /// <summary>
        /// Text of group 15.
        /// </summary>
        public virtual string Sc_A15
        {
            get { return this.field_Sc_A15; }
            set
            {
                // Same rule: equal normalised input is a no-op.
                if (this.field_Sc_A15 != Language.ZeroStr(value, format_Sc_A15))
                {
                    this.field_Sc_A15 = Language.ZeroStr(value, format_Sc_A15);
                    this.isDirty_Sc_A15 = true;
                    if (eventUpdate_Sc_A15 != null) { eventUpdate_Sc_A15(this, null); }
                }
            }
        }
        public bool isDirty_Sc_A15 = false;
        /// <summary>
        /// Literal mask for Opis_15, the last of fifteen copies of the same 35-character literal.
        /// </summary>
        public virtual string FormatOpis_15
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }
        /// <summary>
        /// Description of group 15, column Opis15.
        /// </summary>
        public virtual string Opis_15
        {
            get { return this.field_Opis_15; }
            set
            {
                if (this.field_Opis_15 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_Opis_15 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Opis_15 = true;
                    if (eventUpdate_Opis_15 != null) { eventUpdate_Opis_15(this, null); }
                }
            }
        }
        public bool isDirty_Opis_15 = false;
        /// <summary>
        /// Year of group 15, column Rok15.
        /// </summary>
        public virtual DataRok Rok_15
        {
            get { return data_Rok_15; }
        } 
        /// <summary>
        /// Forgets the row, so the next Write inserts a new one and Update stops mirroring into the
        /// old view. Field values and dirty flags are kept, so an Insert after this copies the
        /// current values into a new row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            // Zero is the value HasIdentity treats as "no row".
            identity = 0;
        }
        /// <summary>
        /// Takes id_num from column index 0 and unboxes it as int. The view's first column must
        /// therefore be id_num holding an int; any other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Keeps a reference to the caller's view, not a copy, so Update writes land in the
            // caller's data.
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }
        /// <summary>
        /// Reads column Nazawprogramu through Storage.DbStringToString and assigns it via the
        /// property. A value that differs from the current one is normalised, marked dirty and
        /// announced. After a full load, ResetDirty brings the flags back to false if the loaded
        /// state should count as clean.
        /// </summary>
        public virtual void ReadNazaw_programu(DataRowView dataRowView)
        {
            this.Nazaw_programu = Storage.DbStringToString(dataRowView["Nazawprogramu"]);
        }
        /// <summary>
        /// Reads NazwaLogiczna. The DataRowView string indexer throws if the view has no column of
        /// that name.
        /// </summary>
        public virtual void ReadNazwa_Logiczna(DataRowView dataRowView)
        {
            this.Nazwa_Logiczna = Storage.DbStringToString(dataRowView["NazwaLogiczna"]);
        }
        /// <summary>
        /// Reads SCbiezacy. The column string drops the underscore of the property name and must
        /// match the names in GetStructure and CreateTable.
        /// </summary>
        public virtual void ReadSC_biezacy(DataRowView dataRowView)
        {
            this.SC_biezacy = Storage.DbStringToString(dataRowView["SCbiezacy"]);
        }
        /// <summary>
        /// Sets the year through Rok_B.Rok after Storage.DbIntegerToInt; DataRok decides whether
        /// that marks isDirty_Rok.
        /// </summary>
        public virtual void ReadRok_B(DataRowView dataRowView)
        {
            this.Rok_B.Rok = Storage.DbIntegerToInt(dataRowView["RokB"]);
        }
        /// <summary>
        /// Reads SCnastepny through the SC_nastepny setter.
        /// </summary>
        public virtual void ReadSC_nastepny(DataRowView dataRowView)
        {
            this.SC_nastepny = Storage.DbStringToString(dataRowView["SCnastepny"]);
        }
        /// <summary>
        /// Reads RokN into the second pair's year holder.
        /// </summary>
        public virtual void ReadRok_N(DataRowView dataRowView)
        {
            this.Rok_N.Rok = Storage.DbIntegerToInt(dataRowView["RokN"]);
        }
        /// <summary>
        /// First of the forty-five group readers. They differ only in column name and target, so a
        /// full load needs ReadIdentity plus one call per column.
        /// </summary>
        public virtual void ReadSc_A1(DataRowView dataRowView)
        {
            this.Sc_A1 = Storage.DbStringToString(dataRowView["ScA1"]);
        }
        /// <summary>
        /// Reads Opis1; the setter normalises it against the 35-character mask.
        /// </summary>
        public virtual void ReadOpis_1(DataRowView dataRowView)
        {
            this.Opis_1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }
        /// <summary>
        /// Reads Rok1 into Rok_1 through DbIntegerToInt.
        /// </summary>
        public virtual void ReadRok_1(DataRowView dataRowView)
        {
            this.Rok_1.Rok = Storage.DbIntegerToInt(dataRowView["Rok1"]);
        }
        /// <summary>
        /// Group 2 readers use columns ScA2, Opis2 and Rok2; a misspelt name fails only at run
        /// time, when the indexer finds no such column.
        /// </summary>
        public virtual void ReadSc_A2(DataRowView dataRowView)
        {
            this.Sc_A2 = Storage.DbStringToString(dataRowView["ScA2"]);
        }
        /// <summary>
        /// Reads Opis2.
        /// </summary>
        public virtual void ReadOpis_2(DataRowView dataRowView)
        {
            this.Opis_2 = Storage.DbStringToString(dataRowView["Opis2"]);
        }
        /// <summary>
        /// Reads Rok2.
        /// </summary>
        public virtual void ReadRok_2(DataRowView dataRowView)
        {
            this.Rok_2.Rok = Storage.DbIntegerToInt(dataRowView["Rok2"]);
        }
        /// <summary>
        /// Group 3 readers, columns ScA3, Opis3 and Rok3.
        /// </summary>
        public virtual void ReadSc_A3(DataRowView dataRowView)
        {
            this.Sc_A3 = Storage.DbStringToString(dataRowView["ScA3"]);
        }
        public virtual void ReadOpis_3(DataRowView dataRowView)
        {
            this.Opis_3 = Storage.DbStringToString(dataRowView["Opis3"]);
        }
        /// <summary>
        /// Reads Rok3.
        /// </summary>
        public virtual void ReadRok_3(DataRowView dataRowView)
        {
            this.Rok_3.Rok = Storage.DbIntegerToInt(dataRowView["Rok3"]);
        }
        /// <summary>
        /// Group 4 readers, columns ScA4, Opis4 and Rok4.
        /// </summary>
        public virtual void ReadSc_A4(DataRowView dataRowView)
        {
            this.Sc_A4 = Storage.DbStringToString(dataRowView["ScA4"]);
        }
        public virtual void ReadOpis_4(DataRowView dataRowView)
        {
            this.Opis_4 = Storage.DbStringToString(dataRowView["Opis4"]);
        }
        /// <summary>
        /// Reads Rok4.
        /// </summary>
        public virtual void ReadRok_4(DataRowView dataRowView)
        {
            this.Rok_4.Rok = Storage.DbIntegerToInt(dataRowView["Rok4"]);
        }
        /// <summary>
        /// Group 5 readers, columns ScA5, Opis5 and Rok5.
        /// </summary>
        public virtual void ReadSc_A5(DataRowView dataRowView)
        {
            this.Sc_A5 = Storage.DbStringToString(dataRowView["ScA5"]);
        }
        public virtual void ReadOpis_5(DataRowView dataRowView)
        {
            this.Opis_5 = Storage.DbStringToString(dataRowView["Opis5"]);
        }
        /// <summary>
        /// Reads Rok5.
        /// </summary>
        public virtual void ReadRok_5(DataRowView dataRowView)
        {
            this.Rok_5.Rok = Storage.DbIntegerToInt(dataRowView["Rok5"]);
        }
        /// <summary>
        /// Group 6 readers, columns ScA6, Opis6 and Rok6.
        /// </summary>
        public virtual void ReadSc_A6(DataRowView dataRowView)
        {
            this.Sc_A6 = Storage.DbStringToString(dataRowView["ScA6"]);
        }
        public virtual void ReadOpis_6(DataRowView dataRowView)
        {
            this.Opis_6 = Storage.DbStringToString(dataRowView["Opis6"]);
        }
        /// <summary>
        /// Reads Rok6.
        /// </summary>
        public virtual void ReadRok_6(DataRowView dataRowView)
        {
            this.Rok_6.Rok = Storage.DbIntegerToInt(dataRowView["Rok6"]);
        }
        /// <summary>
        /// Group 7 readers, columns ScA7, Opis7 and Rok7.
        /// </summary>
        public virtual void ReadSc_A7(DataRowView dataRowView)
        {
            this.Sc_A7 = Storage.DbStringToString(dataRowView["ScA7"]);
        }
        public virtual void ReadOpis_7(DataRowView dataRowView)
        {
            this.Opis_7 = Storage.DbStringToString(dataRowView["Opis7"]);
        }
        /// <summary>
        /// Reads Rok7.
        /// </summary>
        public virtual void ReadRok_7(DataRowView dataRowView)
        {
            this.Rok_7.Rok = Storage.DbIntegerToInt(dataRowView["Rok7"]);
        }
        /// <summary>
        /// Group 8 readers, columns ScA8, Opis8 and Rok8.
        /// </summary>
        public virtual void ReadSc_A8(DataRowView dataRowView)
        {
            this.Sc_A8 = Storage.DbStringToString(dataRowView["ScA8"]);
        }
        public virtual void ReadOpis_8(DataRowView dataRowView)
        {
            this.Opis_8 = Storage.DbStringToString(dataRowView["Opis8"]);
        }
        /// <summary>
        /// Reads Rok8.
        /// </summary>
        public virtual void ReadRok_8(DataRowView dataRowView)
        {
            this.Rok_8.Rok = Storage.DbIntegerToInt(dataRowView["Rok8"]);
        }
        /// <summary>
        /// Group 9 readers, columns ScA9, Opis9 and Rok9.
        /// </summary>
        public virtual void ReadSc_A9(DataRowView dataRowView)
        {
            this.Sc_A9 = Storage.DbStringToString(dataRowView["ScA9"]);
        }
        public virtual void ReadOpis_9(DataRowView dataRowView)
        {
            this.Opis_9 = Storage.DbStringToString(dataRowView["Opis9"]);
        }
        /// <summary>
        /// Reads Rok9.
        /// </summary>
        public virtual void ReadRok_9(DataRowView dataRowView)
        {
            this.Rok_9.Rok = Storage.DbIntegerToInt(dataRowView["Rok9"]);
        }
        /// <summary>
        /// Group 10 readers. Column names now have two-digit suffixes (ScA10, Opis10, Rok10),
        /// matching GetStructure.
        /// </summary>
        public virtual void ReadSc_A10(DataRowView dataRowView)
        {
            this.Sc_A10 = Storage.DbStringToString(dataRowView["ScA10"]);
        }
        public virtual void ReadOpis_10(DataRowView dataRowView)
        {
            this.Opis_10 = Storage.DbStringToString(dataRowView["Opis10"]);
        }
        /// <summary>
        /// Reads Rok10.
        /// </summary>
        public virtual void ReadRok_10(DataRowView dataRowView)
        {
            this.Rok_10.Rok = Storage.DbIntegerToInt(dataRowView["Rok10"]);
        }
        /// <summary>
        /// Group 11 readers, columns ScA11, Opis11 and Rok11.
        /// </summary>
        public virtual void ReadSc_A11(DataRowView dataRowView)
        {
            this.Sc_A11 = Storage.DbStringToString(dataRowView["ScA11"]);
        }
        public virtual void ReadOpis_11(DataRowView dataRowView)
        {
            this.Opis_11 = Storage.DbStringToString(dataRowView["Opis11"]);
        }
        /// <summary>
        /// Reads Rok11.
        /// </summary>
        public virtual void ReadRok_11(DataRowView dataRowView)
        {
            this.Rok_11.Rok = Storage.DbIntegerToInt(dataRowView["Rok11"]);
        }
        /// <summary>
        /// Group 12 readers, columns ScA12, Opis12 and Rok12.
        /// </summary>
        public virtual void ReadSc_A12(DataRowView dataRowView)
        {
            this.Sc_A12 = Storage.DbStringToString(dataRowView["ScA12"]);
        }
        public virtual void ReadOpis_12(DataRowView dataRowView)
        {
            this.Opis_12 = Storage.DbStringToString(dataRowView["Opis12"]);
        }
        /// <summary>
        /// Reads Rok12.
        /// </summary>
        public virtual void ReadRok_12(DataRowView dataRowView)
        {
            this.Rok_12.Rok = Storage.DbIntegerToInt(dataRowView["Rok12"]);
        }
        /// <summary>
        /// Group 13 readers, columns ScA13, Opis13 and Rok13.
        /// </summary>
        public virtual void ReadSc_A13(DataRowView dataRowView)
        {
            this.Sc_A13 = Storage.DbStringToString(dataRowView["ScA13"]);
        }
        public virtual void ReadOpis_13(DataRowView dataRowView)
        {
            this.Opis_13 = Storage.DbStringToString(dataRowView["Opis13"]);
        }
        /// <summary>
        /// Reads Rok13.
        /// </summary>
        public virtual void ReadRok_13(DataRowView dataRowView)
        {
            this.Rok_13.Rok = Storage.DbIntegerToInt(dataRowView["Rok13"]);
        }
        /// <summary>
        /// Group 14 readers, columns ScA14, Opis14 and Rok14.
        /// </summary>
        public virtual void ReadSc_A14(DataRowView dataRowView)
        {
            this.Sc_A14 = Storage.DbStringToString(dataRowView["ScA14"]);
        }
        public virtual void ReadOpis_14(DataRowView dataRowView)
        {
            this.Opis_14 = Storage.DbStringToString(dataRowView["Opis14"]);
        }
        /// <summary>
        /// Reads Rok14.
        /// </summary>
        public virtual void ReadRok_14(DataRowView dataRowView)
        {
            this.Rok_14.Rok = Storage.DbIntegerToInt(dataRowView["Rok14"]);
        }
        /// <summary>
        /// Group 15 readers, columns ScA15, Opis15 and Rok15.
        /// </summary>
        public virtual void ReadSc_A15(DataRowView dataRowView)
        {
            this.Sc_A15 = Storage.DbStringToString(dataRowView["ScA15"]);
        }
        public virtual void ReadOpis_15(DataRowView dataRowView)
        {
            this.Opis_15 = Storage.DbStringToString(dataRowView["Opis15"]);
        }
        /// <summary>
        /// Last reader: Rok15 into Rok_15. Together with ReadIdentity this completes the 52 columns
        /// of GetStructure.
        /// </summary>
        public virtual void ReadRok_15(DataRowView dataRowView)
        {
            this.Rok_15.Rok = Storage.DbIntegerToInt(dataRowView["Rok15"]);
        }

        /// <summary>
        /// Converts a program name to its database form through Storage.StringToDbString. Insert
        /// and Update call Storage directly rather than these Prepare methods, so overriding one
        /// changes nothing they write.
        /// </summary>
        public virtual object PrepareNazaw_programu(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The object overload returns null for null and otherwise casts to string. A boxed
        /// non-string therefore throws InvalidCastException before any conversion, and a real
        /// string goes on to the typed overload.
        /// </summary>
        public virtual object PrepareNazaw_programu(object val) { if (val == null) { return null; } else { return PrepareNazaw_programu((string)val); } }
        /// <summary>
        /// String converter for the logical name, same shape as PrepareNazaw_programu.
        /// </summary>
        public virtual object PrepareNazwa_Logiczna(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Null passes through; any other value must be a string.
        /// </summary>
        public virtual object PrepareNazwa_Logiczna(object val) { if (val == null) { return null; } else { return PrepareNazwa_Logiczna((string)val); } }
        /// <summary>
        /// String converter for SCbiezacy.
        /// </summary>
        public virtual object PrepareSC_biezacy(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSC_biezacy(object val) { if (val == null) { return null; } else { return PrepareSC_biezacy((string)val); } }
        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero and throws OverflowException
        /// outside the int range. For example, 2024.9m gives 2024, -3.7m gives -3, and 3000000000m
        /// throws.
        /// </summary>
        public virtual object PrepareRok_B(decimal val) { return (int)val; }
        /// <summary>
        /// Null stays null. Other values go through Storage.NumberToDecimal first, so the type
        /// check belongs to that method, and the truncation rule of the decimal overload applies
        /// after it.
        /// </summary>
        public virtual object PrepareRok_B(object val) { if (val == null) { return null; } else { return PrepareRok_B(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// String converter for SCnastepny.
        /// </summary>
        public virtual object PrepareSC_nastepny(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSC_nastepny(object val) { if (val == null) { return null; } else { return PrepareSC_nastepny((string)val); } }
        /// <summary>
        /// Truncating year converter for RokN, identical in shape to PrepareRok_B.
        /// </summary>
        public virtual object PrepareRok_N(decimal val) { return (int)val; }
        public virtual object PrepareRok_N(object val) { if (val == null) { return null; } else { return PrepareRok_N(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 1 converters: two string forms and one truncating year form, like the leading
        /// columns.
        /// </summary>
        public virtual object PrepareSc_A1(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// A null object stays null; a string goes to the typed overload.
        /// </summary>
        public virtual object PrepareSc_A1(object val) { if (val == null) { return null; } else { return PrepareSc_A1((string)val); } }
        /// <summary>
        /// Description converter for group 1.
        /// </summary>
        public virtual object PrepareOpis_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_1(object val) { if (val == null) { return null; } else { return PrepareOpis_1((string)val); } }
        /// <summary>
        /// Year converter for group 1; for example, 1999.5m becomes 1999.
        /// </summary>
        public virtual object PrepareRok_1(decimal val) { return (int)val; }
        /// <summary>
        /// Object form: null check, then NumberToDecimal, then truncation.
        /// </summary>
        public virtual object PrepareRok_1(object val) { if (val == null) { return null; } else { return PrepareRok_1(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 2 converters, same pattern as group 1.
        /// </summary>
        public virtual object PrepareSc_A2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A2(object val) { if (val == null) { return null; } else { return PrepareSc_A2((string)val); } }
        public virtual object PrepareOpis_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_2(object val) { if (val == null) { return null; } else { return PrepareOpis_2((string)val); } }
        /// <summary>
        /// Year converter for group 2.
        /// </summary>
        public virtual object PrepareRok_2(decimal val) { return (int)val; }
        public virtual object PrepareRok_2(object val) { if (val == null) { return null; } else { return PrepareRok_2(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 3 converters.
        /// </summary>
        public virtual object PrepareSc_A3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A3(object val) { if (val == null) { return null; } else { return PrepareSc_A3((string)val); } }
        public virtual object PrepareOpis_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_3(object val) { if (val == null) { return null; } else { return PrepareOpis_3((string)val); } }
        /// <summary>
        /// Year converter for group 3.
        /// </summary>
        public virtual object PrepareRok_3(decimal val) { return (int)val; }
        public virtual object PrepareRok_3(object val) { if (val == null) { return null; } else { return PrepareRok_3(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 4 converters.
        /// </summary>
        public virtual object PrepareSc_A4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A4(object val) { if (val == null) { return null; } else { return PrepareSc_A4((string)val); } }
        public virtual object PrepareOpis_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_4(object val) { if (val == null) { return null; } else { return PrepareOpis_4((string)val); } }
        /// <summary>
        /// Year converter for group 4.
        /// </summary>
        public virtual object PrepareRok_4(decimal val) { return (int)val; }
        public virtual object PrepareRok_4(object val) { if (val == null) { return null; } else { return PrepareRok_4(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 5 converters.
        /// </summary>
        public virtual object PrepareSc_A5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A5(object val) { if (val == null) { return null; } else { return PrepareSc_A5((string)val); } }
        public virtual object PrepareOpis_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_5(object val) { if (val == null) { return null; } else { return PrepareOpis_5((string)val); } }
        /// <summary>
        /// Year converter for group 5.
        /// </summary>
        public virtual object PrepareRok_5(decimal val) { return (int)val; }
        public virtual object PrepareRok_5(object val) { if (val == null) { return null; } else { return PrepareRok_5(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 6 converters.
        /// </summary>
        public virtual object PrepareSc_A6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A6(object val) { if (val == null) { return null; } else { return PrepareSc_A6((string)val); } }
        public virtual object PrepareOpis_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_6(object val) { if (val == null) { return null; } else { return PrepareOpis_6((string)val); } }
        /// <summary>
        /// Year converter for group 6.
        /// </summary>
        public virtual object PrepareRok_6(decimal val) { return (int)val; }
        public virtual object PrepareRok_6(object val) { if (val == null) { return null; } else { return PrepareRok_6(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 7 converters.
        /// </summary>
        public virtual object PrepareSc_A7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A7(object val) { if (val == null) { return null; } else { return PrepareSc_A7((string)val); } }
        public virtual object PrepareOpis_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_7(object val) { if (val == null) { return null; } else { return PrepareOpis_7((string)val); } }
        /// <summary>
        /// Year converter for group 7.
        /// </summary>
        public virtual object PrepareRok_7(decimal val) { return (int)val; }
        public virtual object PrepareRok_7(object val) { if (val == null) { return null; } else { return PrepareRok_7(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 8 converters.
        /// </summary>
        public virtual object PrepareSc_A8(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A8(object val) { if (val == null) { return null; } else { return PrepareSc_A8((string)val); } }
        public virtual object PrepareOpis_8(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_8(object val) { if (val == null) { return null; } else { return PrepareOpis_8((string)val); } }
        /// <summary>
        /// Year converter for group 8.
        /// </summary>
        public virtual object PrepareRok_8(decimal val) { return (int)val; }
        public virtual object PrepareRok_8(object val) { if (val == null) { return null; } else { return PrepareRok_8(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 9 converters.
        /// </summary>
        public virtual object PrepareSc_A9(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A9(object val) { if (val == null) { return null; } else { return PrepareSc_A9((string)val); } }
        public virtual object PrepareOpis_9(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_9(object val) { if (val == null) { return null; } else { return PrepareOpis_9((string)val); } }
        /// <summary>
        /// Year converter for group 9.
        /// </summary>
        public virtual object PrepareRok_9(decimal val) { return (int)val; }
        public virtual object PrepareRok_9(object val) { if (val == null) { return null; } else { return PrepareRok_9(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 10 converters.
        /// </summary>
        public virtual object PrepareSc_A10(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A10(object val) { if (val == null) { return null; } else { return PrepareSc_A10((string)val); } }
        public virtual object PrepareOpis_10(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_10(object val) { if (val == null) { return null; } else { return PrepareOpis_10((string)val); } }
        /// <summary>
        /// Year converter for group 10.
        /// </summary>
        public virtual object PrepareRok_10(decimal val) { return (int)val; }
        public virtual object PrepareRok_10(object val) { if (val == null) { return null; } else { return PrepareRok_10(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 11 converters.
        /// </summary>
        public virtual object PrepareSc_A11(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A11(object val) { if (val == null) { return null; } else { return PrepareSc_A11((string)val); } }
        public virtual object PrepareOpis_11(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_11(object val) { if (val == null) { return null; } else { return PrepareOpis_11((string)val); } }
        /// <summary>
        /// Year converter for group 11.
        /// </summary>
        public virtual object PrepareRok_11(decimal val) { return (int)val; }
        public virtual object PrepareRok_11(object val) { if (val == null) { return null; } else { return PrepareRok_11(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 12 converters.
        /// </summary>
        public virtual object PrepareSc_A12(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A12(object val) { if (val == null) { return null; } else { return PrepareSc_A12((string)val); } }
        public virtual object PrepareOpis_12(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_12(object val) { if (val == null) { return null; } else { return PrepareOpis_12((string)val); } }
        /// <summary>
        /// Year converter for group 12.
        /// </summary>
        public virtual object PrepareRok_12(decimal val) { return (int)val; }
        public virtual object PrepareRok_12(object val) { if (val == null) { return null; } else { return PrepareRok_12(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 13 converters.
        /// </summary>
        public virtual object PrepareSc_A13(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A13(object val) { if (val == null) { return null; } else { return PrepareSc_A13((string)val); } }
        public virtual object PrepareOpis_13(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_13(object val) { if (val == null) { return null; } else { return PrepareOpis_13((string)val); } }
        /// <summary>
        /// Year converter for group 13.
        /// </summary>
        public virtual object PrepareRok_13(decimal val) { return (int)val; }
        public virtual object PrepareRok_13(object val) { if (val == null) { return null; } else { return PrepareRok_13(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 14 converters.
        /// </summary>
        public virtual object PrepareSc_A14(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A14(object val) { if (val == null) { return null; } else { return PrepareSc_A14((string)val); } }
        public virtual object PrepareOpis_14(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_14(object val) { if (val == null) { return null; } else { return PrepareOpis_14((string)val); } }
        /// <summary>
        /// Year converter for group 14.
        /// </summary>
        public virtual object PrepareRok_14(decimal val) { return (int)val; }
        public virtual object PrepareRok_14(object val) { if (val == null) { return null; } else { return PrepareRok_14(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// Group 15 converters, the last.
        /// </summary>
        public virtual object PrepareSc_A15(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSc_A15(object val) { if (val == null) { return null; } else { return PrepareSc_A15((string)val); } }
        public virtual object PrepareOpis_15(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis_15(object val) { if (val == null) { return null; } else { return PrepareOpis_15((string)val); } }
        /// <summary>
        /// Year converter for group 15; values outside the int range throw here like every year
        /// converter.
        /// </summary>
        public virtual object PrepareRok_15(decimal val) { return (int)val; }
        public virtual object PrepareRok_15(object val) { if (val == null) { return null; } else { return PrepareRok_15(Storage.NumberToDecimal(val)); } }

        /// <summary>
        /// Registers the column with a FieldStack under the label "Nazaw programu" and group
        /// "Sciezki" as a string. It supplies four delegates: a getter, a setter through the
        /// property (normalisation, dirty flag, event), a raw setter that writes
        /// field_Nazaw_programu directly, and a dirty-flag reader. The raw setter skips ZeroStr, so
        /// text stored through it may not be in the form the property produces.
        /// </summary>
        public virtual void RegisterNazaw_programu(FieldStack reflect) {
            // The delegates capture this, so the FieldStack keeps this object reachable while it
            // holds them. The label equals the third argument given to this column in
            // GetStructure.
            reflect.Register( "Nazaw programu", "Sciezki", typeof( string ),
                delegate() { return this.Nazaw_programu; },
                delegate( object val ) { this.Nazaw_programu = (string)val; },
                delegate( object val ) { this.field_Nazaw_programu = (string)val; },
                delegate() { return this.isDirty_Nazaw_programu; }
            );
        }
        /// <summary>
        /// Registers the logical name with the same four delegates; the setter delegate casts with
        /// (string)val, so a non-string value throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNazwa_Logiczna(FieldStack reflect) {
            reflect.Register( "Nazwa Logiczna", "Sciezki", typeof( string ),
                delegate() { return this.Nazwa_Logiczna; },
                delegate( object val ) { this.Nazwa_Logiczna = (string)val; },
                delegate( object val ) { this.field_Nazwa_Logiczna = (string)val; },
                delegate() { return this.isDirty_Nazwa_Logiczna; }
            );
        }
        /// <summary>
        /// The label carries Polish diacritics while the column name SCbiezacy does not;
        /// GetStructure uses the same label.
        /// </summary>
        public virtual void RegisterSC_biezacy(FieldStack reflect) {
            reflect.Register( "SC bieżący", "Sciezki", typeof( string ),
                delegate() { return this.SC_biezacy; },
                delegate( object val ) { this.SC_biezacy = (string)val; },
                delegate( object val ) { this.field_SC_biezacy = (string)val; },
                delegate() { return this.isDirty_SC_biezacy; }
            );
        }
        /// <summary>
        /// Years register as int. The setter delegate unboxes with (int)val, so a boxed long or
        /// decimal throws InvalidCastException. The raw setter writes Rok_B.field_Rok, bypassing
        /// the DataRok property.
        /// </summary>
        public virtual void RegisterRok_B(FieldStack reflect) {
            reflect.Register( "Rok B", "Sciezki", typeof( int ),
                delegate() { return this.Rok_B.Rok; },
                delegate( object val ) { this.Rok_B.Rok = (int)val; },
                delegate( object val ) { this.Rok_B.field_Rok = (int)val; },
                delegate() { return this.Rok_B.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Like RegisterSC_biezacy, the label keeps its diacritics.
        /// </summary>
        public virtual void RegisterSC_nastepny(FieldStack reflect) {
            reflect.Register( "SC następny", "Sciezki", typeof( string ),
                delegate() { return this.SC_nastepny; },
                delegate( object val ) { this.SC_nastepny = (string)val; },
                delegate( object val ) { this.field_SC_nastepny = (string)val; },
                delegate() { return this.isDirty_SC_nastepny; }
            );
        }
        /// <summary>
        /// Year of the second pair, registered with the same int delegates as Rok_B.
        /// </summary>
        public virtual void RegisterRok_N(FieldStack reflect) {
            reflect.Register( "Rok N", "Sciezki", typeof( int ),
                delegate() { return this.Rok_N.Rok; },
                delegate( object val ) { this.Rok_N.Rok = (int)val; },
                delegate( object val ) { this.Rok_N.field_Rok = (int)val; },
                delegate() { return this.Rok_N.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group registrations come in threes per group, labelled "Sc An", "Opis n" and "Rok n";
        /// the labels contain spaces that the column names lack.
        /// </summary>
        public virtual void RegisterSc_A1(FieldStack reflect) {
            reflect.Register( "Sc A1", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A1; },
                delegate( object val ) { this.Sc_A1 = (string)val; },
                delegate( object val ) { this.field_Sc_A1 = (string)val; },
                delegate() { return this.isDirty_Sc_A1; }
            );
        }
        /// <summary>
        /// Description of group 1; its dirty reader returns isDirty_Opis_1.
        /// </summary>
        public virtual void RegisterOpis_1(FieldStack reflect) {
            reflect.Register( "Opis 1", "Sciezki", typeof( string ),
                delegate() { return this.Opis_1; },
                delegate( object val ) { this.Opis_1 = (string)val; },
                delegate( object val ) { this.field_Opis_1 = (string)val; },
                delegate() { return this.isDirty_Opis_1; }
            );
        }
        /// <summary>
        /// Year of group 1; its dirty reader goes to Rok_1.isDirty_Rok.
        /// </summary>
        public virtual void RegisterRok_1(FieldStack reflect) {
            reflect.Register( "Rok 1", "Sciezki", typeof( int ),
                delegate() { return this.Rok_1.Rok; },
                delegate( object val ) { this.Rok_1.Rok = (int)val; },
                delegate( object val ) { this.Rok_1.field_Rok = (int)val; },
                delegate() { return this.Rok_1.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 2 registrations.
        /// </summary>
        public virtual void RegisterSc_A2(FieldStack reflect) {
            reflect.Register( "Sc A2", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A2; },
                delegate( object val ) { this.Sc_A2 = (string)val; },
                delegate( object val ) { this.field_Sc_A2 = (string)val; },
                delegate() { return this.isDirty_Sc_A2; }
            );
        }
        public virtual void RegisterOpis_2(FieldStack reflect) {
            reflect.Register( "Opis 2", "Sciezki", typeof( string ),
                delegate() { return this.Opis_2; },
                delegate( object val ) { this.Opis_2 = (string)val; },
                delegate( object val ) { this.field_Opis_2 = (string)val; },
                delegate() { return this.isDirty_Opis_2; }
            );
        }
        /// <summary>
        /// Year of group 2.
        /// </summary>
        public virtual void RegisterRok_2(FieldStack reflect) {
            reflect.Register( "Rok 2", "Sciezki", typeof( int ),
                delegate() { return this.Rok_2.Rok; },
                delegate( object val ) { this.Rok_2.Rok = (int)val; },
                delegate( object val ) { this.Rok_2.field_Rok = (int)val; },
                delegate() { return this.Rok_2.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 3 registrations.
        /// </summary>
        public virtual void RegisterSc_A3(FieldStack reflect) {
            reflect.Register( "Sc A3", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A3; },
                delegate( object val ) { this.Sc_A3 = (string)val; },
                delegate( object val ) { this.field_Sc_A3 = (string)val; },
                delegate() { return this.isDirty_Sc_A3; }
            );
        }
        public virtual void RegisterOpis_3(FieldStack reflect) {
            reflect.Register( "Opis 3", "Sciezki", typeof( string ),
                delegate() { return this.Opis_3; },
                delegate( object val ) { this.Opis_3 = (string)val; },
                delegate( object val ) { this.field_Opis_3 = (string)val; },
                delegate() { return this.isDirty_Opis_3; }
            );
        }
        /// <summary>
        /// Year of group 3.
        /// </summary>
        public virtual void RegisterRok_3(FieldStack reflect) {
            reflect.Register( "Rok 3", "Sciezki", typeof( int ),
                delegate() { return this.Rok_3.Rok; },
                delegate( object val ) { this.Rok_3.Rok = (int)val; },
                delegate( object val ) { this.Rok_3.field_Rok = (int)val; },
                delegate() { return this.Rok_3.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 4 registrations.
        /// </summary>
        public virtual void RegisterSc_A4(FieldStack reflect) {
            reflect.Register( "Sc A4", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A4; },
                delegate( object val ) { this.Sc_A4 = (string)val; },
                delegate( object val ) { this.field_Sc_A4 = (string)val; },
                delegate() { return this.isDirty_Sc_A4; }
            );
        }
        public virtual void RegisterOpis_4(FieldStack reflect) {
            reflect.Register( "Opis 4", "Sciezki", typeof( string ),
                delegate() { return this.Opis_4; },
                delegate( object val ) { this.Opis_4 = (string)val; },
                delegate( object val ) { this.field_Opis_4 = (string)val; },
                delegate() { return this.isDirty_Opis_4; }
            );
        }
        /// <summary>
        /// Year of group 4.
        /// </summary>
        public virtual void RegisterRok_4(FieldStack reflect) {
            reflect.Register( "Rok 4", "Sciezki", typeof( int ),
                delegate() { return this.Rok_4.Rok; },
                delegate( object val ) { this.Rok_4.Rok = (int)val; },
                delegate( object val ) { this.Rok_4.field_Rok = (int)val; },
                delegate() { return this.Rok_4.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 5 registrations.
        /// </summary>
        public virtual void RegisterSc_A5(FieldStack reflect) {
            reflect.Register( "Sc A5", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A5; },
                delegate( object val ) { this.Sc_A5 = (string)val; },
                delegate( object val ) { this.field_Sc_A5 = (string)val; },
                delegate() { return this.isDirty_Sc_A5; }
            );
        }
        public virtual void RegisterOpis_5(FieldStack reflect) {
            reflect.Register( "Opis 5", "Sciezki", typeof( string ),
                delegate() { return this.Opis_5; },
                delegate( object val ) { this.Opis_5 = (string)val; },
                delegate( object val ) { this.field_Opis_5 = (string)val; },
                delegate() { return this.isDirty_Opis_5; }
            );
        }
        /// <summary>
        /// Year of group 5.
        /// </summary>
        public virtual void RegisterRok_5(FieldStack reflect) {
            reflect.Register( "Rok 5", "Sciezki", typeof( int ),
                delegate() { return this.Rok_5.Rok; },
                delegate( object val ) { this.Rok_5.Rok = (int)val; },
                delegate( object val ) { this.Rok_5.field_Rok = (int)val; },
                delegate() { return this.Rok_5.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 6 registrations.
        /// </summary>
        public virtual void RegisterSc_A6(FieldStack reflect) {
            reflect.Register( "Sc A6", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A6; },
                delegate( object val ) { this.Sc_A6 = (string)val; },
                delegate( object val ) { this.field_Sc_A6 = (string)val; },
                delegate() { return this.isDirty_Sc_A6; }
            );
        }
        public virtual void RegisterOpis_6(FieldStack reflect) {
            reflect.Register( "Opis 6", "Sciezki", typeof( string ),
                delegate() { return this.Opis_6; },
                delegate( object val ) { this.Opis_6 = (string)val; },
                delegate( object val ) { this.field_Opis_6 = (string)val; },
                delegate() { return this.isDirty_Opis_6; }
            );
        }
        /// <summary>
        /// Year of group 6.
        /// </summary>
        public virtual void RegisterRok_6(FieldStack reflect) {
            reflect.Register( "Rok 6", "Sciezki", typeof( int ),
                delegate() { return this.Rok_6.Rok; },
                delegate( object val ) { this.Rok_6.Rok = (int)val; },
                delegate( object val ) { this.Rok_6.field_Rok = (int)val; },
                delegate() { return this.Rok_6.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 7 registrations.
        /// </summary>
        public virtual void RegisterSc_A7(FieldStack reflect) {
            reflect.Register( "Sc A7", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A7; },
                delegate( object val ) { this.Sc_A7 = (string)val; },
                delegate( object val ) { this.field_Sc_A7 = (string)val; },
                delegate() { return this.isDirty_Sc_A7; }
            );
        }
        public virtual void RegisterOpis_7(FieldStack reflect) {
            reflect.Register( "Opis 7", "Sciezki", typeof( string ),
                delegate() { return this.Opis_7; },
                delegate( object val ) { this.Opis_7 = (string)val; },
                delegate( object val ) { this.field_Opis_7 = (string)val; },
                delegate() { return this.isDirty_Opis_7; }
            );
        }
        /// <summary>
        /// Year of group 7.
        /// </summary>
        public virtual void RegisterRok_7(FieldStack reflect) {
            reflect.Register( "Rok 7", "Sciezki", typeof( int ),
                delegate() { return this.Rok_7.Rok; },
                delegate( object val ) { this.Rok_7.Rok = (int)val; },
                delegate( object val ) { this.Rok_7.field_Rok = (int)val; },
                delegate() { return this.Rok_7.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 8 registrations.
        /// </summary>
        public virtual void RegisterSc_A8(FieldStack reflect) {
            reflect.Register( "Sc A8", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A8; },
                delegate( object val ) { this.Sc_A8 = (string)val; },
                delegate( object val ) { this.field_Sc_A8 = (string)val; },
                delegate() { return this.isDirty_Sc_A8; }
            );
        }
        public virtual void RegisterOpis_8(FieldStack reflect) {
            reflect.Register( "Opis 8", "Sciezki", typeof( string ),
                delegate() { return this.Opis_8; },
                delegate( object val ) { this.Opis_8 = (string)val; },
                delegate( object val ) { this.field_Opis_8 = (string)val; },
                delegate() { return this.isDirty_Opis_8; }
            );
        }
        /// <summary>
        /// Year of group 8.
        /// </summary>
        public virtual void RegisterRok_8(FieldStack reflect) {
            reflect.Register( "Rok 8", "Sciezki", typeof( int ),
                delegate() { return this.Rok_8.Rok; },
                delegate( object val ) { this.Rok_8.Rok = (int)val; },
                delegate( object val ) { this.Rok_8.field_Rok = (int)val; },
                delegate() { return this.Rok_8.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 9 registrations.
        /// </summary>
        public virtual void RegisterSc_A9(FieldStack reflect) {
            reflect.Register( "Sc A9", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A9; },
                delegate( object val ) { this.Sc_A9 = (string)val; },
                delegate( object val ) { this.field_Sc_A9 = (string)val; },
                delegate() { return this.isDirty_Sc_A9; }
            );
        }
        public virtual void RegisterOpis_9(FieldStack reflect) {
            reflect.Register( "Opis 9", "Sciezki", typeof( string ),
                delegate() { return this.Opis_9; },
                delegate( object val ) { this.Opis_9 = (string)val; },
                delegate( object val ) { this.field_Opis_9 = (string)val; },
                delegate() { return this.isDirty_Opis_9; }
            );
        }
        /// <summary>
        /// Year of group 9.
        /// </summary>
        public virtual void RegisterRok_9(FieldStack reflect) {
            reflect.Register( "Rok 9", "Sciezki", typeof( int ),
                delegate() { return this.Rok_9.Rok; },
                delegate( object val ) { this.Rok_9.Rok = (int)val; },
                delegate( object val ) { this.Rok_9.field_Rok = (int)val; },
                delegate() { return this.Rok_9.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 10 registrations.
        /// </summary>
        public virtual void RegisterSc_A10(FieldStack reflect) {
            reflect.Register( "Sc A10", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A10; },
                delegate( object val ) { this.Sc_A10 = (string)val; },
                delegate( object val ) { this.field_Sc_A10 = (string)val; },
                delegate() { return this.isDirty_Sc_A10; }
            );
        }
        public virtual void RegisterOpis_10(FieldStack reflect) {
            reflect.Register( "Opis 10", "Sciezki", typeof( string ),
                delegate() { return this.Opis_10; },
                delegate( object val ) { this.Opis_10 = (string)val; },
                delegate( object val ) { this.field_Opis_10 = (string)val; },
                delegate() { return this.isDirty_Opis_10; }
            );
        }
        /// <summary>
        /// Year of group 10.
        /// </summary>
        public virtual void RegisterRok_10(FieldStack reflect) {
            reflect.Register( "Rok 10", "Sciezki", typeof( int ),
                delegate() { return this.Rok_10.Rok; },
                delegate( object val ) { this.Rok_10.Rok = (int)val; },
                delegate( object val ) { this.Rok_10.field_Rok = (int)val; },
                delegate() { return this.Rok_10.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 11 registrations.
        /// </summary>
        public virtual void RegisterSc_A11(FieldStack reflect) {
            reflect.Register( "Sc A11", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A11; },
                delegate( object val ) { this.Sc_A11 = (string)val; },
                delegate( object val ) { this.field_Sc_A11 = (string)val; },
                delegate() { return this.isDirty_Sc_A11; }
            );
        }
        public virtual void RegisterOpis_11(FieldStack reflect) {
            reflect.Register( "Opis 11", "Sciezki", typeof( string ),
                delegate() { return this.Opis_11; },
                delegate( object val ) { this.Opis_11 = (string)val; },
                delegate( object val ) { this.field_Opis_11 = (string)val; },
                delegate() { return this.isDirty_Opis_11; }
            );
        }
        /// <summary>
        /// Year of group 11.
        /// </summary>
        public virtual void RegisterRok_11(FieldStack reflect) {
            reflect.Register( "Rok 11", "Sciezki", typeof( int ),
                delegate() { return this.Rok_11.Rok; },
                delegate( object val ) { this.Rok_11.Rok = (int)val; },
                delegate( object val ) { this.Rok_11.field_Rok = (int)val; },
                delegate() { return this.Rok_11.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 12 registrations.
        /// </summary>
        public virtual void RegisterSc_A12(FieldStack reflect) {
            reflect.Register( "Sc A12", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A12; },
                delegate( object val ) { this.Sc_A12 = (string)val; },
                delegate( object val ) { this.field_Sc_A12 = (string)val; },
                delegate() { return this.isDirty_Sc_A12; }
            );
        }
        public virtual void RegisterOpis_12(FieldStack reflect) {
            reflect.Register( "Opis 12", "Sciezki", typeof( string ),
                delegate() { return this.Opis_12; },
                delegate( object val ) { this.Opis_12 = (string)val; },
                delegate( object val ) { this.field_Opis_12 = (string)val; },
                delegate() { return this.isDirty_Opis_12; }
            );
        }
        /// <summary>
        /// Year of group 12.
        /// </summary>
        public virtual void RegisterRok_12(FieldStack reflect) {
            reflect.Register( "Rok 12", "Sciezki", typeof( int ),
                delegate() { return this.Rok_12.Rok; },
                delegate( object val ) { this.Rok_12.Rok = (int)val; },
                delegate( object val ) { this.Rok_12.field_Rok = (int)val; },
                delegate() { return this.Rok_12.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 13 registrations.
        /// </summary>
        public virtual void RegisterSc_A13(FieldStack reflect) {
            reflect.Register( "Sc A13", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A13; },
                delegate( object val ) { this.Sc_A13 = (string)val; },
                delegate( object val ) { this.field_Sc_A13 = (string)val; },
                delegate() { return this.isDirty_Sc_A13; }
            );
        }
        public virtual void RegisterOpis_13(FieldStack reflect) {
            reflect.Register( "Opis 13", "Sciezki", typeof( string ),
                delegate() { return this.Opis_13; },
                delegate( object val ) { this.Opis_13 = (string)val; },
                delegate( object val ) { this.field_Opis_13 = (string)val; },
                delegate() { return this.isDirty_Opis_13; }
            );
        }
        /// <summary>
        /// Year of group 13.
        /// </summary>
        public virtual void RegisterRok_13(FieldStack reflect) {
            reflect.Register( "Rok 13", "Sciezki", typeof( int ),
                delegate() { return this.Rok_13.Rok; },
                delegate( object val ) { this.Rok_13.Rok = (int)val; },
                delegate( object val ) { this.Rok_13.field_Rok = (int)val; },
                delegate() { return this.Rok_13.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 14 registrations.
        /// </summary>
        public virtual void RegisterSc_A14(FieldStack reflect) {
            reflect.Register( "Sc A14", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A14; },
                delegate( object val ) { this.Sc_A14 = (string)val; },
                delegate( object val ) { this.field_Sc_A14 = (string)val; },
                delegate() { return this.isDirty_Sc_A14; }
            );
        }
        public virtual void RegisterOpis_14(FieldStack reflect) {
            reflect.Register( "Opis 14", "Sciezki", typeof( string ),
                delegate() { return this.Opis_14; },
                delegate( object val ) { this.Opis_14 = (string)val; },
                delegate( object val ) { this.field_Opis_14 = (string)val; },
                delegate() { return this.isDirty_Opis_14; }
            );
        }
        /// <summary>
        /// Year of group 14.
        /// </summary>
        public virtual void RegisterRok_14(FieldStack reflect) {
            reflect.Register( "Rok 14", "Sciezki", typeof( int ),
                delegate() { return this.Rok_14.Rok; },
                delegate( object val ) { this.Rok_14.Rok = (int)val; },
                delegate( object val ) { this.Rok_14.field_Rok = (int)val; },
                delegate() { return this.Rok_14.isDirty_Rok; }
            );
        }
        /// <summary>
        /// Group 15 registrations, the last.
        /// </summary>
        public virtual void RegisterSc_A15(FieldStack reflect) {
            reflect.Register( "Sc A15", "Sciezki", typeof( string ),
                delegate() { return this.Sc_A15; },
                delegate( object val ) { this.Sc_A15 = (string)val; },
                delegate( object val ) { this.field_Sc_A15 = (string)val; },
                delegate() { return this.isDirty_Sc_A15; }
            );
        }
        public virtual void RegisterOpis_15(FieldStack reflect) {
            reflect.Register( "Opis 15", "Sciezki", typeof( string ),
                delegate() { return this.Opis_15; },
                delegate( object val ) { this.Opis_15 = (string)val; },
                delegate( object val ) { this.field_Opis_15 = (string)val; },
                delegate() { return this.isDirty_Opis_15; }
            );
        }
        /// <summary>
        /// Year of group 15, the last of fifty-one Register methods.
        /// </summary>
        public virtual void RegisterRok_15(FieldStack reflect) {
            reflect.Register( "Rok 15", "Sciezki", typeof( int ),
                delegate() { return this.Rok_15.Rok; },
                delegate( object val ) { this.Rok_15.Rok = (int)val; },
                delegate( object val ) { this.Rok_15.field_Rok = (int)val; },
                delegate() { return this.Rok_15.isDirty_Rok; }
            );
        }

        /// <summary>
        /// Returns the default name "sciezki" even while SetSource has pushed another name, unlike
        /// the SQL built from SQLSafeSourceName.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// Returns databaseName, "INFRA".
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call describing 52 columns: id_num first, then the 51 data
        /// columns in the same order as CreateTable and Insert. Each data column carries a SQL type
        /// string and the label its Register method uses.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>();
            // Listed as int not null with no label, and without the IDENTITY(1,1) that CreateTable
            // adds.
            columns.Add(new SqlColumn("id_num", "int not null"));
            // varchar(10), the length of format_Nazaw_programu.
            columns.Add(new SqlColumn("Nazawprogramu", "varchar(10) not null", "Nazaw programu"));
            columns.Add(new SqlColumn("NazwaLogiczna", "varchar(15) not null", "Nazwa Logiczna"));
            // Every 80-wide column lines up with an 80-character mask.
            columns.Add(new SqlColumn("SCbiezacy", "varchar(80) not null", "SC bieżący"));
            // Years are int not null; Insert takes the value from DataRok.Rok.
            columns.Add(new SqlColumn("RokB", "int not null", "Rok B"));
            columns.Add(new SqlColumn("SCnastepny", "varchar(80) not null", "SC następny"));
            columns.Add(new SqlColumn("RokN", "int not null", "Rok N"));
            // Groups follow in index order, three columns each: ScAn, Opisn and Rokn.
            columns.Add(new SqlColumn("ScA1", "varchar(80) not null", "Sc A1"));
            columns.Add(new SqlColumn("Opis1", "varchar(35) not null", "Opis 1"));
            columns.Add(new SqlColumn("Rok1", "int not null", "Rok 1"));
            columns.Add(new SqlColumn("ScA2", "varchar(80) not null", "Sc A2"));
            columns.Add(new SqlColumn("Opis2", "varchar(35) not null", "Opis 2"));
            columns.Add(new SqlColumn("Rok2", "int not null", "Rok 2"));
            columns.Add(new SqlColumn("ScA3", "varchar(80) not null", "Sc A3"));
            columns.Add(new SqlColumn("Opis3", "varchar(35) not null", "Opis 3"));
            columns.Add(new SqlColumn("Rok3", "int not null", "Rok 3"));
            columns.Add(new SqlColumn("ScA4", "varchar(80) not null", "Sc A4"));
            columns.Add(new SqlColumn("Opis4", "varchar(35) not null", "Opis 4"));
            columns.Add(new SqlColumn("Rok4", "int not null", "Rok 4"));
            columns.Add(new SqlColumn("ScA5", "varchar(80) not null", "Sc A5"));
            columns.Add(new SqlColumn("Opis5", "varchar(35) not null", "Opis 5"));
            columns.Add(new SqlColumn("Rok5", "int not null", "Rok 5"));
            columns.Add(new SqlColumn("ScA6", "varchar(80) not null", "Sc A6"));
            columns.Add(new SqlColumn("Opis6", "varchar(35) not null", "Opis 6"));
            columns.Add(new SqlColumn("Rok6", "int not null", "Rok 6"));
            columns.Add(new SqlColumn("ScA7", "varchar(80) not null", "Sc A7"));
            columns.Add(new SqlColumn("Opis7", "varchar(35) not null", "Opis 7"));
            columns.Add(new SqlColumn("Rok7", "int not null", "Rok 7"));
            columns.Add(new SqlColumn("ScA8", "varchar(80) not null", "Sc A8"));
            columns.Add(new SqlColumn("Opis8", "varchar(35) not null", "Opis 8"));
            columns.Add(new SqlColumn("Rok8", "int not null", "Rok 8"));
            columns.Add(new SqlColumn("ScA9", "varchar(80) not null", "Sc A9"));
            columns.Add(new SqlColumn("Opis9", "varchar(35) not null", "Opis 9"));
            columns.Add(new SqlColumn("Rok9", "int not null", "Rok 9"));
            // From group 10 on, names gain two-digit suffixes, as in the Read methods.
            columns.Add(new SqlColumn("ScA10", "varchar(80) not null", "Sc A10"));
            columns.Add(new SqlColumn("Opis10", "varchar(35) not null", "Opis 10"));
            columns.Add(new SqlColumn("Rok10", "int not null", "Rok 10"));
            columns.Add(new SqlColumn("ScA11", "varchar(80) not null", "Sc A11"));
            columns.Add(new SqlColumn("Opis11", "varchar(35) not null", "Opis 11"));
            columns.Add(new SqlColumn("Rok11", "int not null", "Rok 11"));
            columns.Add(new SqlColumn("ScA12", "varchar(80) not null", "Sc A12"));
            columns.Add(new SqlColumn("Opis12", "varchar(35) not null", "Opis 12"));
            columns.Add(new SqlColumn("Rok12", "int not null", "Rok 12"));
            columns.Add(new SqlColumn("ScA13", "varchar(80) not null", "Sc A13"));
            columns.Add(new SqlColumn("Opis13", "varchar(35) not null", "Opis 13"));
            columns.Add(new SqlColumn("Rok13", "int not null", "Rok 13"));
            columns.Add(new SqlColumn("ScA14", "varchar(80) not null", "Sc A14"));
            columns.Add(new SqlColumn("Opis14", "varchar(35) not null", "Opis 14"));
            columns.Add(new SqlColumn("Rok14", "int not null", "Rok 14"));
            // Last group. Six leading columns plus 15 × 3 give the 51 data columns.
            columns.Add(new SqlColumn("ScA15", "varchar(80) not null", "Sc A15"));
            columns.Add(new SqlColumn("Opis15", "varchar(35) not null", "Opis 15"));
            columns.Add(new SqlColumn("Rok15", "int not null", "Rok 15"));
            // The caller gets its own list and may change it freely.
            return columns;
        }
        /// <summary>
        /// Returns true when any of the 51 columns is flagged; years are checked through each
        /// DataRok's isDirty_Rok.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Because of ||, once a flag is found true the remaining flags are not read. For
            // example, with only Rok_7 flagged, dirty stays false through the first twenty-six
            // checks and turns true at the twenty-seventh.
            bool dirty = false;
            dirty = dirty || isDirty_Nazaw_programu;
            dirty = dirty || isDirty_Nazwa_Logiczna;
            dirty = dirty || isDirty_SC_biezacy;
            // Years are checked on the DataRok instance, not on a field of this class.
            dirty = dirty || Rok_B.isDirty_Rok;
            dirty = dirty || isDirty_SC_nastepny;
            dirty = dirty || Rok_N.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A1;
            dirty = dirty || isDirty_Opis_1;
            dirty = dirty || Rok_1.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A2;
            dirty = dirty || isDirty_Opis_2;
            dirty = dirty || Rok_2.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A3;
            dirty = dirty || isDirty_Opis_3;
            dirty = dirty || Rok_3.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A4;
            dirty = dirty || isDirty_Opis_4;
            dirty = dirty || Rok_4.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A5;
            dirty = dirty || isDirty_Opis_5;
            dirty = dirty || Rok_5.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A6;
            dirty = dirty || isDirty_Opis_6;
            dirty = dirty || Rok_6.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A7;
            dirty = dirty || isDirty_Opis_7;
            dirty = dirty || Rok_7.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A8;
            dirty = dirty || isDirty_Opis_8;
            dirty = dirty || Rok_8.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A9;
            dirty = dirty || isDirty_Opis_9;
            dirty = dirty || Rok_9.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A10;
            dirty = dirty || isDirty_Opis_10;
            dirty = dirty || Rok_10.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A11;
            dirty = dirty || isDirty_Opis_11;
            dirty = dirty || Rok_11.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A12;
            dirty = dirty || isDirty_Opis_12;
            dirty = dirty || Rok_12.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A13;
            dirty = dirty || isDirty_Opis_13;
            dirty = dirty || Rok_13.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A14;
            dirty = dirty || isDirty_Opis_14;
            dirty = dirty || Rok_14.isDirty_Rok;
            dirty = dirty || isDirty_Sc_A15;
            dirty = dirty || isDirty_Opis_15;
            dirty = dirty || Rok_15.isDirty_Rok;
            // Only reports; nothing is reset here.
            return dirty;
        }
        /// <summary>
        /// Lowers all 51 flags, including the seventeen kept in DataRok objects. Values stay as
        /// they are. Afterwards IsDirty returns false and Update sends nothing until a property
        /// changes again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Nazaw_programu = false;
            isDirty_Nazwa_Logiczna = false;
            isDirty_SC_biezacy = false;
            // Year flags live in the DataRok objects and are cleared there.
            Rok_B.isDirty_Rok = false;
            isDirty_SC_nastepny = false;
            Rok_N.isDirty_Rok = false;
            isDirty_Sc_A1 = false;
            isDirty_Opis_1 = false;
            Rok_1.isDirty_Rok = false;
            isDirty_Sc_A2 = false;
            isDirty_Opis_2 = false;
            Rok_2.isDirty_Rok = false;
            isDirty_Sc_A3 = false;
            isDirty_Opis_3 = false;
            Rok_3.isDirty_Rok = false;
            isDirty_Sc_A4 = false;
            isDirty_Opis_4 = false;
            Rok_4.isDirty_Rok = false;
            isDirty_Sc_A5 = false;
            isDirty_Opis_5 = false;
            Rok_5.isDirty_Rok = false;
            isDirty_Sc_A6 = false;
            isDirty_Opis_6 = false;
            Rok_6.isDirty_Rok = false;
            isDirty_Sc_A7 = false;
            isDirty_Opis_7 = false;
            Rok_7.isDirty_Rok = false;
            isDirty_Sc_A8 = false;
            isDirty_Opis_8 = false;
            Rok_8.isDirty_Rok = false;
            isDirty_Sc_A9 = false;
            isDirty_Opis_9 = false;
            Rok_9.isDirty_Rok = false;
            isDirty_Sc_A10 = false;
            isDirty_Opis_10 = false;
            Rok_10.isDirty_Rok = false;
            isDirty_Sc_A11 = false;
            isDirty_Opis_11 = false;
            Rok_11.isDirty_Rok = false;
            isDirty_Sc_A12 = false;
            isDirty_Opis_12 = false;
            Rok_12.isDirty_Rok = false;
            isDirty_Sc_A13 = false;
            isDirty_Opis_13 = false;
            Rok_13.isDirty_Rok = false;
            isDirty_Sc_A14 = false;
            isDirty_Opis_14 = false;
            Rok_14.isDirty_Rok = false;
            isDirty_Sc_A15 = false;
            isDirty_Opis_15 = false;
            Rok_15.isDirty_Rok = false;
        }

        /// <summary>
        /// Pushes a table name onto the static stack, and every instance then reads and writes that
        /// table until a matching ResetSource. Calls nest: after SetSource("a") and SetSource("b")
        /// the target is b, one ResetSource returns to a, and a second returns to "sciezki".
        /// </summary>
        public static void SetSource(string source)
        {
            // The name is stored as given, without checks, and a repeated name is pushed again.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Pops the latest name, so calls must pair with SetSource. With the stack empty,
        /// RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Column list used only by GetSource; Insert, Update and Delete ignore it.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Sort text used only by GetSource.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Filter text for GetSource, stored as given. Update and Delete ignore it and always
        /// target id_num.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) 
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new DataEngine from the database name, the stored fields, the safe current
        /// table name, the filter and the order. Each call makes a new engine, so setter calls made
        /// later affect only engines created afterwards.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return result;
        }

        /// <summary>
        /// Two sort keys, matching the two cases in GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }
        /// <summary>
        /// Maps a key number to a column string and appends " DESC" when normalOrder is false. For
        /// example, GetKey(2, false) gives "NazwaLogiczna DESC", and GetKey(5, true) falls to the
        /// default and gives "Nazawprogramu".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1: return normalOrder ? "Nazawprogramu" : "Nazawprogramu DESC";
                case 2: return normalOrder ? "NazwaLogiczna" : "NazwaLogiczna DESC";
                // Any number other than 1 and 2, including 0 and negatives, is treated as key 1.
                default: return normalOrder ? "Nazawprogramu" : "Nazawprogramu DESC";
            }
        }

        public virtual void CreateTable()
        {
            string DB = databaseName;
            // Built with only the database; the parameter and SQL are set afterwards.
            DataEngine cs = new DataEngine(DB);
            // Binding the name as a parameter keeps it out of the check's SQL text.
            cs.Add("TableName", SourceName);
            // id_num is IDENTITY(1,1), so the database numbers rows from 1 upward, and Insert
            // reads that number back. The column list repeats GetStructure's order and widths and
            // is kept in step with it by hand.
            cs.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
                               " (id_num int IDENTITY(1,1), Nazawprogramu varchar(10) not null, NazwaLogiczna varchar(15) not null, SCbiezacy varchar(80) not null, RokB int not null, SCnastepny varchar(80) not null, RokN int not null, ScA1 varchar(80) not null, Opis1 varchar(35) not null, Rok1 int not null, ScA2 varchar(80) not null, Opis2 varchar(35) not null, Rok2 int not null, ScA3 varchar(80) not null, Opis3 varchar(35) not null, Rok3 int not null, ScA4 varchar(80) not null, Opis4 varchar(35) not null, Rok4 int not null, ScA5 varchar(80) not null, Opis5 varchar(35) not null, Rok5 int not null, ScA6 varchar(80) not null, Opis6 varchar(35) not null, Rok6 int not null, ScA7 varchar(80) not null, Opis7 varchar(35) not null, Rok7 int not null, ScA8 varchar(80) not null, Opis8 varchar(35) not null, Rok8 int not null, ScA9 varchar(80) not null, Opis9 varchar(35) not null, Rok9 int not null, ScA10 varchar(80) not null, Opis10 varchar(35) not null, Rok10 int not null, ScA11 varchar(80) not null, Opis11 varchar(35) not null, Rok11 int not null, ScA12 varchar(80) not null, Opis12 varchar(35) not null, Rok12 int not null, ScA13 varchar(80) not null, Opis13 varchar(35) not null, Rok13 int not null, ScA14 varchar(80) not null, Opis14 varchar(35) not null, Rok14 int not null, ScA15 varchar(80) not null, Opis15 varchar(35) not null, Rok15 int not null)");
            cs.Execute();
        }
        /// <summary>
        /// Returns true when identity is 0, that is, when no stored row is known yet; Write uses
        /// true to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identity == 0;
        }
        /// <summary>
        /// Identity 0, after construction or ResetIdentity, leads to Insert. Any other value, set
        /// by ReadIdentity or an earlier Insert, leads to Update by id_num.
        /// </summary>
        public virtual void Write()
        {            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
        public virtual void Insert()
        {
            // Writes all 51 data columns whatever their dirty flags, converting text through
            // Storage.StringToDbString and passing years as plain ints. The trailing SELECT
            // SCOPE_IDENTITY() returns the id_num created by this statement.
            DataEngine cs = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nazawprogramu, NazwaLogiczna, SCbiezacy, RokB, SCnastepny, RokN, ScA1, Opis1, Rok1, ScA2, Opis2, Rok2, ScA3, Opis3, Rok3, ScA4, Opis4, Rok4, ScA5, Opis5, Rok5, ScA6, Opis6, Rok6, ScA7, Opis7, Rok7, ScA8, Opis8, Rok8, ScA9, Opis9, Rok9, ScA10, Opis10, Rok10, ScA11, Opis11, Rok11, ScA12, Opis12, Rok12, ScA13, Opis13, Rok13, ScA14, Opis14, Rok14, ScA15, Opis15, Rok15) VALUES (@Nazawprogramu, @NazwaLogiczna, @SCbiezacy, @RokB, @SCnastepny, @RokN, @ScA1, @Opis1, @Rok1, @ScA2, @Opis2, @Rok2, @ScA3, @Opis3, @Rok3, @ScA4, @Opis4, @Rok4, @ScA5, @Opis5, @Rok5, @ScA6, @Opis6, @Rok6, @ScA7, @Opis7, @Rok7, @ScA8, @Opis8, @Rok8, @ScA9, @Opis9, @Rok9, @ScA10, @Opis10, @Rok10, @ScA11, @Opis11, @Rok11, @ScA12, @Opis12, @Rok12, @ScA13, @Opis13, @Rok13, @ScA14, @Opis14, @Rok14, @ScA15, @Opis15, @Rok15); SELECT SCOPE_IDENTITY();");
            // Parameter names equal the column names, matching the @-placeholders of the VALUES
            // list one to one.
            cs.AddKnown("Nazawprogramu", Storage.StringToDbString(this.Nazaw_programu));
            cs.AddKnown("NazwaLogiczna", Storage.StringToDbString(this.Nazwa_Logiczna));
            cs.AddKnown("SCbiezacy", Storage.StringToDbString(this.SC_biezacy));
            // The year goes in as the int from DataRok.Rok, not through PrepareRok_B.
            cs.AddKnown("RokB", this.Rok_B.Rok);
            cs.AddKnown("SCnastepny", Storage.StringToDbString(this.SC_nastepny));
            cs.AddKnown("RokN", this.Rok_N.Rok);
            cs.AddKnown("ScA1", Storage.StringToDbString(this.Sc_A1));
            cs.AddKnown("Opis1", Storage.StringToDbString(this.Opis_1));
            cs.AddKnown("Rok1", this.Rok_1.Rok);
            cs.AddKnown("ScA2", Storage.StringToDbString(this.Sc_A2));
            cs.AddKnown("Opis2", Storage.StringToDbString(this.Opis_2));
            cs.AddKnown("Rok2", this.Rok_2.Rok);
            cs.AddKnown("ScA3", Storage.StringToDbString(this.Sc_A3));
            cs.AddKnown("Opis3", Storage.StringToDbString(this.Opis_3));
            cs.AddKnown("Rok3", this.Rok_3.Rok);
            cs.AddKnown("ScA4", Storage.StringToDbString(this.Sc_A4));
            cs.AddKnown("Opis4", Storage.StringToDbString(this.Opis_4));
            cs.AddKnown("Rok4", this.Rok_4.Rok);
            cs.AddKnown("ScA5", Storage.StringToDbString(this.Sc_A5));
            cs.AddKnown("Opis5", Storage.StringToDbString(this.Opis_5));
            cs.AddKnown("Rok5", this.Rok_5.Rok);
            cs.AddKnown("ScA6", Storage.StringToDbString(this.Sc_A6));
            cs.AddKnown("Opis6", Storage.StringToDbString(this.Opis_6));
            cs.AddKnown("Rok6", this.Rok_6.Rok);
            cs.AddKnown("ScA7", Storage.StringToDbString(this.Sc_A7));
            cs.AddKnown("Opis7", Storage.StringToDbString(this.Opis_7));
            cs.AddKnown("Rok7", this.Rok_7.Rok);
            cs.AddKnown("ScA8", Storage.StringToDbString(this.Sc_A8));
            cs.AddKnown("Opis8", Storage.StringToDbString(this.Opis_8));
            cs.AddKnown("Rok8", this.Rok_8.Rok);
            cs.AddKnown("ScA9", Storage.StringToDbString(this.Sc_A9));
            cs.AddKnown("Opis9", Storage.StringToDbString(this.Opis_9));
            cs.AddKnown("Rok9", this.Rok_9.Rok);
            cs.AddKnown("ScA10", Storage.StringToDbString(this.Sc_A10));
            cs.AddKnown("Opis10", Storage.StringToDbString(this.Opis_10));
            cs.AddKnown("Rok10", this.Rok_10.Rok);
            cs.AddKnown("ScA11", Storage.StringToDbString(this.Sc_A11));
            cs.AddKnown("Opis11", Storage.StringToDbString(this.Opis_11));
            cs.AddKnown("Rok11", this.Rok_11.Rok);
            cs.AddKnown("ScA12", Storage.StringToDbString(this.Sc_A12));
            cs.AddKnown("Opis12", Storage.StringToDbString(this.Opis_12));
            cs.AddKnown("Rok12", this.Rok_12.Rok);
            cs.AddKnown("ScA13", Storage.StringToDbString(this.Sc_A13));
            cs.AddKnown("Opis13", Storage.StringToDbString(this.Opis_13));
            cs.AddKnown("Rok13", this.Rok_13.Rok);
            cs.AddKnown("ScA14", Storage.StringToDbString(this.Sc_A14));
            cs.AddKnown("Opis14", Storage.StringToDbString(this.Opis_14));
            cs.AddKnown("Rok14", this.Rok_14.Rok);
            cs.AddKnown("ScA15", Storage.StringToDbString(this.Sc_A15));
            cs.AddKnown("Opis15", Storage.StringToDbString(this.Opis_15));
            cs.AddKnown("Rok15", this.Rok_15.Rok);
            // After InitSource, cs.ReadIdentity supplies the id stored in this.identity, so a
            // second Write on the same object goes to Update.
            cs.InitSource();
            // Dirty flags and dataRowView are left untouched; ResetDirty clears the flags.
            this.identity = cs.ReadIdentity();
        }
        public virtual void Update()
        {
            // The engine receives its SQL only at the end, once the SET list is known.
            DataEngine cs = new DataEngine(databaseName);
            // Collects the SET assignments; its length also serves as the test for whether there
            // is anything to write.
            StringBuilder sql = new StringBuilder();
            // With only Nazaw_programu and Rok_3 dirty, the finished statement is UPDATE <safe
            // name> SET Nazawprogramu=@Nazawprogramu, Rok3=@Rok3 WHERE id_num=@KeyIdentity.
            if (this.isDirty_Nazaw_programu) {
                // Converted once, so the parameter and the row view receive the same object.
                object dbval = Storage.StringToDbString(this.Nazaw_programu);
                cs.AddKnown("Nazawprogramu", dbval );
                // A comma goes in only after the first assignment, so the list never starts with a
                // separator.
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Nazawprogramu=@Nazawprogramu");
                // Mirrors into the view only if ReadIdentity supplied one; the indexer throws if
                // the view lacks this column.
                if (dataRowView != null) { dataRowView["Nazawprogramu"] = dbval; }
            }
            // Same block for NazwaLogiczna.
            if (this.isDirty_Nazwa_Logiczna) {
                object dbval = Storage.StringToDbString(this.Nazwa_Logiczna);
                cs.AddKnown("NazwaLogiczna", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("NazwaLogiczna=@NazwaLogiczna");
                if (dataRowView != null) { dataRowView["NazwaLogiczna"] = dbval; }
            }
            // Same block for SCbiezacy.
            if (this.isDirty_SC_biezacy) {
                object dbval = Storage.StringToDbString(this.SC_biezacy);
                cs.AddKnown("SCbiezacy", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("SCbiezacy=@SCbiezacy");
                if (dataRowView != null) { dataRowView["SCbiezacy"] = dbval; }
            }
            // Years test Rok_B.isDirty_Rok on the DataRok object and pass the int without
            // StringToDbString.
            if (this.Rok_B.isDirty_Rok) {
                // A boxed int shared by the parameter and the view.
                object dbval = this.Rok_B.Rok;
                cs.AddKnown("RokB", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("RokB=@RokB");
                if (dataRowView != null) { dataRowView["RokB"] = dbval; }
            }
            // Same block for SCnastepny.
            if (this.isDirty_SC_nastepny) {
                object dbval = Storage.StringToDbString(this.SC_nastepny);
                cs.AddKnown("SCnastepny", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("SCnastepny=@SCnastepny");
                if (dataRowView != null) { dataRowView["SCnastepny"] = dbval; }
            }
            // Year of the second pair.
            if (this.Rok_N.isDirty_Rok) {
                object dbval = this.Rok_N.Rok;
                cs.AddKnown("RokN", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("RokN=@RokN");
                if (dataRowView != null) { dataRowView["RokN"] = dbval; }
            }
            // Group 1 blocks: text, description, then year, in column order.
            if (this.isDirty_Sc_A1) {
                object dbval = Storage.StringToDbString(this.Sc_A1);
                cs.AddKnown("ScA1", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA1=@ScA1");
                if (dataRowView != null) { dataRowView["ScA1"] = dbval; }
            }
            if (this.isDirty_Opis_1) {
                object dbval = Storage.StringToDbString(this.Opis_1);
                cs.AddKnown("Opis1", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis1=@Opis1");
                if (dataRowView != null) { dataRowView["Opis1"] = dbval; }
            }
            // Year of group 1, unconverted.
            if (this.Rok_1.isDirty_Rok) {
                object dbval = this.Rok_1.Rok;
                cs.AddKnown("Rok1", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok1=@Rok1");
                if (dataRowView != null) { dataRowView["Rok1"] = dbval; }
            }
            // Group 2 blocks.
            if (this.isDirty_Sc_A2) {
                object dbval = Storage.StringToDbString(this.Sc_A2);
                cs.AddKnown("ScA2", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA2=@ScA2");
                if (dataRowView != null) { dataRowView["ScA2"] = dbval; }
            }
            if (this.isDirty_Opis_2) {
                object dbval = Storage.StringToDbString(this.Opis_2);
                cs.AddKnown("Opis2", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis2=@Opis2");
                if (dataRowView != null) { dataRowView["Opis2"] = dbval; }
            }
            // Year of group 2.
            if (this.Rok_2.isDirty_Rok) {
                object dbval = this.Rok_2.Rok;
                cs.AddKnown("Rok2", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok2=@Rok2");
                if (dataRowView != null) { dataRowView["Rok2"] = dbval; }
            }
            // Group 3 blocks.
            if (this.isDirty_Sc_A3) {
                object dbval = Storage.StringToDbString(this.Sc_A3);
                cs.AddKnown("ScA3", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA3=@ScA3");
                if (dataRowView != null) { dataRowView["ScA3"] = dbval; }
            }
            if (this.isDirty_Opis_3) {
                object dbval = Storage.StringToDbString(this.Opis_3);
                cs.AddKnown("Opis3", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis3=@Opis3");
                if (dataRowView != null) { dataRowView["Opis3"] = dbval; }
            }
            // Year of group 3.
            if (this.Rok_3.isDirty_Rok) {
                object dbval = this.Rok_3.Rok;
                cs.AddKnown("Rok3", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok3=@Rok3");
                if (dataRowView != null) { dataRowView["Rok3"] = dbval; }
            }
            // Group 4 blocks.
            if (this.isDirty_Sc_A4) {
                object dbval = Storage.StringToDbString(this.Sc_A4);
                cs.AddKnown("ScA4", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA4=@ScA4");
                if (dataRowView != null) { dataRowView["ScA4"] = dbval; }
            }
            if (this.isDirty_Opis_4) {
                object dbval = Storage.StringToDbString(this.Opis_4);
                cs.AddKnown("Opis4", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis4=@Opis4");
                if (dataRowView != null) { dataRowView["Opis4"] = dbval; }
            }
            // Year of group 4.
            if (this.Rok_4.isDirty_Rok) {
                object dbval = this.Rok_4.Rok;
                cs.AddKnown("Rok4", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok4=@Rok4");
                if (dataRowView != null) { dataRowView["Rok4"] = dbval; }
            }
            // Group 5 blocks.
            if (this.isDirty_Sc_A5) {
                object dbval = Storage.StringToDbString(this.Sc_A5);
                cs.AddKnown("ScA5", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA5=@ScA5");
                if (dataRowView != null) { dataRowView["ScA5"] = dbval; }
            }
            if (this.isDirty_Opis_5) {
                object dbval = Storage.StringToDbString(this.Opis_5);
                cs.AddKnown("Opis5", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis5=@Opis5");
                if (dataRowView != null) { dataRowView["Opis5"] = dbval; }
            }
            // Year of group 5.
            if (this.Rok_5.isDirty_Rok) {
                object dbval = this.Rok_5.Rok;
                cs.AddKnown("Rok5", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok5=@Rok5");
                if (dataRowView != null) { dataRowView["Rok5"] = dbval; }
            }
            // Group 6 blocks.
            if (this.isDirty_Sc_A6) {
                object dbval = Storage.StringToDbString(this.Sc_A6);
                cs.AddKnown("ScA6", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA6=@ScA6");
                if (dataRowView != null) { dataRowView["ScA6"] = dbval; }
            }
            if (this.isDirty_Opis_6) {
                object dbval = Storage.StringToDbString(this.Opis_6);
                cs.AddKnown("Opis6", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis6=@Opis6");
                if (dataRowView != null) { dataRowView["Opis6"] = dbval; }
            }
            // Year of group 6.
            if (this.Rok_6.isDirty_Rok) {
                object dbval = this.Rok_6.Rok;
                cs.AddKnown("Rok6", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok6=@Rok6");
                if (dataRowView != null) { dataRowView["Rok6"] = dbval; }
            }
            // Group 7 blocks.
            if (this.isDirty_Sc_A7) {
                object dbval = Storage.StringToDbString(this.Sc_A7);
                cs.AddKnown("ScA7", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA7=@ScA7");
                if (dataRowView != null) { dataRowView["ScA7"] = dbval; }
            }
            if (this.isDirty_Opis_7) {
                object dbval = Storage.StringToDbString(this.Opis_7);
                cs.AddKnown("Opis7", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis7=@Opis7");
                if (dataRowView != null) { dataRowView["Opis7"] = dbval; }
            }
            // Year of group 7.
            if (this.Rok_7.isDirty_Rok) {
                object dbval = this.Rok_7.Rok;
                cs.AddKnown("Rok7", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok7=@Rok7");
                if (dataRowView != null) { dataRowView["Rok7"] = dbval; }
            }
            // Group 8 blocks.
            if (this.isDirty_Sc_A8) {
                object dbval = Storage.StringToDbString(this.Sc_A8);
                cs.AddKnown("ScA8", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA8=@ScA8");
                if (dataRowView != null) { dataRowView["ScA8"] = dbval; }
            }
            if (this.isDirty_Opis_8) {
                object dbval = Storage.StringToDbString(this.Opis_8);
                cs.AddKnown("Opis8", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis8=@Opis8");
                if (dataRowView != null) { dataRowView["Opis8"] = dbval; }
            }
            // Year of group 8.
            if (this.Rok_8.isDirty_Rok) {
                object dbval = this.Rok_8.Rok;
                cs.AddKnown("Rok8", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok8=@Rok8");
                if (dataRowView != null) { dataRowView["Rok8"] = dbval; }
            }
            // Group 9 blocks.
            if (this.isDirty_Sc_A9) {
                object dbval = Storage.StringToDbString(this.Sc_A9);
                cs.AddKnown("ScA9", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA9=@ScA9");
                if (dataRowView != null) { dataRowView["ScA9"] = dbval; }
            }
            if (this.isDirty_Opis_9) {
                object dbval = Storage.StringToDbString(this.Opis_9);
                cs.AddKnown("Opis9", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis9=@Opis9");
                if (dataRowView != null) { dataRowView["Opis9"] = dbval; }
            }
            // Year of group 9.
            if (this.Rok_9.isDirty_Rok) {
                object dbval = this.Rok_9.Rok;
                cs.AddKnown("Rok9", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok9=@Rok9");
                if (dataRowView != null) { dataRowView["Rok9"] = dbval; }
            }
            // Group 10 blocks.
            if (this.isDirty_Sc_A10) {
                object dbval = Storage.StringToDbString(this.Sc_A10);
                cs.AddKnown("ScA10", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA10=@ScA10");
                if (dataRowView != null) { dataRowView["ScA10"] = dbval; }
            }
            if (this.isDirty_Opis_10) {
                object dbval = Storage.StringToDbString(this.Opis_10);
                cs.AddKnown("Opis10", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis10=@Opis10");
                if (dataRowView != null) { dataRowView["Opis10"] = dbval; }
            }
            // Year of group 10.
            if (this.Rok_10.isDirty_Rok) {
                object dbval = this.Rok_10.Rok;
                cs.AddKnown("Rok10", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok10=@Rok10");
                if (dataRowView != null) { dataRowView["Rok10"] = dbval; }
            }
            // Group 11 blocks.
            if (this.isDirty_Sc_A11) {
                object dbval = Storage.StringToDbString(this.Sc_A11);
                cs.AddKnown("ScA11", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA11=@ScA11");
                if (dataRowView != null) { dataRowView["ScA11"] = dbval; }
            }
            if (this.isDirty_Opis_11) {
                object dbval = Storage.StringToDbString(this.Opis_11);
                cs.AddKnown("Opis11", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis11=@Opis11");
                if (dataRowView != null) { dataRowView["Opis11"] = dbval; }
            }
            // Year of group 11.
            if (this.Rok_11.isDirty_Rok) {
                object dbval = this.Rok_11.Rok;
                cs.AddKnown("Rok11", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok11=@Rok11");
                if (dataRowView != null) { dataRowView["Rok11"] = dbval; }
            }
            // Group 12 blocks.
            if (this.isDirty_Sc_A12) {
                object dbval = Storage.StringToDbString(this.Sc_A12);
                cs.AddKnown("ScA12", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA12=@ScA12");
                if (dataRowView != null) { dataRowView["ScA12"] = dbval; }
            }
            if (this.isDirty_Opis_12) {
                object dbval = Storage.StringToDbString(this.Opis_12);
                cs.AddKnown("Opis12", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis12=@Opis12");
                if (dataRowView != null) { dataRowView["Opis12"] = dbval; }
            }
            // Year of group 12.
            if (this.Rok_12.isDirty_Rok) {
                object dbval = this.Rok_12.Rok;
                cs.AddKnown("Rok12", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok12=@Rok12");
                if (dataRowView != null) { dataRowView["Rok12"] = dbval; }
            }
            // Group 13 blocks.
            if (this.isDirty_Sc_A13) {
                object dbval = Storage.StringToDbString(this.Sc_A13);
                cs.AddKnown("ScA13", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA13=@ScA13");
                if (dataRowView != null) { dataRowView["ScA13"] = dbval; }
            }
            if (this.isDirty_Opis_13) {
                object dbval = Storage.StringToDbString(this.Opis_13);
                cs.AddKnown("Opis13", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis13=@Opis13");
                if (dataRowView != null) { dataRowView["Opis13"] = dbval; }
            }
            // Year of group 13.
            if (this.Rok_13.isDirty_Rok) {
                object dbval = this.Rok_13.Rok;
                cs.AddKnown("Rok13", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok13=@Rok13");
                if (dataRowView != null) { dataRowView["Rok13"] = dbval; }
            }
            // Group 14 blocks.
            if (this.isDirty_Sc_A14) {
                object dbval = Storage.StringToDbString(this.Sc_A14);
                cs.AddKnown("ScA14", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA14=@ScA14");
                if (dataRowView != null) { dataRowView["ScA14"] = dbval; }
            }
            if (this.isDirty_Opis_14) {
                object dbval = Storage.StringToDbString(this.Opis_14);
                cs.AddKnown("Opis14", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis14=@Opis14");
                if (dataRowView != null) { dataRowView["Opis14"] = dbval; }
            }
            // Year of group 14.
            if (this.Rok_14.isDirty_Rok) {
                object dbval = this.Rok_14.Rok;
                cs.AddKnown("Rok14", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok14=@Rok14");
                if (dataRowView != null) { dataRowView["Rok14"] = dbval; }
            }
            // Group 15 blocks, the last.
            if (this.isDirty_Sc_A15) {
                object dbval = Storage.StringToDbString(this.Sc_A15);
                cs.AddKnown("ScA15", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("ScA15=@ScA15");
                if (dataRowView != null) { dataRowView["ScA15"] = dbval; }
            }
            if (this.isDirty_Opis_15) {
                object dbval = Storage.StringToDbString(this.Opis_15);
                cs.AddKnown("Opis15", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Opis15=@Opis15");
                if (dataRowView != null) { dataRowView["Opis15"] = dbval; }
            }
            // Year of group 15, the final candidate for the SET list.
            if (this.Rok_15.isDirty_Rok) {
                object dbval = this.Rok_15.Rok;
                cs.AddKnown("Rok15", dbval );
                if (sql.Length > 0) { sql.Append(", "); }
                sql.Append("Rok15=@Rok15");
                if (dataRowView != null) { dataRowView["Rok15"] = dbval; }
            }
            // An empty builder means no flag was set. The method then returns without sending
            // anything to the database.
            if (sql.Length > 0)
            {
                // Binds this.identity, set by ReadIdentity or Insert.
                cs.Add("KeyIdentity", identity);
                // Only the table name is concatenated into the text; the column values travel as
                // parameters.
                cs.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
                cs.Execute();
            }
        }
        /// <summary>
        /// Removes the row whose id_num equals identity. Field values, flags and identity are not
        /// cleared here; ResetIdentity clears the id.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine cs = new DataEngine(databaseName);
            // Same parameter name as in Update.
            cs.Add("KeyIdentity", identity);
            cs.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            cs.Execute();
        }
    }
}

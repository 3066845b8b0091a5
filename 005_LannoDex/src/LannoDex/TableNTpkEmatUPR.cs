/*
 * Maps one SQL table, by default ntpkupr in database EMATSQL, to an in-memory record of typed
 * fields and runs its create, read, insert, update and delete statements through DataEngine.
 * Values arrive from a DataRowView through the Read methods and are changed through properties
 * that set per-field dirty flags. They leave through Write, which inserts when no key is
 * remembered and otherwise updates only dirty columns, matched by the remembered Konto key. A
 * static list of source names shared by all instances points every statement at another table name
 * between SetSource and ResetSource. Each column appears in parallel places (property, Read,
 * Prepare, Register, GetStructure, CreateTable, Insert, Update, IsDirty, ResetDirty), and all of
 * them must stay in step.
 */
using System;
using System.Linq;
using System.Data;
using System.Text;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using KMPRuntime.Database;
using KMPRuntime.Lang;

using LannoDex;

namespace LannoDex
{
    // --- SQL TableNTpkEmatUPR
    public class TableNTpkEmatUPR : ISqlTable
    {
        #region Static strings.
        /// <summary>
        /// Every DataEngine this class creates receives this name. CreateTable also compares it
        /// with "INFRA_ROB", and a match there skips the primary-key step.
        /// </summary>
        static string databaseName = "EMATSQL";

        /// <summary>
        /// Used whenever no scoped name is pushed. GetName always returns it, whatever SetSource
        /// has done.
        /// </summary>
        static string origSourceName = "ntpkupr";
        /// <summary>
        /// Because the list is static, a SetSource call changes the table name for every instance
        /// of this class, not only for the caller's object. Entries are added and removed at the
        /// end, so nested SetSource/ResetSource pairs behave like a stack.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                // Source names form a list filled by SetSource. While it is non-empty, the last
                // entry is used, which is the most recent name added.
                if (TableNTpkEmatUPR.tempSourceName.Count > 0) {
                    // Example: SetSource("a") then SetSource("b") gives "b"; one ResetSource gives
                    // "a"; a second ResetSource empties the list and the next line yields
                    // "ntpkupr".
                    return TableNTpkEmatUPR.tempSourceName[TableNTpkEmatUPR.tempSourceName.Count - 1];
                }
                // Reached only when the list is empty.
                return TableNTpkEmatUPR.origSourceName;
            }
        }
        /// <summary>
        /// This is the form spliced into the text of the SELECT, CREATE, INSERT, UPDATE, ALTER and
        /// DELETE statements. The INFORMATION_SCHEMA lookups in CreateTable instead use the raw
        /// SourceName with single quotes doubled, because there it sits inside a string literal.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // Evaluated on every access, so a SetSource between two statements changes the
                // table the second one targets.
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// These masks are passed to Language.ZeroStr by the field initializers and the setters
        /// below. A1 to A5 use a one-character mask, matching their varchar(1) columns, and A5_1 to
        /// A5_5 use a five-character mask, matching varchar(5).
        /// </summary>
        private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A1 = "X";
        private const string format_A2 = "X";
        private const string format_A3 = "X";
        private const string format_A4 = "X";
        private const string format_A5 = "X";
        private const string format_A5_1 = "XXXXX";
        private const string format_A5_2 = "XXXXX";
        private const string format_A5_3 = "XXXXX";
        private const string format_A5_4 = "XXXXX";
        private const string format_A5_5 = "XXXXX";
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion

        #region Data

        // --- field Konto: NTPK_Konto
        DataNTPK_Konto data_Konto = new DataNTPK_Konto();

        /// <summary>
        /// The key column. Its value and dirty flag live on the DataNTPK_Konto object (NTPK_Konto,
        /// field_NTPK_Konto, isDirty_NTPK_Konto) rather than in this class, and this class exposes
        /// no update event for it.
        /// </summary>
        public virtual DataNTPK_Konto Konto { get { return data_Konto; } }
        // --- field Nazwa: NNazwa
        public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
        /// <summary>
        /// Returns the same constant the setter uses, so callers can find the mask a value will be
        /// normalized against.
        /// </summary>
        public virtual string FormatNazwa { get { return format_Nazwa; } }


        /// <summary>
        /// The incoming value is normalized with ZeroStr and compared with the stored one. Only a
        /// real change stores it, sets isDirty_Nazwa and raises eventUpdate_Nazwa with null
        /// EventArgs, so handlers must not rely on their second argument. Two inputs that ZeroStr
        /// turns into the same string count as no change, and assigning an equal value again
        /// neither re-fires the event nor clears the flag.
        /// </summary>
        public virtual string Nazwa { get { return field_Nazwa; } set { if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) { field_Nazwa = Language.ZeroStr(value, format_Nazwa); isDirty_Nazwa = true; if (updateNazwa != null) { updateNazwa(this, null); } } } }

        // --- field A1: A1
        public string field_A1 = Language.ZeroStr("", format_A1);
        /// <summary>
        /// Like every Format property here, it exposes the private constant to callers.
        /// </summary>
        public virtual string FormatA1 { get { return format_A1; } }


        /// <summary>
        /// Same change-only pattern as Nazwa. The backing field field_A1 is public, and writing it
        /// directly skips normalization, the dirty flag and the event; the raw setter registered in
        /// RegisterA1 does exactly that.
        /// </summary>
        public virtual string A1 { get { return field_A1; } set { if (field_A1 != Language.ZeroStr(value, format_A1)) { field_A1 = Language.ZeroStr(value, format_A1); isDirty_A1 = true; if (updateA1 != null) { updateA1(this, null); } } } }
        // --- field A2: A2
        public string field_A2 = Language.ZeroStr("", format_A2);
        public virtual string FormatA2 { get { return format_A2; } }


        /// <summary>
        /// Same pattern as A1. A new value only reaches the database in Update if this setter ran,
        /// because Update checks isDirty_A2.
        /// </summary>
        public virtual string A2 { get { return field_A2; } set { if (field_A2 != Language.ZeroStr(value, format_A2)) { field_A2 = Language.ZeroStr(value, format_A2); isDirty_A2 = true; if (updateA2 != null) { updateA2(this, null); } } } }
        // --- field A3: A3
        public string field_A3 = Language.ZeroStr("", format_A3);
        public virtual string FormatA3 { get { return format_A3; } }


        public virtual string A3 { get { return field_A3; } set { if (field_A3 != Language.ZeroStr(value, format_A3)) { field_A3 = Language.ZeroStr(value, format_A3); isDirty_A3 = true; if (updateA3 != null) { updateA3(this, null); } } } }
        // --- field A4: A4
        public string field_A4 = Language.ZeroStr("", format_A4);
        public virtual string FormatA4 { get { return format_A4; } }


        public virtual string A4 { get { return field_A4; } set { if (field_A4 != Language.ZeroStr(value, format_A4)) { field_A4 = Language.ZeroStr(value, format_A4); isDirty_A4 = true; if (updateA4 != null) { updateA4(this, null); } } } }
        // --- field A5: A5
        public string field_A5 = Language.ZeroStr("", format_A5);
        public virtual string FormatA5 { get { return format_A5; } }


        /// <summary>
        /// A5 is the last single-character field; the A5_n fields below use the five-character
        /// mask.
        /// </summary>
        public virtual string A5 { get { return field_A5; } set { if (field_A5 != Language.ZeroStr(value, format_A5)) { field_A5 = Language.ZeroStr(value, format_A5); isDirty_A5 = true; if (updateA5 != null) { updateA5(this, null); } } } }
        // --- field A5_1: A5-1
        public string field_A5_1 = Language.ZeroStr("", format_A5_1);
        public virtual string FormatA5_1 { get { return format_A5_1; } }


        public virtual string A5_1 { get { return field_A5_1; } set { if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) { field_A5_1 = Language.ZeroStr(value, format_A5_1); isDirty_A5_1 = true; if (updateA5_1 != null) { updateA5_1(this, null); } } } }
        // --- field A5_2: A5-2
        public string field_A5_2 = Language.ZeroStr("", format_A5_2);
        public virtual string FormatA5_2 { get { return format_A5_2; } }


        public virtual string A5_2 { get { return field_A5_2; } set { if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) { field_A5_2 = Language.ZeroStr(value, format_A5_2); isDirty_A5_2 = true; if (updateA5_2 != null) { updateA5_2(this, null); } } } }
        // --- field A5_3: A5-3
        public string field_A5_3 = Language.ZeroStr("", format_A5_3);
        public virtual string FormatA5_3 { get { return format_A5_3; } }


        public virtual string A5_3 { get { return field_A5_3; } set { if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) { field_A5_3 = Language.ZeroStr(value, format_A5_3); isDirty_A5_3 = true; if (updateA5_3 != null) { updateA5_3(this, null); } } } }
        // --- field A5_4: A5-4
        public string field_A5_4 = Language.ZeroStr("", format_A5_4);
        public virtual string FormatA5_4 { get { return format_A5_4; } }


        public virtual string A5_4 { get { return field_A5_4; } set { if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) { field_A5_4 = Language.ZeroStr(value, format_A5_4); isDirty_A5_4 = true; if (updateA5_4 != null) { updateA5_4(this, null); } } } }
        // --- field A5_5: A5-5
        public string field_A5_5 = Language.ZeroStr("", format_A5_5);
        public virtual string FormatA5_5 { get { return format_A5_5; } }


        public virtual string A5_5 { get { return field_A5_5; } set { if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) { field_A5_5 = Language.ZeroStr(value, format_A5_5); isDirty_A5_5 = true; if (updateA5_5 != null) { updateA5_5(this, null); } } } }
        // --- field L1: TakNiePuste
        DataTak_Nie_P data_L1 = new DataTak_Nie_P();

        /// <summary>
        /// A bit column held in a DataTak_Nie_P wrapper. Its value is Tak_Nie_P and its dirty flag
        /// is isDirty_Tak_Nie_P on the wrapper, so this class has no own dirty field or event for
        /// it.
        /// </summary>
        public virtual DataTak_Nie_P L1 { get { return data_L1; } }
        // --- field L2: TakNiePuste
        DataTak_Nie_P data_L2 = new DataTak_Nie_P();

        /// <summary>
        /// Same wrapper type as L1. Each L field has its own instance, so changing one never marks
        /// another dirty.
        /// </summary>
        public virtual DataTak_Nie_P L2 { get { return data_L2; } }
        // --- field L3: TakNiePuste
        DataTak_Nie_P data_L3 = new DataTak_Nie_P();

        public virtual DataTak_Nie_P L3 { get { return data_L3; } }
        // --- field L4: TakNiePuste
        DataTak_Nie_P data_L4 = new DataTak_Nie_P();

        public virtual DataTak_Nie_P L4 { get { return data_L4; } }
        // --- field L5: TakNiePuste
        DataTak_Nie_P data_L5 = new DataTak_Nie_P();

        public virtual DataTak_Nie_P L5 { get { return data_L5; } }
        // --- field D1: DataPusta
        DataData data_D1 = new DataData();

        /// <summary>
        /// A datetime column held in a DataData wrapper. Its value is Data and its flag is
        /// isDirty_Data, both read by IsDirty, ResetDirty, Update and RegisterD1.
        /// </summary>
        public virtual DataData D1 { get { return data_D1; } }
        // --- field D2: DataPusta
        DataData data_D2 = new DataData();

        /// <summary>
        /// Separate DataData instance from D1, with an independent dirty flag.
        /// </summary>
        public virtual DataData D2 { get { return data_D2; } }
        // --- field D3: DataPusta
        DataData data_D3 = new DataData();

        public virtual DataData D3 { get { return data_D3; } }
        // --- field D4: DataPusta
        DataData data_D4 = new DataData();

        public virtual DataData D4 { get { return data_D4; } }
        // --- field D5: DataPusta
        DataData data_D5 = new DataData();

        public virtual DataData D5 { get { return data_D5; } }
        // --- field N1: wartosc
        Datawartosc data_N1 = new Datawartosc();

        /// <summary>
        /// A decimal(14,2) column held in a Datawartosc wrapper. Its value is written to SQL as the
        /// raw decimal, with no Storage conversion, in both Insert and Update.
        /// </summary>
        public virtual Datawartosc N1 { get { return data_N1; } }
        // --- field N2: wartosc
        Datawartosc data_N2 = new Datawartosc();

        /// <summary>
        /// Separate Datawartosc instance from N1, with an independent dirty flag.
        /// </summary>
        public virtual Datawartosc N2 { get { return data_N2; } }
        // --- field N3: wartosc
        Datawartosc data_N3 = new Datawartosc();

        public virtual Datawartosc N3 { get { return data_N3; } }
        // --- field N4: wartosc
        Datawartosc data_N4 = new Datawartosc();

        public virtual Datawartosc N4 { get { return data_N4; } }
        // --- field N5: wartosc
        Datawartosc data_N5 = new Datawartosc();

        public virtual Datawartosc N5 { get { return data_N5; } }
        // --- field A30_1: A30-1
        public string field_A30_1 = Language.ZeroStr("", format_A30_1);
        public virtual string FormatA30_1 { get { return format_A30_1; } }


        public virtual string A30_1 { get { return field_A30_1; } set { if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) { field_A30_1 = Language.ZeroStr(value, format_A30_1); isDirty_A30_1 = true; if (updateA30_1 != null) { updateA30_1(this, null); } } } }
        // --- field A30_2: A30-2
        public string field_A30_2 = Language.ZeroStr("", format_A30_2);
        public virtual string FormatA30_2 { get { return format_A30_2; } }


        public virtual string A30_2 { get { return field_A30_2; } set { if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) { field_A30_2 = Language.ZeroStr(value, format_A30_2); isDirty_A30_2 = true; if (updateA30_2 != null) { updateA30_2(this, null); } } } }
        // --- field A50: A50
        public string field_A50 = Language.ZeroStr("", format_A50);
        public virtual string FormatA50 { get { return format_A50; } }


        public virtual string A50 { get { return field_A50; } set { if (field_A50 != Language.ZeroStr(value, format_A50)) { field_A50 = Language.ZeroStr(value, format_A50); isDirty_A50 = true; if (updateA50 != null) { updateA50(this, null); } } } }
        // --- field Oper: Operator
        DataOperator data_Oper = new DataOperator();

        /// <summary>
        /// A varchar(10) column held in a DataOperator wrapper. The value is Operator and the dirty
        /// flag isDirty_Operator.
        /// </summary>
        public virtual DataOperator Oper { get { return data_Oper; } }
        // --- field DataCzas: DataCzas
        DataData data_DataCzas = new DataData();

        /// <summary>
        /// Uses the same DataData wrapper type as D1 to D5 and is handled the same way by every
        /// persistence method.
        /// </summary>
        public virtual DataData DataCzas { get { return data_DataCzas; } }

        #endregion
        #region Dirty
        // --- field Nazwa: NNazwa
        public bool isDirty_Nazwa;
        // --- field A1: A1
        public bool isDirty_A1;
        // --- field A2: A2
        public bool isDirty_A2;
        // --- field A3: A3
        public bool isDirty_A3;
        // --- field A4: A4
        public bool isDirty_A4;
        // --- field A5: A5
        public bool isDirty_A5;
        // --- field A5_1: A5-1
        public bool isDirty_A5_1;
        // --- field A5_2: A5-2
        public bool isDirty_A5_2;
        // --- field A5_3: A5-3
        public bool isDirty_A5_3;
        // --- field A5_4: A5-4
        public bool isDirty_A5_4;
        // --- field A5_5: A5-5
        public bool isDirty_A5_5;
        // --- field A30_1: A30-1
        public bool isDirty_A30_1;
        // --- field A30_2: A30-2
        public bool isDirty_A30_2;
        // --- field A50: A50
        public bool isDirty_A50;

        #endregion
        #region Event handlers
        /// <summary>
        /// Backing delegate for the event. It is null until a handler subscribes, which is why the
        /// Nazwa setter checks for null before invoking.
        /// </summary>
        EventHandler updateNazwa;
        public event EventHandler eventUpdate_Nazwa
        {
            // On instance accessors, Synchronized takes a lock on this object. Adds and removes on
            // one instance therefore run one at a time and also serialize with the instance's
            // other Synchronized accessors.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null first argument returns the new handler itself, so
                // the first subscription needs no special case.
                updateNazwa = (EventHandler)Delegate.Combine(updateNazwa, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence. Removing the final handler
                // leaves the field null, and the setter then skips the call.
                updateNazwa = (EventHandler)Delegate.Remove(updateNazwa, value);
            }
        }
        /// <summary>
        /// Same explicit accessor pattern as eventUpdate_Nazwa, raised only by the A1 setter when
        /// the normalized value changes.
        /// </summary>
        EventHandler updateA1;
        public event EventHandler eventUpdate_A1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA1 = (EventHandler)Delegate.Combine(updateA1, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA1 = (EventHandler)Delegate.Remove(updateA1, value);
            }
        }
        EventHandler updateA2;
        public event EventHandler eventUpdate_A2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA2 = (EventHandler)Delegate.Combine(updateA2, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA2 = (EventHandler)Delegate.Remove(updateA2, value);
            }
        }
        EventHandler updateA3;
        public event EventHandler eventUpdate_A3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA3 = (EventHandler)Delegate.Combine(updateA3, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA3 = (EventHandler)Delegate.Remove(updateA3, value);
            }
        }
        EventHandler updateA4;
        public event EventHandler eventUpdate_A4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA4 = (EventHandler)Delegate.Combine(updateA4, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA4 = (EventHandler)Delegate.Remove(updateA4, value);
            }
        }
        EventHandler updateA5;
        public event EventHandler eventUpdate_A5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA5 = (EventHandler)Delegate.Combine(updateA5, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA5 = (EventHandler)Delegate.Remove(updateA5, value);
            }
        }
        /// <summary>
        /// Raised by the A5_1 setter. Its name keeps the property's underscore, not the column's
        /// hyphen.
        /// </summary>
        EventHandler updateA5_1;
        public event EventHandler eventUpdate_A5_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA5_1 = (EventHandler)Delegate.Combine(updateA5_1, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA5_1 = (EventHandler)Delegate.Remove(updateA5_1, value);
            }
        }
        EventHandler updateA5_2;
        public event EventHandler eventUpdate_A5_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA5_2 = (EventHandler)Delegate.Combine(updateA5_2, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA5_2 = (EventHandler)Delegate.Remove(updateA5_2, value);
            }
        }
        EventHandler updateA5_3;
        public event EventHandler eventUpdate_A5_3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA5_3 = (EventHandler)Delegate.Combine(updateA5_3, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA5_3 = (EventHandler)Delegate.Remove(updateA5_3, value);
            }
        }
        EventHandler updateA5_4;
        public event EventHandler eventUpdate_A5_4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA5_4 = (EventHandler)Delegate.Combine(updateA5_4, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA5_4 = (EventHandler)Delegate.Remove(updateA5_4, value);
            }
        }
        EventHandler updateA5_5;
        public event EventHandler eventUpdate_A5_5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA5_5 = (EventHandler)Delegate.Combine(updateA5_5, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA5_5 = (EventHandler)Delegate.Remove(updateA5_5, value);
            }
        }
        /// <summary>
        /// Raised by the A30_1 setter. The wrapper-typed fields such as L1, D1, N1 and Oper have no
        /// events declared in this class.
        /// </summary>
        EventHandler updateA30_1;
        public event EventHandler eventUpdate_A30_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA30_1 = (EventHandler)Delegate.Combine(updateA30_1, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA30_1 = (EventHandler)Delegate.Remove(updateA30_1, value);
            }
        }
        EventHandler updateA30_2;
        public event EventHandler eventUpdate_A30_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA30_2 = (EventHandler)Delegate.Combine(updateA30_2, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA30_2 = (EventHandler)Delegate.Remove(updateA30_2, value);
            }
        }
        /// <summary>
        /// Last event. Only the string-typed fields kept directly in this class have update events
        /// here.
        /// </summary>
        EventHandler updateA50;
        public event EventHandler eventUpdate_A50
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateA50 = (EventHandler)Delegate.Combine(updateA50, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateA50 = (EventHandler)Delegate.Remove(updateA50, value);
            }
        }
        #endregion

        #region Reading
        #region identity

        /// <summary>
        /// Key of the database row this object maps to. Null means no row is known, and Write then
        /// inserts. ReadIdentity and Insert set it, ResetIdentity clears it, and Update and Delete
        /// use it in their WHERE clause, so it keeps the old key even after the Konto property
        /// changes.
        /// </summary>
        string identityKonto;
        /// <summary>
        /// Detaches the object from any row. The next Write inserts, and Update stops mirroring
        /// changes into the row view.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identityKonto = null;
        }
        /// <summary>
        /// Fetch identifier from under.
        /// </summary>
        /// <param name="dataRowView"></param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The row view is kept so that Update can copy each written value back into it,
            // keeping the in-memory view in step with the table.
            this.dataRowView = dataRowView;
            // Only the identity is taken here. The Konto property itself is filled by ReadKonto,
            // so a caller that needs both must call both.
            identityKonto = Storage.DbStringToString(dataRowView["Konto"]);
        }

        /// <summary>
        /// Fetch identifier from RAM.
        /// </summary>
        void UpdateIdentity()
        {
            // Copies the raw key field, bypassing the wrapper's property. It runs after Insert so
            // that a later Write on the same object goes to Update.
            identityKonto = Konto.field_NTPK_Konto;
        }

        #endregion
        /// <summary>
        /// Row view set by ReadIdentity. When it is non-null, Update writes each changed column
        /// into it.
        /// </summary>
        DataRowView dataRowView;
        #region Read values
        /// <summary>
        /// Sets the key through the wrapper's property, so the wrapper's own change handling runs
        /// rather than a raw field write.
        /// </summary>
        public virtual void ReadKonto(DataRowView dataRowView)
        {
            Konto.NTPK_Konto = Storage.DbStringToString(dataRowView["Konto"]);
        }
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            // The column is NNazwa, not Nazwa. Going through the property means a value differing
            // from the current one sets isDirty_Nazwa and raises the event, so a later Write would
            // send it again unless ResetDirty runs in between.
            Nazwa = Storage.DbStringToString(dataRowView["NNazwa"]);
        }
        public virtual void ReadA1(DataRowView dataRowView)
        {
            // Same as ReadNazwa: a differing value marks A1 dirty and fires eventUpdate_A1.
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }
        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }
        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }
        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }
        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }
        public virtual void ReadA5_1(DataRowView dataRowView)
        {
            // The DataRowView indexer takes the plain column name "A5-1". Brackets are needed only
            // inside SQL text.
            A5_1 = Storage.DbStringToString(dataRowView["A5-1"]);
        }
        public virtual void ReadA5_2(DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString(dataRowView["A5-2"]);
        }
        public virtual void ReadA5_3(DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString(dataRowView["A5-3"]);
        }
        public virtual void ReadA5_4(DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString(dataRowView["A5-4"]);
        }
        public virtual void ReadA5_5(DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString(dataRowView["A5-5"]);
        }
        public virtual void ReadL1(DataRowView dataRowView)
        {
            // DbBoolToBoolean turns the stored bit into a bool before it goes through the
            // wrapper's Tak_Nie_P property.
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
        public virtual void ReadD1(DataRowView dataRowView)
        {
            // DbDateToDate converts the stored datetime before it is assigned through the
            // wrapper's Data property.
            D1.Data = Storage.DbDateToDate(dataRowView["D1"]);
        }
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data = Storage.DbDateToDate(dataRowView["D2"]);
        }
        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data = Storage.DbDateToDate(dataRowView["D3"]);
        }
        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data = Storage.DbDateToDate(dataRowView["D4"]);
        }
        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data = Storage.DbDateToDate(dataRowView["D5"]);
        }
        public virtual void ReadN1(DataRowView dataRowView)
        {
            // DbNumberToDecimal converts the stored decimal(14,2) before assignment to the
            // wrapper's wartosc property.
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }
        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }
        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }
        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }
        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }
        public virtual void ReadA30_1(DataRowView dataRowView)
        {
            // The hyphenated column "A30-1" feeds the underscored property A30_1.
            A30_1 = Storage.DbStringToString(dataRowView["A30-1"]);
        }
        public virtual void ReadA30_2(DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A30-2"]);
        }
        public virtual void ReadA50(DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }
        public virtual void ReadOper(DataRowView dataRowView)
        {
            // The column Oper feeds the wrapper's Operator property.
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            // Handled like D1 to D5, since DataCzas is also a DataData wrapper.
            DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }
        #endregion

        #region Prepare values
        /// <summary>
        /// The typed overload applies the same StringToDbString conversion that Insert and Update
        /// use for this column.
        /// </summary>
        public virtual object PrepareKonto(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// A null object returns null directly without reaching StringToDbString. Any other object
        /// is cast to string, so a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKonto(object val) { if (val == null) { return null; } else { return (object)PrepareKonto((string)val); } }
        /// <summary>
        /// Nazwa is prepared like Konto; the registered name differs from its NNazwa column, but
        /// the conversion does not.
        /// </summary>
        public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNazwa(object val) { if (val == null) { return null; } else { return (object)PrepareNazwa((string)val); } }
        public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA1(object val) { if (val == null) { return null; } else { return (object)PrepareA1((string)val); } }
        public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA2(object val) { if (val == null) { return null; } else { return (object)PrepareA2((string)val); } }
        public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA3(object val) { if (val == null) { return null; } else { return (object)PrepareA3((string)val); } }
        public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA4(object val) { if (val == null) { return null; } else { return (object)PrepareA4((string)val); } }
        public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5(object val) { if (val == null) { return null; } else { return (object)PrepareA5((string)val); } }
        public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_1(object val) { if (val == null) { return null; } else { return (object)PrepareA5_1((string)val); } }
        public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_2(object val) { if (val == null) { return null; } else { return (object)PrepareA5_2((string)val); } }
        public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_3(object val) { if (val == null) { return null; } else { return (object)PrepareA5_3((string)val); } }
        public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_4(object val) { if (val == null) { return null; } else { return (object)PrepareA5_4((string)val); } }
        public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_5(object val) { if (val == null) { return null; } else { return (object)PrepareA5_5((string)val); } }
        /// <summary>
        /// Uses BooleanToDbBit, the same conversion Insert and Update apply to L1.
        /// </summary>
        public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The unboxing cast (bool)val succeeds only for a boxed bool. A boxed int or a string
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareL1(object val) { if (val == null) { return null; } else { return (object)PrepareL1((bool)val); } }
        public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL2(object val) { if (val == null) { return null; } else { return (object)PrepareL2((bool)val); } }
        public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL3(object val) { if (val == null) { return null; } else { return (object)PrepareL3((bool)val); } }
        public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL4(object val) { if (val == null) { return null; } else { return (object)PrepareL4((bool)val); } }
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL5(object val) { if (val == null) { return null; } else { return (object)PrepareL5((bool)val); } }
        /// <summary>
        /// Uses DateToDbDate, matching Insert and Update for D1.
        /// </summary>
        public virtual object PrepareD1(DateTime val) { return Storage.DateToDbDate(val); }
        /// <summary>
        /// The unboxing cast requires a boxed DateTime; any other type throws.
        /// </summary>
        public virtual object PrepareD1(object val) { if (val == null) { return null; } else { return (object)PrepareD1((DateTime)val); } }
        public virtual object PrepareD2(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareD2(object val) { if (val == null) { return null; } else { return (object)PrepareD2((DateTime)val); } }
        public virtual object PrepareD3(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareD3(object val) { if (val == null) { return null; } else { return (object)PrepareD3((DateTime)val); } }
        public virtual object PrepareD4(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareD4(object val) { if (val == null) { return null; } else { return (object)PrepareD4((DateTime)val); } }
        public virtual object PrepareD5(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareD5(object val) { if (val == null) { return null; } else { return (object)PrepareD5((DateTime)val); } }
        /// <summary>
        /// The decimal is returned boxed and unchanged, matching Insert and Update, which pass N
        /// values to AddKnown without conversion.
        /// </summary>
        public virtual object PrepareN1(decimal val) { return (object)val; }
        /// <summary>
        /// Unlike the other object overloads, this one converts through Storage.NumberToDecimal
        /// rather than an unboxing cast, so the argument does not have to be a boxed decimal.
        /// </summary>
        public virtual object PrepareN1(object val) { if (val == null) { return null; } else { return (object)PrepareN1(Storage.NumberToDecimal(val)); } }
        public virtual object PrepareN2(decimal val) { return (object)val; }
        public virtual object PrepareN2(object val) { if (val == null) { return null; } else { return (object)PrepareN2(Storage.NumberToDecimal(val)); } }
        public virtual object PrepareN3(decimal val) { return (object)val; }
        public virtual object PrepareN3(object val) { if (val == null) { return null; } else { return (object)PrepareN3(Storage.NumberToDecimal(val)); } }
        public virtual object PrepareN4(decimal val) { return (object)val; }
        public virtual object PrepareN4(object val) { if (val == null) { return null; } else { return (object)PrepareN4(Storage.NumberToDecimal(val)); } }
        public virtual object PrepareN5(decimal val) { return (object)val; }
        public virtual object PrepareN5(object val) { if (val == null) { return null; } else { return (object)PrepareN5(Storage.NumberToDecimal(val)); } }
        /// <summary>
        /// A30_1 is prepared as a plain string, like every other varchar column here.
        /// </summary>
        public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA30_1(object val) { if (val == null) { return null; } else { return (object)PrepareA30_1((string)val); } }
        public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA30_2(object val) { if (val == null) { return null; } else { return (object)PrepareA30_2((string)val); } }
        public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA50(object val) { if (val == null) { return null; } else { return (object)PrepareA50((string)val); } }
        /// <summary>
        /// Oper is prepared as a string through the same conversion Insert and Update use for it.
        /// </summary>
        public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOper(object val) { if (val == null) { return null; } else { return (object)PrepareOper((string)val); } }
        /// <summary>
        /// DataCzas is prepared like D1 to D5.
        /// </summary>
        public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
        /// <summary>
        /// Same rule as PrepareD1(object): null passes through, and anything other than a boxed
        /// DateTime throws.
        /// </summary>
        public virtual object PrepareDataCzas(object val) { if (val == null) { return null; } else { return (object)PrepareDataCzas((DateTime)val); } }

        #endregion
        #endregion
        #region Fieldnames related

        #region Register
        /// <summary>
        /// Each Register method gives the FieldStack five things: a field name, the owner label, a
        /// type, a getter, and a setter through the property (with normalization, dirty flag and
        /// events). It also gives a raw setter that writes the backing field directly and a
        /// dirty-flag reader.
        /// </summary>
        public virtual void RegisterKonto(FieldStack reflect)
        {
            // The owner label "NTpkEmatUPR" is fixed here and is not the SQL table name "ntpkupr",
            // so a SetSource redirection does not change it.
            reflect.Register("Konto", "NTpkEmatUPR",
                typeof(string),
                delegate() { return Konto.NTPK_Konto; },
                delegate(object val) { Konto.NTPK_Konto = (string)val; },
                delegate(object val) { Konto.field_NTPK_Konto = (string)val; },
                delegate() { return Konto.isDirty_NTPK_Konto; }
            );
        }
        public virtual void RegisterNazwa(FieldStack reflect)
        {
            // Registered as "Nazwa", the third argument GetStructure gives for column NNazwa. The
            // raw setter stores the string without ZeroStr, so a value set that way keeps its
            // unnormalized form and is not marked dirty.
            reflect.Register("Nazwa", "NTpkEmatUPR",
                typeof(string),
                delegate() { return Nazwa; },
                delegate(object val) { Nazwa = (string)val; },
                delegate(object val) { field_Nazwa = (string)val; },
                delegate() { return isDirty_Nazwa; }
            );
        }
        public virtual void RegisterA1(FieldStack reflect)
        {
            // Same shape as RegisterNazwa. The property setter casts with (string)val, so a
            // non-string value throws.
            reflect.Register("A1", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A1; },
                delegate(object val) { A1 = (string)val; },
                delegate(object val) { field_A1 = (string)val; },
                delegate() { return isDirty_A1; }
            );
        }
        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A2; },
                delegate(object val) { A2 = (string)val; },
                delegate(object val) { field_A2 = (string)val; },
                delegate() { return isDirty_A2; }
            );
        }
        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A3; },
                delegate(object val) { A3 = (string)val; },
                delegate(object val) { field_A3 = (string)val; },
                delegate() { return isDirty_A3; }
            );
        }
        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A4; },
                delegate(object val) { A4 = (string)val; },
                delegate(object val) { field_A4 = (string)val; },
                delegate() { return isDirty_A4; }
            );
        }
        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A5; },
                delegate(object val) { A5 = (string)val; },
                delegate(object val) { field_A5 = (string)val; },
                delegate() { return isDirty_A5; }
            );
        }
        public virtual void RegisterA5_1(FieldStack reflect)
        {
            // The registered name keeps the hyphen, "A5-1", matching GetStructure's third argument
            // rather than the property name A5_1.
            reflect.Register("A5-1", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A5_1; },
                delegate(object val) { A5_1 = (string)val; },
                delegate(object val) { field_A5_1 = (string)val; },
                delegate() { return isDirty_A5_1; }
            );
        }
        public virtual void RegisterA5_2(FieldStack reflect)
        {
            reflect.Register("A5-2", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A5_2; },
                delegate(object val) { A5_2 = (string)val; },
                delegate(object val) { field_A5_2 = (string)val; },
                delegate() { return isDirty_A5_2; }
            );
        }
        public virtual void RegisterA5_3(FieldStack reflect)
        {
            reflect.Register("A5-3", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A5_3; },
                delegate(object val) { A5_3 = (string)val; },
                delegate(object val) { field_A5_3 = (string)val; },
                delegate() { return isDirty_A5_3; }
            );
        }
        public virtual void RegisterA5_4(FieldStack reflect)
        {
            reflect.Register("A5-4", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A5_4; },
                delegate(object val) { A5_4 = (string)val; },
                delegate(object val) { field_A5_4 = (string)val; },
                delegate() { return isDirty_A5_4; }
            );
        }
        public virtual void RegisterA5_5(FieldStack reflect)
        {
            reflect.Register("A5-5", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A5_5; },
                delegate(object val) { A5_5 = (string)val; },
                delegate(object val) { field_A5_5 = (string)val; },
                delegate() { return isDirty_A5_5; }
            );
        }
        public virtual void RegisterL1(FieldStack reflect)
        {
            // The type is System.Boolean and both setters unbox with (bool)val, so the value given
            // must be a boxed bool. The dirty reader points into the wrapper object.
            reflect.Register("L1", "NTpkEmatUPR",
                typeof(System.Boolean),
                delegate() { return L1.Tak_Nie_P; },
                delegate(object val) { L1.Tak_Nie_P = (bool)val; },
                delegate(object val) { L1.field_Tak_Nie_P = (bool)val; },
                delegate() { return L1.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "NTpkEmatUPR",
                typeof(System.Boolean),
                delegate() { return L2.Tak_Nie_P; },
                delegate(object val) { L2.Tak_Nie_P = (bool)val; },
                delegate(object val) { L2.field_Tak_Nie_P = (bool)val; },
                delegate() { return L2.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3", "NTpkEmatUPR",
                typeof(System.Boolean),
                delegate() { return L3.Tak_Nie_P; },
                delegate(object val) { L3.Tak_Nie_P = (bool)val; },
                delegate(object val) { L3.field_Tak_Nie_P = (bool)val; },
                delegate() { return L3.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4", "NTpkEmatUPR",
                typeof(System.Boolean),
                delegate() { return L4.Tak_Nie_P; },
                delegate(object val) { L4.Tak_Nie_P = (bool)val; },
                delegate(object val) { L4.field_Tak_Nie_P = (bool)val; },
                delegate() { return L4.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5", "NTpkEmatUPR",
                typeof(System.Boolean),
                delegate() { return L5.Tak_Nie_P; },
                delegate(object val) { L5.Tak_Nie_P = (bool)val; },
                delegate(object val) { L5.field_Tak_Nie_P = (bool)val; },
                delegate() { return L5.isDirty_Tak_Nie_P; }
            );
        }
        public virtual void RegisterD1(FieldStack reflect)
        {
            // Both setters unbox with (System.DateTime)val. The raw setter writes the wrapper's
            // field_Data, bypassing its Data property.
            reflect.Register("D1", "NTpkEmatUPR",
                typeof(System.DateTime),
                delegate() { return D1.Data; },
                delegate(object val) { D1.Data = (System.DateTime)val; },
                delegate(object val) { D1.field_Data = (System.DateTime)val; },
                delegate() { return D1.isDirty_Data; }
            );
        }
        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "NTpkEmatUPR",
                typeof(System.DateTime),
                delegate() { return D2.Data; },
                delegate(object val) { D2.Data = (System.DateTime)val; },
                delegate(object val) { D2.field_Data = (System.DateTime)val; },
                delegate() { return D2.isDirty_Data; }
            );
        }
        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3", "NTpkEmatUPR",
                typeof(System.DateTime),
                delegate() { return D3.Data; },
                delegate(object val) { D3.Data = (System.DateTime)val; },
                delegate(object val) { D3.field_Data = (System.DateTime)val; },
                delegate() { return D3.isDirty_Data; }
            );
        }
        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4", "NTpkEmatUPR",
                typeof(System.DateTime),
                delegate() { return D4.Data; },
                delegate(object val) { D4.Data = (System.DateTime)val; },
                delegate(object val) { D4.field_Data = (System.DateTime)val; },
                delegate() { return D4.isDirty_Data; }
            );
        }
        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5", "NTpkEmatUPR",
                typeof(System.DateTime),
                delegate() { return D5.Data; },
                delegate(object val) { D5.Data = (System.DateTime)val; },
                delegate(object val) { D5.field_Data = (System.DateTime)val; },
                delegate() { return D5.isDirty_Data; }
            );
        }
        public virtual void RegisterN1(FieldStack reflect)
        {
            // Here the setters use a plain (decimal)val unbox, unlike PrepareN1(object). A boxed
            // int passed through FieldStack would throw InvalidCastException.
            reflect.Register("N1", "NTpkEmatUPR",
                typeof(System.Decimal),
                delegate() { return N1.wartosc; },
                delegate(object val) { N1.wartosc = (decimal)val; },
                delegate(object val) { N1.field_wartosc = (decimal)val; },
                delegate() { return N1.isDirty_wartosc; }
            );
        }
        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2", "NTpkEmatUPR",
                typeof(System.Decimal),
                delegate() { return N2.wartosc; },
                delegate(object val) { N2.wartosc = (decimal)val; },
                delegate(object val) { N2.field_wartosc = (decimal)val; },
                delegate() { return N2.isDirty_wartosc; }
            );
        }
        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3", "NTpkEmatUPR",
                typeof(System.Decimal),
                delegate() { return N3.wartosc; },
                delegate(object val) { N3.wartosc = (decimal)val; },
                delegate(object val) { N3.field_wartosc = (decimal)val; },
                delegate() { return N3.isDirty_wartosc; }
            );
        }
        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4", "NTpkEmatUPR",
                typeof(System.Decimal),
                delegate() { return N4.wartosc; },
                delegate(object val) { N4.wartosc = (decimal)val; },
                delegate(object val) { N4.field_wartosc = (decimal)val; },
                delegate() { return N4.isDirty_wartosc; }
            );
        }
        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5", "NTpkEmatUPR",
                typeof(System.Decimal),
                delegate() { return N5.wartosc; },
                delegate(object val) { N5.wartosc = (decimal)val; },
                delegate(object val) { N5.field_wartosc = (decimal)val; },
                delegate() { return N5.isDirty_wartosc; }
            );
        }
        public virtual void RegisterA30_1(FieldStack reflect)
        {
            // The registered name is "A30-1", with a hyphen, while the getter and setters use the
            // A30_1 property and field.
            reflect.Register("A30-1", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A30_1; },
                delegate(object val) { A30_1 = (string)val; },
                delegate(object val) { field_A30_1 = (string)val; },
                delegate() { return isDirty_A30_1; }
            );
        }
        public virtual void RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30-2", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A30_2; },
                delegate(object val) { A30_2 = (string)val; },
                delegate(object val) { field_A30_2 = (string)val; },
                delegate() { return isDirty_A30_2; }
            );
        }
        public virtual void RegisterA50(FieldStack reflect)
        {
            reflect.Register("A50", "NTpkEmatUPR",
                typeof(string),
                delegate() { return A50; },
                delegate(object val) { A50 = (string)val; },
                delegate(object val) { field_A50 = (string)val; },
                delegate() { return isDirty_A50; }
            );
        }
        public virtual void RegisterOper(FieldStack reflect)
        {
            // Oper is registered under its column name, and the delegates reach the wrapper's
            // Operator members.
            reflect.Register("Oper", "NTpkEmatUPR",
                typeof(string),
                delegate() { return Oper.Operator; },
                delegate(object val) { Oper.Operator = (string)val; },
                delegate(object val) { Oper.field_Operator = (string)val; },
                delegate() { return Oper.isDirty_Operator; }
            );
        }
        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            // Registered like D1 to D5, with the same DateTime unboxing rule.
            reflect.Register("DataCzas", "NTpkEmatUPR",
                typeof(System.DateTime),
                delegate() { return DataCzas.Data; },
                delegate(object val) { DataCzas.Data = (System.DateTime)val; },
                delegate(object val) { DataCzas.field_Data = (System.DateTime)val; },
                delegate() { return DataCzas.isDirty_Data; }
            );
        }

        #endregion

        #endregion

        #region Source management

        /// <summary>
        /// Return structure name [NTpkEmatUPR] in SQL.
        /// </summary>
        /// <returns>Name for table in SQL.</returns>
        public virtual string GetName()
        {
            // This always returns the default name. Code that needs the table currently targeted
            // after SetSource must not rely on GetName.
            return TableNTpkEmatUPR.origSourceName;
        }

        /// <summary>
        /// Return base name [EMATSQL] in SQL.
        /// </summary>
        /// <returns>Name of database in SQL.</returns>
        public virtual string GetDatabase()
        {
            // Fixed name shared by all instances; SetSource does not affect it.
            return TableNTpkEmatUPR.databaseName;
        }

        /// <summary>
        /// List of columns and rendering of data model.
        /// </summary>
        /// <returns></returns>
        public virtual List<SqlColumn> GetStructure()
        {
            // Each SqlColumn takes three values: the SQL column name (bracketed when it contains a
            // hyphen), its type declaration matching CreateTable, and the name used in the
            // Register methods. Adding a column means editing this list, CreateTable, Insert,
            // Update, IsDirty, ResetDirty and the Read, Prepare and Register methods together.
            var list = new List<SqlColumn>();
            // 'Konto' is NTPK_Konto.
            list.Add(new SqlColumn("Konto", "varchar(50) not null", "Konto"));
            // 'Nazwa' is NNazwa.
            list.Add(new SqlColumn("NNazwa", "varchar(35) not null", "Nazwa"));
            // 'A1' is A1.
            list.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
            // 'A2' is A2.
            list.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
            // 'A3' is A3.
            list.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
            // 'A4' is A4.
            list.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
            // 'A5' is A5.
            list.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
            // 'A5_1' is A5-1.
            list.Add(new SqlColumn("[A5-1]", "varchar(5) not null", "A5-1"));
            // 'A5_2' is A5-2.
            list.Add(new SqlColumn("[A5-2]", "varchar(5) not null", "A5-2"));
            // 'A5_3' is A5-3.
            list.Add(new SqlColumn("[A5-3]", "varchar(5) not null", "A5-3"));
            // 'A5_4' is A5-4.
            list.Add(new SqlColumn("[A5-4]", "varchar(5) not null", "A5-4"));
            // 'A5_5' is A5-5.
            list.Add(new SqlColumn("[A5-5]", "varchar(5) not null", "A5-5"));
            // 'L1' is L1.
            list.Add(new SqlColumn("L1", "bit not null", "L1"));
            // 'L2' is L2.
            list.Add(new SqlColumn("L2", "bit not null", "L2"));
            // 'L3' is L3.
            list.Add(new SqlColumn("L3", "bit not null", "L3"));
            // 'L4' is L4.
            list.Add(new SqlColumn("L4", "bit not null", "L4"));
            // 'L5' is L5.
            list.Add(new SqlColumn("L5", "bit not null", "L5"));
            // 'D1' is D1.
            list.Add(new SqlColumn("D1", "datetime not null", "D1"));
            // 'D2' is D2.
            list.Add(new SqlColumn("D2", "datetime not null", "D2"));
            // 'D3' is D3.
            list.Add(new SqlColumn("D3", "datetime not null", "D3"));
            // 'D4' is D4.
            list.Add(new SqlColumn("D4", "datetime not null", "D4"));
            // 'D5' is D5.
            list.Add(new SqlColumn("D5", "datetime not null", "D5"));
            // 'N1' is N1.
            list.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
            // 'N2' is N2.
            list.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
            // 'N3' is N3.
            list.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
            // 'N4' is N4.
            list.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
            // 'N5' is N5.
            list.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
            // 'A30_1' is A30-1.
            list.Add(new SqlColumn("[A30-1]", "varchar(30) not null", "A30-1"));
            // 'A30_2' is A30-2.
            list.Add(new SqlColumn("[A30-2]", "varchar(30) not null", "A30-2"));
            // 'A50' is A50.
            list.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
            // 'Oper' is Operator.
            list.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
            // 'DataCzas' is DataCzas.
            list.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
            // The order matches the column order in the CREATE TABLE and INSERT statements.
            return list;
        }

        /// <summary>
        /// Check any field is marked dirty in RAM
        /// </summary>
        /// <returns>true if some field is dirty and false otherwise.</returns>
        public virtual bool IsDirty()
        {
            // All flags are combined with OR, so one changed field is enough. Once dirty is true,
            // the || short-circuits, and the remaining flags are not even read.
            var dirty = false;
            // The key flag is included, so a changed Konto makes the record dirty and Update
            // writes the new key.
            dirty = dirty || Konto.isDirty_NTPK_Konto;
            dirty = dirty || isDirty_Nazwa;
            dirty = dirty || isDirty_A1;
            dirty = dirty || isDirty_A2;
            dirty = dirty || isDirty_A3;
            dirty = dirty || isDirty_A4;
            dirty = dirty || isDirty_A5;
            dirty = dirty || isDirty_A5_1;
            dirty = dirty || isDirty_A5_2;
            dirty = dirty || isDirty_A5_3;
            dirty = dirty || isDirty_A5_4;
            dirty = dirty || isDirty_A5_5;
            dirty = dirty || L1.isDirty_Tak_Nie_P;
            dirty = dirty || L2.isDirty_Tak_Nie_P;
            dirty = dirty || L3.isDirty_Tak_Nie_P;
            dirty = dirty || L4.isDirty_Tak_Nie_P;
            dirty = dirty || L5.isDirty_Tak_Nie_P;
            dirty = dirty || D1.isDirty_Data;
            dirty = dirty || D2.isDirty_Data;
            dirty = dirty || D3.isDirty_Data;
            dirty = dirty || D4.isDirty_Data;
            dirty = dirty || D5.isDirty_Data;
            dirty = dirty || N1.isDirty_wartosc;
            dirty = dirty || N2.isDirty_wartosc;
            dirty = dirty || N3.isDirty_wartosc;
            dirty = dirty || N4.isDirty_wartosc;
            dirty = dirty || N5.isDirty_wartosc;
            dirty = dirty || isDirty_A30_1;
            dirty = dirty || isDirty_A30_2;
            dirty = dirty || isDirty_A50;
            dirty = dirty || Oper.isDirty_Operator;
            dirty = dirty || DataCzas.isDirty_Data;
            // Returns false only if all 32 column flags are clear, the key's included.
            return dirty;
        }

        /// <summary>
        /// Clear dirty flags.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Clears the same 32 flags IsDirty reads. The flags on the wrapper objects are reset
            // by direct assignment to their public fields.
            Konto.isDirty_NTPK_Konto = false;
            isDirty_Nazwa = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_A5_4 = false;
            isDirty_A5_5 = false;
            L1.isDirty_Tak_Nie_P = false;
            L2.isDirty_Tak_Nie_P = false;
            L3.isDirty_Tak_Nie_P = false;
            L4.isDirty_Tak_Nie_P = false;
            L5.isDirty_Tak_Nie_P = false;
            D1.isDirty_Data = false;
            D2.isDirty_Data = false;
            D3.isDirty_Data = false;
            D4.isDirty_Data = false;
            D5.isDirty_Data = false;
            N1.isDirty_wartosc = false;
            N2.isDirty_wartosc = false;
            N3.isDirty_wartosc = false;
            N4.isDirty_wartosc = false;
            N5.isDirty_wartosc = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
            Oper.isDirty_Operator = false;
            DataCzas.isDirty_Data = false;
        }

        /// <summary>
        /// Scoped name for source name.
        /// </summary>
        /// <param name="source"></param>
        public static void SetSource(string source)
        {
            // This adds a name to the end of the list. It takes effect on SourceName at once, as
            // the last entry, until ResetSource removes it.
            TableNTpkEmatUPR.tempSourceName.Add(source);
        }

        /// <summary>
        /// Drop most recent scoped source name.
        /// </summary>
        public static void ResetSource()
        {
            // Removes the last entry and must pair with an earlier SetSource. On an empty list
            // Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
            TableNTpkEmatUPR.tempSourceName.RemoveAt(TableNTpkEmatUPR.tempSourceName.Count - 1);
        }

        /// <summary>
        /// Column list handed to DataEngine by GetSource. It stays null unless SetFields was
        /// called.
        /// </summary>
        string fields;
        /// <summary>
        /// Ordering handed to DataEngine by GetSource, typically a value from GetKey such as "Konto
        /// DESC". It stays null until SetOrder.
        /// </summary>
        string order;
        /// <summary>
        /// Filter handed to DataEngine by GetSource. It stays null unless SetWhereFilter was
        /// called.
        /// </summary>
        string whereFilter = null;

        /// <summary>
        /// Defines list of columns to read from database with following GetSource.
        /// </summary>
        /// <param name="fields"></param>
        public virtual void SetFields(string fields)
        {
            // Only stored; nothing happens until GetSource builds its DataEngine.
            this.fields = fields;
        }

        /// <summary>
        /// Defines order of rows in query result.
        /// </summary>
        /// <param name="order"></param>
        public virtual void SetOrder(string order)
        {
            // Only stored; it takes effect in the next GetSource.
            this.order = order;
        }

        /// <summary>
        /// Defines filter for DataEngine.
        /// </summary>
        /// <param name="whereFilter"></param>
        public virtual void SetWhereFilter(string whereFilter)
        {
            // Only stored; later GetSource calls keep using it until it is replaced.
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Prepare SELECT query that returns rows.
        /// </summary>
        /// <returns></returns>
        public virtual DataEngine GetSource()
        {
            // A new engine is made on each call. The table name is resolved now from the current
            // SourceName, while the field list, filter and order are whatever was last set on this
            // instance.
            DataEngine data = new DataEngine(TableNTpkEmatUPR.databaseName, fields, SQLSafeSourceName, this.whereFilter, this.order);
            return data;
        }

        /// <summary>
        /// Number of defined indexes.
        /// </summary>
        /// <returns>Index count.</returns>
        public virtual int KeyCount()
        {
            // Matches the two key numbers GetKey handles. CreateTable skips the primary-key step
            // only if this returns 0 or less.
            return 2;
        }

        /// <summary>
        /// Requests name of defined index.
        /// </summary>
        /// <param name="keyNumber">Number of key (1..KeyCount()).</param>
        /// <param name="normalOrder">When true ascending default order is requested and descending otherwise.</param>
        /// <returns></returns>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 generated from ntpkupr.Konto
            if (keyNumber == 1) {
                // Key 1 sorts by the Konto column.
                if (normalOrder) {
                    return "Konto";
                }
                // Example: GetKey(1, false) returns "Konto DESC".
                return "Konto DESC";
            }
            // Key 2 generated from ntpkupr.NNazwa
            if (keyNumber == 2) {
                // Key 2 sorts by the NNazwa column, which backs the Nazwa property.
                if (normalOrder) {
                    return "NNazwa";
                }
                // Example: GetKey(2, false) returns "NNazwa DESC".
                return "NNazwa DESC";
            }
            // Any other number, such as 0 or 3, falls back to key 1, so callers get a valid order
            // string instead of an error.
            if (normalOrder) {
                return "Konto";
            }
            return "Konto DESC";
        }

        /// <summary>
        /// When table not exists, create it. Missing primary key is also created.
        /// </summary>
        public virtual void CreateTable()
        {
            // SourceName is embedded in a string literal for the INFORMATION_SCHEMA lookup, so
            // each single quote is doubled; a name like o'x becomes o''x. The ?? "" keeps Replace
            // from running on null.
            var tableLiteral = (SourceName ?? "").Replace("'", "''");
            // Create table.
            var data = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + tableLiteral + "') CREATE TABLE " + SQLSafeSourceName + " (Konto varchar(50) not null, NNazwa varchar(35) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, [A5-1] varchar(5) not null, [A5-2] varchar(5) not null, [A5-3] varchar(5) not null, [A5-4] varchar(5) not null, [A5-5] varchar(5) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 datetime not null, D2 datetime not null, D3 datetime not null, D4 datetime not null, D5 datetime not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, [A30-1] varchar(30) not null, [A30-2] varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)"
            );
            // The CREATE runs only when no table of that name is found. An existing table is left
            // as it is, even if its columns differ from this declaration.
            data.Execute();
            var needsToAdd = true;
            // Reflection looks for an instance field named "identity" on the runtime type. This
            // class declares none (its key field is identityKonto), so for this class itself field
            // is null.
            var field = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            // needsToAdd stays true only when such a field exists; in that case the primary-key
            // step below is skipped.
            needsToAdd = needsToAdd && (field != null);
            // The key is added when no identity field was found, the database is not INFRA_ROB and
            // at least one key is defined. For this class with EMATSQL, all three conditions hold.
            if (!needsToAdd && "INFRA_ROB" != databaseName && KeyCount() > 0)
            {
                // Any closing bracket in the name is doubled so it stays inside the bracketed
                // identifier; for the default source the result is [PK_ntpkupr].
                var constraintName = "[PK_" + (SourceName ?? "").Replace("]", "]]") + "]";
                // The same engine is reused with new SQL. The guard adds a clustered primary key
                // on GetKey(1, true), which is "Konto", only if the table has no primary key yet.
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + tableLiteral + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + constraintName + " primary key clustered (" + GetKey(1, true) + ")");
                // Run separately after the CREATE, so a table that already existed without a
                // primary key also receives one.
                data.Execute();
            }
        }

        /// <summary>
        /// Checks whether primary index was fetched into RAM.
        /// </summary>
        /// <returns>true when no primary key was fetched yet.</returns>
        public virtual bool HasIdentity()
        {
            // Returns true when no key is known, which is the case in which Write inserts.
            return this.identityKonto == null;
        }

        /// <summary>
        /// If HasIdentity() then Insert() else Update().
        /// </summary>
        public virtual void Write()
        {
            // After a successful Insert, identityKonto is set, so calling Write again on the same
            // object goes to Update.
            if (HasIdentity()) {
                this.Insert();
            }
            else {
                this.Update();
            }
        }

        /// <summary>
        /// Write all fields as a new row to database.
        /// </summary>
        public virtual void Insert()
        {
            // Hyphenated columns are bracketed, and their parameters drop the hyphen, so [A5-1]
            // takes @A51 and [A30-1] takes @A301. Every column is sent regardless of its dirty
            // flag.
            var data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Konto, NNazwa, A1, A2, A3, A4, A5, [A5-1], [A5-2], [A5-3], [A5-4], [A5-5], L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, [A30-1], [A30-2], A50, Oper, DataCzas) VALUES (@Konto, @NNazwa, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            // Values are read through the properties, so the normalized strings the setters stored
            // are the ones written.
            data.AddKnown("Konto", Storage.StringToDbString(Konto.NTPK_Konto));
            data.AddKnown("NNazwa", Storage.StringToDbString(Nazwa));
            data.AddKnown("A1", Storage.StringToDbString(A1));
            data.AddKnown("A2", Storage.StringToDbString(A2));
            data.AddKnown("A3", Storage.StringToDbString(A3));
            data.AddKnown("A4", Storage.StringToDbString(A4));
            data.AddKnown("A5", Storage.StringToDbString(A5));
            // The parameter name "A51" is registered without the @ prefix, matching how every
            // AddKnown call here names its parameter.
            data.AddKnown("A51", Storage.StringToDbString(A5_1));
            data.AddKnown("A52", Storage.StringToDbString(A5_2));
            data.AddKnown("A53", Storage.StringToDbString(A5_3));
            data.AddKnown("A54", Storage.StringToDbString(A5_4));
            data.AddKnown("A55", Storage.StringToDbString(A5_5));
            data.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            data.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            data.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            data.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            data.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            data.AddKnown("D1", Storage.DateToDbDate(D1.Data));
            data.AddKnown("D2", Storage.DateToDbDate(D2.Data));
            data.AddKnown("D3", Storage.DateToDbDate(D3.Data));
            data.AddKnown("D4", Storage.DateToDbDate(D4.Data));
            data.AddKnown("D5", Storage.DateToDbDate(D5.Data));
            // The decimals go in unconverted, like the boxed values the PrepareN methods return.
            data.AddKnown("N1", N1.wartosc);
            data.AddKnown("N2", N2.wartosc);
            data.AddKnown("N3", N3.wartosc);
            data.AddKnown("N4", N4.wartosc);
            data.AddKnown("N5", N5.wartosc);
            data.AddKnown("A301", Storage.StringToDbString(A30_1));
            data.AddKnown("A302", Storage.StringToDbString(A30_2));
            data.AddKnown("A50", Storage.StringToDbString(A50));
            data.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
            data.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
            // The statement runs here. Insert does not clear dirty flags itself, so a following
            // Update would resend any fields still marked dirty.
            data.InitSource();
            // The key is remembered only after InitSource has returned. If the statement throws,
            // identityKonto stays null and the next Write tries to insert again.
            UpdateIdentity();
        }

        /// <summary>
        /// Update database, fields that are not dirty in RAM are ignored.
        /// </summary>
        public virtual void Update()
        {
            // The engine starts with no SQL. Statement text is set only when at least one column
            // is dirty.
            var data = new DataEngine(databaseName);
            // Without a remembered key there is no row to target, so the method returns silently
            // instead of falling back to Insert.
            if (null == identityKonto) {
                return;
            }
            // Collects "column=@param" pairs for dirty fields only, in the same column order as
            // the table.
            var sql = new System.Text.StringBuilder();
            // Setting Konto writes the new key into SET, while WHERE still uses the old
            // identityKonto, so the row is renamed in place. identityKonto is not updated here, so
            // a second Update would look for the old key.
            if (Konto.isDirty_NTPK_Konto) {
                var sqlValue = Storage.StringToDbString(Konto.NTPK_Konto);
                data.AddKnown("Konto", sqlValue);
                // A comma goes before each pair except the first, so one dirty field gives
                // "A1=@A1" and two give "A1=@A1, N2=@N2".
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("Konto=@Konto");
                // Mirrors the converted value into the row view read by ReadIdentity, so the view
                // matches the table without a reload.
                if (this.dataRowView != null) {
                    this.dataRowView["Konto"] = sqlValue;
                }
            }
            if (isDirty_Nazwa) {
                var sqlValue = Storage.StringToDbString(Nazwa);
                // The column and parameter are NNazwa even though the property is Nazwa.
                data.AddKnown("NNazwa", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("NNazwa=@NNazwa");
                if (this.dataRowView != null) {
                    this.dataRowView["NNazwa"] = sqlValue;
                }
            }
            if (isDirty_A1) {
                var sqlValue = Storage.StringToDbString(A1);
                data.AddKnown("A1", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("A1=@A1");
                if (this.dataRowView != null) {
                    this.dataRowView["A1"] = sqlValue;
                }
            }
            if (isDirty_A2) {
                var sqlValue = Storage.StringToDbString(A2);
                data.AddKnown("A2", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("A2=@A2");
                if (this.dataRowView != null) {
                    this.dataRowView["A2"] = sqlValue;
                }
            }
            if (isDirty_A3) {
                var sqlValue = Storage.StringToDbString(A3);
                data.AddKnown("A3", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("A3=@A3");
                if (this.dataRowView != null) {
                    this.dataRowView["A3"] = sqlValue;
                }
            }
            if (isDirty_A4) {
                var sqlValue = Storage.StringToDbString(A4);
                data.AddKnown("A4", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("A4=@A4");
                if (this.dataRowView != null) {
                    this.dataRowView["A4"] = sqlValue;
                }
            }
            if (isDirty_A5) {
                var sqlValue = Storage.StringToDbString(A5);
                data.AddKnown("A5", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("A5=@A5");
                if (this.dataRowView != null) {
                    this.dataRowView["A5"] = sqlValue;
                }
            }
            if (isDirty_A5_1) {
                var sqlValue = Storage.StringToDbString(A5_1);
                data.AddKnown("A51", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                // The bracketed column is needed in SQL for the hyphen, while the parameter @A51
                // cannot contain one. The row view below takes the plain name "A5-1".
                sql.Append("[A5-1]=@A51");
                if (this.dataRowView != null) {
                    this.dataRowView["A5-1"] = sqlValue;
                }
            }
            if (isDirty_A5_2) {
                var sqlValue = Storage.StringToDbString(A5_2);
                data.AddKnown("A52", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("[A5-2]=@A52");
                if (this.dataRowView != null) {
                    this.dataRowView["A5-2"] = sqlValue;
                }
            }
            if (isDirty_A5_3) {
                var sqlValue = Storage.StringToDbString(A5_3);
                data.AddKnown("A53", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("[A5-3]=@A53");
                if (this.dataRowView != null) {
                    this.dataRowView["A5-3"] = sqlValue;
                }
            }
            if (isDirty_A5_4) {
                var sqlValue = Storage.StringToDbString(A5_4);
                data.AddKnown("A54", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("[A5-4]=@A54");
                if (this.dataRowView != null) {
                    this.dataRowView["A5-4"] = sqlValue;
                }
            }
            if (isDirty_A5_5) {
                var sqlValue = Storage.StringToDbString(A5_5);
                data.AddKnown("A55", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("[A5-5]=@A55");
                if (this.dataRowView != null) {
                    this.dataRowView["A5-5"] = sqlValue;
                }
            }
            if (L1.isDirty_Tak_Nie_P) {
                // The bit value produced by BooleanToDbBit is what goes both to the parameter and
                // into the row view.
                var sqlValue = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                data.AddKnown("L1", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("L1=@L1");
                if (this.dataRowView != null) {
                    this.dataRowView["L1"] = sqlValue;
                }
            }
            if (L2.isDirty_Tak_Nie_P) {
                var sqlValue = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                data.AddKnown("L2", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("L2=@L2");
                if (this.dataRowView != null) {
                    this.dataRowView["L2"] = sqlValue;
                }
            }
            if (L3.isDirty_Tak_Nie_P) {
                var sqlValue = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                data.AddKnown("L3", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("L3=@L3");
                if (this.dataRowView != null) {
                    this.dataRowView["L3"] = sqlValue;
                }
            }
            if (L4.isDirty_Tak_Nie_P) {
                var sqlValue = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                data.AddKnown("L4", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("L4=@L4");
                if (this.dataRowView != null) {
                    this.dataRowView["L4"] = sqlValue;
                }
            }
            if (L5.isDirty_Tak_Nie_P) {
                var sqlValue = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                data.AddKnown("L5", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("L5=@L5");
                if (this.dataRowView != null) {
                    this.dataRowView["L5"] = sqlValue;
                }
            }
            if (D1.isDirty_Data) {
                // DateToDbDate's result is shared by the parameter and the row view, so both hold
                // the same stored form.
                var sqlValue = Storage.DateToDbDate(D1.Data);
                data.AddKnown("D1", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("D1=@D1");
                if (this.dataRowView != null) {
                    this.dataRowView["D1"] = sqlValue;
                }
            }
            if (D2.isDirty_Data) {
                var sqlValue = Storage.DateToDbDate(D2.Data);
                data.AddKnown("D2", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("D2=@D2");
                if (this.dataRowView != null) {
                    this.dataRowView["D2"] = sqlValue;
                }
            }
            if (D3.isDirty_Data) {
                var sqlValue = Storage.DateToDbDate(D3.Data);
                data.AddKnown("D3", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("D3=@D3");
                if (this.dataRowView != null) {
                    this.dataRowView["D3"] = sqlValue;
                }
            }
            if (D4.isDirty_Data) {
                var sqlValue = Storage.DateToDbDate(D4.Data);
                data.AddKnown("D4", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("D4=@D4");
                if (this.dataRowView != null) {
                    this.dataRowView["D4"] = sqlValue;
                }
            }
            if (D5.isDirty_Data) {
                var sqlValue = Storage.DateToDbDate(D5.Data);
                data.AddKnown("D5", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("D5=@D5");
                if (this.dataRowView != null) {
                    this.dataRowView["D5"] = sqlValue;
                }
            }
            if (N1.isDirty_wartosc) {
                // The decimal goes to both the parameter and the row view without conversion.
                var sqlValue = N1.wartosc;
                data.AddKnown("N1", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("N1=@N1");
                if (this.dataRowView != null) {
                    this.dataRowView["N1"] = sqlValue;
                }
            }
            if (N2.isDirty_wartosc) {
                var sqlValue = N2.wartosc;
                data.AddKnown("N2", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("N2=@N2");
                if (this.dataRowView != null) {
                    this.dataRowView["N2"] = sqlValue;
                }
            }
            if (N3.isDirty_wartosc) {
                var sqlValue = N3.wartosc;
                data.AddKnown("N3", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("N3=@N3");
                if (this.dataRowView != null) {
                    this.dataRowView["N3"] = sqlValue;
                }
            }
            if (N4.isDirty_wartosc) {
                var sqlValue = N4.wartosc;
                data.AddKnown("N4", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("N4=@N4");
                if (this.dataRowView != null) {
                    this.dataRowView["N4"] = sqlValue;
                }
            }
            if (N5.isDirty_wartosc) {
                var sqlValue = N5.wartosc;
                data.AddKnown("N5", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("N5=@N5");
                if (this.dataRowView != null) {
                    this.dataRowView["N5"] = sqlValue;
                }
            }
            if (isDirty_A30_1) {
                var sqlValue = Storage.StringToDbString(A30_1);
                data.AddKnown("A301", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                // Bracketed column [A30-1] with parameter @A301, following the same naming rule as
                // the A5 group.
                sql.Append("[A30-1]=@A301");
                if (this.dataRowView != null) {
                    this.dataRowView["A30-1"] = sqlValue;
                }
            }
            if (isDirty_A30_2) {
                var sqlValue = Storage.StringToDbString(A30_2);
                data.AddKnown("A302", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("[A30-2]=@A302");
                if (this.dataRowView != null) {
                    this.dataRowView["A30-2"] = sqlValue;
                }
            }
            if (isDirty_A50) {
                var sqlValue = Storage.StringToDbString(A50);
                data.AddKnown("A50", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("A50=@A50");
                if (this.dataRowView != null) {
                    this.dataRowView["A50"] = sqlValue;
                }
            }
            if (Oper.isDirty_Operator) {
                // The wrapper's Operator value is written to the Oper column.
                var sqlValue = Storage.StringToDbString(Oper.Operator);
                data.AddKnown("Oper", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("Oper=@Oper");
                if (this.dataRowView != null) {
                    this.dataRowView["Oper"] = sqlValue;
                }
            }
            if (DataCzas.isDirty_Data) {
                // Last optional pair. The SET list is now complete.
                var sqlValue = Storage.DateToDbDate(DataCzas.Data);
                data.AddKnown("DataCzas", sqlValue);
                if (sql.Length > 0) {
                    sql.Append(", ");
                }
                sql.Append("DataCzas=@DataCzas");
                if (this.dataRowView != null) {
                    this.dataRowView["DataCzas"] = sqlValue;
                }
            }
            // When nothing is dirty, no statement is sent at all. Update does not clear dirty
            // flags itself, so flags set before this call stay set afterward.
            if (sql.Length > 0) {
                // The key parameter is named KeyKonto, so it cannot clash with the @Konto
                // parameter used when the key itself is being changed.
                data.AddKnown("KeyKonto", Storage.StringToDbString(identityKonto));
                // Example: if only A1 and N2 are dirty, the text is "UPDATE <table> SET A1=@A1,
                // N2=@N2 WHERE Konto=@KeyKonto".
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql.ToString() + " WHERE Konto=@KeyKonto");
                // Rows whose Konto equals the remembered key are changed; a stale key matches
                // nothing.
                data.Execute();
            }
        }

        /// <summary>
        /// Remove from database.
        /// </summary>
        public virtual void Delete()
        {
            // Delete uses no statement text from earlier calls; it builds its own.
            var data = new DataEngine(databaseName);
            // The remembered key, not the current Konto property, selects the row, so an edited
            // but unsaved Konto still deletes the row that was read.
            data.AddKnown("KeyKonto", Storage.StringToDbString(identityKonto));
            // The table name comes from the current SourceName, so a SetSource in force at call
            // time redirects the delete.
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Konto=@KeyKonto");
            // Delete leaves identityKonto and dataRowView as they were, so HasIdentity still
            // returns false afterward and a later Write goes to Update.
            data.Execute();
        }
        #endregion
    }
}

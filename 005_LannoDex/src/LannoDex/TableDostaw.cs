/*
 * Holds one row of a 42-column SQL table as typed members and reads and writes that row through
 * DataEngine. The per-column Read methods load values from a DataRowView, and ReadIdentity
 * captures the row's two key values. Property setters set per-column dirty flags and raise change
 * events. Write calls Insert while no key is captured and Update otherwise. Update sends only the
 * dirty columns and finds the row by the captured RD_analityk________P and SyKth values. Insert
 * then captures the key through UpdateIdentity, so a later Write on the same instance updates that
 * row. A static override list, shared by all instances, sets the table name that the SQL uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Some columns live in wrapper objects (SyKth, NazwaKth, the WObr, TRRU/TRRR, Numeric and
    /// Logical groups). Each of the others is held here as a public field_ member with its own
    /// isDirty_ flag and update event. The column list is written out separately in GetStructure,
    /// CreateTable, Insert, Update, IsDirty, ResetDirty and the Read, Prepare and Register methods.
    /// Adding, renaming or retyping a column therefore has to be done in every one of those places.
    /// </summary>
    public class TableDostaw : ISqlTable
    {
        #region Data sources

        /// <summary>
        /// Every DataEngine this class creates is given this database name. CreateTable also
        /// compares it with INFRA_ROB; EMATSQL differs from that, so this test never blocks the
        /// primary-key step.
        /// </summary>
        static string databaseName = "EMATSQL";
        /// <summary>
        /// This is the default table name, used while no override is active. GetName returns it
        /// even while SetSource is in effect.
        /// </summary>
        static string origSourceName = "dostaw";
        /// <summary>
        /// Source-name overrides are static, so they are shared by every instance of this class.
        /// SetSource appends to the list and ResetSource removes the last entry, which SourceName
        /// reads. With nested overrides the previous one takes effect again after each
        /// ResetSource, and the default name once the list is empty again.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Evaluated on every access rather than cached. SQL built after a SetSource therefore
        /// targets the new table, even for instances created before the override.
        /// </summary>
        private string SourceName
        {
            get
            {
                // The newest override wins. After SetSource("a") and SetSource("b") this yields
                // "b"; after one ResetSource it yields "a".
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// This wrapped form is used wherever the name is spliced into SQL as an identifier.
        /// CreateTable's INFORMATION_SCHEMA lookups and its constraint name use the raw SourceName
        /// instead.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        #endregion

        #region Columns as properties

        /// <summary>
        /// SyKth's value lives in the wrapper's Konto_anal_ member, and the getter hands back the
        /// same wrapper instance each time. Callers change the column through SyKth.Konto_anal_,
        /// and the wrapper's isDirty_Konto_anal_ flag is what IsDirty, ResetDirty and Update
        /// consult. SyKth is also one half of the key that Update and Delete match on.
        /// </summary>
        private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
        public virtual DataKonto_anal_ SyKth
        {
            get { return data_SyKth; }
        }

        /// <summary>
        /// Maps to a varchar(30) column. The code here uses the wrapper's NZ_konta, field_NZ_konta
        /// and isDirty_NZ_konta members, for the property write, the raw write and the dirty test.
        /// </summary>
        private DataNZ_konta data_NazwaKth = new DataNZ_konta();
        public virtual DataNZ_konta NazwaKth
        {
            get { return data_NazwaKth; }
        }

        /// <summary>
        /// Public backing field. Assigning it directly skips both the dirty flag and the change
        /// event, which is what the third delegate in RegisterDzOtw does. It starts at
        /// Dates.InitialDate, so a new instance sends that value in Insert unless DzOtw is set
        /// first.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        /// <summary>
        /// Returns the same date-format literal that DzOtw_String, ReadDzOtw, PrepareDzOtw, Insert
        /// and Update each repeat inline. Changing the format means editing every one of those
        /// literals.
        /// </summary>
        public virtual string FormatDzOtw
        {
            get { return "YYYY/MM/DDZ"; }
        }
        /// <summary>
        /// The setter ignores a value equal to the current one: the flag stays as it was and no
        /// event fires. A differing value is stored first, then flagged, then announced. Handlers
        /// therefore already see the new value and IsDirty returning true.
        /// </summary>
        public virtual DateTime DzOtw
        {
            get
            {
                return field_DzOtw;
            }
            set
            {
                if (field_DzOtw != value)
                {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                    // Handlers receive this instance as sender and null as the EventArgs. The null
                    // test keeps an assignment with no subscribers from throwing
                    // NullReferenceException.
                    if (eventUpdate_DzOtw != null)
                        eventUpdate_DzOtw(this, null);
                }
            }
        }
        /// <summary>
        /// Set by the DzOtw setter, which ReadDzOtw and DzOtw_String also go through. It is cleared
        /// only by ResetDirty or by direct assignment. Update reads it to decide whether DzOtw
        /// joins the SET list.
        /// </summary>
        public bool isDirty_DzOtw;
        /// <summary>
        /// Text view of DzOtw. It formats with Language.Str and parses with Language.DVal, using
        /// the same format literal as the other DzOtw members.
        /// </summary>
        public virtual string DzOtw_String
        {
            get
            {
                // Formats whatever the DzOtw getter returns, so it also reflects direct writes to
                // field_DzOtw.
                return Language.Str(DzOtw, "YYYY/MM/DDZ");
            }
            set
            {
                // The parsed date goes through the DzOtw setter, not field_DzOtw. Text input is
                // therefore change-checked, flagged and announced like any other assignment.
                DzOtw = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }

        /// <summary>
        /// DzEnd repeats the DzOtw pattern: backing field starting at Dates.InitialDate,
        /// change-checking setter, dirty flag, event and text view. Only the column name and the
        /// event differ.
        /// </summary>
        public DateTime field_DzEnd = Dates.InitialDate;
        public virtual string FormatDzEnd
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime DzEnd
        {
            get
            {
                return field_DzEnd;
            }
            set
            {
                // An equal assignment leaves isDirty_DzEnd unchanged, so setting DzEnd to its
                // current value never forces it into an Update.
                if (field_DzEnd != value)
                {
                    field_DzEnd = value;
                    isDirty_DzEnd = true;
                    if (eventUpdate_DzEnd != null)
                        eventUpdate_DzEnd(this, null);
                }
            }
        }
        public bool isDirty_DzEnd;
        /// <summary>
        /// Assigning text calls Language.DVal and passes the result straight to DzEnd, with no
        /// check of its own in between.
        /// </summary>
        public virtual string DzEnd_String
        {
            get
            {
                return Language.Str(DzEnd, "YYYY/MM/DDZ");
            }
            set
            {
                DzEnd = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }

        /// <summary>
        /// WObRU and WObr01 to WObr12 each get their own Datawartosc instance, mapped through the
        /// wrapper's wartosc member to a decimal(14,2) column. Setting or clearing one column's
        /// flag does not touch the others.
        /// </summary>
        private Datawartosc data_WObRU = new Datawartosc();
        public virtual Datawartosc WObRU
        {
            get { return data_WObRU; }
        }

        /// <summary>
        /// WObr01's Read, Prepare, Register and Update members differ from WObRU's only in the
        /// column name.
        /// </summary>
        private Datawartosc data_WObr01 = new Datawartosc();
        public virtual Datawartosc WObr01
        {
            get { return data_WObr01; }
        }

        private Datawartosc data_WObr02 = new Datawartosc();
        public virtual Datawartosc WObr02
        {
            get { return data_WObr02; }
        }

        private Datawartosc data_WObr03 = new Datawartosc();
        public virtual Datawartosc WObr03
        {
            get { return data_WObr03; }
        }

        private Datawartosc data_WObr04 = new Datawartosc();
        public virtual Datawartosc WObr04
        {
            get { return data_WObr04; }
        }

        private Datawartosc data_WObr05 = new Datawartosc();
        public virtual Datawartosc WObr05
        {
            get { return data_WObr05; }
        }

        private Datawartosc data_WObr06 = new Datawartosc();
        public virtual Datawartosc WObr06
        {
            get { return data_WObr06; }
        }

        private Datawartosc data_WObr07 = new Datawartosc();
        public virtual Datawartosc WObr07
        {
            get { return data_WObr07; }
        }

        private Datawartosc data_WObr08 = new Datawartosc();
        public virtual Datawartosc WObr08
        {
            get { return data_WObr08; }
        }

        private Datawartosc data_WObr09 = new Datawartosc();
        public virtual Datawartosc WObr09
        {
            get { return data_WObr09; }
        }

        private Datawartosc data_WObr10 = new Datawartosc();
        public virtual Datawartosc WObr10
        {
            get { return data_WObr10; }
        }

        private Datawartosc data_WObr11 = new Datawartosc();
        public virtual Datawartosc WObr11
        {
            get { return data_WObr11; }
        }

        /// <summary>
        /// WObr12 is the last of the numbered decimal(14,2) columns. The same twelve-column run
        /// appears in GetStructure, CreateTable, Insert and Update.
        /// </summary>
        private Datawartosc data_WObr12 = new Datawartosc();
        public virtual Datawartosc WObr12
        {
            get { return data_WObr12; }
        }

        /// <summary>
        /// TRRU and TRRR use the DataNr_kolejny wrapper, whose Nr_kolejny member maps to an int
        /// column. Their Prepare methods cast to int, not to long as PrepareSyKth does.
        /// </summary>
        private DataNr_kolejny data_TRRU = new DataNr_kolejny();
        public virtual DataNr_kolejny TRRU
        {
            get { return data_TRRU; }
        }

        private DataNr_kolejny data_TRRR = new DataNr_kolejny();
        public virtual DataNr_kolejny TRRR
        {
            get { return data_TRRR; }
        }

        /// <summary>
        /// Holds the value of key column RD_analityk________P. It starts with the result ZeroStr
        /// gives for an empty string under the U format, the same call the setter applies.
        /// UpdateIdentity copies this field, not the property, into identityRD_analityk_P.
        /// </summary>
        public string field_RD_analityk_P = Language.ZeroStr("", "U");
        public virtual string FormatRD_analityk_P
        {
            get { return "U"; }
        }
        /// <summary>
        /// The setter runs Language.ZeroStr on the incoming value before both the comparison and
        /// the store. Two inputs that give the same ZeroStr result therefore count as no change.
        /// For a differing value ZeroStr is called twice with the same arguments.
        /// </summary>
        public virtual string RD_analityk_P
        {
            get
            {
                return field_RD_analityk_P;
            }
            set
            {
                if (field_RD_analityk_P != Language.ZeroStr(value, "U"))
                {
                    field_RD_analityk_P = Language.ZeroStr(value, "U");
                    isDirty_RD_analityk_P = true;
                    if (eventUpdate_RD_analityk_P != null)
                        eventUpdate_RD_analityk_P(this, null);
                }
            }
        }
        /// <summary>
        /// Drives the RD_analityk________P branch of Update. That branch writes the new value into
        /// the column, while the WHERE clause still locates the row by identityRD_analityk_P.
        /// </summary>
        public bool isDirty_RD_analityk_P;

        /// <summary>
        /// Numeric_21 to Numeric_23 use the DataObroty wrapper (member Obroty) and map to
        /// decimal(18,2). Those columns are wider than the decimal(14,2) WObr columns.
        /// </summary>
        private DataObroty data_Numeric_21 = new DataObroty();
        public virtual DataObroty Numeric_21
        {
            get { return data_Numeric_21; }
        }

        private DataObroty data_Numeric_22 = new DataObroty();
        public virtual DataObroty Numeric_22
        {
            get { return data_Numeric_22; }
        }

        private DataObroty data_Numeric_23 = new DataObroty();
        public virtual DataObroty Numeric_23
        {
            get { return data_Numeric_23; }
        }

        /// <summary>
        /// Date_24, Date_25 and Date_26 repeat the DzOtw pattern exactly, including the char(8)
        /// column type and the shared date-format literal.
        /// </summary>
        public DateTime field_Date_24 = Dates.InitialDate;
        public virtual string FormatDate_24
        {
            get { return "YYYY/MM/DDZ"; }
        }
        /// <summary>
        /// Equal assignments are ignored. Only a different date sets isDirty_Date_24 and raises
        /// eventUpdate_Date_24.
        /// </summary>
        public virtual DateTime Date_24
        {
            get
            {
                return field_Date_24;
            }
            set
            {
                if (field_Date_24 != value)
                {
                    field_Date_24 = value;
                    isDirty_Date_24 = true;
                    if (eventUpdate_Date_24 != null)
                        eventUpdate_Date_24(this, null);
                }
            }
        }
        public bool isDirty_Date_24;
        public virtual string Date_24_String
        {
            get
            {
                return Language.Str(Date_24, "YYYY/MM/DDZ");
            }
            set
            {
                Date_24 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }

        public DateTime field_Date_25 = Dates.InitialDate;
        public virtual string FormatDate_25
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime Date_25
        {
            get
            {
                return field_Date_25;
            }
            set
            {
                if (field_Date_25 != value)
                {
                    field_Date_25 = value;
                    isDirty_Date_25 = true;
                    if (eventUpdate_Date_25 != null)
                        eventUpdate_Date_25(this, null);
                }
            }
        }
        public bool isDirty_Date_25;
        /// <summary>
        /// Reading the text form never marks Date_25 dirty; only the setter path can.
        /// </summary>
        public virtual string Date_25_String
        {
            get
            {
                return Language.Str(Date_25, "YYYY/MM/DDZ");
            }
            set
            {
                Date_25 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }

        /// <summary>
        /// Date_26 is the last of the three generic date columns. It is reset, flagged and written
        /// exactly like Date_24.
        /// </summary>
        public DateTime field_Date_26 = Dates.InitialDate;
        public virtual string FormatDate_26
        {
            get { return "YYYY/MM/DDZ"; }
        }
        public virtual DateTime Date_26
        {
            get
            {
                return field_Date_26;
            }
            set
            {
                if (field_Date_26 != value)
                {
                    field_Date_26 = value;
                    isDirty_Date_26 = true;
                    if (eventUpdate_Date_26 != null)
                        eventUpdate_Date_26(this, null);
                }
            }
        }
        public bool isDirty_Date_26;
        public virtual string Date_26_String
        {
            get
            {
                return Language.Str(Date_26, "YYYY/MM/DDZ");
            }
            set
            {
                Date_26 = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }

        /// <summary>
        /// Logical_27 to Logical_29 use the DataTak_Nie_P wrapper. Its bool member Tak_Nie_P is
        /// converted with BooleanToDbBit for the bit columns and read back with DbBoolToBoolean.
        /// </summary>
        private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_27
        {
            get { return data_Logical_27; }
        }

        private DataTak_Nie_P data_Logical_28 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_28
        {
            get { return data_Logical_28; }
        }

        private DataTak_Nie_P data_Logical_29 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_29
        {
            get { return data_Logical_29; }
        }

        /// <summary>
        /// Alpha_30 to Alpha_42 are string columns held directly in this class, each with its own
        /// flag and event. Each setter normalises through ZeroStr with its own format: U for the
        /// char(1) columns, and longer runs of X for the longer varchar columns.
        /// </summary>
        public string field_Alpha_30 = Language.ZeroStr("", "U");
        public virtual string FormatAlpha_30
        {
            get { return "U"; }
        }
        public virtual string Alpha_30
        {
            get
            {
                return field_Alpha_30;
            }
            set
            {
                // A differing assignment stores the normalised value, so Alpha_30 holds the
                // ZeroStr result, not necessarily the raw input.
                if (field_Alpha_30 != Language.ZeroStr(value, "U"))
                {
                    field_Alpha_30 = Language.ZeroStr(value, "U");
                    isDirty_Alpha_30 = true;
                    if (eventUpdate_Alpha_30 != null)
                        eventUpdate_Alpha_30(this, null);
                }
            }
        }
        public bool isDirty_Alpha_30;

        public string field_Alpha_31 = Language.ZeroStr("", "U");
        public virtual string FormatAlpha_31
        {
            get { return "U"; }
        }
        public virtual string Alpha_31
        {
            get
            {
                return field_Alpha_31;
            }
            set
            {
                if (field_Alpha_31 != Language.ZeroStr(value, "U"))
                {
                    field_Alpha_31 = Language.ZeroStr(value, "U");
                    isDirty_Alpha_31 = true;
                    if (eventUpdate_Alpha_31 != null)
                        eventUpdate_Alpha_31(this, null);
                }
            }
        }
        public bool isDirty_Alpha_31;

        public string field_Alpha_32 = Language.ZeroStr("", "U");
        public virtual string FormatAlpha_32
        {
            get { return "U"; }
        }
        public virtual string Alpha_32
        {
            get
            {
                return field_Alpha_32;
            }
            set
            {
                if (field_Alpha_32 != Language.ZeroStr(value, "U"))
                {
                    field_Alpha_32 = Language.ZeroStr(value, "U");
                    isDirty_Alpha_32 = true;
                    if (eventUpdate_Alpha_32 != null)
                        eventUpdate_Alpha_32(this, null);
                }
            }
        }
        public bool isDirty_Alpha_32;

        /// <summary>
        /// Alpha_33's format is three X characters and its column is varchar(3). Alpha_34 and
        /// Alpha_35 share both the format and the width.
        /// </summary>
        public string field_Alpha_33 = Language.ZeroStr("", "XXX");
        public virtual string FormatAlpha_33
        {
            get { return "XXX"; }
        }
        public virtual string Alpha_33
        {
            get
            {
                return field_Alpha_33;
            }
            set
            {
                if (field_Alpha_33 != Language.ZeroStr(value, "XXX"))
                {
                    field_Alpha_33 = Language.ZeroStr(value, "XXX");
                    isDirty_Alpha_33 = true;
                    if (eventUpdate_Alpha_33 != null)
                        eventUpdate_Alpha_33(this, null);
                }
            }
        }
        public bool isDirty_Alpha_33;

        public string field_Alpha_34 = Language.ZeroStr("", "XXX");
        public virtual string FormatAlpha_34
        {
            get { return "XXX"; }
        }
        public virtual string Alpha_34
        {
            get
            {
                return field_Alpha_34;
            }
            set
            {
                if (field_Alpha_34 != Language.ZeroStr(value, "XXX"))
                {
                    field_Alpha_34 = Language.ZeroStr(value, "XXX");
                    isDirty_Alpha_34 = true;
                    if (eventUpdate_Alpha_34 != null)
                        eventUpdate_Alpha_34(this, null);
                }
            }
        }
        public bool isDirty_Alpha_34;

        public string field_Alpha_35 = Language.ZeroStr("", "XXX");
        public virtual string FormatAlpha_35
        {
            get { return "XXX"; }
        }
        public virtual string Alpha_35
        {
            get
            {
                return field_Alpha_35;
            }
            set
            {
                if (field_Alpha_35 != Language.ZeroStr(value, "XXX"))
                {
                    field_Alpha_35 = Language.ZeroStr(value, "XXX");
                    isDirty_Alpha_35 = true;
                    if (eventUpdate_Alpha_35 != null)
                        eventUpdate_Alpha_35(this, null);
                }
            }
        }
        public bool isDirty_Alpha_35;

        /// <summary>
        /// Alpha_36 and Alpha_37 use a six-character X format against varchar(6) columns.
        /// </summary>
        public string field_Alpha_36 = Language.ZeroStr("", "XXXXXX");
        public virtual string FormatAlpha_36
        {
            get { return "XXXXXX"; }
        }
        public virtual string Alpha_36
        {
            get
            {
                return field_Alpha_36;
            }
            set
            {
                if (field_Alpha_36 != Language.ZeroStr(value, "XXXXXX"))
                {
                    field_Alpha_36 = Language.ZeroStr(value, "XXXXXX");
                    isDirty_Alpha_36 = true;
                    if (eventUpdate_Alpha_36 != null)
                        eventUpdate_Alpha_36(this, null);
                }
            }
        }
        public bool isDirty_Alpha_36;

        public string field_Alpha_37 = Language.ZeroStr("", "XXXXXX");
        public virtual string FormatAlpha_37
        {
            get { return "XXXXXX"; }
        }
        public virtual string Alpha_37
        {
            get
            {
                return field_Alpha_37;
            }
            set
            {
                if (field_Alpha_37 != Language.ZeroStr(value, "XXXXXX"))
                {
                    field_Alpha_37 = Language.ZeroStr(value, "XXXXXX");
                    isDirty_Alpha_37 = true;
                    if (eventUpdate_Alpha_37 != null)
                        eventUpdate_Alpha_37(this, null);
                }
            }
        }
        public bool isDirty_Alpha_37;

        /// <summary>
        /// Alpha_38's initialiser uses a literal, but FormatAlpha_38 and the setter read the
        /// format_Alpha_38 constant, which holds the same text. Editing one without the other would
        /// normalise a new instance's initial value differently from later assignments.
        /// </summary>
        public string field_Alpha_38 = Language.ZeroStr("", "XXXXXXXXXX");
        public virtual string FormatAlpha_38
        {
            get { return format_Alpha_38; }
        }
        public virtual string Alpha_38
        {
            get
            {
                return field_Alpha_38;
            }
            set
            {
                if (field_Alpha_38 != Language.ZeroStr(value, format_Alpha_38))
                {
                    field_Alpha_38 = Language.ZeroStr(value, format_Alpha_38);
                    isDirty_Alpha_38 = true;
                    if (eventUpdate_Alpha_38 != null)
                        eventUpdate_Alpha_38(this, null);
                }
            }
        }
        public bool isDirty_Alpha_38;

        /// <summary>
        /// Alpha_39 and Alpha_40 go back to inline literals. A format change must touch the
        /// initialiser, the Format property and both ZeroStr calls in the setter.
        /// </summary>
        public string field_Alpha_39 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public virtual string FormatAlpha_39
        {
            get { return "XXXXXXXXXXXXXXX"; }
        }
        public virtual string Alpha_39
        {
            get
            {
                return field_Alpha_39;
            }
            set
            {
                if (field_Alpha_39 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
                {
                    field_Alpha_39 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty_Alpha_39 = true;
                    if (eventUpdate_Alpha_39 != null)
                        eventUpdate_Alpha_39(this, null);
                }
            }
        }
        public bool isDirty_Alpha_39;

        public string field_Alpha_40 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public virtual string FormatAlpha_40
        {
            get { return "XXXXXXXXXXXXXXX"; }
        }
        public virtual string Alpha_40
        {
            get
            {
                return field_Alpha_40;
            }
            set
            {
                if (field_Alpha_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
                {
                    field_Alpha_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
                    isDirty_Alpha_40 = true;
                    if (eventUpdate_Alpha_40 != null)
                        eventUpdate_Alpha_40(this, null);
                }
            }
        }
        public bool isDirty_Alpha_40;

        /// <summary>
        /// Alpha_41 follows the Alpha_38 layout: a literal in the initialiser, and the constant in
        /// FormatAlpha_41 and the setter.
        /// </summary>
        public string field_Alpha_41 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public virtual string FormatAlpha_41
        {
            get { return format_Alpha_41; }
        }
        public virtual string Alpha_41
        {
            get
            {
                return field_Alpha_41;
            }
            set
            {
                if (field_Alpha_41 != Language.ZeroStr(value, format_Alpha_41))
                {
                    field_Alpha_41 = Language.ZeroStr(value, format_Alpha_41);
                    isDirty_Alpha_41 = true;
                    if (eventUpdate_Alpha_41 != null)
                        eventUpdate_Alpha_41(this, null);
                }
            }
        }
        public bool isDirty_Alpha_41;

        /// <summary>
        /// Alpha_42, the varchar(60) column, uses the same split between initialiser literal and
        /// format_Alpha_42 constant as Alpha_38 and Alpha_41.
        /// </summary>
        public string field_Alpha_42 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string FormatAlpha_42
        {
            get { return format_Alpha_42; }
        }
        public virtual string Alpha_42
        {
            get
            {
                return field_Alpha_42;
            }
            set
            {
                if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42))
                {
                    field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42);
                    isDirty_Alpha_42 = true;
                    if (eventUpdate_Alpha_42 != null)
                        eventUpdate_Alpha_42(this, null);
                }
            }
        }
        public bool isDirty_Alpha_42;

        #endregion

        #region Events

        /// <summary>
        /// Events exist only for the columns held directly in this class. The wrapper-held columns
        /// raise nothing from here, so a subscriber watching SyKth or the WObr values needs a
        /// different hook.
        /// </summary>
        public event EventHandler eventUpdate_DzOtw;
        public event EventHandler eventUpdate_DzEnd;
        public event EventHandler eventUpdate_RD_analityk_P;
        public event EventHandler eventUpdate_Date_24;
        public event EventHandler eventUpdate_Date_25;
        public event EventHandler eventUpdate_Date_26;
        public event EventHandler eventUpdate_Alpha_30;
        public event EventHandler eventUpdate_Alpha_31;
        public event EventHandler eventUpdate_Alpha_32;
        public event EventHandler eventUpdate_Alpha_33;
        public event EventHandler eventUpdate_Alpha_34;
        public event EventHandler eventUpdate_Alpha_35;
        public event EventHandler eventUpdate_Alpha_36;
        public event EventHandler eventUpdate_Alpha_37;
        public event EventHandler eventUpdate_Alpha_38;
        public event EventHandler eventUpdate_Alpha_39;
        public event EventHandler eventUpdate_Alpha_40;
        public event EventHandler eventUpdate_Alpha_41;
        public event EventHandler eventUpdate_Alpha_42;

        #endregion

        #region ISqlTable

        #region Identity fields

        /// <summary>
        /// The row view is captured by ReadIdentity. Update copies each changed value into it, so
        /// the bound view shows the new values without a reload. Once it is null, as after
        /// ResetIdentity, that write-back is skipped.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Key values as they were when the row was read or inserted. Update and Delete use these,
        /// not the current properties, in their WHERE clause, so the row is still found after the
        /// key properties change. Null means no stored row is attached.
        /// </summary>
        private string identityRD_analityk_P;

        /// <summary>
        /// Nullable so that null can mark the absence of a stored row. HasIdentity and Update test
        /// it together with identityRD_analityk_P.
        /// </summary>
        private int? identitySyKth;

        /// <summary>
        /// Detaches the instance from its stored row without touching any column value or dirty
        /// flag. After it, Write takes the Insert path and Update returns without doing anything.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRD_analityk_P = null;
            identitySyKth = null;
        }

        /// <summary>
        /// Captures only the row view and the two key columns; the other column values are loaded
        /// by the separate Read methods. When both reads give non-null values, HasIdentity turns
        /// false and Write goes to Update.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The column is read by its database spelling, which is longer than the C# property
            // name RD_analityk_P. Every SQL string and Register call uses the same database
            // spelling.
            identityRD_analityk_P = dataRowView["RD_analityk________P"].DbStringToString();
            identitySyKth = dataRowView["SyKth"].DbIntegerToInt();
        }

        /// <summary>
        /// Called at the end of Insert so the row just written counts as attached. It copies the
        /// current key values from the backing fields, so the next Write on this instance is an
        /// Update keyed on what was inserted. dataRowView is left as it was.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRD_analityk_P = field_RD_analityk_P;
            // Reads SyKth's raw wrapper field rather than the Konto_anal_ property.
            identitySyKth = SyKth.field_Konto_anal_;
        }

        #endregion

        #region IO

        /// <summary>
        /// Converts the stored value with DbIntegerToInt into the int member. On write, Insert and
        /// Update widen it back to long for the bigint column.
        /// </summary>
        public virtual void ReadSyKth(DataRowView dataRowView)
        {
            SyKth.Konto_anal_ = dataRowView["SyKth"].DbIntegerToInt();
        }

        /// <summary>
        /// NazwaKth is read with DbStringToString, the same conversion ReadIdentity uses for the
        /// string key.
        /// </summary>
        public virtual void ReadNazwaKth(DataRowView dataRowView)
        {
            NazwaKth.NZ_konta = dataRowView["NazwaKth"].DbStringToString();
        }

        /// <summary>
        /// Goes through the DzOtw setter, so a value that differs from the current one sets
        /// isDirty_DzOtw and raises eventUpdate_DzOtw. After a full row load, ResetDirty returns
        /// the instance to a clean state. The value is cast straight to string, so a DBNull in this
        /// column would throw InvalidCastException at that cast.
        /// </summary>
        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
            DzOtw = ((string)dataRowView["DzOtw"]).DbStringToDate("YYYY/MM/DDZ");
        }

        /// <summary>
        /// Same direct string cast and setter path as ReadDzOtw.
        /// </summary>
        public virtual void ReadDzEnd(DataRowView dataRowView)
        {
            DzEnd = ((string)dataRowView["DzEnd"]).DbStringToDate("YYYY/MM/DDZ");
        }

        /// <summary>
        /// Decimal columns are read with DbNumberToDecimal into the wrapper's wartosc member.
        /// WObr01 to WObr12 below do exactly the same with their own column names.
        /// </summary>
        public virtual void ReadWObRU(DataRowView dataRowView)
        {
            WObRU.wartosc = dataRowView["WObRU"].DbNumberToDecimal();
        }

        public virtual void ReadWObr01(DataRowView dataRowView)
        {
            WObr01.wartosc = dataRowView["WObr01"].DbNumberToDecimal();
        }

        public virtual void ReadWObr02(DataRowView dataRowView)
        {
            WObr02.wartosc = dataRowView["WObr02"].DbNumberToDecimal();
        }

        public virtual void ReadWObr03(DataRowView dataRowView)
        {
            WObr03.wartosc = dataRowView["WObr03"].DbNumberToDecimal();
        }

        public virtual void ReadWObr04(DataRowView dataRowView)
        {
            WObr04.wartosc = dataRowView["WObr04"].DbNumberToDecimal();
        }

        public virtual void ReadWObr05(DataRowView dataRowView)
        {
            WObr05.wartosc = dataRowView["WObr05"].DbNumberToDecimal();
        }

        public virtual void ReadWObr06(DataRowView dataRowView)
        {
            WObr06.wartosc = dataRowView["WObr06"].DbNumberToDecimal();
        }

        public virtual void ReadWObr07(DataRowView dataRowView)
        {
            WObr07.wartosc = dataRowView["WObr07"].DbNumberToDecimal();
        }

        public virtual void ReadWObr08(DataRowView dataRowView)
        {
            WObr08.wartosc = dataRowView["WObr08"].DbNumberToDecimal();
        }

        public virtual void ReadWObr09(DataRowView dataRowView)
        {
            WObr09.wartosc = dataRowView["WObr09"].DbNumberToDecimal();
        }

        public virtual void ReadWObr10(DataRowView dataRowView)
        {
            WObr10.wartosc = dataRowView["WObr10"].DbNumberToDecimal();
        }

        public virtual void ReadWObr11(DataRowView dataRowView)
        {
            WObr11.wartosc = dataRowView["WObr11"].DbNumberToDecimal();
        }

        public virtual void ReadWObr12(DataRowView dataRowView)
        {
            WObr12.wartosc = dataRowView["WObr12"].DbNumberToDecimal();
        }

        /// <summary>
        /// TRRU and TRRR go through DbIntegerToInt into Nr_kolejny, matching their int columns.
        /// </summary>
        public virtual void ReadTRRU(DataRowView dataRowView)
        {
            TRRU.Nr_kolejny = dataRowView["TRRU"].DbIntegerToInt();
        }

        public virtual void ReadTRRR(DataRowView dataRowView)
        {
            TRRR.Nr_kolejny = dataRowView["TRRR"].DbIntegerToInt();
        }

        /// <summary>
        /// Sets the key property only, not the captured identity. The WHERE key used by Update and
        /// Delete changes only through ReadIdentity or UpdateIdentity.
        /// </summary>
        public virtual void ReadRD_analityk_P(DataRowView dataRowView)
        {
            RD_analityk_P = dataRowView["RD_analityk________P"].DbStringToString();
        }

        /// <summary>
        /// The Numeric columns use DbNumberToDecimal, like the WObr columns, but assign the
        /// wrapper's Obroty member.
        /// </summary>
        public virtual void ReadNumeric_21(DataRowView dataRowView)
        {
            Numeric_21.Obroty = dataRowView["Numeric_21"].DbNumberToDecimal();
        }

        public virtual void ReadNumeric_22(DataRowView dataRowView)
        {
            Numeric_22.Obroty = dataRowView["Numeric_22"].DbNumberToDecimal();
        }

        public virtual void ReadNumeric_23(DataRowView dataRowView)
        {
            Numeric_23.Obroty = dataRowView["Numeric_23"].DbNumberToDecimal();
        }

        /// <summary>
        /// Like ReadDzOtw, this casts the raw value to string before parsing and goes through the
        /// Date_24 setter.
        /// </summary>
        public virtual void ReadDate_24(DataRowView dataRowView)
        {
            Date_24 = ((string)dataRowView["Date_24"]).DbStringToDate("YYYY/MM/DDZ");
        }

        public virtual void ReadDate_25(DataRowView dataRowView)
        {
            Date_25 = ((string)dataRowView["Date_25"]).DbStringToDate("YYYY/MM/DDZ");
        }

        public virtual void ReadDate_26(DataRowView dataRowView)
        {
            Date_26 = ((string)dataRowView["Date_26"]).DbStringToDate("YYYY/MM/DDZ");
        }

        /// <summary>
        /// Bit columns are converted with DbBoolToBoolean into the wrapper's Tak_Nie_P member.
        /// </summary>
        public virtual void ReadLogical_27(DataRowView dataRowView)
        {
            Logical_27.Tak_Nie_P = dataRowView["Logical_27"].DbBoolToBoolean();
        }

        public virtual void ReadLogical_28(DataRowView dataRowView)
        {
            Logical_28.Tak_Nie_P = dataRowView["Logical_28"].DbBoolToBoolean();
        }

        public virtual void ReadLogical_29(DataRowView dataRowView)
        {
            Logical_29.Tak_Nie_P = dataRowView["Logical_29"].DbBoolToBoolean();
        }

        /// <summary>
        /// Passes through the Alpha_30 setter and so through ZeroStr with the U format. The value
        /// held after a read is the normalised form, not necessarily the raw column text.
        /// </summary>
        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            Alpha_30 = dataRowView["Alpha_30"].DbStringToString();
        }

        public virtual void ReadAlpha_31(DataRowView dataRowView)
        {
            Alpha_31 = dataRowView["Alpha_31"].DbStringToString();
        }

        public virtual void ReadAlpha_32(DataRowView dataRowView)
        {
            Alpha_32 = dataRowView["Alpha_32"].DbStringToString();
        }

        public virtual void ReadAlpha_33(DataRowView dataRowView)
        {
            Alpha_33 = dataRowView["Alpha_33"].DbStringToString();
        }

        public virtual void ReadAlpha_34(DataRowView dataRowView)
        {
            Alpha_34 = dataRowView["Alpha_34"].DbStringToString();
        }

        public virtual void ReadAlpha_35(DataRowView dataRowView)
        {
            Alpha_35 = dataRowView["Alpha_35"].DbStringToString();
        }

        public virtual void ReadAlpha_36(DataRowView dataRowView)
        {
            Alpha_36 = dataRowView["Alpha_36"].DbStringToString();
        }

        public virtual void ReadAlpha_37(DataRowView dataRowView)
        {
            Alpha_37 = dataRowView["Alpha_37"].DbStringToString();
        }

        public virtual void ReadAlpha_38(DataRowView dataRowView)
        {
            Alpha_38 = dataRowView["Alpha_38"].DbStringToString();
        }

        public virtual void ReadAlpha_39(DataRowView dataRowView)
        {
            Alpha_39 = dataRowView["Alpha_39"].DbStringToString();
        }

        public virtual void ReadAlpha_40(DataRowView dataRowView)
        {
            Alpha_40 = dataRowView["Alpha_40"].DbStringToString();
        }

        public virtual void ReadAlpha_41(DataRowView dataRowView)
        {
            Alpha_41 = dataRowView["Alpha_41"].DbStringToString();
        }

        public virtual void ReadAlpha_42(DataRowView dataRowView)
        {
            // Like every string Read, this can flag Alpha_42 dirty and fire its event when the
            // normalised value differs from the current one.
            Alpha_42 = dataRowView["Alpha_42"].DbStringToString();
        }

        /// <summary>
        /// The explicit long cast truncates toward zero and throws OverflowException outside the
        /// long range. For example, 12.9m becomes 12L and -3.7m becomes -3L. The result matches the
        /// bigint column.
        /// </summary>
        public virtual object PrepareSyKth(decimal val)
        {
            return ((long)val);
        }

        /// <summary>
        /// The object overloads return null for null and otherwise convert and forward. Numeric
        /// ones convert through Storage.NumberToDecimal; string, date and bool ones use a direct
        /// cast that throws InvalidCastException for a value of another type.
        /// </summary>
        public virtual object PrepareSyKth(object val)
        {
            if (val == null) return null;
            return PrepareSyKth(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String columns all go through Storage.StringToDbString. Insert and Update apply the same
        /// conversion through its extension form, so Prepare and the write methods agree.
        /// </summary>
        public virtual object PrepareNazwaKth(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwaKth(object val)
        {
            if (val == null) return null;
            return PrepareNazwaKth((string)val);
        }

        /// <summary>
        /// Produces the same text form that Insert and Update send for DzOtw, using the shared date
        /// format.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val)
        {
            return val.DateToDbString("YYYY/MM/DDZ");
        }

        /// <summary>
        /// The DateTime unbox accepts a boxed DateTime, including a boxed DateTime? that has a
        /// value, since that boxes as DateTime. A date string would throw InvalidCastException.
        /// </summary>
        public virtual object PrepareDzOtw(object val)
        {
            if (val == null) return null;
            return PrepareDzOtw((DateTime)val);
        }

        public virtual object PrepareDzEnd(DateTime val)
        {
            return val.DateToDbString("YYYY/MM/DDZ");
        }

        public virtual object PrepareDzEnd(object val)
        {
            if (val == null) return null;
            return PrepareDzEnd((DateTime)val);
        }

        /// <summary>
        /// Decimal columns need no conversion, so the value is returned boxed as is. No rounding to
        /// the column's two decimal places happens here.
        /// </summary>
        public virtual object PrepareWObRU(decimal val)
        {
            return val;
        }

        /// <summary>
        /// An int or double argument passes through NumberToDecimal first, so callers need not box
        /// a decimal exactly.
        /// </summary>
        public virtual object PrepareWObRU(object val)
        {
            if (val == null) return null;
            return PrepareWObRU(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr01(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr01(object val)
        {
            if (val == null) return null;
            return PrepareWObr01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr02(object val)
        {
            if (val == null) return null;
            return PrepareWObr02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr03(object val)
        {
            if (val == null) return null;
            return PrepareWObr03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr04(object val)
        {
            if (val == null) return null;
            return PrepareWObr04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr05(object val)
        {
            if (val == null) return null;
            return PrepareWObr05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr06(object val)
        {
            if (val == null) return null;
            return PrepareWObr06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr07(object val)
        {
            if (val == null) return null;
            return PrepareWObr07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr08(object val)
        {
            if (val == null) return null;
            return PrepareWObr08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr09(object val)
        {
            if (val == null) return null;
            return PrepareWObr09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr10(object val)
        {
            if (val == null) return null;
            return PrepareWObr10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr11(object val)
        {
            if (val == null) return null;
            return PrepareWObr11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWObr12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWObr12(object val)
        {
            if (val == null) return null;
            return PrepareWObr12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The int cast truncates toward zero, so 7.5m gives 7. A value of 2147483648m exceeds
        /// int.MaxValue and throws OverflowException.
        /// </summary>
        public virtual object PrepareTRRU(decimal val)
        {
            return ((int)val);
        }

        public virtual object PrepareTRRU(object val)
        {
            if (val == null) return null;
            return PrepareTRRU(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareTRRR(decimal val)
        {
            return ((int)val);
        }

        public virtual object PrepareTRRR(object val)
        {
            if (val == null) return null;
            return PrepareTRRR(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Unlike the RD_analityk_P setter, this applies no ZeroStr normalisation; the string is
        /// prepared exactly as given.
        /// </summary>
        public virtual object PrepareRD_analityk_P(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRD_analityk_P(object val)
        {
            if (val == null) return null;
            return PrepareRD_analityk_P((string)val);
        }

        /// <summary>
        /// The three Numeric columns are returned unchanged, like the WObr decimals, even though
        /// their columns are decimal(18,2).
        /// </summary>
        public virtual object PrepareNumeric_21(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_21(object val)
        {
            if (val == null) return null;
            return PrepareNumeric_21(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_22(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_22(object val)
        {
            if (val == null) return null;
            return PrepareNumeric_22(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_23(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_23(object val)
        {
            if (val == null) return null;
            return PrepareNumeric_23(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Date_24 to Date_26 reuse the date-format conversion of PrepareDzOtw.
        /// </summary>
        public virtual object PrepareDate_24(DateTime val)
        {
            return val.DateToDbString("YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_24(object val)
        {
            if (val == null) return null;
            return PrepareDate_24((DateTime)val);
        }

        public virtual object PrepareDate_25(DateTime val)
        {
            return val.DateToDbString("YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_25(object val)
        {
            if (val == null) return null;
            return PrepareDate_25((DateTime)val);
        }

        public virtual object PrepareDate_26(DateTime val)
        {
            return val.DateToDbString("YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_26(object val)
        {
            if (val == null) return null;
            return PrepareDate_26((DateTime)val);
        }

        /// <summary>
        /// Converts with BooleanToDbBit for the bit column. The object overload's bool unbox throws
        /// InvalidCastException for a non-bool, such as a boxed int 1.
        /// </summary>
        public virtual object PrepareLogical_27(bool val)
        {
            return val.BooleanToDbBit();
        }

        public virtual object PrepareLogical_27(object val)
        {
            if (val == null) return null;
            return PrepareLogical_27((bool)val);
        }

        public virtual object PrepareLogical_28(bool val)
        {
            return val.BooleanToDbBit();
        }

        public virtual object PrepareLogical_28(object val)
        {
            if (val == null) return null;
            return PrepareLogical_28((bool)val);
        }

        public virtual object PrepareLogical_29(bool val)
        {
            return val.BooleanToDbBit();
        }

        public virtual object PrepareLogical_29(object val)
        {
            if (val == null) return null;
            return PrepareLogical_29((bool)val);
        }

        public virtual object PrepareAlpha_30(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_30(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_30((string)val);
        }

        public virtual object PrepareAlpha_31(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_31(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_31((string)val);
        }

        public virtual object PrepareAlpha_32(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_32(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_32((string)val);
        }

        public virtual object PrepareAlpha_33(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_33(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_33((string)val);
        }

        public virtual object PrepareAlpha_34(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_34(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_34((string)val);
        }

        public virtual object PrepareAlpha_35(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_35(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_35((string)val);
        }

        public virtual object PrepareAlpha_36(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_36(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_36((string)val);
        }

        public virtual object PrepareAlpha_37(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_37(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_37((string)val);
        }

        public virtual object PrepareAlpha_38(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_38(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_38((string)val);
        }

        public virtual object PrepareAlpha_39(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_39(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_39((string)val);
        }

        public virtual object PrepareAlpha_40(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_40(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_40((string)val);
        }

        public virtual object PrepareAlpha_41(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_41(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_41((string)val);
        }

        /// <summary>
        /// Last of the Prepare pairs. Every column has a typed overload and an object overload that
        /// forwards to it after the null test.
        /// </summary>
        public virtual object PrepareAlpha_42(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_42(object val)
        {
            if (val == null) return null;
            return PrepareAlpha_42((string)val);
        }

        #endregion

        #region Field stack

        /// <summary>
        /// Registers the column with the field stack under its database name and the label Dostaw,
        /// with four delegates. They read the value, write through the property, write straight
        /// into the backing field without flagging, and read the dirty flag. The lambdas capture
        /// this instance, so the stack always works on this object's current values.
        /// </summary>
        public virtual void RegisterSyKth(FieldStack reflect)
        {
            // The int unbox in both writers needs a boxed int; a boxed long would throw
            // InvalidCastException.
            reflect.Register("SyKth", "Dostaw", typeof(int),
                () => SyKth.Konto_anal_,
                val => SyKth.Konto_anal_ = (int)val,
                val => SyKth.field_Konto_anal_ = (int)val,
                () => SyKth.isDirty_Konto_anal_);
        }

        public virtual void RegisterNazwaKth(FieldStack reflect)
        {
            reflect.Register("NazwaKth", "Dostaw", typeof(string),
                () => NazwaKth.NZ_konta,
                val => NazwaKth.NZ_konta = (string)val,
                val => NazwaKth.field_NZ_konta = (string)val,
                () => NazwaKth.isDirty_NZ_konta);
        }

        /// <summary>
        /// For the directly held date columns, the second delegate sets the flag and raises
        /// eventUpdate_DzOtw, while the third writes field_DzOtw silently.
        /// </summary>
        public virtual void RegisterDzOtw(FieldStack reflect)
        {
            reflect.Register("DzOtw", "Dostaw", typeof(DateTime),
                () => DzOtw,
                val => DzOtw = (DateTime)val,
                val => field_DzOtw = (DateTime)val,
                () => isDirty_DzOtw);
        }

        public virtual void RegisterDzEnd(FieldStack reflect)
        {
            reflect.Register("DzEnd", "Dostaw", typeof(DateTime),
                () => DzEnd,
                val => DzEnd = (DateTime)val,
                val => field_DzEnd = (DateTime)val,
                () => isDirty_DzEnd);
        }

        /// <summary>
        /// The decimal unbox needs a boxed decimal; a boxed double or int throws
        /// InvalidCastException. The same holds for WObr01 to WObr12.
        /// </summary>
        public virtual void RegisterWObRU(FieldStack reflect)
        {
            reflect.Register("WObRU", "Dostaw", typeof(decimal),
                () => WObRU.wartosc,
                val => WObRU.wartosc = (decimal)val,
                val => WObRU.field_wartosc = (decimal)val,
                () => WObRU.isDirty_wartosc);
        }

        public virtual void RegisterWObr01(FieldStack reflect)
        {
            reflect.Register("WObr01", "Dostaw", typeof(decimal),
                () => WObr01.wartosc,
                val => WObr01.wartosc = (decimal)val,
                val => WObr01.field_wartosc = (decimal)val,
                () => WObr01.isDirty_wartosc);
        }

        public virtual void RegisterWObr02(FieldStack reflect)
        {
            reflect.Register("WObr02", "Dostaw", typeof(decimal),
                () => WObr02.wartosc,
                val => WObr02.wartosc = (decimal)val,
                val => WObr02.field_wartosc = (decimal)val,
                () => WObr02.isDirty_wartosc);
        }

        public virtual void RegisterWObr03(FieldStack reflect)
        {
            reflect.Register("WObr03", "Dostaw", typeof(decimal),
                () => WObr03.wartosc,
                val => WObr03.wartosc = (decimal)val,
                val => WObr03.field_wartosc = (decimal)val,
                () => WObr03.isDirty_wartosc);
        }

        public virtual void RegisterWObr04(FieldStack reflect)
        {
            reflect.Register("WObr04", "Dostaw", typeof(decimal),
                () => WObr04.wartosc,
                val => WObr04.wartosc = (decimal)val,
                val => WObr04.field_wartosc = (decimal)val,
                () => WObr04.isDirty_wartosc);
        }

        public virtual void RegisterWObr05(FieldStack reflect)
        {
            reflect.Register("WObr05", "Dostaw", typeof(decimal),
                () => WObr05.wartosc,
                val => WObr05.wartosc = (decimal)val,
                val => WObr05.field_wartosc = (decimal)val,
                () => WObr05.isDirty_wartosc);
        }

        public virtual void RegisterWObr06(FieldStack reflect)
        {
            reflect.Register("WObr06", "Dostaw", typeof(decimal),
                () => WObr06.wartosc,
                val => WObr06.wartosc = (decimal)val,
                val => WObr06.field_wartosc = (decimal)val,
                () => WObr06.isDirty_wartosc);
        }

        public virtual void RegisterWObr07(FieldStack reflect)
        {
            reflect.Register("WObr07", "Dostaw", typeof(decimal),
                () => WObr07.wartosc,
                val => WObr07.wartosc = (decimal)val,
                val => WObr07.field_wartosc = (decimal)val,
                () => WObr07.isDirty_wartosc);
        }

        public virtual void RegisterWObr08(FieldStack reflect)
        {
            reflect.Register("WObr08", "Dostaw", typeof(decimal),
                () => WObr08.wartosc,
                val => WObr08.wartosc = (decimal)val,
                val => WObr08.field_wartosc = (decimal)val,
                () => WObr08.isDirty_wartosc);
        }

        public virtual void RegisterWObr09(FieldStack reflect)
        {
            reflect.Register("WObr09", "Dostaw", typeof(decimal),
                () => WObr09.wartosc,
                val => WObr09.wartosc = (decimal)val,
                val => WObr09.field_wartosc = (decimal)val,
                () => WObr09.isDirty_wartosc);
        }

        public virtual void RegisterWObr10(FieldStack reflect)
        {
            reflect.Register("WObr10", "Dostaw", typeof(decimal),
                () => WObr10.wartosc,
                val => WObr10.wartosc = (decimal)val,
                val => WObr10.field_wartosc = (decimal)val,
                () => WObr10.isDirty_wartosc);
        }

        public virtual void RegisterWObr11(FieldStack reflect)
        {
            reflect.Register("WObr11", "Dostaw", typeof(decimal),
                () => WObr11.wartosc,
                val => WObr11.wartosc = (decimal)val,
                val => WObr11.field_wartosc = (decimal)val,
                () => WObr11.isDirty_wartosc);
        }

        public virtual void RegisterWObr12(FieldStack reflect)
        {
            reflect.Register("WObr12", "Dostaw", typeof(decimal),
                () => WObr12.wartosc,
                val => WObr12.wartosc = (decimal)val,
                val => WObr12.field_wartosc = (decimal)val,
                () => WObr12.isDirty_wartosc);
        }

        /// <summary>
        /// TRRU and TRRR register as int, matching their columns and the int cast in their Prepare
        /// methods.
        /// </summary>
        public virtual void RegisterTRRU(FieldStack reflect)
        {
            reflect.Register("TRRU", "Dostaw", typeof(int),
                () => TRRU.Nr_kolejny,
                val => TRRU.Nr_kolejny = (int)val,
                val => TRRU.field_Nr_kolejny = (int)val,
                () => TRRU.isDirty_Nr_kolejny);
        }

        public virtual void RegisterTRRR(FieldStack reflect)
        {
            reflect.Register("TRRR", "Dostaw", typeof(int),
                () => TRRR.Nr_kolejny,
                val => TRRR.Nr_kolejny = (int)val,
                val => TRRR.field_Nr_kolejny = (int)val,
                () => TRRR.isDirty_Nr_kolejny);
        }

        /// <summary>
        /// Registered under the database spelling of the key column. The raw-field writer stores
        /// the string without the ZeroStr step the property setter applies, and the same holds for
        /// every Alpha registration.
        /// </summary>
        public virtual void RegisterRD_analityk_P(FieldStack reflect)
        {
            reflect.Register("RD_analityk________P", "Dostaw", typeof(string),
                () => RD_analityk_P,
                val => RD_analityk_P = (string)val,
                val => field_RD_analityk_P = (string)val,
                () => isDirty_RD_analityk_P);
        }

        public virtual void RegisterNumeric_21(FieldStack reflect)
        {
            reflect.Register("Numeric_21", "Dostaw", typeof(decimal),
                () => Numeric_21.Obroty,
                val => Numeric_21.Obroty = (decimal)val,
                val => Numeric_21.field_Obroty = (decimal)val,
                () => Numeric_21.isDirty_Obroty);
        }

        public virtual void RegisterNumeric_22(FieldStack reflect)
        {
            reflect.Register("Numeric_22", "Dostaw", typeof(decimal),
                () => Numeric_22.Obroty,
                val => Numeric_22.Obroty = (decimal)val,
                val => Numeric_22.field_Obroty = (decimal)val,
                () => Numeric_22.isDirty_Obroty);
        }

        public virtual void RegisterNumeric_23(FieldStack reflect)
        {
            reflect.Register("Numeric_23", "Dostaw", typeof(decimal),
                () => Numeric_23.Obroty,
                val => Numeric_23.Obroty = (decimal)val,
                val => Numeric_23.field_Obroty = (decimal)val,
                () => Numeric_23.isDirty_Obroty);
        }

        public virtual void RegisterDate_24(FieldStack reflect)
        {
            reflect.Register("Date_24", "Dostaw", typeof(DateTime),
                () => Date_24,
                val => Date_24 = (DateTime)val,
                val => field_Date_24 = (DateTime)val,
                () => isDirty_Date_24);
        }

        public virtual void RegisterDate_25(FieldStack reflect)
        {
            reflect.Register("Date_25", "Dostaw", typeof(DateTime),
                () => Date_25,
                val => Date_25 = (DateTime)val,
                val => field_Date_25 = (DateTime)val,
                () => isDirty_Date_25);
        }

        public virtual void RegisterDate_26(FieldStack reflect)
        {
            reflect.Register("Date_26", "Dostaw", typeof(DateTime),
                () => Date_26,
                val => Date_26 = (DateTime)val,
                val => field_Date_26 = (DateTime)val,
                () => isDirty_Date_26);
        }

        /// <summary>
        /// The Logical columns register as bool. The writers unbox to bool, so a boxed bit value of
        /// another type must be converted before it is passed in.
        /// </summary>
        public virtual void RegisterLogical_27(FieldStack reflect)
        {
            reflect.Register("Logical_27", "Dostaw", typeof(bool),
                () => Logical_27.Tak_Nie_P,
                val => Logical_27.Tak_Nie_P = (bool)val,
                val => Logical_27.field_Tak_Nie_P = (bool)val,
                () => Logical_27.isDirty_Tak_Nie_P);
        }

        public virtual void RegisterLogical_28(FieldStack reflect)
        {
            reflect.Register("Logical_28", "Dostaw", typeof(bool),
                () => Logical_28.Tak_Nie_P,
                val => Logical_28.Tak_Nie_P = (bool)val,
                val => Logical_28.field_Tak_Nie_P = (bool)val,
                () => Logical_28.isDirty_Tak_Nie_P);
        }

        public virtual void RegisterLogical_29(FieldStack reflect)
        {
            reflect.Register("Logical_29", "Dostaw", typeof(bool),
                () => Logical_29.Tak_Nie_P,
                val => Logical_29.Tak_Nie_P = (bool)val,
                val => Logical_29.field_Tak_Nie_P = (bool)val,
                () => Logical_29.isDirty_Tak_Nie_P);
        }

        /// <summary>
        /// The property writer normalises through ZeroStr with the U format, while the raw writer
        /// assigns field_Alpha_30 as given.
        /// </summary>
        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30", "Dostaw", typeof(string),
                () => Alpha_30,
                val => Alpha_30 = (string)val,
                val => field_Alpha_30 = (string)val,
                () => isDirty_Alpha_30);
        }

        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31", "Dostaw", typeof(string),
                () => Alpha_31,
                val => Alpha_31 = (string)val,
                val => field_Alpha_31 = (string)val,
                () => isDirty_Alpha_31);
        }

        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32", "Dostaw", typeof(string),
                () => Alpha_32,
                val => Alpha_32 = (string)val,
                val => field_Alpha_32 = (string)val,
                () => isDirty_Alpha_32);
        }

        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33", "Dostaw", typeof(string),
                () => Alpha_33,
                val => Alpha_33 = (string)val,
                val => field_Alpha_33 = (string)val,
                () => isDirty_Alpha_33);
        }

        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34", "Dostaw", typeof(string),
                () => Alpha_34,
                val => Alpha_34 = (string)val,
                val => field_Alpha_34 = (string)val,
                () => isDirty_Alpha_34);
        }

        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35", "Dostaw", typeof(string),
                () => Alpha_35,
                val => Alpha_35 = (string)val,
                val => field_Alpha_35 = (string)val,
                () => isDirty_Alpha_35);
        }

        public virtual void RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36", "Dostaw", typeof(string),
                () => Alpha_36,
                val => Alpha_36 = (string)val,
                val => field_Alpha_36 = (string)val,
                () => isDirty_Alpha_36);
        }

        public virtual void RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37", "Dostaw", typeof(string),
                () => Alpha_37,
                val => Alpha_37 = (string)val,
                val => field_Alpha_37 = (string)val,
                () => isDirty_Alpha_37);
        }

        public virtual void RegisterAlpha_38(FieldStack reflect)
        {
            reflect.Register("Alpha_38", "Dostaw", typeof(string),
                () => Alpha_38,
                val => Alpha_38 = (string)val,
                val => field_Alpha_38 = (string)val,
                () => isDirty_Alpha_38);
        }

        public virtual void RegisterAlpha_39(FieldStack reflect)
        {
            reflect.Register("Alpha_39", "Dostaw", typeof(string),
                () => Alpha_39,
                val => Alpha_39 = (string)val,
                val => field_Alpha_39 = (string)val,
                () => isDirty_Alpha_39);
        }

        public virtual void RegisterAlpha_40(FieldStack reflect)
        {
            reflect.Register("Alpha_40", "Dostaw", typeof(string),
                () => Alpha_40,
                val => Alpha_40 = (string)val,
                val => field_Alpha_40 = (string)val,
                () => isDirty_Alpha_40);
        }

        public virtual void RegisterAlpha_41(FieldStack reflect)
        {
            reflect.Register("Alpha_41", "Dostaw", typeof(string),
                () => Alpha_41,
                val => Alpha_41 = (string)val,
                val => field_Alpha_41 = (string)val,
                () => isDirty_Alpha_41);
        }

        public virtual void RegisterAlpha_42(FieldStack reflect)
        {
            reflect.Register("Alpha_42", "Dostaw", typeof(string),
                () => Alpha_42,
                val => Alpha_42 = (string)val,
                val => field_Alpha_42 = (string)val,
                () => isDirty_Alpha_42);
        }

        #endregion

        #region Structure

        /// <summary>
        /// Returns the default table name even while SetSource is active. The name actually used in
        /// SQL comes from SourceName, for example through GetSource.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// A single database name serves every instance, and SetSource has no effect on it.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call, so changing the returned list does not affect later
        /// calls. Each entry names the column, gives its SQL type and names the column again. The
        /// types must be kept identical by hand to CreateTable's literal DDL.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> cols = new List<SqlColumn>();
            cols.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
            cols.Add(new SqlColumn("NazwaKth", "varchar(30) not null", "NazwaKth"));
            cols.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            cols.Add(new SqlColumn("DzEnd", "char(8) not null", "DzEnd"));
            cols.Add(new SqlColumn("WObRU", "decimal(14,2) not null", "WObRU"));
            cols.Add(new SqlColumn("WObr01", "decimal(14,2) not null", "WObr01"));
            cols.Add(new SqlColumn("WObr02", "decimal(14,2) not null", "WObr02"));
            cols.Add(new SqlColumn("WObr03", "decimal(14,2) not null", "WObr03"));
            cols.Add(new SqlColumn("WObr04", "decimal(14,2) not null", "WObr04"));
            cols.Add(new SqlColumn("WObr05", "decimal(14,2) not null", "WObr05"));
            cols.Add(new SqlColumn("WObr06", "decimal(14,2) not null", "WObr06"));
            cols.Add(new SqlColumn("WObr07", "decimal(14,2) not null", "WObr07"));
            cols.Add(new SqlColumn("WObr08", "decimal(14,2) not null", "WObr08"));
            cols.Add(new SqlColumn("WObr09", "decimal(14,2) not null", "WObr09"));
            cols.Add(new SqlColumn("WObr10", "decimal(14,2) not null", "WObr10"));
            cols.Add(new SqlColumn("WObr11", "decimal(14,2) not null", "WObr11"));
            cols.Add(new SqlColumn("WObr12", "decimal(14,2) not null", "WObr12"));
            cols.Add(new SqlColumn("TRRU", "int not null", "TRRU"));
            cols.Add(new SqlColumn("TRRR", "int not null", "TRRR"));
            cols.Add(new SqlColumn("RD_analityk________P", "char(1) not null", "RD_analityk________P"));
            cols.Add(new SqlColumn("Numeric_21", "decimal(18,2) not null", "Numeric_21"));
            cols.Add(new SqlColumn("Numeric_22", "decimal(18,2) not null", "Numeric_22"));
            cols.Add(new SqlColumn("Numeric_23", "decimal(18,2) not null", "Numeric_23"));
            cols.Add(new SqlColumn("Date_24", "char(8) not null", "Date_24"));
            cols.Add(new SqlColumn("Date_25", "char(8) not null", "Date_25"));
            cols.Add(new SqlColumn("Date_26", "char(8) not null", "Date_26"));
            cols.Add(new SqlColumn("Logical_27", "bit not null", "Logical_27"));
            cols.Add(new SqlColumn("Logical_28", "bit not null", "Logical_28"));
            cols.Add(new SqlColumn("Logical_29", "bit not null", "Logical_29"));
            cols.Add(new SqlColumn("Alpha_30", "char(1) not null", "Alpha_30"));
            cols.Add(new SqlColumn("Alpha_31", "char(1) not null", "Alpha_31"));
            cols.Add(new SqlColumn("Alpha_32", "char(1) not null", "Alpha_32"));
            cols.Add(new SqlColumn("Alpha_33", "varchar(3) not null", "Alpha_33"));
            cols.Add(new SqlColumn("Alpha_34", "varchar(3) not null", "Alpha_34"));
            cols.Add(new SqlColumn("Alpha_35", "varchar(3) not null", "Alpha_35"));
            cols.Add(new SqlColumn("Alpha_36", "varchar(6) not null", "Alpha_36"));
            cols.Add(new SqlColumn("Alpha_37", "varchar(6) not null", "Alpha_37"));
            cols.Add(new SqlColumn("Alpha_38", "varchar(10) not null", "Alpha_38"));
            cols.Add(new SqlColumn("Alpha_39", "varchar(15) not null", "Alpha_39"));
            cols.Add(new SqlColumn("Alpha_40", "varchar(15) not null", "Alpha_40"));
            cols.Add(new SqlColumn("Alpha_41", "varchar(20) not null", "Alpha_41"));
            cols.Add(new SqlColumn("Alpha_42", "varchar(60) not null", "Alpha_42"));
            return cols;
        }

        /// <summary>
        /// ORs all 42 column flags, including the two key columns. Once one flag is true, ||
        /// short-circuits the remaining reads and the result stays true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || SyKth.isDirty_Konto_anal_;
            isDirty = isDirty || NazwaKth.isDirty_NZ_konta;
            isDirty = isDirty || isDirty_DzOtw;
            isDirty = isDirty || isDirty_DzEnd;
            isDirty = isDirty || WObRU.isDirty_wartosc;
            isDirty = isDirty || WObr01.isDirty_wartosc;
            isDirty = isDirty || WObr02.isDirty_wartosc;
            isDirty = isDirty || WObr03.isDirty_wartosc;
            isDirty = isDirty || WObr04.isDirty_wartosc;
            isDirty = isDirty || WObr05.isDirty_wartosc;
            isDirty = isDirty || WObr06.isDirty_wartosc;
            isDirty = isDirty || WObr07.isDirty_wartosc;
            isDirty = isDirty || WObr08.isDirty_wartosc;
            isDirty = isDirty || WObr09.isDirty_wartosc;
            isDirty = isDirty || WObr10.isDirty_wartosc;
            isDirty = isDirty || WObr11.isDirty_wartosc;
            isDirty = isDirty || WObr12.isDirty_wartosc;
            isDirty = isDirty || TRRU.isDirty_Nr_kolejny;
            isDirty = isDirty || TRRR.isDirty_Nr_kolejny;
            isDirty = isDirty || isDirty_RD_analityk_P;
            isDirty = isDirty || Numeric_21.isDirty_Obroty;
            isDirty = isDirty || Numeric_22.isDirty_Obroty;
            isDirty = isDirty || Numeric_23.isDirty_Obroty;
            isDirty = isDirty || isDirty_Date_24;
            isDirty = isDirty || isDirty_Date_25;
            isDirty = isDirty || isDirty_Date_26;
            isDirty = isDirty || Logical_27.isDirty_Tak_Nie_P;
            isDirty = isDirty || Logical_28.isDirty_Tak_Nie_P;
            isDirty = isDirty || Logical_29.isDirty_Tak_Nie_P;
            isDirty = isDirty || isDirty_Alpha_30;
            isDirty = isDirty || isDirty_Alpha_31;
            isDirty = isDirty || isDirty_Alpha_32;
            isDirty = isDirty || isDirty_Alpha_33;
            isDirty = isDirty || isDirty_Alpha_34;
            isDirty = isDirty || isDirty_Alpha_35;
            isDirty = isDirty || isDirty_Alpha_36;
            isDirty = isDirty || isDirty_Alpha_37;
            isDirty = isDirty || isDirty_Alpha_38;
            isDirty = isDirty || isDirty_Alpha_39;
            isDirty = isDirty || isDirty_Alpha_40;
            isDirty = isDirty || isDirty_Alpha_41;
            isDirty = isDirty || isDirty_Alpha_42;
            return isDirty;
        }

        /// <summary>
        /// Clears all 42 flags without touching values, identity or the row view. Neither Insert
        /// nor Update calls it, so after a Write the flags stay set and a second Update sends the
        /// same columns again until this runs.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyKth.isDirty_Konto_anal_ = false;
            NazwaKth.isDirty_NZ_konta = false;
            isDirty_DzOtw = false;
            isDirty_DzEnd = false;
            WObRU.isDirty_wartosc = false;
            WObr01.isDirty_wartosc = false;
            WObr02.isDirty_wartosc = false;
            WObr03.isDirty_wartosc = false;
            WObr04.isDirty_wartosc = false;
            WObr05.isDirty_wartosc = false;
            WObr06.isDirty_wartosc = false;
            WObr07.isDirty_wartosc = false;
            WObr08.isDirty_wartosc = false;
            WObr09.isDirty_wartosc = false;
            WObr10.isDirty_wartosc = false;
            WObr11.isDirty_wartosc = false;
            WObr12.isDirty_wartosc = false;
            TRRU.isDirty_Nr_kolejny = false;
            TRRR.isDirty_Nr_kolejny = false;
            isDirty_RD_analityk_P = false;
            Numeric_21.isDirty_Obroty = false;
            Numeric_22.isDirty_Obroty = false;
            Numeric_23.isDirty_Obroty = false;
            isDirty_Date_24 = false;
            isDirty_Date_25 = false;
            isDirty_Date_26 = false;
            Logical_27.isDirty_Tak_Nie_P = false;
            Logical_28.isDirty_Tak_Nie_P = false;
            Logical_29.isDirty_Tak_Nie_P = false;
            isDirty_Alpha_30 = false;
            isDirty_Alpha_31 = false;
            isDirty_Alpha_32 = false;
            isDirty_Alpha_33 = false;
            isDirty_Alpha_34 = false;
            isDirty_Alpha_35 = false;
            isDirty_Alpha_36 = false;
            isDirty_Alpha_37 = false;
            isDirty_Alpha_38 = false;
            isDirty_Alpha_39 = false;
            isDirty_Alpha_40 = false;
            isDirty_Alpha_41 = false;
            isDirty_Alpha_42 = false;
        }

        #endregion

        #region Source

        /// <summary>
        /// Pushes an override. Because tempSourceName is static, it redirects every instance,
        /// including ones already created, until the matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the newest override. On an empty list RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call needs an earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        #endregion

        #region Query options

        /// <summary>
        /// These query options belong to each instance and are null until set. GetSource passes all
        /// three unchanged to DataEngine along with the current table name.
        /// </summary>
        private string whereFilter;

        private string fields;

        private string order;

        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Creates a new DataEngine on each call, so options set afterwards only affect later
        /// calls. The table name is resolved at call time, so an active override is honoured.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        #endregion

        #region Keys

        /// <summary>
        /// Matches the two keys GetKey distinguishes. CreateTable requires this count to be above
        /// zero before it adds a primary key.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Key 1 is SyKth alone. Key 2, and any other number including 0 or negatives, gives the
        /// composite RD_analityk________P, SyKth. With normalOrder false each column gets DESC, so
        /// GetKey(3, false) yields "RD_analityk________P DESC, SyKth DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "SyKth";
                }
                else
                {
                    return "SyKth DESC";
                }
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "RD_analityk________P, SyKth";
                }
                else
                {
                    return "RD_analityk________P DESC, SyKth DESC";
                }
            }
            else if (normalOrder)
            {
                return "RD_analityk________P, SyKth";
            }
            else
            {
                return "RD_analityk________P DESC, SyKth DESC";
            }
        }

        #endregion

        #region Database engine

        /// <summary>
        /// Runs up to two guarded statements on one DataEngine. The first is CREATE TABLE, which is
        /// skipped when a table of that name exists; the second adds a primary key. An existing
        /// table is left unchanged, so columns added to the literal DDL never reach an older table.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            // The existence test compares TABLE_NAME with the raw SourceName, while CREATE TABLE
            // uses the wrapped name. The column list here duplicates GetStructure.
            DataEngine data = new DataEngine(db,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName +
                "') CREATE TABLE " + SQLSafeSourceName +
                " (SyKth bigint not null, NazwaKth varchar(30) not null," +
                " DzOtw char(8) not null, DzEnd char(8) not null, WObRU decimal(14,2) not null," +
                " WObr01 decimal(14,2) not null, WObr02 decimal(14,2) not null, WObr03 decimal(14,2) not null," +
                " WObr04 decimal(14,2) not null, WObr05 decimal(14,2) not null, WObr06 decimal(14,2) not null," +
                " WObr07 decimal(14,2) not null, WObr08 decimal(14,2) not null, WObr09 decimal(14,2) not null," +
                " WObr10 decimal(14,2) not null, WObr11 decimal(14,2) not null, WObr12 decimal(14,2) not null," +
                " TRRU int not null, TRRR int not null, RD_analityk________P char(1) not null," +
                " Numeric_21 decimal(18,2) not null, Numeric_22 decimal(18,2) not null," +
                " Numeric_23 decimal(18,2) not null, Date_24 char(8) not null, Date_25 char(8) not null," +
                " Date_26 char(8) not null, Logical_27 bit not null, Logical_28 bit not null," +
                " Logical_29 bit not null, Alpha_30 char(1) not null, Alpha_31 char(1) not null," +
                " Alpha_32 char(1) not null, Alpha_33 varchar(3) not null, Alpha_34 varchar(3) not null," +
                " Alpha_35 varchar(3) not null, Alpha_36 varchar(6) not null, Alpha_37 varchar(6) not null," +
                " Alpha_38 varchar(10) not null, Alpha_39 varchar(15) not null, Alpha_40 varchar(15) not null," +
                " Alpha_41 varchar(20) not null, Alpha_42 varchar(60) not null)");
            data.Execute();
            bool isPrivate = true;
            // Looks up an instance field named exactly identity on the runtime type. The identity
            // fields of this class carry suffixes, so for a plain TableDostaw the lookup returns
            // null unless a derived type declares such a field.
            System.Reflection.FieldInfo privateUniqueKey = this.GetType().GetField("identity",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance);
            // The true assigned just above is overwritten here. isPrivate ends up true only when
            // the identity field is found.
            isPrivate = (privateUniqueKey != null);
            // Trace for this class: no identity field makes isPrivate false, EMATSQL differs from
            // INFRA_ROB, and KeyCount() is 2. All three tests pass and the constraint step runs.
            if (!isPrivate && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // Adds a clustered primary key on GetKey(1, true), guarded against an existing
                // primary key. For a table named dostaw the statement adds PK_dostaw on (SyKth).
                // The constraint name uses the raw table name.
                data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" +
                    this.SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " +
                    SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" +
                    GetKey(1, true) + ")");
                data.Execute();
            }
        }

        /// <summary>
        /// Returns true when either key part is null, as on a new instance or after ResetIdentity,
        /// and Write treats that as a request to insert. After ReadIdentity or Insert has captured
        /// non-null keys it returns false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityRD_analityk_P == null || identitySyKth == null;
        }

        /// <summary>
        /// The choice depends only on the captured identity, not on IsDirty. A clean attached row
        /// still calls Update, which then returns without SQL because no column is dirty.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Writes every column, dirty or not, as named parameters spelled like the columns. The
        /// statement also selects SCOPE_IDENTITY(), but the key kept afterwards comes from this
        /// instance's own fields through UpdateIdentity.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyKth,NazwaKth,DzOtw,DzEnd,WObRU,"+
                "WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,RD_analityk________P,"+
                "Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,"+
                "Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42) VALUES ("+
                    "@" + "SyKth" + ", @" + "NazwaKth" + ", @" + "DzOtw" + ", @" + "DzEnd" + ", @" + "WObRU" +
                    ", @" + "WObr01" + ", @" + "WObr02" + ", @" + "WObr03" + ", @" + "WObr04" + ", @" + "WObr05" +
                    ", @" + "WObr06" + ", @" + "WObr07" + ", @" + "WObr08" + ", @" + "WObr09" + ", @" + "WObr10" +
                    ", @" + "WObr11" + ", @" + "WObr12" + ", @" + "TRRU" + ", @" + "TRRR" + ", @" + "RD_analityk________P" +
                    ", @" + "Numeric_21" + ", @" + "Numeric_22" + ", @" + "Numeric_23" + ", @" + "Date_24" + ", @" + "Date_25" +
                    ", @" + "Date_26" + ", @" + "Logical_27" + ", @" + "Logical_28" + ", @" + "Logical_29" + ", @" + "Alpha_30" +
                    ", @" + "Alpha_31" + ", @" + "Alpha_32" + ", @" + "Alpha_33" + ", @" + "Alpha_34" + ", @" + "Alpha_35" +
                    ", @" + "Alpha_36" + ", @" + "Alpha_37" + ", @" + "Alpha_38" + ", @" + "Alpha_39" + ", @" + "Alpha_40" +
                    ", @" + "Alpha_41" + ", @" + "Alpha_42" +
                    "); SELECT SCOPE_IDENTITY();");
            // SyKth is widened to long for the bigint column. The int TRRU and TRRR and the
            // decimal columns are passed without casts.
            data.AddKnown("SyKth", (long)SyKth.Konto_anal_);
            // String and date values use the same extension conversions as the Prepare methods, so
            // Insert and Prepare produce matching values.
            data.AddKnown("NazwaKth", NazwaKth.NZ_konta.StringToDbString());
            data.AddKnown("DzOtw", DzOtw.DateToDbString("YYYY/MM/DDZ"));
            data.AddKnown("DzEnd", DzEnd.DateToDbString("YYYY/MM/DDZ"));
            data.AddKnown("WObRU", WObRU.wartosc);
            data.AddKnown("WObr01", WObr01.wartosc);
            data.AddKnown("WObr02", WObr02.wartosc);
            data.AddKnown("WObr03", WObr03.wartosc);
            data.AddKnown("WObr04", WObr04.wartosc);
            data.AddKnown("WObr05", WObr05.wartosc);
            data.AddKnown("WObr06", WObr06.wartosc);
            data.AddKnown("WObr07", WObr07.wartosc);
            data.AddKnown("WObr08", WObr08.wartosc);
            data.AddKnown("WObr09", WObr09.wartosc);
            data.AddKnown("WObr10", WObr10.wartosc);
            data.AddKnown("WObr11", WObr11.wartosc);
            data.AddKnown("WObr12", WObr12.wartosc);
            data.AddKnown("TRRU", TRRU.Nr_kolejny);
            data.AddKnown("TRRR", TRRR.Nr_kolejny);
            data.AddKnown("RD_analityk________P", RD_analityk_P.StringToDbString());
            data.AddKnown("Numeric_21", Numeric_21.Obroty);
            data.AddKnown("Numeric_22", Numeric_22.Obroty);
            data.AddKnown("Numeric_23", Numeric_23.Obroty);
            data.AddKnown("Date_24", Date_24.DateToDbString("YYYY/MM/DDZ"));
            data.AddKnown("Date_25", Date_25.DateToDbString("YYYY/MM/DDZ"));
            data.AddKnown("Date_26", Date_26.DateToDbString("YYYY/MM/DDZ"));
            // Bools go through BooleanToDbBit here, as in Update and PrepareLogical_27.
            data.AddKnown("Logical_27", Logical_27.Tak_Nie_P.BooleanToDbBit());
            data.AddKnown("Logical_28", Logical_28.Tak_Nie_P.BooleanToDbBit());
            data.AddKnown("Logical_29", Logical_29.Tak_Nie_P.BooleanToDbBit());
            data.AddKnown("Alpha_30", Alpha_30.StringToDbString());
            data.AddKnown("Alpha_31", Alpha_31.StringToDbString());
            data.AddKnown("Alpha_32", Alpha_32.StringToDbString());
            data.AddKnown("Alpha_33", Alpha_33.StringToDbString());
            data.AddKnown("Alpha_34", Alpha_34.StringToDbString());
            data.AddKnown("Alpha_35", Alpha_35.StringToDbString());
            data.AddKnown("Alpha_36", Alpha_36.StringToDbString());
            data.AddKnown("Alpha_37", Alpha_37.StringToDbString());
            data.AddKnown("Alpha_38", Alpha_38.StringToDbString());
            data.AddKnown("Alpha_39", Alpha_39.StringToDbString());
            data.AddKnown("Alpha_40", Alpha_40.StringToDbString());
            data.AddKnown("Alpha_41", Alpha_41.StringToDbString());
            data.AddKnown("Alpha_42", Alpha_42.StringToDbString());
            // UpdateIdentity follows InitSource. If InitSource throws, no identity is captured and
            // the next Write still chooses Insert.
            data.InitSource();
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine(databaseName);
            // Without a captured key there is no row to address. The method returns before adding
            // any parameter or changing the row view.
            if (identityRD_analityk_P == null || identitySyKth == null)
                return;
            StringBuilder sb = new StringBuilder();
            if (SyKth.isDirty_Konto_anal_)
            {
                // Each branch converts once into val and uses that object for both the parameter
                // and the row view, so both hold the same value. The comma goes in only once a
                // clause is already present.
                object val = (long)SyKth.Konto_anal_;
                data.AddKnown("SyKth", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("SyKth=@SyKth");
                // The row view is written before the UPDATE runs. If Execute later throws, the
                // view already shows the new values.
                if (dataRowView != null) dataRowView["SyKth"] = val;
            }
            if (NazwaKth.isDirty_NZ_konta)
            {
                object val = NazwaKth.NZ_konta.StringToDbString();
                data.AddKnown("NazwaKth", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("NazwaKth=@NazwaKth");
                if (dataRowView != null) dataRowView["NazwaKth"] = val;
            }
            if (isDirty_DzOtw)
            {
                object val = DzOtw.DateToDbString("YYYY/MM/DDZ");
                data.AddKnown("DzOtw", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("DzOtw=@DzOtw");
                if (dataRowView != null) dataRowView["DzOtw"] = val;
            }
            if (isDirty_DzEnd)
            {
                object val = DzEnd.DateToDbString("YYYY/MM/DDZ");
                data.AddKnown("DzEnd", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("DzEnd=@DzEnd");
                if (dataRowView != null) dataRowView["DzEnd"] = val;
            }
            if (WObRU.isDirty_wartosc)
            {
                object val = WObRU.wartosc;
                data.AddKnown("WObRU", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObRU=@WObRU");
                if (dataRowView != null) dataRowView["WObRU"] = val;
            }
            if (WObr01.isDirty_wartosc)
            {
                object val = WObr01.wartosc;
                data.AddKnown("WObr01", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr01=@WObr01");
                if (dataRowView != null) dataRowView["WObr01"] = val;
            }
            if (WObr02.isDirty_wartosc)
            {
                object val = WObr02.wartosc;
                data.AddKnown("WObr02", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr02=@WObr02");
                if (dataRowView != null) dataRowView["WObr02"] = val;
            }
            if (WObr03.isDirty_wartosc)
            {
                object val = WObr03.wartosc;
                data.AddKnown("WObr03", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr03=@WObr03");
                if (dataRowView != null) dataRowView["WObr03"] = val;
            }
            if (WObr04.isDirty_wartosc)
            {
                object val = WObr04.wartosc;
                data.AddKnown("WObr04", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr04=@WObr04");
                if (dataRowView != null) dataRowView["WObr04"] = val;
            }
            if (WObr05.isDirty_wartosc)
            {
                object val = WObr05.wartosc;
                data.AddKnown("WObr05", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr05=@WObr05");
                if (dataRowView != null) dataRowView["WObr05"] = val;
            }
            if (WObr06.isDirty_wartosc)
            {
                object val = WObr06.wartosc;
                data.AddKnown("WObr06", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr06=@WObr06");
                if (dataRowView != null) dataRowView["WObr06"] = val;
            }
            if (WObr07.isDirty_wartosc)
            {
                object val = WObr07.wartosc;
                data.AddKnown("WObr07", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr07=@WObr07");
                if (dataRowView != null) dataRowView["WObr07"] = val;
            }
            if (WObr08.isDirty_wartosc)
            {
                object val = WObr08.wartosc;
                data.AddKnown("WObr08", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr08=@WObr08");
                if (dataRowView != null) dataRowView["WObr08"] = val;
            }
            if (WObr09.isDirty_wartosc)
            {
                object val = WObr09.wartosc;
                data.AddKnown("WObr09", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr09=@WObr09");
                if (dataRowView != null) dataRowView["WObr09"] = val;
            }
            if (WObr10.isDirty_wartosc)
            {
                object val = WObr10.wartosc;
                data.AddKnown("WObr10", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr10=@WObr10");
                if (dataRowView != null) dataRowView["WObr10"] = val;
            }
            if (WObr11.isDirty_wartosc)
            {
                object val = WObr11.wartosc;
                data.AddKnown("WObr11", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr11=@WObr11");
                if (dataRowView != null) dataRowView["WObr11"] = val;
            }
            if (WObr12.isDirty_wartosc)
            {
                object val = WObr12.wartosc;
                data.AddKnown("WObr12", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("WObr12=@WObr12");
                if (dataRowView != null) dataRowView["WObr12"] = val;
            }
            if (TRRU.isDirty_Nr_kolejny)
            {
                object val = TRRU.Nr_kolejny;
                data.AddKnown("TRRU", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("TRRU=@TRRU");
                if (dataRowView != null) dataRowView["TRRU"] = val;
            }
            if (TRRR.isDirty_Nr_kolejny)
            {
                object val = TRRR.Nr_kolejny;
                data.AddKnown("TRRR", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("TRRR=@TRRR");
                if (dataRowView != null) dataRowView["TRRR"] = val;
            }
            // A changed key column is written through SET, while the WHERE still uses
            // identityRD_analityk_P. The row is therefore located by its old key value.
            if (isDirty_RD_analityk_P)
            {
                object val = RD_analityk_P.StringToDbString();
                data.AddKnown("RD_analityk________P", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("RD_analityk________P=@RD_analityk________P");
                if (dataRowView != null) dataRowView["RD_analityk________P"] = val;
            }
            if (Numeric_21.isDirty_Obroty)
            {
                object val = Numeric_21.Obroty;
                data.AddKnown("Numeric_21", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_21=@Numeric_21");
                if (dataRowView != null) dataRowView["Numeric_21"] = val;
            }
            if (Numeric_22.isDirty_Obroty)
            {
                object val = Numeric_22.Obroty;
                data.AddKnown("Numeric_22", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_22=@Numeric_22");
                if (dataRowView != null) dataRowView["Numeric_22"] = val;
            }
            if (Numeric_23.isDirty_Obroty)
            {
                object val = Numeric_23.Obroty;
                data.AddKnown("Numeric_23", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Numeric_23=@Numeric_23");
                if (dataRowView != null) dataRowView["Numeric_23"] = val;
            }
            if (isDirty_Date_24)
            {
                object val = Date_24.DateToDbString("YYYY/MM/DDZ");
                data.AddKnown("Date_24", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Date_24=@Date_24");
                if (dataRowView != null) dataRowView["Date_24"] = val;
            }
            if (isDirty_Date_25)
            {
                object val = Date_25.DateToDbString("YYYY/MM/DDZ");
                data.AddKnown("Date_25", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Date_25=@Date_25");
                if (dataRowView != null) dataRowView["Date_25"] = val;
            }
            if (isDirty_Date_26)
            {
                object val = Date_26.DateToDbString("YYYY/MM/DDZ");
                data.AddKnown("Date_26", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Date_26=@Date_26");
                if (dataRowView != null) dataRowView["Date_26"] = val;
            }
            if (Logical_27.isDirty_Tak_Nie_P)
            {
                object val = Logical_27.Tak_Nie_P.BooleanToDbBit();
                data.AddKnown("Logical_27", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Logical_27=@Logical_27");
                if (dataRowView != null) dataRowView["Logical_27"] = val;
            }
            if (Logical_28.isDirty_Tak_Nie_P)
            {
                object val = Logical_28.Tak_Nie_P.BooleanToDbBit();
                data.AddKnown("Logical_28", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Logical_28=@Logical_28");
                if (dataRowView != null) dataRowView["Logical_28"] = val;
            }
            if (Logical_29.isDirty_Tak_Nie_P)
            {
                object val = Logical_29.Tak_Nie_P.BooleanToDbBit();
                data.AddKnown("Logical_29", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Logical_29=@Logical_29");
                if (dataRowView != null) dataRowView["Logical_29"] = val;
            }
            if (isDirty_Alpha_30)
            {
                object val = Alpha_30.StringToDbString();
                data.AddKnown("Alpha_30", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_30=@Alpha_30");
                if (dataRowView != null) dataRowView["Alpha_30"] = val;
            }
            if (isDirty_Alpha_31)
            {
                object val = Alpha_31.StringToDbString();
                data.AddKnown("Alpha_31", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_31=@Alpha_31");
                if (dataRowView != null) dataRowView["Alpha_31"] = val;
            }
            if (isDirty_Alpha_32)
            {
                object val = Alpha_32.StringToDbString();
                data.AddKnown("Alpha_32", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_32=@Alpha_32");
                if (dataRowView != null) dataRowView["Alpha_32"] = val;
            }
            if (isDirty_Alpha_33)
            {
                object val = Alpha_33.StringToDbString();
                data.AddKnown("Alpha_33", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_33=@Alpha_33");
                if (dataRowView != null) dataRowView["Alpha_33"] = val;
            }
            if (isDirty_Alpha_34)
            {
                object val = Alpha_34.StringToDbString();
                data.AddKnown("Alpha_34", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_34=@Alpha_34");
                if (dataRowView != null) dataRowView["Alpha_34"] = val;
            }
            if (isDirty_Alpha_35)
            {
                object val = Alpha_35.StringToDbString();
                data.AddKnown("Alpha_35", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_35=@Alpha_35");
                if (dataRowView != null) dataRowView["Alpha_35"] = val;
            }
            if (isDirty_Alpha_36)
            {
                object val = Alpha_36.StringToDbString();
                data.AddKnown("Alpha_36", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_36=@Alpha_36");
                if (dataRowView != null) dataRowView["Alpha_36"] = val;
            }
            if (isDirty_Alpha_37)
            {
                object val = Alpha_37.StringToDbString();
                data.AddKnown("Alpha_37", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_37=@Alpha_37");
                if (dataRowView != null) dataRowView["Alpha_37"] = val;
            }
            if (isDirty_Alpha_38)
            {
                object val = Alpha_38.StringToDbString();
                data.AddKnown("Alpha_38", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_38=@Alpha_38");
                if (dataRowView != null) dataRowView["Alpha_38"] = val;
            }
            if (isDirty_Alpha_39)
            {
                object val = Alpha_39.StringToDbString();
                data.AddKnown("Alpha_39", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_39=@Alpha_39");
                if (dataRowView != null) dataRowView["Alpha_39"] = val;
            }
            if (isDirty_Alpha_40)
            {
                object val = Alpha_40.StringToDbString();
                data.AddKnown("Alpha_40", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_40=@Alpha_40");
                if (dataRowView != null) dataRowView["Alpha_40"] = val;
            }
            if (isDirty_Alpha_41)
            {
                object val = Alpha_41.StringToDbString();
                data.AddKnown("Alpha_41", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_41=@Alpha_41");
                if (dataRowView != null) dataRowView["Alpha_41"] = val;
            }
            if (isDirty_Alpha_42)
            {
                object val = Alpha_42.StringToDbString();
                data.AddKnown("Alpha_42", val);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Alpha_42=@Alpha_42");
                if (dataRowView != null) dataRowView["Alpha_42"] = val;
            }
            // With no dirty column the method returns before building SQL, so an unchanged
            // attached row sends nothing to the database.
            if (sb.Length == 0)
                return;
            // The Key prefix keeps these parameters apart from the SET parameters of the same
            // columns. For example, @SyKth (new value) and @KeySyKth (captured value) can appear
            // together.
            data.AddKnown("KeyRD_analityk_P", identityRD_analityk_P.StringToDbString());
            // identitySyKth.Value cannot throw here, because the test at the top of the method
            // already returned when it was null.
            data.AddKnown("KeySyKth", (long)identitySyKth.Value);
            data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb +
                " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth");
            data.Execute();
        }

        /// <summary>
        /// Deletes by the captured key alone, regardless of dirty flags or current values. A
        /// captured identity is required: with identitySyKth null, .Value throws
        /// InvalidOperationException before any SQL is built. Identity and dataRowView are left as
        /// they were.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            data.AddKnown("KeyRD_analityk_P", identityRD_analityk_P.StringToDbString());
            data.AddKnown("KeySyKth", (long)identitySyKth.Value);
            data.SetSQL("DELETE FROM " + SQLSafeSourceName +
                " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth");
            data.Execute();
        }

        #endregion

        #endregion

        #region Created formats

        /// <summary>
        /// Among the Format properties and setters, only Alpha_38, Alpha_41 and Alpha_42 read these
        /// constants. The other members repeat the same text inline, so editing a constant here
        /// reaches only those three columns.
        /// </summary>
        private const string format_DzOtw = "YYYY/MM/DDZ";

        private const string format_DzEnd = "YYYY/MM/DDZ";

        private const string format_RD_analityk_P = "U";

        private const string format_Date_24 = "YYYY/MM/DDZ";

        private const string format_Date_25 = "YYYY/MM/DDZ";

        private const string format_Date_26 = "YYYY/MM/DDZ";

        private const string format_Alpha_30 = "U";

        private const string format_Alpha_31 = "U";

        private const string format_Alpha_32 = "U";

        private const string format_Alpha_33 = "XXX";

        private const string format_Alpha_34 = "XXX";

        private const string format_Alpha_35 = "XXX";

        private const string format_Alpha_36 = "XXXXXX";

        private const string format_Alpha_37 = "XXXXXX";

        /// <summary>
        /// Read by FormatAlpha_38 and the Alpha_38 setter, but not by the field_Alpha_38
        /// initialiser, which repeats the text.
        /// </summary>
        private const string format_Alpha_38 = "XXXXXXXXXX";

        private const string format_Alpha_39 = "XXXXXXXXXXXXXXX";

        private const string format_Alpha_40 = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Used by FormatAlpha_41 and the Alpha_41 setter. The field initialiser carries its own
        /// copy.
        /// </summary>
        private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Used by FormatAlpha_42 and the Alpha_42 setter for the varchar(60) column. The field
        /// initialiser carries its own copy.
        /// </summary>
        private const string format_Alpha_42 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion

    }
}

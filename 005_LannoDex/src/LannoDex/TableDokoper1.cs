/*
 * Maps one row of the dokoper1 SQL table, or of whatever table name is pushed as an override, onto
 * typed properties and writes it back through DataEngine. Each column has a public backing field,
 * a property whose setter normalizes the value, sets a per-column dirty flag and raises a
 * per-column event, and a Read method that loads it from a DataRowView. It also has Prepare
 * overloads that convert values for SQL and a Register method that exposes it to a FieldStack. The
 * identity field ties an instance to a row: Write inserts when it is zero and otherwise updates
 * only the dirty columns, matched by id_num.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace LannoDex
{
    /// <summary>
    /// Before any Read or Insert, each column holds its initializer value. Strings hold
    /// Language.ZeroStr of an empty string under their format, dates hold Dates.InitialDate, and
    /// numbers and flags hold their type defaults. identity is zero, so the first Write inserts.
    /// Adding a column means touching every parallel block in step: format constant, field,
    /// property, event, dirty flag, Read, Prepare, Register, GetStructure, CreateTable, Insert,
    /// Update, IsDirty and ResetDirty.
    /// </summary>
    public class TableDokoper1: ISqlTable
    {
        /// <summary>
        /// Table name used by every SQL statement here. While any override is pushed through
        /// SetSource, the most recent one (the last index) wins. The list is static,
        /// so the override applies to every instance at once.
        /// </summary>
        private string SourceName
        {
            // Worked case: with tempSourceName holding "a" then "b", the getter returns "b". After
            // one ResetSource it returns "a", and once the list is empty it falls back to
            // origSourceName. The list is read on every call, so nothing caches an old name.
            get
            {
                // Count > 0 is checked first, so indexing Count - 1 never runs on an empty list
                // here.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Insert, Update, Delete, GetSource and the identifier parts of CreateTable use this
        /// MakeSafeName form of SourceName. The INFORMATION_SCHEMA lookups in CreateTable instead
        /// compare the raw SourceName inside a quoted string literal.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Format string handed to Language.Str and Language.ValInt for the SyZak text form.
        /// FormatSyZak exposes it, but SyZak_String reads this constant directly, so overriding
        /// FormatSyZak in a subclass does not change how SyZak_String formats or parses.
        /// </summary>
        private const string format_SyZak = @"###P0Z0";
        public virtual string FormatSyZak { get { return format_SyZak; } }
        /// <summary>
        /// Public backing field. Writing it directly skips isDirty_SyZak and eventUpdate_SyZak,
        /// which is exactly what the raw-set delegate in RegisterSyZak does. A value stored this
        /// way is not sent by Update unless the flag is set some other way.
        /// </summary>
        public int field_SyZak;
        /// <summary>
        /// SyZak appears in every column list GetKey returns, keys 1 to 7 and the fallback.
        /// Changing it on a loaded row therefore changes its position under any of those orders.
        /// </summary>
        public virtual int SyZak
        {
            get
            {
                return field_SyZak;
            }
            set
            {
                // Only a real change counts: assigning the value already held leaves isDirty_SyZak
                // as it is and raises no event, so Update will not send the column. Handlers
                // receive this instance as sender and null as EventArgs.
                if (field_SyZak != value)
                {
                    field_SyZak = value;
                    isDirty_SyZak = true;
                    if (eventUpdate_SyZak != null) eventUpdate_SyZak(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip for SyZak. The getter formats the int with Language.Str and
        /// format_SyZak. The setter parses with Language.ValInt, passing no range and 0 as its last
        /// argument, and assigns through SyZak, so dirty tracking and the event follow the usual
        /// rule.
        /// </summary>
        public virtual string SyZak_String
        {
            get { return Language.Str(SyZak, format_SyZak); }
            set { SyZak = Language.ValInt(value, format_SyZak, null, 0); }
        }

        /// <summary>
        /// SyMag keeps its own format constant, separate from SyZak's, even though both use the
        /// same Str/ValInt path.
        /// </summary>
        private const string format_SyMag = @"##P0Z0";
        public virtual string FormatSyMag { get { return format_SyMag; } }

        /// <summary>
        /// Public backing field for SyMag. A direct write here, or through the raw setter
        /// registered in RegisterSyMag, bypasses isDirty_SyMag and eventUpdate_SyMag.
        /// </summary>
        public int field_SyMag;
        /// <summary>
        /// SyMag is in sort keys 1, 2 and 7, each time right after SyZak, and in the clustered key
        /// CreateTable may add.
        /// </summary>
        public virtual int SyMag
        {
            get
            {
                return field_SyMag;
            }
            set
            {
                // Same change test as SyZak: equal ints leave the flag and event untouched.
                if (field_SyMag != value)
                {
                    field_SyMag = value;
                    isDirty_SyMag = true;
                    if (eventUpdate_SyMag != null) eventUpdate_SyMag(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses with format_SyMag. Parsed values go through the SyMag setter, so text
        /// that parses to the current number causes no change.
        /// </summary>
        public virtual string SyMag_String
        {
            get { return Language.Str(SyMag, format_SyMag); }
            set { SyMag = Language.ValInt(value, format_SyMag, null, 0); }
        }

        /// <summary>
        /// The same literal is repeated in the field initializer and twice in the SyDok setter
        /// rather than referring to this constant. A new format for SyDok has to be written into
        /// all of those places to keep them in agreement.
        /// </summary>
        private const string format_SyDok = @"UUU";
        public virtual string FormatSyDok { get { return format_SyDok; } }
        /// <summary>
        /// The initializer uses the same ZeroStr call with the same format as the setter. Assigning
        /// an empty string to a fresh instance therefore compares against an identically produced
        /// value and is treated as no change.
        /// </summary>
        public string field_SyDok = Language.ZeroStr("", @"UUU");
        /// <summary>
        /// SyDok leads sort key 7 and sits in keys 1 and 2. It maps to a varchar(3) not null
        /// column, and Insert and Update send it through Storage.StringToDbString.
        /// </summary>
        public virtual string SyDok
        {
            get
            {
                return field_SyDok;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before both the comparison and the
                // store. Two inputs that normalize to the same text count as unchanged and do not
                // set isDirty_SyDok. A null value reaches ZeroStr unchanged.
                if (field_SyDok != Language.ZeroStr(value, @"UUU"))
                {
                    field_SyDok = Language.ZeroStr(value, @"UUU");
                    isDirty_SyDok = true;
                    if (eventUpdate_SyDok != null) eventUpdate_SyDok(this, null);
                }
            }
        }

        /// <summary>
        /// Format for the NrDok text form, used by NrDok_String for both Str and ValInt.
        /// </summary>
        private const string format_NrDok = @"######";
        public virtual string FormatNrDok { get { return format_NrDok; } }

        /// <summary>
        /// Public backing field for NrDok. Direct writes are invisible to IsDirty and Update.
        /// </summary>
        public int field_NrDok;
        /// <summary>
        /// NrDok closes sort key 1, and with it the clustered key CreateTable may add. It is also
        /// the fifth column of key 2, before DzWyst.
        /// </summary>
        public virtual int NrDok
        {
            get
            {
                return field_NrDok;
            }
            set
            {
                if (field_NrDok != value)
                {
                    field_NrDok = value;
                    isDirty_NrDok = true;
                    if (eventUpdate_NrDok != null) eventUpdate_NrDok(this, null);
                }
            }
        }

        /// <summary>
        /// ValInt receives 0 as its last argument and no range. The parsed value then goes through
        /// the NrDok setter.
        /// </summary>
        public virtual string NrDok_String
        {
            get { return Language.Str(NrDok, format_NrDok); }
            set { NrDok = Language.ValInt(value, format_NrDok, null, 0); }
        }

        /// <summary>
        /// Date format for DzSyst. DzWyst, DzReal and Zap_Data carry their own constants with the
        /// same text, so changing one of them leaves the others as they are.
        /// </summary>
        private const string format_DzSyst = @"DD/MM/YYYYZ";
        public virtual string FormatDzSyst { get { return format_DzSyst; } }

        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime). Insert sends whatever is held
        /// here through Storage.DateToDbDate into a datetime not null column, so a date never
        /// assigned is written as that converted initial value.
        /// </summary>
        public DateTime field_DzSyst = Dates.InitialDate;
        /// <summary>
        /// DzSyst maps to the datetime column of the same name and is in no GetKey order.
        /// </summary>
        public virtual DateTime DzSyst
        {
            get
            {
                return field_DzSyst;
            }
            set
            {
                // DateTime's != compares ticks only and ignores Kind. A value that differs only in
                // DateTimeKind is treated as unchanged and does not set isDirty_DzSyst.
                if (field_DzSyst != value)
                {
                    field_DzSyst = value;
                    isDirty_DzSyst = true;
                    if (eventUpdate_DzSyst != null) eventUpdate_DzSyst(this, null);
                }
            }
        }

        /// <summary>
        /// Date text uses Language.DVal, which here takes no default argument, unlike the ValInt,
        /// ValBool and ValDec calls on the other columns.
        /// </summary>
        public virtual string DzSyst_String
        {
            get { return Language.Str(DzSyst, format_DzSyst); }
            set { DzSyst = Language.DVal(value, format_DzSyst); }
        }

        /// <summary>
        /// Format for DzWyst. It has the same text as format_DzSyst but is a separate constant.
        /// </summary>
        private const string format_DzWyst = @"DD/MM/YYYYZ";
        public virtual string FormatDzWyst { get { return format_DzWyst; } }

        public DateTime field_DzWyst = Dates.InitialDate;
        /// <summary>
        /// DzWyst is the last column of sort key 2, after Potw, SyZak, SyMag, SyDok and NrDok.
        /// </summary>
        public virtual DateTime DzWyst
        {
            get
            {
                return field_DzWyst;
            }
            set
            {
                if (field_DzWyst != value)
                {
                    field_DzWyst = value;
                    isDirty_DzWyst = true;
                    if (eventUpdate_DzWyst != null) eventUpdate_DzWyst(this, null);
                }
            }
        }

        public virtual string DzWyst_String
        {
            get { return Language.Str(DzWyst, format_DzWyst); }
            set { DzWyst = Language.DVal(value, format_DzWyst); }
        }

        /// <summary>
        /// Format for DzReal, another separate copy of the date format.
        /// </summary>
        private const string format_DzReal = @"DD/MM/YYYYZ";
        public virtual string FormatDzReal { get { return format_DzReal; } }

        public DateTime field_DzReal = Dates.InitialDate;
        /// <summary>
        /// DzReal is in no sort key. It is read, inserted and updated under the column name DzReal.
        /// </summary>
        public virtual DateTime DzReal
        {
            get
            {
                return field_DzReal;
            }
            set
            {
                if (field_DzReal != value)
                {
                    field_DzReal = value;
                    isDirty_DzReal = true;
                    if (eventUpdate_DzReal != null) eventUpdate_DzReal(this, null);
                }
            }
        }

        public virtual string DzReal_String
        {
            get { return Language.Str(DzReal, format_DzReal); }
            set { DzReal = Language.DVal(value, format_DzReal); }
        }

        /// <summary>
        /// Boolean columns pass this format together with range_Potw to Language.ValBool when
        /// parsing text. The text getter does not use the format at all.
        /// </summary>
        private const string format_Potw = @"X";
        public virtual string FormatPotw { get { return format_Potw; } }

        public bool field_Potw;
        /// <summary>
        /// Potw leads sort key 2, so ordering by that key groups rows by this flag before SyZak.
        /// </summary>
        public virtual bool Potw
        {
            get
            {
                return field_Potw;
            }
            set
            {
                if (field_Potw != value)
                {
                    field_Potw = value;
                    isDirty_Potw = true;
                    if (eventUpdate_Potw != null) eventUpdate_Potw(this, null);
                }
            }
        }

        /// <summary>
        /// Public and mutable: the text setter hands this array to ValBool, but the getter returns
        /// the literals "Tak" and "Nie" itself. Editing the array changes how text is parsed
        /// without changing how the flag is shown.
        /// </summary>
        public string[] range_Potw = { "Tak", "Nie" };
        public virtual string Potw_String
        {
            // true maps to "Tak" and false to "Nie", the same two words held in range_Potw.
            get
            {
                if (Potw == true) return "Tak";
                if (Potw == false) return "Nie";
                return "";
            }
            // ValBool gets the format, range_Potw and false as its last argument. The result is
            // assigned through Potw, so equal values cause no dirty flag.
            set { Potw = Language.ValBool(value, format_Potw, range_Potw, false); }
        }

        /// <summary>
        /// PrzeTran's format constant, used only when parsing text through ValBool.
        /// </summary>
        private const string format_PrzeTran = @"X";
        public virtual string FormatPrzeTran { get { return format_PrzeTran; } }

        public bool field_PrzeTran;
        /// <summary>
        /// PrzeTran is a bit not null column and in no sort key. Insert and Update send it through
        /// Storage.BooleanToDbBit.
        /// </summary>
        public virtual bool PrzeTran
        {
            get
            {
                return field_PrzeTran;
            }
            set
            {
                if (field_PrzeTran != value)
                {
                    field_PrzeTran = value;
                    isDirty_PrzeTran = true;
                    if (eventUpdate_PrzeTran != null) eventUpdate_PrzeTran(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing range for PrzeTran_String. The getter returns its own literals, so this array
        /// affects parsing only.
        /// </summary>
        public string[] range_PrzeTran = { "Tak", "Nie" };
        public virtual string PrzeTran_String
        {
            get
            {
                if (PrzeTran == true) return "Tak";
                if (PrzeTran == false) return "Nie";
                return "";
            }
            set { PrzeTran = Language.ValBool(value, format_PrzeTran, range_PrzeTran, false); }
        }

        /// <summary>
        /// Akcept's format constant, used only by ValBool in the text setter.
        /// </summary>
        private const string format_Akcept = @"X";
        public virtual string FormatAkcept { get { return format_Akcept; } }

        public bool field_Akcept;
        /// <summary>
        /// Akcept follows the same boolean pattern as Potw: change test, dirty flag, event, with
        /// bit conversion on write.
        /// </summary>
        public virtual bool Akcept
        {
            get
            {
                return field_Akcept;
            }
            set
            {
                if (field_Akcept != value)
                {
                    field_Akcept = value;
                    isDirty_Akcept = true;
                    if (eventUpdate_Akcept != null) eventUpdate_Akcept(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing range for Akcept_String, handed to ValBool together with false as its last
        /// argument.
        /// </summary>
        public string[] range_Akcept = { "Tak", "Nie" };
        public virtual string Akcept_String
        {
            get
            {
                if (Akcept == true) return "Tak";
                if (Akcept == false) return "Nie";
                return "";
            }
            set { Akcept = Language.ValBool(value, format_Akcept, range_Akcept, false); }
        }

        /// <summary>
        /// Format for DowodFk, repeated as a literal in the initializer and the setter.
        /// </summary>
        private const string format_DowodFk = @"UUUUUUUUUU";
        public virtual string FormatDowodFk { get { return format_DowodFk; } }
        /// <summary>
        /// Empty-string initial value normalized under the DowodFk format, matching what the setter
        /// would store for "".
        /// </summary>
        public string field_DowodFk = Language.ZeroStr("", @"UUUUUUUUUU");
        /// <summary>
        /// DowodFk maps to a varchar(10) not null column under the same name and is in no sort key.
        /// </summary>
        public virtual string DowodFk
        {
            get
            {
                return field_DowodFk;
            }
            set
            {
                // The ZeroStr-normalized value is compared and stored, so isDirty_DowodFk is set
                // only when the normalized text differs.
                if (field_DowodFk != Language.ZeroStr(value, @"UUUUUUUUUU"))
                {
                    field_DowodFk = Language.ZeroStr(value, @"UUUUUUUUUU");
                    isDirty_DowodFk = true;
                    if (eventUpdate_DowodFk != null) eventUpdate_DowodFk(this, null);
                }
            }
        }

        /// <summary>
        /// Format for Konto1. Konto2 and Konto3 use different format strings of their own.
        /// </summary>
        private const string format_Konto1 = @"###P0Z0";
        public virtual string FormatKonto1 { get { return format_Konto1; } }

        public int field_Konto1;
        /// <summary>
        /// Konto1, Konto2 and Konto3 follow SyZak, in that order, in sort key 6. A change to any of
        /// them moves the row within that order.
        /// </summary>
        public virtual int Konto1
        {
            get
            {
                return field_Konto1;
            }
            set
            {
                if (field_Konto1 != value)
                {
                    field_Konto1 = value;
                    isDirty_Konto1 = true;
                    if (eventUpdate_Konto1 != null) eventUpdate_Konto1(this, null);
                }
            }
        }

        public virtual string Konto1_String
        {
            get { return Language.Str(Konto1, format_Konto1); }
            set { Konto1 = Language.ValInt(value, format_Konto1, null, 0); }
        }

        /// <summary>
        /// Konto2's format differs from Konto1's and Konto3's, so each needs its own constant in
        /// Konto2_String.
        /// </summary>
        private const string format_Konto2 = @"####P0Z0";
        public virtual string FormatKonto2 { get { return format_Konto2; } }

        public int field_Konto2;
        public virtual int Konto2
        {
            get
            {
                return field_Konto2;
            }
            set
            {
                if (field_Konto2 != value)
                {
                    field_Konto2 = value;
                    isDirty_Konto2 = true;
                    if (eventUpdate_Konto2 != null) eventUpdate_Konto2(this, null);
                }
            }
        }

        public virtual string Konto2_String
        {
            get { return Language.Str(Konto2, format_Konto2); }
            set { Konto2 = Language.ValInt(value, format_Konto2, null, 0); }
        }

        /// <summary>
        /// Konto3's format constant, also used as the format for SyStan, Partner, SyMOd and
        /// SyBranz_1 through their own copies.
        /// </summary>
        private const string format_Konto3 = @"#######P0Z0";
        public virtual string FormatKonto3 { get { return format_Konto3; } }

        public int field_Konto3;
        /// <summary>
        /// Third part of sort key 6. It is stored in an int not null column named Konto3.
        /// </summary>
        public virtual int Konto3
        {
            get
            {
                return field_Konto3;
            }
            set
            {
                if (field_Konto3 != value)
                {
                    field_Konto3 = value;
                    isDirty_Konto3 = true;
                    if (eventUpdate_Konto3 != null) eventUpdate_Konto3(this, null);
                }
            }
        }

        public virtual string Konto3_String
        {
            get { return Language.Str(Konto3, format_Konto3); }
            set { Konto3 = Language.ValInt(value, format_Konto3, null, 0); }
        }

        /// <summary>
        /// Format for Symb_GRZ, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_Symb_GRZ = @"UUU";
        public virtual string FormatSymb_GRZ { get { return format_Symb_GRZ; } }
        public string field_Symb_GRZ = Language.ZeroStr("", @"UUU");
        /// <summary>
        /// The property name differs from the column. Read, Insert and Update use "SymbGRZ", and
        /// RegisterSymb_GRZ uses the label "Symb. GRZ". Renaming one of these without the others
        /// breaks that path only.
        /// </summary>
        public virtual string Symb_GRZ
        {
            get
            {
                return field_Symb_GRZ;
            }
            set
            {
                // As with the other string columns, only a change in the ZeroStr-normalized text
                // marks isDirty_Symb_GRZ.
                if (field_Symb_GRZ != Language.ZeroStr(value, @"UUU"))
                {
                    field_Symb_GRZ = Language.ZeroStr(value, @"UUU");
                    isDirty_Symb_GRZ = true;
                    if (eventUpdate_Symb_GRZ != null) eventUpdate_Symb_GRZ(this, null);
                }
            }
        }

        /// <summary>
        /// Format for SYMB_Zdarzenia, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_SYMB_Zdarzenia = @"UUUUUUUUUUUUUUU";
        public virtual string FormatSYMB_Zdarzenia { get { return format_SYMB_Zdarzenia; } }
        public string field_SYMB_Zdarzenia = Language.ZeroStr("", @"UUUUUUUUUUUUUUU");
        /// <summary>
        /// Maps to the varchar(15) column SYMBZdarzenia. The FieldStack label is "SYMB. Zdarzenia",
        /// so property, column and label all differ in spelling.
        /// </summary>
        public virtual string SYMB_Zdarzenia
        {
            get
            {
                return field_SYMB_Zdarzenia;
            }
            set
            {
                if (field_SYMB_Zdarzenia != Language.ZeroStr(value, @"UUUUUUUUUUUUUUU"))
                {
                    field_SYMB_Zdarzenia = Language.ZeroStr(value, @"UUUUUUUUUUUUUUU");
                    isDirty_SYMB_Zdarzenia = true;
                    if (eventUpdate_SYMB_Zdarzenia != null) eventUpdate_SYMB_Zdarzenia(this, null);
                }
            }
        }

        /// <summary>
        /// Format for MPK1. MPK2 and MPK3 each have their own.
        /// </summary>
        private const string format_MPK1 = @"###P0Z0";
        public virtual string FormatMPK1 { get { return format_MPK1; } }

        public int field_MPK1;
        /// <summary>
        /// MPK1, MPK2 and MPK3 are the tail of sort keys 4 and 5. In key 4 they come after SyZak
        /// and SyZlec, in key 5 after SyZak alone.
        /// </summary>
        public virtual int MPK1
        {
            get
            {
                return field_MPK1;
            }
            set
            {
                if (field_MPK1 != value)
                {
                    field_MPK1 = value;
                    isDirty_MPK1 = true;
                    if (eventUpdate_MPK1 != null) eventUpdate_MPK1(this, null);
                }
            }
        }

        public virtual string MPK1_String
        {
            get { return Language.Str(MPK1, format_MPK1); }
            set { MPK1 = Language.ValInt(value, format_MPK1, null, 0); }
        }

        /// <summary>
        /// MPK2's format constant, used only by MPK2_String.
        /// </summary>
        private const string format_MPK2 = @"####P0Z0";
        public virtual string FormatMPK2 { get { return format_MPK2; } }

        public int field_MPK2;
        public virtual int MPK2
        {
            get
            {
                return field_MPK2;
            }
            set
            {
                if (field_MPK2 != value)
                {
                    field_MPK2 = value;
                    isDirty_MPK2 = true;
                    if (eventUpdate_MPK2 != null) eventUpdate_MPK2(this, null);
                }
            }
        }

        public virtual string MPK2_String
        {
            get { return Language.Str(MPK2, format_MPK2); }
            set { MPK2 = Language.ValInt(value, format_MPK2, null, 0); }
        }

        /// <summary>
        /// MPK3's format constant, used only by MPK3_String.
        /// </summary>
        private const string format_MPK3 = @"#######P0Z0";
        public virtual string FormatMPK3 { get { return format_MPK3; } }

        public int field_MPK3;
        public virtual int MPK3
        {
            get
            {
                return field_MPK3;
            }
            set
            {
                if (field_MPK3 != value)
                {
                    field_MPK3 = value;
                    isDirty_MPK3 = true;
                    if (eventUpdate_MPK3 != null) eventUpdate_MPK3(this, null);
                }
            }
        }

        public virtual string MPK3_String
        {
            get { return Language.Str(MPK3, format_MPK3); }
            set { MPK3 = Language.ValInt(value, format_MPK3, null, 0); }
        }

        /// <summary>
        /// Format for GRZ_MPK, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_GRZ_MPK = @"UUU";
        public virtual string FormatGRZ_MPK { get { return format_GRZ_MPK; } }
        public string field_GRZ_MPK = Language.ZeroStr("", @"UUU");
        /// <summary>
        /// Maps to column GRZMPK, a varchar(3) not null, and registers under the label "GRZ MPK".
        /// </summary>
        public virtual string GRZ_MPK
        {
            get
            {
                return field_GRZ_MPK;
            }
            set
            {
                if (field_GRZ_MPK != Language.ZeroStr(value, @"UUU"))
                {
                    field_GRZ_MPK = Language.ZeroStr(value, @"UUU");
                    isDirty_GRZ_MPK = true;
                    if (eventUpdate_GRZ_MPK != null) eventUpdate_GRZ_MPK(this, null);
                }
            }
        }

        /// <summary>
        /// Format for Zdarz_MPK, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_Zdarz_MPK = @"UUUUUUUUUUUUUUU";
        public virtual string FormatZdarz_MPK { get { return format_Zdarz_MPK; } }
        public string field_Zdarz_MPK = Language.ZeroStr("", @"UUUUUUUUUUUUUUU");
        /// <summary>
        /// Maps to column ZdarzMPK, a varchar(15) not null, and registers under the label "Zdarz
        /// MPK".
        /// </summary>
        public virtual string Zdarz_MPK
        {
            get
            {
                return field_Zdarz_MPK;
            }
            set
            {
                if (field_Zdarz_MPK != Language.ZeroStr(value, @"UUUUUUUUUUUUUUU"))
                {
                    field_Zdarz_MPK = Language.ZeroStr(value, @"UUUUUUUUUUUUUUU");
                    isDirty_Zdarz_MPK = true;
                    if (eventUpdate_Zdarz_MPK != null) eventUpdate_Zdarz_MPK(this, null);
                }
            }
        }

        /// <summary>
        /// Format for SyStan, used by SyStan_String.
        /// </summary>
        private const string format_SyStan = @"#######P0Z0";
        public virtual string FormatSyStan { get { return format_SyStan; } }

        public int field_SyStan;
        /// <summary>
        /// SyStan is an int not null column in no sort key. Insert and Update pass its int value
        /// without conversion.
        /// </summary>
        public virtual int SyStan
        {
            get
            {
                return field_SyStan;
            }
            set
            {
                if (field_SyStan != value)
                {
                    field_SyStan = value;
                    isDirty_SyStan = true;
                    if (eventUpdate_SyStan != null) eventUpdate_SyStan(this, null);
                }
            }
        }

        public virtual string SyStan_String
        {
            get { return Language.Str(SyStan, format_SyStan); }
            set { SyStan = Language.ValInt(value, format_SyStan, null, 0); }
        }

        /// <summary>
        /// Format for SyZlec, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_SyZlec = @"UUUUUUUUUUUUUUU";
        public virtual string FormatSyZlec { get { return format_SyZlec; } }
        public string field_SyZlec = Language.ZeroStr("", @"UUUUUUUUUUUUUUU");
        /// <summary>
        /// SyZlec follows SyZak in sort keys 3 and 4. It is a varchar(15) not null column under the
        /// same name.
        /// </summary>
        public virtual string SyZlec
        {
            get
            {
                return field_SyZlec;
            }
            set
            {
                if (field_SyZlec != Language.ZeroStr(value, @"UUUUUUUUUUUUUUU"))
                {
                    field_SyZlec = Language.ZeroStr(value, @"UUUUUUUUUUUUUUU");
                    isDirty_SyZlec = true;
                    if (eventUpdate_SyZlec != null) eventUpdate_SyZlec(this, null);
                }
            }
        }

        /// <summary>
        /// Format for Tresc, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_Tresc = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatTresc { get { return format_Tresc; } }
        public string field_Tresc = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Column and property are spelled Tresc, while RegisterTresc and GetStructure use the
        /// label "Treść" with the accented letter. Lookups by label must use that exact spelling.
        /// </summary>
        public virtual string Tresc
        {
            get
            {
                return field_Tresc;
            }
            set
            {
                if (field_Tresc != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Tresc = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Tresc = true;
                    if (eventUpdate_Tresc != null) eventUpdate_Tresc(this, null);
                }
            }
        }

        /// <summary>
        /// Single-character format for RD_Analityki, matching its varchar(1) column.
        /// </summary>
        private const string format_RD_Analityki = @"U";
        public virtual string FormatRD_Analityki { get { return format_RD_Analityki; } }
        public string field_RD_Analityki = Language.ZeroStr("", @"U");
        /// <summary>
        /// Maps to column RDAnalityki and registers under the label "RD Analityki".
        /// </summary>
        public virtual string RD_Analityki
        {
            get
            {
                return field_RD_Analityki;
            }
            set
            {
                if (field_RD_Analityki != Language.ZeroStr(value, @"U"))
                {
                    field_RD_Analityki = Language.ZeroStr(value, @"U");
                    isDirty_RD_Analityki = true;
                    if (eventUpdate_RD_Analityki != null) eventUpdate_RD_Analityki(this, null);
                }
            }
        }

        /// <summary>
        /// Format for Partner, used by Partner_String.
        /// </summary>
        private const string format_Partner = @"#######P0Z0";
        public virtual string FormatPartner { get { return format_Partner; } }

        public int field_Partner;
        /// <summary>
        /// Partner is an int not null column, passed as a plain int by Insert and Update, and is in
        /// no sort key.
        /// </summary>
        public virtual int Partner
        {
            get
            {
                return field_Partner;
            }
            set
            {
                if (field_Partner != value)
                {
                    field_Partner = value;
                    isDirty_Partner = true;
                    if (eventUpdate_Partner != null) eventUpdate_Partner(this, null);
                }
            }
        }

        public virtual string Partner_String
        {
            get { return Language.Str(Partner, format_Partner); }
            set { Partner = Language.ValInt(value, format_Partner, null, 0); }
        }

        /// <summary>
        /// Format for DowodKth, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_DowodKth = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatDowodKth { get { return format_DowodKth; } }
        public string field_DowodKth = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// DowodKth maps to a varchar(30) not null column of the same name.
        /// </summary>
        public virtual string DowodKth
        {
            get
            {
                return field_DowodKth;
            }
            set
            {
                if (field_DowodKth != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_DowodKth = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_DowodKth = true;
                    if (eventUpdate_DowodKth != null) eventUpdate_DowodKth(this, null);
                }
            }
        }

        /// <summary>
        /// Format for Koment. Unlike the other string setters, Koment's setter refers to this
        /// constant, so only the field initializer carries a separate copy of the literal.
        /// </summary>
        private const string format_Koment = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatKoment { get { return format_Koment; } }
        public string field_Koment = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Koment maps to a varchar(70) not null column, the widest string column in the table.
        /// </summary>
        public virtual string Koment
        {
            get
            {
                return field_Koment;
            }
            set
            {
                // Normalizes with format_Koment before comparing and storing, so normalized-equal
                // input leaves isDirty_Koment as it is.
                if (field_Koment != Language.ZeroStr(value, format_Koment))
                {
                    field_Koment = Language.ZeroStr(value, format_Koment);
                    isDirty_Koment = true;
                    if (eventUpdate_Koment != null) eventUpdate_Koment(this, null);
                }
            }
        }

        /// <summary>
        /// Format for the string SyBranz, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_SyBranz = @"UUUUUUUUUU";
        public virtual string FormatSyBranz { get { return format_SyBranz; } }
        public string field_SyBranz = Language.ZeroStr("", @"UUUUUUUUUU");
        /// <summary>
        /// This string column SyBranz, a varchar(10) labelled "SyBranż", is separate from the
        /// integer SyBranz_1, whose label is the plain "SyBranz". Code that looks columns up by
        /// label has to keep the two apart.
        /// </summary>
        public virtual string SyBranz
        {
            get
            {
                return field_SyBranz;
            }
            set
            {
                if (field_SyBranz != Language.ZeroStr(value, @"UUUUUUUUUU"))
                {
                    field_SyBranz = Language.ZeroStr(value, @"UUUUUUUUUU");
                    isDirty_SyBranz = true;
                    if (eventUpdate_SyBranz != null) eventUpdate_SyBranz(this, null);
                }
            }
        }

        /// <summary>
        /// Format for Rok, used by Rok_String.
        /// </summary>
        private const string format_Rok = @"####";
        public virtual string FormatRok { get { return format_Rok; } }

        public int field_Rok;
        /// <summary>
        /// Rok leads sort keys 1 and 3 and is the second column of key 7. It is therefore the first
        /// column of the clustered key CreateTable may add.
        /// </summary>
        public virtual int Rok
        {
            get
            {
                return field_Rok;
            }
            set
            {
                if (field_Rok != value)
                {
                    field_Rok = value;
                    isDirty_Rok = true;
                    if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with ValInt with no range, so any year text ValInt accepts reaches the Rok
        /// setter.
        /// </summary>
        public virtual string Rok_String
        {
            get { return Language.Str(Rok, format_Rok); }
            set { Rok = Language.ValInt(value, format_Rok, null, 0); }
        }

        /// <summary>
        /// Format for Mies, used together with range_Mies when parsing.
        /// </summary>
        private const string format_Mies = @"##";
        public virtual string FormatMies { get { return format_Mies; } }

        public int field_Mies;
        /// <summary>
        /// Mies follows Rok in sort keys 1, 3 and 7.
        /// </summary>
        public virtual int Mies
        {
            get
            {
                return field_Mies;
            }
            set
            {
                if (field_Mies != value)
                {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (eventUpdate_Mies != null) eventUpdate_Mies(this, null);
                }
            }
        }

        /// <summary>
        /// Only this text setter passes a range, range_Mies, to ValInt. Assigning Mies or
        /// field_Mies directly, loading it through ReadMies, or using the Register delegates all
        /// skip that range.
        /// </summary>
        public virtual string Mies_String
        {
            get { return Language.Str(Mies, format_Mies); }
            // ValInt receives format_Mies, range_Mies and 0 as its last argument before the value
            // reaches the Mies setter.
            set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
        }

        /// <summary>
        /// Declared after Mies_String, but as an instance field initializer it is already assigned
        /// before any member of the instance can run. The setter therefore sees it unless someone
        /// replaces the public array.
        /// </summary>
        public string[] range_Mies = { "0-12" };

        /// <summary>
        /// Format for Wedycji, used only by ValBool in the text setter.
        /// </summary>
        private const string format_Wedycji = @"X";
        public virtual string FormatWedycji { get { return format_Wedycji; } }

        public bool field_Wedycji;
        /// <summary>
        /// Wedycji is a bit not null column sent through Storage.BooleanToDbBit, and is in no sort
        /// key.
        /// </summary>
        public virtual bool Wedycji
        {
            get
            {
                return field_Wedycji;
            }
            set
            {
                if (field_Wedycji != value)
                {
                    field_Wedycji = value;
                    isDirty_Wedycji = true;
                    if (eventUpdate_Wedycji != null) eventUpdate_Wedycji(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing range for Wedycji_String. The getter returns its own literals.
        /// </summary>
        public string[] range_Wedycji = { "Tak", "Nie" };
        public virtual string Wedycji_String
        {
            get
            {
                if (Wedycji == true) return "Tak";
                if (Wedycji == false) return "Nie";
                return "";
            }
            set { Wedycji = Language.ValBool(value, format_Wedycji, range_Wedycji, false); }
        }

        /// <summary>
        /// Format for Nrzam, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_Nrzam = @"XXXXXXXXXXXXXXX";
        public virtual string FormatNrzam { get { return format_Nrzam; } }
        public string field_Nrzam = Language.ZeroStr("", @"XXXXXXXXXXXXXXX");
        /// <summary>
        /// Nrzam maps to a varchar(15) not null column of the same name.
        /// </summary>
        public virtual string Nrzam
        {
            get
            {
                return field_Nrzam;
            }
            set
            {
                if (field_Nrzam != Language.ZeroStr(value, @"XXXXXXXXXXXXXXX"))
                {
                    field_Nrzam = Language.ZeroStr(value, @"XXXXXXXXXXXXXXX");
                    isDirty_Nrzam = true;
                    if (eventUpdate_Nrzam != null) eventUpdate_Nrzam(this, null);
                }
            }
        }

        /// <summary>
        /// Format for SyMOd, used by SyMOd_String.
        /// </summary>
        private const string format_SyMOd = @"#######P0Z0";
        public virtual string FormatSyMOd { get { return format_SyMOd; } }

        public int field_SyMOd;
        /// <summary>
        /// SyMOd is an int not null column, sent as a plain int.
        /// </summary>
        public virtual int SyMOd
        {
            get
            {
                return field_SyMOd;
            }
            set
            {
                if (field_SyMOd != value)
                {
                    field_SyMOd = value;
                    isDirty_SyMOd = true;
                    if (eventUpdate_SyMOd != null) eventUpdate_SyMOd(this, null);
                }
            }
        }

        public virtual string SyMOd_String
        {
            get { return Language.Str(SyMOd, format_SyMOd); }
            set { SyMOd = Language.ValInt(value, format_SyMOd, null, 0); }
        }

        /// <summary>
        /// Format for PartSyDok, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_PartSyDok = @"UUU";
        public virtual string FormatPartSyDok { get { return format_PartSyDok; } }
        public string field_PartSyDok = Language.ZeroStr("", @"UUU");
        /// <summary>
        /// PartSyDok maps to a varchar(3) not null column, the same width as SyDok, and is in no
        /// sort key.
        /// </summary>
        public virtual string PartSyDok
        {
            get
            {
                return field_PartSyDok;
            }
            set
            {
                if (field_PartSyDok != Language.ZeroStr(value, @"UUU"))
                {
                    field_PartSyDok = Language.ZeroStr(value, @"UUU");
                    isDirty_PartSyDok = true;
                    if (eventUpdate_PartSyDok != null) eventUpdate_PartSyDok(this, null);
                }
            }
        }

        /// <summary>
        /// Date format for Zap_Data, another separate copy.
        /// </summary>
        private const string format_Zap_Data = @"DD/MM/YYYYZ";
        public virtual string FormatZap_Data { get { return format_Zap_Data; } }

        public DateTime field_Zap_Data = Dates.InitialDate;
        /// <summary>
        /// Maps to column ZapData and registers under the label "Zap.Data". Like the other dates it
        /// starts at Dates.InitialDate.
        /// </summary>
        public virtual DateTime Zap_Data
        {
            get
            {
                return field_Zap_Data;
            }
            set
            {
                if (field_Zap_Data != value)
                {
                    field_Zap_Data = value;
                    isDirty_Zap_Data = true;
                    if (eventUpdate_Zap_Data != null) eventUpdate_Zap_Data(this, null);
                }
            }
        }

        public virtual string Zap_Data_String
        {
            get { return Language.Str(Zap_Data, format_Zap_Data); }
            set { Zap_Data = Language.DVal(value, format_Zap_Data); }
        }

        /// <summary>
        /// Format for BylaFaktura, used only by ValBool.
        /// </summary>
        private const string format_BylaFaktura = @"X";
        public virtual string FormatBylaFaktura { get { return format_BylaFaktura; } }

        public bool field_BylaFaktura;
        /// <summary>
        /// BylaFaktura is a bit not null column sent through Storage.BooleanToDbBit.
        /// </summary>
        public virtual bool BylaFaktura
        {
            get
            {
                return field_BylaFaktura;
            }
            set
            {
                if (field_BylaFaktura != value)
                {
                    field_BylaFaktura = value;
                    isDirty_BylaFaktura = true;
                    if (eventUpdate_BylaFaktura != null) eventUpdate_BylaFaktura(this, null);
                }
            }
        }

        public string[] range_BylaFaktura = { "Tak", "Nie" };
        public virtual string BylaFaktura_String
        {
            get
            {
                if (BylaFaktura == true) return "Tak";
                if (BylaFaktura == false) return "Nie";
                return "";
            }
            set { BylaFaktura = Language.ValBool(value, format_BylaFaktura, range_BylaFaktura, false); }
        }

        /// <summary>
        /// Format for the text form of IloPrzekIDokDod. GdyTPPto1 and Temperatura hold their own
        /// copies of the same text.
        /// </summary>
        private const string format_IloPrzekIDokDod = @"#########.##C";
        public virtual string FormatIloPrzekIDokDod { get { return format_IloPrzekIDokDod; } }

        /// <summary>
        /// Holds at most two decimal places when set through the property. A direct write to this
        /// field, or through the raw-set delegate in RegisterIloPrzekIDokDod, keeps whatever scale
        /// it is given.
        /// </summary>
        public decimal field_IloPrzekIDokDod;
        /// <summary>
        /// Stored in a decimal(11,2) not null column. Insert and Update pass the decimal as is, and
        /// PrepareIloPrzekIDokDod does not round.
        /// </summary>
        public virtual decimal IloPrzekIDokDod
        {
            get
            {
                return field_IloPrzekIDokDod;
            }
            set
            {
                // Numbers.Round(value, 2) runs before both the comparison and the store. A value
                // that rounds to the amount already held is not a change and raises no event.
                if (field_IloPrzekIDokDod != Numbers.Round(value, 2))
                {
                    field_IloPrzekIDokDod = Numbers.Round(value, 2);
                    isDirty_IloPrzekIDokDod = true;
                    if (eventUpdate_IloPrzekIDokDod != null) eventUpdate_IloPrzekIDokDod(this, null);
                }
            }
        }

        /// <summary>
        /// Text is parsed with Language.ValDec and 0 as its last argument, then rounded again by
        /// the setter.
        /// </summary>
        public virtual string IloPrzekIDokDod_String
        {
            get { return Language.Str(IloPrzekIDokDod, format_IloPrzekIDokDod); }
            set { IloPrzekIDokDod = Language.ValDec(value, format_IloPrzekIDokDod, 0); }
        }

        /// <summary>
        /// Format for GdyTPPto1, used by GdyTPPto1_String.
        /// </summary>
        private const string format_GdyTPPto1 = @"#########.##C";
        public virtual string FormatGdyTPPto1 { get { return format_GdyTPPto1; } }

        public decimal field_GdyTPPto1;
        /// <summary>
        /// Same rounding and change rule as IloPrzekIDokDod: rounded to two places before
        /// comparing, stored in decimal(11,2).
        /// </summary>
        public virtual decimal GdyTPPto1
        {
            get
            {
                return field_GdyTPPto1;
            }
            set
            {
                if (field_GdyTPPto1 != Numbers.Round(value, 2))
                {
                    field_GdyTPPto1 = Numbers.Round(value, 2);
                    isDirty_GdyTPPto1 = true;
                    if (eventUpdate_GdyTPPto1 != null) eventUpdate_GdyTPPto1(this, null);
                }
            }
        }

        public virtual string GdyTPPto1_String
        {
            get { return Language.Str(GdyTPPto1, format_GdyTPPto1); }
            set { GdyTPPto1 = Language.ValDec(value, format_GdyTPPto1, 0); }
        }

        /// <summary>
        /// Format for Temperatura, used by Temperatura_String.
        /// </summary>
        private const string format_Temperatura = @"#########.##C";
        public virtual string FormatTemperatura { get { return format_Temperatura; } }

        public decimal field_Temperatura;
        /// <summary>
        /// Rounded to two places in the setter like the other decimal columns. The column is
        /// decimal(11,2) not null.
        /// </summary>
        public virtual decimal Temperatura
        {
            get
            {
                return field_Temperatura;
            }
            set
            {
                if (field_Temperatura != Numbers.Round(value, 2))
                {
                    field_Temperatura = Numbers.Round(value, 2);
                    isDirty_Temperatura = true;
                    if (eventUpdate_Temperatura != null) eventUpdate_Temperatura(this, null);
                }
            }
        }

        public virtual string Temperatura_String
        {
            get { return Language.Str(Temperatura, format_Temperatura); }
            set { Temperatura = Language.ValDec(value, format_Temperatura, 0); }
        }

        /// <summary>
        /// Format for Opis1, repeated as a literal in the initializer and setter.
        /// </summary>
        private const string format_Opis1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatOpis1 { get { return format_Opis1; } }
        public string field_Opis1 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Opis1 maps to a varchar(30) not null column of the same name.
        /// </summary>
        public virtual string Opis1
        {
            get
            {
                return field_Opis1;
            }
            set
            {
                if (field_Opis1 != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Opis1 = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis1 = true;
                    if (eventUpdate_Opis1 != null) eventUpdate_Opis1(this, null);
                }
            }
        }

        /// <summary>
        /// Format for SystemFakt, used only by ValBool.
        /// </summary>
        private const string format_SystemFakt = @"X";
        public virtual string FormatSystemFakt { get { return format_SystemFakt; } }

        public bool field_SystemFakt;
        /// <summary>
        /// SystemFakt is a bit not null column sent through Storage.BooleanToDbBit.
        /// </summary>
        public virtual bool SystemFakt
        {
            get
            {
                return field_SystemFakt;
            }
            set
            {
                if (field_SystemFakt != value)
                {
                    field_SystemFakt = value;
                    isDirty_SystemFakt = true;
                    if (eventUpdate_SystemFakt != null) eventUpdate_SystemFakt(this, null);
                }
            }
        }

        public string[] range_SystemFakt = { "Tak", "Nie" };
        public virtual string SystemFakt_String
        {
            get
            {
                if (SystemFakt == true) return "Tak";
                if (SystemFakt == false) return "Nie";
                return "";
            }
            set { SystemFakt = Language.ValBool(value, format_SystemFakt, range_SystemFakt, false); }
        }

        /// <summary>
        /// Format for Auto_Zwrot, used only by ValBool.
        /// </summary>
        private const string format_Auto_Zwrot = @"X";
        public virtual string FormatAuto_Zwrot { get { return format_Auto_Zwrot; } }

        public bool field_Auto_Zwrot;
        /// <summary>
        /// Maps to column AutoZwrot and registers under the label "Auto-Zwrot", so all three names
        /// differ.
        /// </summary>
        public virtual bool Auto_Zwrot
        {
            get
            {
                return field_Auto_Zwrot;
            }
            set
            {
                if (field_Auto_Zwrot != value)
                {
                    field_Auto_Zwrot = value;
                    isDirty_Auto_Zwrot = true;
                    if (eventUpdate_Auto_Zwrot != null) eventUpdate_Auto_Zwrot(this, null);
                }
            }
        }

        public string[] range_Auto_Zwrot = { "Tak", "Nie" };
        public virtual string Auto_Zwrot_String
        {
            get
            {
                if (Auto_Zwrot == true) return "Tak";
                if (Auto_Zwrot == false) return "Nie";
                return "";
            }
            set { Auto_Zwrot = Language.ValBool(value, format_Auto_Zwrot, range_Auto_Zwrot, false); }
        }

        /// <summary>
        /// Format for the integer SyBranz_1, used by SyBranz_1_String.
        /// </summary>
        private const string format_SyBranz_1 = @"#######P0Z0";
        public virtual string FormatSyBranz_1 { get { return format_SyBranz_1; } }

        public int field_SyBranz_1;
        /// <summary>
        /// SyBranz_1 keeps its underscore as the column name "SyBranz_1", unlike the other
        /// underscored properties whose columns drop it. Its FieldStack label is "SyBranz".
        /// </summary>
        public virtual int SyBranz_1
        {
            get
            {
                return field_SyBranz_1;
            }
            set
            {
                if (field_SyBranz_1 != value)
                {
                    field_SyBranz_1 = value;
                    isDirty_SyBranz_1 = true;
                    if (eventUpdate_SyBranz_1 != null) eventUpdate_SyBranz_1(this, null);
                }
            }
        }

        public virtual string SyBranz_1_String
        {
            get { return Language.Str(SyBranz_1, format_SyBranz_1); }
            set { SyBranz_1 = Language.ValInt(value, format_SyBranz_1, null, 0); }
        }

        /// <summary>
        /// Static database name passed to every DataEngine built here. CreateTable also compares it
        /// with "INFRA_ROB" when deciding whether to add a primary key.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Default table name. GetName returns it even while an override is pushed, whereas
        /// SourceName and every SQL statement built from it follow the override.
        /// </summary>
        private static string origSourceName = "dokoper1";
        /// <summary>
        /// Static stack of table-name overrides shared by every instance and thread. SetSource
        /// pushes, ResetSource pops the last entry, so calls must be paired in nested order.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Query parts stored only for GetSource. They start null and are set through
        /// SetWhereFilter, SetFields and SetOrder.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view this instance was loaded from, set by ReadIdentity. Update copies every value
        /// it sends into it so the view matches the saved row. It is null after ResetIdentity and
        /// on a fresh instance.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the row this instance maps to, with zero meaning none yet. Insert fills it
        /// from the server-generated value, ReadIdentity from column 0 of a row view, and Update
        /// and Delete match on it.
        /// </summary>
        private int identity;

        /// <summary>
        /// One event per column, raised by the property setter only when the stored value changes,
        /// with null EventArgs. The Read methods also go through the setters, so loading a row
        /// raises the event for each column whose value differs.
        /// </summary>
        public event EventHandler eventUpdate_SyZak;
        public event EventHandler eventUpdate_SyMag;
        public event EventHandler eventUpdate_SyDok;
        public event EventHandler eventUpdate_NrDok;
        public event EventHandler eventUpdate_DzSyst;
        public event EventHandler eventUpdate_DzWyst;
        public event EventHandler eventUpdate_DzReal;
        public event EventHandler eventUpdate_Potw;
        public event EventHandler eventUpdate_PrzeTran;
        public event EventHandler eventUpdate_Akcept;
        public event EventHandler eventUpdate_DowodFk;
        public event EventHandler eventUpdate_Konto1;
        public event EventHandler eventUpdate_Konto2;
        public event EventHandler eventUpdate_Konto3;
        public event EventHandler eventUpdate_Symb_GRZ;
        public event EventHandler eventUpdate_SYMB_Zdarzenia;
        public event EventHandler eventUpdate_MPK1;
        public event EventHandler eventUpdate_MPK2;
        public event EventHandler eventUpdate_MPK3;
        public event EventHandler eventUpdate_GRZ_MPK;
        public event EventHandler eventUpdate_Zdarz_MPK;
        public event EventHandler eventUpdate_SyStan;
        public event EventHandler eventUpdate_SyZlec;
        public event EventHandler eventUpdate_Tresc;
        public event EventHandler eventUpdate_RD_Analityki;
        public event EventHandler eventUpdate_Partner;
        public event EventHandler eventUpdate_DowodKth;
        public event EventHandler eventUpdate_Koment;
        public event EventHandler eventUpdate_SyBranz;
        public event EventHandler eventUpdate_Rok;
        public event EventHandler eventUpdate_Mies;
        public event EventHandler eventUpdate_Wedycji;
        public event EventHandler eventUpdate_Nrzam;
        public event EventHandler eventUpdate_SyMOd;
        public event EventHandler eventUpdate_PartSyDok;
        public event EventHandler eventUpdate_Zap_Data;
        public event EventHandler eventUpdate_BylaFaktura;
        public event EventHandler eventUpdate_IloPrzekIDokDod;
        public event EventHandler eventUpdate_GdyTPPto1;
        public event EventHandler eventUpdate_Temperatura;
        public event EventHandler eventUpdate_Opis1;
        public event EventHandler eventUpdate_SystemFakt;
        public event EventHandler eventUpdate_Auto_Zwrot;
        public event EventHandler eventUpdate_SyBranz_1;

        /// <summary>
        /// Detaches the instance from its row. Afterwards HasIdentity returns true and Write
        /// inserts a new row. Property values and dirty flags stay as they are, so copying a record
        /// and writing it again inserts all its current values.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Keeps the view for Update and takes the key from its first column. This relies on the
        /// query that produced the row putting id_num first, as GetStructure lists it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Unboxing with (int) throws InvalidCastException if column 0 holds anything but a
            // boxed int, including DBNull or a long.
            identity = (int)dataRowView[0];
        }

        
        /// <summary>
        /// Each Read method fetches one column by its SQL name, converts it with a Storage helper
        /// and assigns through the property. A loaded value that differs from the current one
        /// therefore sets the dirty flag; without a ResetDirty afterward, the next Update resends
        /// those columns.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        
        /// <summary>
        /// The string from DbStringToString then passes through the SyDok setter, which applies
        /// ZeroStr with the SyDok format before storing.
        /// </summary>
        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok = Storage.DbStringToString(dataRowView["SyDok"]);
        }

        
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        
        /// <summary>
        /// Dates come through Storage.DbDateToDate and are compared with DateTime equality in the
        /// setter.
        /// </summary>
        public virtual void ReadDzSyst(DataRowView dataRowView)
        {
            DzSyst = Storage.DbDateToDate(dataRowView["DzSyst"]);
        }

        
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            DzWyst = Storage.DbDateToDate(dataRowView["DzWyst"]);
        }

        
        public virtual void ReadDzReal(DataRowView dataRowView)
        {
            DzReal = Storage.DbDateToDate(dataRowView["DzReal"]);
        }

        
        /// <summary>
        /// Bit columns are converted with Storage.DbBoolToBoolean before the Potw setter compares
        /// them.
        /// </summary>
        public virtual void ReadPotw(DataRowView dataRowView)
        {
            Potw = Storage.DbBoolToBoolean(dataRowView["Potw"]);
        }

        
        public virtual void ReadPrzeTran(DataRowView dataRowView)
        {
            PrzeTran = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
        }

        
        public virtual void ReadAkcept(DataRowView dataRowView)
        {
            Akcept = Storage.DbBoolToBoolean(dataRowView["Akcept"]);
        }

        
        public virtual void ReadDowodFk(DataRowView dataRowView)
        {
            DowodFk = Storage.DbStringToString(dataRowView["DowodFk"]);
        }

        
        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1 = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }

        
        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2 = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }

        
        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3 = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }

        
        /// <summary>
        /// Reads the column "SymbGRZ", not the property name. If the query's field list leaves that
        /// column out, the DataRowView string indexer throws.
        /// </summary>
        public virtual void ReadSymb_GRZ(DataRowView dataRowView)
        {
            Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
        }

        
        /// <summary>
        /// Reads the column "SYMBZdarzenia", spelled without the underscore of the property.
        /// </summary>
        public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
        {
            SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMBZdarzenia"]);
        }

        
        public virtual void ReadMPK1(DataRowView dataRowView)
        {
            MPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }

        
        public virtual void ReadMPK2(DataRowView dataRowView)
        {
            MPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }

        
        public virtual void ReadMPK3(DataRowView dataRowView)
        {
            MPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }

        
        /// <summary>
        /// Reads the column "GRZMPK".
        /// </summary>
        public virtual void ReadGRZ_MPK(DataRowView dataRowView)
        {
            GRZ_MPK = Storage.DbStringToString(dataRowView["GRZMPK"]);
        }

        
        /// <summary>
        /// Reads the column "ZdarzMPK".
        /// </summary>
        public virtual void ReadZdarz_MPK(DataRowView dataRowView)
        {
            Zdarz_MPK = Storage.DbStringToString(dataRowView["ZdarzMPK"]);
        }

        
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        
        public virtual void ReadSyZlec(DataRowView dataRowView)
        {
            SyZlec = Storage.DbStringToString(dataRowView["SyZlec"]);
        }

        
        public virtual void ReadTresc(DataRowView dataRowView)
        {
            Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
        }

        
        /// <summary>
        /// Reads the column "RDAnalityki".
        /// </summary>
        public virtual void ReadRD_Analityki(DataRowView dataRowView)
        {
            RD_Analityki = Storage.DbStringToString(dataRowView["RDAnalityki"]);
        }

        
        public virtual void ReadPartner(DataRowView dataRowView)
        {
            Partner = Storage.DbIntegerToInt(dataRowView["Partner"]);
        }

        
        public virtual void ReadDowodKth(DataRowView dataRowView)
        {
            DowodKth = Storage.DbStringToString(dataRowView["DowodKth"]);
        }

        
        public virtual void ReadKoment(DataRowView dataRowView)
        {
            Koment = Storage.DbStringToString(dataRowView["Koment"]);
        }

        
        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            SyBranz = Storage.DbStringToString(dataRowView["SyBranz"]);
        }

        
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        
        /// <summary>
        /// Assigns Mies directly, so range_Mies, which only the text setter uses, is not applied to
        /// loaded values.
        /// </summary>
        public virtual void ReadMies(DataRowView dataRowView)
        {
            Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }

        
        public virtual void ReadWedycji(DataRowView dataRowView)
        {
            Wedycji = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);
        }

        
        public virtual void ReadNrzam(DataRowView dataRowView)
        {
            Nrzam = Storage.DbStringToString(dataRowView["Nrzam"]);
        }

        
        public virtual void ReadSyMOd(DataRowView dataRowView)
        {
            SyMOd = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
        }

        
        public virtual void ReadPartSyDok(DataRowView dataRowView)
        {
            PartSyDok = Storage.DbStringToString(dataRowView["PartSyDok"]);
        }

        
        /// <summary>
        /// Reads the column "ZapData".
        /// </summary>
        public virtual void ReadZap_Data(DataRowView dataRowView)
        {
            Zap_Data = Storage.DbDateToDate(dataRowView["ZapData"]);
        }

        
        public virtual void ReadBylaFaktura(DataRowView dataRowView)
        {
            BylaFaktura = Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]);
        }

        
        /// <summary>
        /// The converted decimal passes through the setter, so it is rounded to two places before
        /// being compared and stored.
        /// </summary>
        public virtual void ReadIloPrzekIDokDod(DataRowView dataRowView)
        {
            IloPrzekIDokDod = Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]);
        }

        
        public virtual void ReadGdyTPPto1(DataRowView dataRowView)
        {
            GdyTPPto1 = Storage.DbNumberToDecimal(dataRowView["GdyTPPto1"]);
        }

        
        public virtual void ReadTemperatura(DataRowView dataRowView)
        {
            Temperatura = Storage.DbNumberToDecimal(dataRowView["Temperatura"]);
        }

        
        public virtual void ReadOpis1(DataRowView dataRowView)
        {
            Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }

        
        public virtual void ReadSystemFakt(DataRowView dataRowView)
        {
            SystemFakt = Storage.DbBoolToBoolean(dataRowView["SystemFakt"]);
        }

        
        /// <summary>
        /// Reads the column "AutoZwrot".
        /// </summary>
        public virtual void ReadAuto_Zwrot(DataRowView dataRowView)
        {
            Auto_Zwrot = Storage.DbBoolToBoolean(dataRowView["AutoZwrot"]);
        }

        
        /// <summary>
        /// Reads the column "SyBranz_1", the integer column, not the string column "SyBranz".
        /// </summary>
        public virtual void ReadSyBranz_1(DataRowView dataRowView)
        {
            SyBranz_1 = Storage.DbIntegerToInt(dataRowView["SyBranz_1"]);
        }

        /// <summary>
        /// Prepare overloads turn a value into the object handed to SQL. The decimal form casts to
        /// int, truncating toward zero (12.9m gives 12, -3.7m gives -3) and throwing
        /// OverflowException outside the int range. The object form returns null for null and
        /// otherwise goes through Storage.NumberToDecimal first.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }

        public virtual object PrepareSyMag(decimal val) { return (int)val; }
        public virtual object PrepareSyMag(object val) { if (val == null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); }

        /// <summary>
        /// String columns use Storage.StringToDbString, the same conversion Insert and Update
        /// apply. In the object overload, null short-circuits to null before StringToDbString is
        /// reached, and a non-string value makes the cast throw InvalidCastException.
        /// </summary>
        public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyDok(object val) { if (val == null) return null; return PrepareSyDok((string)val); }

        public virtual object PrepareNrDok(decimal val) { return (int)val; }
        public virtual object PrepareNrDok(object val) { if (val == null) return null; return PrepareNrDok(Storage.NumberToDecimal(val)); }

        /// <summary>
        /// Date columns use Storage.DateToDbDate as Insert does. In the object overload, null
        /// returns null and any boxed type other than DateTime makes the unboxing cast throw.
        /// </summary>
        public virtual object PrepareDzSyst(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDzSyst(object val) { if (val == null) return null; return PrepareDzSyst((DateTime)val); }

        public virtual object PrepareDzWyst(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDzWyst(object val) { if (val == null) return null; return PrepareDzWyst((DateTime)val); }

        public virtual object PrepareDzReal(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareDzReal(object val) { if (val == null) return null; return PrepareDzReal((DateTime)val); }

        /// <summary>
        /// Bool columns use Storage.BooleanToDbBit. The object overload unboxes with (bool), which
        /// throws for a boxed int such as 1.
        /// </summary>
        public virtual object PreparePotw(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PreparePotw(object val) { if (val == null) return null; return PreparePotw((bool)val); }

        public virtual object PreparePrzeTran(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PreparePrzeTran(object val) { if (val == null) return null; return PreparePrzeTran((bool)val); }

        public virtual object PrepareAkcept(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareAkcept(object val) { if (val == null) return null; return PrepareAkcept((bool)val); }

        public virtual object PrepareDowodFk(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDowodFk(object val) { if (val == null) return null; return PrepareDowodFk((string)val); }

        public virtual object PrepareKonto1(decimal val) { return (int)val; }
        public virtual object PrepareKonto1(object val) { if (val == null) return null; return PrepareKonto1(Storage.NumberToDecimal(val)); }

        public virtual object PrepareKonto2(decimal val) { return (int)val; }
        public virtual object PrepareKonto2(object val) { if (val == null) return null; return PrepareKonto2(Storage.NumberToDecimal(val)); }

        public virtual object PrepareKonto3(decimal val) { return (int)val; }
        public virtual object PrepareKonto3(object val) { if (val == null) return null; return PrepareKonto3(Storage.NumberToDecimal(val)); }

        public virtual object PrepareSymb_GRZ(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSymb_GRZ(object val) { if (val == null) return null; return PrepareSymb_GRZ((string)val); }

        public virtual object PrepareSYMB_Zdarzenia(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSYMB_Zdarzenia(object val) { if (val == null) return null; return PrepareSYMB_Zdarzenia((string)val); }

        public virtual object PrepareMPK1(decimal val) { return (int)val; }
        public virtual object PrepareMPK1(object val) { if (val == null) return null; return PrepareMPK1(Storage.NumberToDecimal(val)); }

        public virtual object PrepareMPK2(decimal val) { return (int)val; }
        public virtual object PrepareMPK2(object val) { if (val == null) return null; return PrepareMPK2(Storage.NumberToDecimal(val)); }

        public virtual object PrepareMPK3(decimal val) { return (int)val; }
        public virtual object PrepareMPK3(object val) { if (val == null) return null; return PrepareMPK3(Storage.NumberToDecimal(val)); }

        public virtual object PrepareGRZ_MPK(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareGRZ_MPK(object val) { if (val == null) return null; return PrepareGRZ_MPK((string)val); }

        public virtual object PrepareZdarz_MPK(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareZdarz_MPK(object val) { if (val == null) return null; return PrepareZdarz_MPK((string)val); }

        public virtual object PrepareSyStan(decimal val) { return (int)val; }
        public virtual object PrepareSyStan(object val) { if (val == null) return null; return PrepareSyStan(Storage.NumberToDecimal(val)); }

        public virtual object PrepareSyZlec(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyZlec(object val) { if (val == null) return null; return PrepareSyZlec((string)val); }

        public virtual object PrepareTresc(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTresc(object val) { if (val == null) return null; return PrepareTresc((string)val); }

        public virtual object PrepareRD_Analityki(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareRD_Analityki(object val) { if (val == null) return null; return PrepareRD_Analityki((string)val); }

        public virtual object PreparePartner(decimal val) { return (int)val; }
        public virtual object PreparePartner(object val) { if (val == null) return null; return PreparePartner(Storage.NumberToDecimal(val)); }

        public virtual object PrepareDowodKth(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareDowodKth(object val) { if (val == null) return null; return PrepareDowodKth((string)val); }

        public virtual object PrepareKoment(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareKoment(object val) { if (val == null) return null; return PrepareKoment((string)val); }

        public virtual object PrepareSyBranz(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSyBranz(object val) { if (val == null) return null; return PrepareSyBranz((string)val); }

        public virtual object PrepareRok(decimal val) { return (int)val; }
        public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }

        public virtual object PrepareMies(decimal val) { return (int)val; }
        public virtual object PrepareMies(object val) { if (val == null) return null; return PrepareMies(Storage.NumberToDecimal(val)); }

        public virtual object PrepareWedycji(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareWedycji(object val) { if (val == null) return null; return PrepareWedycji((bool)val); }

        public virtual object PrepareNrzam(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareNrzam(object val) { if (val == null) return null; return PrepareNrzam((string)val); }

        public virtual object PrepareSyMOd(decimal val) { return (int)val; }
        public virtual object PrepareSyMOd(object val) { if (val == null) return null; return PrepareSyMOd(Storage.NumberToDecimal(val)); }

        public virtual object PreparePartSyDok(string val) { return Storage.StringToDbString(val); }
        public virtual object PreparePartSyDok(object val) { if (val == null) return null; return PreparePartSyDok((string)val); }

        public virtual object PrepareZap_Data(DateTime val) { return Storage.DateToDbDate(val); }
        public virtual object PrepareZap_Data(object val) { if (val == null) return null; return PrepareZap_Data((DateTime)val); }

        public virtual object PrepareBylaFaktura(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareBylaFaktura(object val) { if (val == null) return null; return PrepareBylaFaktura((bool)val); }

        /// <summary>
        /// Decimal columns return the value unchanged. Unlike the property setter, no rounding to
        /// two places happens here.
        /// </summary>
        public virtual object PrepareIloPrzekIDokDod(decimal val) { return val; }
        public virtual object PrepareIloPrzekIDokDod(object val) { if (val == null) return null; return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val)); }

        public virtual object PrepareGdyTPPto1(decimal val) { return val; }
        public virtual object PrepareGdyTPPto1(object val) { if (val == null) return null; return PrepareGdyTPPto1(Storage.NumberToDecimal(val)); }

        public virtual object PrepareTemperatura(decimal val) { return val; }
        public virtual object PrepareTemperatura(object val) { if (val == null) return null; return PrepareTemperatura(Storage.NumberToDecimal(val)); }

        public virtual object PrepareOpis1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis1(object val) { if (val == null) return null; return PrepareOpis1((string)val); }

        public virtual object PrepareSystemFakt(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareSystemFakt(object val) { if (val == null) return null; return PrepareSystemFakt((bool)val); }

        public virtual object PrepareAuto_Zwrot(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareAuto_Zwrot(object val) { if (val == null) return null; return PrepareAuto_Zwrot((bool)val); }

        public virtual object PrepareSyBranz_1(decimal val) { return (int)val; }
        public virtual object PrepareSyBranz_1(object val) { if (val == null) return null; return PrepareSyBranz_1(Storage.NumberToDecimal(val)); }

        /// <summary>
        /// Registers SyZak with a FieldStack under the label "SyZak" and table label "Dokoper1",
        /// with four delegates: a getter, a setter through the property (change test, dirty flag,
        /// event), a raw setter that writes field_SyZak with none of those, and a dirty query. The
        /// (int) unboxing throws if the stack passes another boxed numeric type.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "Dokoper1", typeof(int),
                delegate() { return SyZak; },
                delegate(object val) { SyZak = (int)val; },
                delegate(object val) { field_SyZak = (int)val; },
                delegate() { return isDirty_SyZak; });
        }

        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "Dokoper1", typeof(int),
                delegate() { return SyMag; },
                delegate(object val) { SyMag = (int)val; },
                delegate(object val) { field_SyMag = (int)val; },
                delegate() { return isDirty_SyMag; });
        }

        /// <summary>
        /// The raw setter stores the string as given, without the ZeroStr normalization the
        /// property applies, and leaves isDirty_SyDok unset.
        /// </summary>
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            reflect.Register("SyDok", "Dokoper1", typeof(string),
                delegate() { return SyDok; },
                delegate(object val) { SyDok = (string)val; },
                delegate(object val) { field_SyDok = (string)val; },
                delegate() { return isDirty_SyDok; });
        }

        public virtual void RegisterNrDok(FieldStack reflect)
        {
            reflect.Register("NrDok", "Dokoper1", typeof(int),
                delegate() { return NrDok; },
                delegate(object val) { NrDok = (int)val; },
                delegate(object val) { field_NrDok = (int)val; },
                delegate() { return isDirty_NrDok; });
        }

        public virtual void RegisterDzSyst(FieldStack reflect)
        {
            reflect.Register("DzSyst", "Dokoper1", typeof(DateTime),
                delegate() { return DzSyst; },
                delegate(object val) { DzSyst = (DateTime)val; },
                delegate(object val) { field_DzSyst = (DateTime)val; },
                delegate() { return isDirty_DzSyst; });
        }

        public virtual void RegisterDzWyst(FieldStack reflect)
        {
            reflect.Register("DzWyst", "Dokoper1", typeof(DateTime),
                delegate() { return DzWyst; },
                delegate(object val) { DzWyst = (DateTime)val; },
                delegate(object val) { field_DzWyst = (DateTime)val; },
                delegate() { return isDirty_DzWyst; });
        }

        public virtual void RegisterDzReal(FieldStack reflect)
        {
            reflect.Register("DzReal", "Dokoper1", typeof(DateTime),
                delegate() { return DzReal; },
                delegate(object val) { DzReal = (DateTime)val; },
                delegate(object val) { field_DzReal = (DateTime)val; },
                delegate() { return isDirty_DzReal; });
        }

        public virtual void RegisterPotw(FieldStack reflect)
        {
            reflect.Register("Potw", "Dokoper1", typeof(bool),
                delegate() { return Potw; },
                delegate(object val) { Potw = (bool)val; },
                delegate(object val) { field_Potw = (bool)val; },
                delegate() { return isDirty_Potw; });
        }

        public virtual void RegisterPrzeTran(FieldStack reflect)
        {
            reflect.Register("PrzeTran", "Dokoper1", typeof(bool),
                delegate() { return PrzeTran; },
                delegate(object val) { PrzeTran = (bool)val; },
                delegate(object val) { field_PrzeTran = (bool)val; },
                delegate() { return isDirty_PrzeTran; });
        }

        public virtual void RegisterAkcept(FieldStack reflect)
        {
            reflect.Register("Akcept", "Dokoper1", typeof(bool),
                delegate() { return Akcept; },
                delegate(object val) { Akcept = (bool)val; },
                delegate(object val) { field_Akcept = (bool)val; },
                delegate() { return isDirty_Akcept; });
        }

        public virtual void RegisterDowodFk(FieldStack reflect)
        {
            reflect.Register("DowodFk", "Dokoper1", typeof(string),
                delegate() { return DowodFk; },
                delegate(object val) { DowodFk = (string)val; },
                delegate(object val) { field_DowodFk = (string)val; },
                delegate() { return isDirty_DowodFk; });
        }

        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "Dokoper1", typeof(int),
                delegate() { return Konto1; },
                delegate(object val) { Konto1 = (int)val; },
                delegate(object val) { field_Konto1 = (int)val; },
                delegate() { return isDirty_Konto1; });
        }

        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "Dokoper1", typeof(int),
                delegate() { return Konto2; },
                delegate(object val) { Konto2 = (int)val; },
                delegate(object val) { field_Konto2 = (int)val; },
                delegate() { return isDirty_Konto2; });
        }

        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "Dokoper1", typeof(int),
                delegate() { return Konto3; },
                delegate(object val) { Konto3 = (int)val; },
                delegate(object val) { field_Konto3 = (int)val; },
                delegate() { return isDirty_Konto3; });
        }

        /// <summary>
        /// The label "Symb. GRZ" is the same text as the third argument of the SymbGRZ column in
        /// GetStructure.
        /// </summary>
        public virtual void RegisterSymb_GRZ(FieldStack reflect)
        {
            reflect.Register("Symb. GRZ", "Dokoper1", typeof(string),
                delegate() { return Symb_GRZ; },
                delegate(object val) { Symb_GRZ = (string)val; },
                delegate(object val) { field_Symb_GRZ = (string)val; },
                delegate() { return isDirty_Symb_GRZ; });
        }

        public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
        {
            reflect.Register("SYMB. Zdarzenia", "Dokoper1", typeof(string),
                delegate() { return SYMB_Zdarzenia; },
                delegate(object val) { SYMB_Zdarzenia = (string)val; },
                delegate(object val) { field_SYMB_Zdarzenia = (string)val; },
                delegate() { return isDirty_SYMB_Zdarzenia; });
        }

        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1", "Dokoper1", typeof(int),
                delegate() { return MPK1; },
                delegate(object val) { MPK1 = (int)val; },
                delegate(object val) { field_MPK1 = (int)val; },
                delegate() { return isDirty_MPK1; });
        }

        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2", "Dokoper1", typeof(int),
                delegate() { return MPK2; },
                delegate(object val) { MPK2 = (int)val; },
                delegate(object val) { field_MPK2 = (int)val; },
                delegate() { return isDirty_MPK2; });
        }

        public virtual void RegisterMPK3(FieldStack reflect)
        {
            reflect.Register("MPK3", "Dokoper1", typeof(int),
                delegate() { return MPK3; },
                delegate(object val) { MPK3 = (int)val; },
                delegate(object val) { field_MPK3 = (int)val; },
                delegate() { return isDirty_MPK3; });
        }

        public virtual void RegisterGRZ_MPK(FieldStack reflect)
        {
            reflect.Register("GRZ MPK", "Dokoper1", typeof(string),
                delegate() { return GRZ_MPK; },
                delegate(object val) { GRZ_MPK = (string)val; },
                delegate(object val) { field_GRZ_MPK = (string)val; },
                delegate() { return isDirty_GRZ_MPK; });
        }

        public virtual void RegisterZdarz_MPK(FieldStack reflect)
        {
            reflect.Register("Zdarz MPK", "Dokoper1", typeof(string),
                delegate() { return Zdarz_MPK; },
                delegate(object val) { Zdarz_MPK = (string)val; },
                delegate(object val) { field_Zdarz_MPK = (string)val; },
                delegate() { return isDirty_Zdarz_MPK; });
        }

        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "Dokoper1", typeof(int),
                delegate() { return SyStan; },
                delegate(object val) { SyStan = (int)val; },
                delegate(object val) { field_SyStan = (int)val; },
                delegate() { return isDirty_SyStan; });
        }

        public virtual void RegisterSyZlec(FieldStack reflect)
        {
            reflect.Register("SyZlec", "Dokoper1", typeof(string),
                delegate() { return SyZlec; },
                delegate(object val) { SyZlec = (string)val; },
                delegate(object val) { field_SyZlec = (string)val; },
                delegate() { return isDirty_SyZlec; });
        }

        /// <summary>
        /// Label "Treść" matches GetStructure's third argument for the Tresc column, accented
        /// letter included.
        /// </summary>
        public virtual void RegisterTresc(FieldStack reflect)
        {
            reflect.Register("Treść", "Dokoper1", typeof(string),
                delegate() { return Tresc; },
                delegate(object val) { Tresc = (string)val; },
                delegate(object val) { field_Tresc = (string)val; },
                delegate() { return isDirty_Tresc; });
        }

        public virtual void RegisterRD_Analityki(FieldStack reflect)
        {
            reflect.Register("RD Analityki", "Dokoper1", typeof(string),
                delegate() { return RD_Analityki; },
                delegate(object val) { RD_Analityki = (string)val; },
                delegate(object val) { field_RD_Analityki = (string)val; },
                delegate() { return isDirty_RD_Analityki; });
        }

        public virtual void RegisterPartner(FieldStack reflect)
        {
            reflect.Register("Partner", "Dokoper1", typeof(int),
                delegate() { return Partner; },
                delegate(object val) { Partner = (int)val; },
                delegate(object val) { field_Partner = (int)val; },
                delegate() { return isDirty_Partner; });
        }

        public virtual void RegisterDowodKth(FieldStack reflect)
        {
            reflect.Register("DowodKth", "Dokoper1", typeof(string),
                delegate() { return DowodKth; },
                delegate(object val) { DowodKth = (string)val; },
                delegate(object val) { field_DowodKth = (string)val; },
                delegate() { return isDirty_DowodKth; });
        }

        public virtual void RegisterKoment(FieldStack reflect)
        {
            reflect.Register("Koment", "Dokoper1", typeof(string),
                delegate() { return Koment; },
                delegate(object val) { Koment = (string)val; },
                delegate(object val) { field_Koment = (string)val; },
                delegate() { return isDirty_Koment; });
        }

        /// <summary>
        /// Label "SyBranż" belongs to the string column. RegisterSyBranz_1 uses the plain "SyBranz"
        /// for the integer column.
        /// </summary>
        public virtual void RegisterSyBranz(FieldStack reflect)
        {
            reflect.Register("SyBranż", "Dokoper1", typeof(string),
                delegate() { return SyBranz; },
                delegate(object val) { SyBranz = (string)val; },
                delegate(object val) { field_SyBranz = (string)val; },
                delegate() { return isDirty_SyBranz; });
        }

        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "Dokoper1", typeof(int),
                delegate() { return Rok; },
                delegate(object val) { Rok = (int)val; },
                delegate(object val) { field_Rok = (int)val; },
                delegate() { return isDirty_Rok; });
        }

        public virtual void RegisterMies(FieldStack reflect)
        {
            reflect.Register("Mies", "Dokoper1", typeof(int),
                delegate() { return Mies; },
                delegate(object val) { Mies = (int)val; },
                delegate(object val) { field_Mies = (int)val; },
                delegate() { return isDirty_Mies; });
        }

        public virtual void RegisterWedycji(FieldStack reflect)
        {
            reflect.Register("Wedycji", "Dokoper1", typeof(bool),
                delegate() { return Wedycji; },
                delegate(object val) { Wedycji = (bool)val; },
                delegate(object val) { field_Wedycji = (bool)val; },
                delegate() { return isDirty_Wedycji; });
        }

        public virtual void RegisterNrzam(FieldStack reflect)
        {
            reflect.Register("Nrzam", "Dokoper1", typeof(string),
                delegate() { return Nrzam; },
                delegate(object val) { Nrzam = (string)val; },
                delegate(object val) { field_Nrzam = (string)val; },
                delegate() { return isDirty_Nrzam; });
        }

        public virtual void RegisterSyMOd(FieldStack reflect)
        {
            reflect.Register("SyMOd", "Dokoper1", typeof(int),
                delegate() { return SyMOd; },
                delegate(object val) { SyMOd = (int)val; },
                delegate(object val) { field_SyMOd = (int)val; },
                delegate() { return isDirty_SyMOd; });
        }

        public virtual void RegisterPartSyDok(FieldStack reflect)
        {
            reflect.Register("PartSyDok", "Dokoper1", typeof(string),
                delegate() { return PartSyDok; },
                delegate(object val) { PartSyDok = (string)val; },
                delegate(object val) { field_PartSyDok = (string)val; },
                delegate() { return isDirty_PartSyDok; });
        }

        public virtual void RegisterZap_Data(FieldStack reflect)
        {
            reflect.Register("Zap.Data", "Dokoper1", typeof(DateTime),
                delegate() { return Zap_Data; },
                delegate(object val) { Zap_Data = (DateTime)val; },
                delegate(object val) { field_Zap_Data = (DateTime)val; },
                delegate() { return isDirty_Zap_Data; });
        }

        public virtual void RegisterBylaFaktura(FieldStack reflect)
        {
            reflect.Register("BylaFaktura", "Dokoper1", typeof(bool),
                delegate() { return BylaFaktura; },
                delegate(object val) { BylaFaktura = (bool)val; },
                delegate(object val) { field_BylaFaktura = (bool)val; },
                delegate() { return isDirty_BylaFaktura; });
        }

        /// <summary>
        /// The raw setter writes field_IloPrzekIDokDod without Numbers.Round, so values set through
        /// it can carry more than two decimal places until the property setter is used.
        /// </summary>
        public virtual void RegisterIloPrzekIDokDod(FieldStack reflect)
        {
            reflect.Register("IloPrzekIDokDod", "Dokoper1", typeof(decimal),
                delegate() { return IloPrzekIDokDod; },
                delegate(object val) { IloPrzekIDokDod = (decimal)val; },
                delegate(object val) { field_IloPrzekIDokDod = (decimal)val; },
                delegate() { return isDirty_IloPrzekIDokDod; });
        }

        public virtual void RegisterGdyTPPto1(FieldStack reflect)
        {
            reflect.Register("GdyTPPto1", "Dokoper1", typeof(decimal),
                delegate() { return GdyTPPto1; },
                delegate(object val) { GdyTPPto1 = (decimal)val; },
                delegate(object val) { field_GdyTPPto1 = (decimal)val; },
                delegate() { return isDirty_GdyTPPto1; });
        }

        public virtual void RegisterTemperatura(FieldStack reflect)
        {
            reflect.Register("Temperatura", "Dokoper1", typeof(decimal),
                delegate() { return Temperatura; },
                delegate(object val) { Temperatura = (decimal)val; },
                delegate(object val) { field_Temperatura = (decimal)val; },
                delegate() { return isDirty_Temperatura; });
        }

        public virtual void RegisterOpis1(FieldStack reflect)
        {
            reflect.Register("Opis1", "Dokoper1", typeof(string),
                delegate() { return Opis1; },
                delegate(object val) { Opis1 = (string)val; },
                delegate(object val) { field_Opis1 = (string)val; },
                delegate() { return isDirty_Opis1; });
        }

        public virtual void RegisterSystemFakt(FieldStack reflect)
        {
            reflect.Register("SystemFakt", "Dokoper1", typeof(bool),
                delegate() { return SystemFakt; },
                delegate(object val) { SystemFakt = (bool)val; },
                delegate(object val) { field_SystemFakt = (bool)val; },
                delegate() { return isDirty_SystemFakt; });
        }

        public virtual void RegisterAuto_Zwrot(FieldStack reflect)
        {
            // Label "Auto-Zwrot" with a hyphen, column "AutoZwrot", property Auto_Zwrot.
            reflect.Register("Auto-Zwrot", "Dokoper1", typeof(bool),
                delegate() { return Auto_Zwrot; },
                delegate(object val) { Auto_Zwrot = (bool)val; },
                delegate(object val) { field_Auto_Zwrot = (bool)val; },
                delegate() { return isDirty_Auto_Zwrot; });
        }

        /// <summary>
        /// Registers the integer SyBranz_1 under the label "SyBranz", the ASCII spelling of the
        /// other column's label "SyBranż".
        /// </summary>
        public virtual void RegisterSyBranz_1(FieldStack reflect)
        {
            reflect.Register("SyBranz", "Dokoper1", typeof(int),
                delegate() { return SyBranz_1; },
                delegate(object val) { SyBranz_1 = (int)val; },
                delegate(object val) { field_SyBranz_1 = (int)val; },
                delegate() { return isDirty_SyBranz_1; });
        }

        /// <summary>
        /// Returns origSourceName even while a SetSource override is active. Use SourceName-based
        /// members to see the table the SQL actually targets.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the static databaseName shared by all instances.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a new list on each call with id_num and then 44 data columns in the same order as
        /// CreateTable and Insert. Each data entry has the SQL column name, the SQL type and a
        /// third argument equal to the matching Register label, for example SymbGRZ with "Symb.
        /// GRZ".
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();
            // id_num carries no label argument, and no property or Register method is shown for
            // it. It is only reached through identity.
            structure.Add(new SqlColumn("id_num", "int not null"));
            structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            structure.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            structure.Add(new SqlColumn("NrDok", "int not null", "NrDok"));
            structure.Add(new SqlColumn("DzSyst", "datetime not null", "DzSyst"));
            structure.Add(new SqlColumn("DzWyst", "datetime not null", "DzWyst"));
            structure.Add(new SqlColumn("DzReal", "datetime not null", "DzReal"));
            structure.Add(new SqlColumn("Potw", "bit not null", "Potw"));
            structure.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
            structure.Add(new SqlColumn("Akcept", "bit not null", "Akcept"));
            structure.Add(new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
            structure.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
            structure.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
            structure.Add(new SqlColumn("Konto3", "int not null", "Konto3"));
            // Here the column name and label differ; the label text must stay the same as in
            // RegisterSymb_GRZ.
            structure.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
            structure.Add(new SqlColumn("SYMBZdarzenia", "varchar(15) not null", "SYMB. Zdarzenia"));
            structure.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
            structure.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
            structure.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
            structure.Add(new SqlColumn("GRZMPK", "varchar(3) not null", "GRZ MPK"));
            structure.Add(new SqlColumn("ZdarzMPK", "varchar(15) not null", "Zdarz MPK"));
            structure.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
            structure.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
            structure.Add(new SqlColumn("Tresc", "varchar(30) not null", "Treść"));
            structure.Add(new SqlColumn("RDAnalityki", "varchar(1) not null", "RD Analityki"));
            structure.Add(new SqlColumn("Partner", "int not null", "Partner"));
            structure.Add(new SqlColumn("DowodKth", "varchar(30) not null", "DowodKth"));
            structure.Add(new SqlColumn("Koment", "varchar(70) not null", "Koment"));
            structure.Add(new SqlColumn("SyBranz", "varchar(10) not null", "SyBranż"));
            structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
            structure.Add(new SqlColumn("Mies", "int not null", "Mies"));
            structure.Add(new SqlColumn("Wedycji", "bit not null", "Wedycji"));
            structure.Add(new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
            structure.Add(new SqlColumn("SyMOd", "int not null", "SyMOd"));
            structure.Add(new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
            structure.Add(new SqlColumn("ZapData", "datetime not null", "Zap.Data"));
            structure.Add(new SqlColumn("BylaFaktura", "bit not null", "BylaFaktura"));
            structure.Add(new SqlColumn("IloPrzekIDokDod", "decimal(11,2) not null", "IloPrzekIDokDod"));
            structure.Add(new SqlColumn("GdyTPPto1", "decimal(11,2) not null", "GdyTPPto1"));
            structure.Add(new SqlColumn("Temperatura", "decimal(11,2) not null", "Temperatura"));
            structure.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
            structure.Add(new SqlColumn("SystemFakt", "bit not null", "SystemFakt"));
            structure.Add(new SqlColumn("AutoZwrot", "bit not null", "Auto-Zwrot"));
            structure.Add(new SqlColumn("SyBranz_1", "int not null", "SyBranz"));
            return structure;
        }

        /// <summary>
        /// ORs all 44 per-column flags, and || skips the remaining flags once one is true. A true
        /// result means Update would build at least one SET term. Insert does not consult it.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;

            isDirty = isDirty || isDirty_SyZak;
            isDirty = isDirty || isDirty_SyMag;
            isDirty = isDirty || isDirty_SyDok;
            isDirty = isDirty || isDirty_NrDok;
            isDirty = isDirty || isDirty_DzSyst;
            isDirty = isDirty || isDirty_DzWyst;
            isDirty = isDirty || isDirty_DzReal;
            isDirty = isDirty || isDirty_Potw;
            isDirty = isDirty || isDirty_PrzeTran;
            isDirty = isDirty || isDirty_Akcept;
            isDirty = isDirty || isDirty_DowodFk;
            isDirty = isDirty || isDirty_Konto1;
            isDirty = isDirty || isDirty_Konto2;
            isDirty = isDirty || isDirty_Konto3;
            isDirty = isDirty || isDirty_Symb_GRZ;
            isDirty = isDirty || isDirty_SYMB_Zdarzenia;
            isDirty = isDirty || isDirty_MPK1;
            isDirty = isDirty || isDirty_MPK2;
            isDirty = isDirty || isDirty_MPK3;
            isDirty = isDirty || isDirty_GRZ_MPK;
            isDirty = isDirty || isDirty_Zdarz_MPK;
            isDirty = isDirty || isDirty_SyStan;
            isDirty = isDirty || isDirty_SyZlec;
            isDirty = isDirty || isDirty_Tresc;
            isDirty = isDirty || isDirty_RD_Analityki;
            isDirty = isDirty || isDirty_Partner;
            isDirty = isDirty || isDirty_DowodKth;
            isDirty = isDirty || isDirty_Koment;
            isDirty = isDirty || isDirty_SyBranz;
            isDirty = isDirty || isDirty_Rok;
            isDirty = isDirty || isDirty_Mies;
            isDirty = isDirty || isDirty_Wedycji;
            isDirty = isDirty || isDirty_Nrzam;
            isDirty = isDirty || isDirty_SyMOd;
            isDirty = isDirty || isDirty_PartSyDok;
            isDirty = isDirty || isDirty_Zap_Data;
            isDirty = isDirty || isDirty_BylaFaktura;
            isDirty = isDirty || isDirty_IloPrzekIDokDod;
            isDirty = isDirty || isDirty_GdyTPPto1;
            isDirty = isDirty || isDirty_Temperatura;
            isDirty = isDirty || isDirty_Opis1;
            isDirty = isDirty || isDirty_SystemFakt;
            isDirty = isDirty || isDirty_Auto_Zwrot;
            isDirty = isDirty || isDirty_SyBranz_1;
            return isDirty;
        }
        /// <summary>
        /// Clears every column flag without touching values. Neither Insert nor Update calls it, so
        /// after a write the caller has to reset the flags, or the next Update resends the same
        /// columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_SyZak = false;
            isDirty_SyMag = false;
            isDirty_SyDok = false;
            isDirty_NrDok = false;
            isDirty_DzSyst = false;
            isDirty_DzWyst = false;
            isDirty_DzReal = false;
            isDirty_Potw = false;
            isDirty_PrzeTran = false;
            isDirty_Akcept = false;
            isDirty_DowodFk = false;
            isDirty_Konto1 = false;
            isDirty_Konto2 = false;
            isDirty_Konto3 = false;
            isDirty_Symb_GRZ = false;
            isDirty_SYMB_Zdarzenia = false;
            isDirty_MPK1 = false;
            isDirty_MPK2 = false;
            isDirty_MPK3 = false;
            isDirty_GRZ_MPK = false;
            isDirty_Zdarz_MPK = false;
            isDirty_SyStan = false;
            isDirty_SyZlec = false;
            isDirty_Tresc = false;
            isDirty_RD_Analityki = false;
            isDirty_Partner = false;
            isDirty_DowodKth = false;
            isDirty_Koment = false;
            isDirty_SyBranz = false;
            isDirty_Rok = false;
            isDirty_Mies = false;
            isDirty_Wedycji = false;
            isDirty_Nrzam = false;
            isDirty_SyMOd = false;
            isDirty_PartSyDok = false;
            isDirty_Zap_Data = false;
            isDirty_BylaFaktura = false;
            isDirty_IloPrzekIDokDod = false;
            isDirty_GdyTPPto1 = false;
            isDirty_Temperatura = false;
            isDirty_Opis1 = false;
            isDirty_SystemFakt = false;
            isDirty_Auto_Zwrot = false;
            isDirty_SyBranz_1 = false;
        }

        /// <summary>
        /// Pushes a table-name override for all instances. SourceName uses this override
        /// until ResetSource removes it.
        /// </summary>
        public static void SetSource(string source)
        {
            // Duplicates are allowed: pushing the same name twice takes two ResetSource calls to
            // clear.
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recent override, restoring the previous one or, when none is left,
        /// origSourceName.
        /// </summary>
        public static void ResetSource()
        {
            // With nothing pushed, Count - 1 is -1 and List.RemoveAt throws
            // ArgumentOutOfRangeException, so each call must follow a matching SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// These setters only store the text. It takes effect at the next GetSource call, which
        /// passes it unchanged into a new DataEngine. The chosen fields also decide what column 0
        /// of a returned row is, which ReadIdentity reads as the key.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        
        /// <summary>
        /// Builds a fresh DataEngine from databaseName, the stored fields, the override-aware safe
        /// table name, the where filter and the order. Nothing is cached, so a SetSource between
        /// two calls changes which table the later engine reads.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// Public per-column change flags. Property setters set them, ResetDirty clears them,
        /// Update reads them to choose its SET terms, and each Register method exposes one through
        /// its dirty delegate. Insert ignores them and writes every column.
        /// </summary>
        public bool isDirty_SyZak = false;
        public bool isDirty_SyMag = false;
        public bool isDirty_SyDok = false;
        public bool isDirty_NrDok = false;
        public bool isDirty_DzSyst = false;
        public bool isDirty_DzWyst = false;
        public bool isDirty_DzReal = false;
        public bool isDirty_Potw = false;
        public bool isDirty_PrzeTran = false;
        public bool isDirty_Akcept = false;
        public bool isDirty_DowodFk = false;
        public bool isDirty_Konto1 = false;
        public bool isDirty_Konto2 = false;
        public bool isDirty_Konto3 = false;
        public bool isDirty_Symb_GRZ = false;
        public bool isDirty_SYMB_Zdarzenia = false;
        public bool isDirty_MPK1 = false;
        public bool isDirty_MPK2 = false;
        public bool isDirty_MPK3 = false;
        public bool isDirty_GRZ_MPK = false;
        public bool isDirty_Zdarz_MPK = false;
        public bool isDirty_SyStan = false;
        public bool isDirty_SyZlec = false;
        public bool isDirty_Tresc = false;
        public bool isDirty_RD_Analityki = false;
        public bool isDirty_Partner = false;
        public bool isDirty_DowodKth = false;
        public bool isDirty_Koment = false;
        public bool isDirty_SyBranz = false;
        public bool isDirty_Rok = false;
        public bool isDirty_Mies = false;
        public bool isDirty_Wedycji = false;
        public bool isDirty_Nrzam = false;
        public bool isDirty_SyMOd = false;
        public bool isDirty_PartSyDok = false;
        public bool isDirty_Zap_Data = false;
        public bool isDirty_BylaFaktura = false;
        public bool isDirty_IloPrzekIDokDod = false;
        public bool isDirty_GdyTPPto1 = false;
        public bool isDirty_Temperatura = false;
        public bool isDirty_Opis1 = false;
        public bool isDirty_SystemFakt = false;
        public bool isDirty_Auto_Zwrot = false;
        public bool isDirty_SyBranz_1 = false;

        /// <summary>
        /// Matches the seven numbered branches in GetKey. CreateTable considers adding a primary
        /// key only when this is above zero.
        /// </summary>
        public virtual int KeyCount() { return 7; }
        /// <summary>
        /// Returns a column list for key 1 to 7, plain when normalOrder is true and with DESC after
        /// every column otherwise. Example: GetKey(6, false) returns "SyZak DESC, Konto1 DESC,
        /// Konto2 DESC, Konto3 DESC". Numbers outside 1 to 7, such as 0 or 8, get the key 1 list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> sqlColumns = new List<SqlColumnView>();
            // Key 1 is also the column list CreateTable uses for the clustered primary key.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return (@"Rok, Mies, SyZak, SyMag, SyDok, NrDok");
                else
                    return (@"Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC");
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                    return (@"Potw, SyZak, SyMag, SyDok, NrDok, DzWyst");
                else
                    return (@"Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC");
            }
            else if (keyNumber == 3)
            {
                if (normalOrder)
                    return (@"Rok, Mies, SyZak, SyZlec");
                else
                    return (@"Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC");
            }
            else if (keyNumber == 4)
            {
                if (normalOrder)
                    return (@"SyZak, SyZlec, MPK1, MPK2, MPK3");
                else
                    return (@"SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC");
            }
            else if (keyNumber == 5)
            {
                if (normalOrder)
                    return (@"SyZak, MPK1, MPK2, MPK3");
                else
                    return (@"SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC");
            }
            else if (keyNumber == 6)
            {
                if (normalOrder)
                    return (@"SyZak, Konto1, Konto2, Konto3");
                else
                    return (@"SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC");
            }
            else if (keyNumber == 7)
            {
                if (normalOrder)
                    return (@"SyDok, Rok, Mies, SyZak, SyMag");
                else
                    return (@"SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC");
            }
            // Fallback for any keyNumber outside 1 to 7, identical to key 1 in both directions.
            if (normalOrder)
                return (@"Rok, Mies, SyZak, SyMag, SyDok, NrDok");
            else
                return (@"Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC");
        }

        /// <summary>
        /// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES has
        /// no row with that name. An existing table is left as it is, even if its columns differ
        /// from the definitions below.
        /// </summary>
        public virtual void CreateTable()
        {
            // id_num is IDENTITY(1,1), so the server numbers rows from 1 upward; Insert omits it
            // and reads the generated value back. In the name check the raw SourceName has single
            // quotes doubled for the string literal, while the CREATE TABLE target uses
            // SQLSafeSourceName. The column definitions must stay in step with GetStructure.
            DataEngine db = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + @"') CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), " + "SyZak" + @" int not null, " + "SyMag" + @" int not null, " + "SyDok" + @" varchar(3) not null, " + "NrDok" + @" int not null, " + "DzSyst" + @" datetime not null, " + "DzWyst" + @" datetime not null, " + "DzReal" + @" datetime not null, " + "Potw" + @" bit not null, " + "PrzeTran" + @" bit not null, " + "Akcept" + @" bit not null, " + "DowodFk" + @" varchar(10) not null, " + "Konto1" + @" int not null, " + "Konto2" + @" int not null, " + "Konto3" + @" int not null, " + "SymbGRZ" + @" varchar(3) not null, " + "SYMBZdarzenia" + @" varchar(15) not null, " + "MPK1" + @" int not null, " + "MPK2" + @" int not null, " + "MPK3" + @" int not null, " + "GRZMPK" + @" varchar(3) not null, " + "ZdarzMPK" + @" varchar(15) not null, " + "SyStan" + @" int not null, " + "SyZlec" + @" varchar(15) not null, " + "Tresc" + @" varchar(30) not null, " + "RDAnalityki" + @" varchar(1) not null, " + "Partner" + @" int not null, " + "DowodKth" + @" varchar(30) not null, " + "Koment" + @" varchar(70) not null, " + "SyBranz" + @" varchar(10) not null, " + "Rok" + @" int not null, " + "Mies" + @" int not null, " + "Wedycji" + @" bit not null, " + "Nrzam" + @" varchar(15) not null, " + "SyMOd" + @" int not null, " + "PartSyDok" + @" varchar(3) not null, " + "ZapData" + @" datetime not null, " + "BylaFaktura" + @" bit not null, " + "IloPrzekIDokDod" + @" decimal(11,2) not null, " + "GdyTPPto1" + @" decimal(11,2) not null, " + "Temperatura" + @" decimal(11,2) not null, " + "Opis1" + @" varchar(30) not null, " + "SystemFakt" + @" bit not null, " + "AutoZwrot" + @" bit not null, " + "SyBranz_1" + @" int not null)");
            // The CREATE step runs before the key check, so the ALTER below always meets an
            // existing table.
            db.Execute();
            // needKey decides whether a primary key is added. It is overwritten right away by the
            // reflection result below.
            bool needKey = true;
            // Looks for a public or non-public instance field named identity on the runtime type.
            // On TableDokoper1 itself the private identity field is found. Type.GetField does not
            // return private fields declared on a base type, so on a subclass the lookup returns
            // null unless the subclass declares its own identity.
            System.Reflection.FieldInfo fieldInfo = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            needKey = (fieldInfo == null);
            // The key is added only when the lookup found no identity field, databaseName is not
            // "INFRA_ROB" and KeyCount is positive. It is a clustered primary key over GetKey(1,
            // true): Rok, Mies, SyZak, SyMag, SyDok, NrDok.
            if (needKey && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // Checking TABLE_CONSTRAINTS for an existing PRIMARY KEY lets CreateTable run
                // repeatedly without trying to add a second key. The constraint is named PK_
                // followed by the raw SourceName, while the table itself uses the safe form.
                db.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + @"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "
                    + SQLSafeSourceName + @" add constraint PK_" + SourceName + @" primary key clustered (" + GetKey(1, true) + @")");
                // Reuses the same DataEngine, now holding the ALTER statement set through SetSQL.
                db.Execute();
            }
        }

        /// <summary>
        /// Returns true when identity is zero, which holds on a fresh instance, after
        /// ResetIdentity, and before ReadIdentity or Insert. Write treats true as "no row yet" and
        /// inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// With identity zero this inserts, and Insert then stores the new id so the next Write
        /// updates. With a nonzero identity only dirty columns are sent. Neither branch clears
        /// dirty flags.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends every column regardless of dirty flags, with the same conversions as Update:
        /// strings through StringToDbString, dates through DateToDbDate, bools through
        /// BooleanToDbBit, and ints and decimals as is. The batch ends with SELECT SCOPE_IDENTITY()
        /// so the new id_num comes back from the same command.
        /// </summary>
        public virtual void Insert()
        {
            // Each @name in the VALUES list must match a name passed to AddKnown below. Column
            // names differ from property names for SymbGRZ, SYMBZdarzenia, GRZMPK, ZdarzMPK,
            // RDAnalityki, ZapData and AutoZwrot, so those parameters follow the column spelling.
            DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, SymbGRZ, SYMBZdarzenia, MPK1, MPK2, MPK3, GRZMPK, ZdarzMPK, SyStan, SyZlec, Tresc, RDAnalityki, Partner, DowodKth, Koment, SyBranz, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, ZapData, BylaFaktura, IloPrzekIDokDod, GdyTPPto1, Temperatura, Opis1, SystemFakt, AutoZwrot, SyBranz_1) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @SymbGRZ, @SYMBZdarzenia, @MPK1, @MPK2, @MPK3, @GRZMPK, @ZdarzMPK, @SyStan, @SyZlec, @Tresc, @RDAnalityki, @Partner, @DowodKth, @Koment, @SyBranz, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, @BylaFaktura, @IloPrzekIDokDod, @GdyTPPto1, @Temperatura, @Opis1, @SystemFakt, @AutoZwrot, @SyBranz_1); SELECT SCOPE_IDENTITY();");
            // Int values are added as plain ints, so no Prepare overload is involved on this path.
            db.AddKnown("SyZak", SyZak);
            db.AddKnown("SyMag", SyMag);
            // Strings use StringToDbString here and in Update, the same conversion PrepareSyDok
            // applies.
            db.AddKnown("SyDok", Storage.StringToDbString(SyDok));
            db.AddKnown("NrDok", NrDok);
            db.AddKnown("DzSyst", Storage.DateToDbDate(DzSyst));
            db.AddKnown("DzWyst", Storage.DateToDbDate(DzWyst));
            db.AddKnown("DzReal", Storage.DateToDbDate(DzReal));
            db.AddKnown("Potw", Storage.BooleanToDbBit(Potw));
            db.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran));
            db.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept));
            db.AddKnown("DowodFk", Storage.StringToDbString(DowodFk));
            db.AddKnown("Konto1", Konto1);
            db.AddKnown("Konto2", Konto2);
            db.AddKnown("Konto3", Konto3);
            db.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ));
            db.AddKnown("SYMBZdarzenia", Storage.StringToDbString(SYMB_Zdarzenia));
            db.AddKnown("MPK1", MPK1);
            db.AddKnown("MPK2", MPK2);
            db.AddKnown("MPK3", MPK3);
            db.AddKnown("GRZMPK", Storage.StringToDbString(GRZ_MPK));
            db.AddKnown("ZdarzMPK", Storage.StringToDbString(Zdarz_MPK));
            db.AddKnown("SyStan", SyStan);
            db.AddKnown("SyZlec", Storage.StringToDbString(SyZlec));
            db.AddKnown("Tresc", Storage.StringToDbString(Tresc));
            db.AddKnown("RDAnalityki", Storage.StringToDbString(RD_Analityki));
            db.AddKnown("Partner", Partner);
            db.AddKnown("DowodKth", Storage.StringToDbString(DowodKth));
            db.AddKnown("Koment", Storage.StringToDbString(Koment));
            db.AddKnown("SyBranz", Storage.StringToDbString(SyBranz));
            db.AddKnown("Rok", Rok);
            db.AddKnown("Mies", Mies);
            db.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji));
            db.AddKnown("Nrzam", Storage.StringToDbString(Nrzam));
            db.AddKnown("SyMOd", SyMOd);
            db.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok));
            db.AddKnown("ZapData", Storage.DateToDbDate(Zap_Data));
            db.AddKnown("BylaFaktura", Storage.BooleanToDbBit(BylaFaktura));
            db.AddKnown("IloPrzekIDokDod", IloPrzekIDokDod);
            db.AddKnown("GdyTPPto1", GdyTPPto1);
            db.AddKnown("Temperatura", Temperatura);
            db.AddKnown("Opis1", Storage.StringToDbString(Opis1));
            db.AddKnown("SystemFakt", Storage.BooleanToDbBit(SystemFakt));
            db.AddKnown("AutoZwrot", Storage.BooleanToDbBit(Auto_Zwrot));
            db.AddKnown("SyBranz_1", SyBranz_1);
            // identity is read from the engine only after InitSource. Insert neither writes into
            // dataRowView nor clears the dirty flags.
            db.InitSource();

            // From here on HasIdentity is false whenever the returned id is nonzero, so the next
            // Write goes to Update.
            identity = db.ReadIdentity();
        }

        public virtual void Update()
        {
            // The engine starts without SQL. Parameters are added column by column, and the
            // statement is set only once the SET list is known.
            DataEngine db = new DataEngine(databaseName);
            StringBuilder sets = new StringBuilder();

            // Each block below has the same shape. The value is converted once and that same
            // object goes both to SQL and into the row view.
            if (isDirty_SyZak)
            {
                object val = SyZak;
                db.AddKnown("SyZak", val);
                // A comma is added before every term except the first, since sets is empty only
                // before the first dirty column.
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyZak=@SyZak");
                // Writing into the bound view keeps a grid showing this row in step without
                // reloading. The view receives the DB-converted value, not the property value.
                if (dataRowView != null) dataRowView["SyZak"] = val;
            }

            if (isDirty_SyMag)
            {
                object val = SyMag;
                db.AddKnown("SyMag", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = val;
            }

            // String columns are converted with StringToDbString before being sent and before
            // being copied into the view.
            if (isDirty_SyDok)
            {
                // The view column gets the StringToDbString result, so it may differ in form from
                // the SyDok property value.
                object val = Storage.StringToDbString(SyDok);
                db.AddKnown("SyDok", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyDok=@SyDok");
                if (dataRowView != null) dataRowView["SyDok"] = val;
            }

            if (isDirty_NrDok)
            {
                object val = NrDok;
                db.AddKnown("NrDok", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("NrDok=@NrDok");
                if (dataRowView != null) dataRowView["NrDok"] = val;
            }

            if (isDirty_DzSyst)
            {
                object val = Storage.DateToDbDate(DzSyst);
                db.AddKnown("DzSyst", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("DzSyst=@DzSyst");
                if (dataRowView != null) dataRowView["DzSyst"] = val;
            }

            if (isDirty_DzWyst)
            {
                object val = Storage.DateToDbDate(DzWyst);
                db.AddKnown("DzWyst", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("DzWyst=@DzWyst");
                if (dataRowView != null) dataRowView["DzWyst"] = val;
            }

            if (isDirty_DzReal)
            {
                object val = Storage.DateToDbDate(DzReal);
                db.AddKnown("DzReal", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("DzReal=@DzReal");
                if (dataRowView != null) dataRowView["DzReal"] = val;
            }

            if (isDirty_Potw)
            {
                object val = Storage.BooleanToDbBit(Potw);
                db.AddKnown("Potw", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Potw=@Potw");
                if (dataRowView != null) dataRowView["Potw"] = val;
            }

            if (isDirty_PrzeTran)
            {
                object val = Storage.BooleanToDbBit(PrzeTran);
                db.AddKnown("PrzeTran", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("PrzeTran=@PrzeTran");
                if (dataRowView != null) dataRowView["PrzeTran"] = val;
            }

            if (isDirty_Akcept)
            {
                object val = Storage.BooleanToDbBit(Akcept);
                db.AddKnown("Akcept", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Akcept=@Akcept");
                if (dataRowView != null) dataRowView["Akcept"] = val;
            }

            if (isDirty_DowodFk)
            {
                object val = Storage.StringToDbString(DowodFk);
                db.AddKnown("DowodFk", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("DowodFk=@DowodFk");
                if (dataRowView != null) dataRowView["DowodFk"] = val;
            }

            if (isDirty_Konto1)
            {
                object val = Konto1;
                db.AddKnown("Konto1", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Konto1=@Konto1");
                if (dataRowView != null) dataRowView["Konto1"] = val;
            }

            if (isDirty_Konto2)
            {
                object val = Konto2;
                db.AddKnown("Konto2", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Konto2=@Konto2");
                if (dataRowView != null) dataRowView["Konto2"] = val;
            }

            if (isDirty_Konto3)
            {
                object val = Konto3;
                db.AddKnown("Konto3", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Konto3=@Konto3");
                if (dataRowView != null) dataRowView["Konto3"] = val;
            }

            if (isDirty_Symb_GRZ)
            {
                object val = Storage.StringToDbString(Symb_GRZ);
                db.AddKnown("SymbGRZ", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SymbGRZ=@SymbGRZ");
                if (dataRowView != null) dataRowView["SymbGRZ"] = val;
            }

            if (isDirty_SYMB_Zdarzenia)
            {
                object val = Storage.StringToDbString(SYMB_Zdarzenia);
                db.AddKnown("SYMBZdarzenia", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SYMBZdarzenia=@SYMBZdarzenia");
                if (dataRowView != null) dataRowView["SYMBZdarzenia"] = val;
            }

            if (isDirty_MPK1)
            {
                object val = MPK1;
                db.AddKnown("MPK1", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("MPK1=@MPK1");
                if (dataRowView != null) dataRowView["MPK1"] = val;
            }

            if (isDirty_MPK2)
            {
                object val = MPK2;
                db.AddKnown("MPK2", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("MPK2=@MPK2");
                if (dataRowView != null) dataRowView["MPK2"] = val;
            }

            if (isDirty_MPK3)
            {
                object val = MPK3;
                db.AddKnown("MPK3", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("MPK3=@MPK3");
                if (dataRowView != null) dataRowView["MPK3"] = val;
            }

            if (isDirty_GRZ_MPK)
            {
                object val = Storage.StringToDbString(GRZ_MPK);
                db.AddKnown("GRZMPK", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("GRZMPK=@GRZMPK");
                if (dataRowView != null) dataRowView["GRZMPK"] = val;
            }

            if (isDirty_Zdarz_MPK)
            {
                object val = Storage.StringToDbString(Zdarz_MPK);
                db.AddKnown("ZdarzMPK", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("ZdarzMPK=@ZdarzMPK");
                if (dataRowView != null) dataRowView["ZdarzMPK"] = val;
            }

            if (isDirty_SyStan)
            {
                object val = SyStan;
                db.AddKnown("SyStan", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyStan=@SyStan");
                if (dataRowView != null) dataRowView["SyStan"] = val;
            }

            if (isDirty_SyZlec)
            {
                object val = Storage.StringToDbString(SyZlec);
                db.AddKnown("SyZlec", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyZlec=@SyZlec");
                if (dataRowView != null) dataRowView["SyZlec"] = val;
            }

            if (isDirty_Tresc)
            {
                object val = Storage.StringToDbString(Tresc);
                db.AddKnown("Tresc", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Tresc=@Tresc");
                if (dataRowView != null) dataRowView["Tresc"] = val;
            }

            if (isDirty_RD_Analityki)
            {
                object val = Storage.StringToDbString(RD_Analityki);
                db.AddKnown("RDAnalityki", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("RDAnalityki=@RDAnalityki");
                if (dataRowView != null) dataRowView["RDAnalityki"] = val;
            }

            if (isDirty_Partner)
            {
                object val = Partner;
                db.AddKnown("Partner", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Partner=@Partner");
                if (dataRowView != null) dataRowView["Partner"] = val;
            }

            if (isDirty_DowodKth)
            {
                object val = Storage.StringToDbString(DowodKth);
                db.AddKnown("DowodKth", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("DowodKth=@DowodKth");
                if (dataRowView != null) dataRowView["DowodKth"] = val;
            }

            if (isDirty_Koment)
            {
                object val = Storage.StringToDbString(Koment);
                db.AddKnown("Koment", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Koment=@Koment");
                if (dataRowView != null) dataRowView["Koment"] = val;
            }

            if (isDirty_SyBranz)
            {
                object val = Storage.StringToDbString(SyBranz);
                db.AddKnown("SyBranz", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyBranz=@SyBranz");
                if (dataRowView != null) dataRowView["SyBranz"] = val;
            }

            if (isDirty_Rok)
            {
                object val = Rok;
                db.AddKnown("Rok", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Rok=@Rok");
                if (dataRowView != null) dataRowView["Rok"] = val;
            }

            if (isDirty_Mies)
            {
                object val = Mies;
                db.AddKnown("Mies", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Mies=@Mies");
                if (dataRowView != null) dataRowView["Mies"] = val;
            }

            if (isDirty_Wedycji)
            {
                object val = Storage.BooleanToDbBit(Wedycji);
                db.AddKnown("Wedycji", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Wedycji=@Wedycji");
                if (dataRowView != null) dataRowView["Wedycji"] = val;
            }

            if (isDirty_Nrzam)
            {
                object val = Storage.StringToDbString(Nrzam);
                db.AddKnown("Nrzam", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Nrzam=@Nrzam");
                if (dataRowView != null) dataRowView["Nrzam"] = val;
            }

            if (isDirty_SyMOd)
            {
                object val = SyMOd;
                db.AddKnown("SyMOd", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyMOd=@SyMOd");
                if (dataRowView != null) dataRowView["SyMOd"] = val;
            }

            if (isDirty_PartSyDok)
            {
                object val = Storage.StringToDbString(PartSyDok);
                db.AddKnown("PartSyDok", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("PartSyDok=@PartSyDok");
                if (dataRowView != null) dataRowView["PartSyDok"] = val;
            }

            if (isDirty_Zap_Data)
            {
                object val = Storage.DateToDbDate(Zap_Data);
                db.AddKnown("ZapData", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("ZapData=@ZapData");
                if (dataRowView != null) dataRowView["ZapData"] = val;
            }

            if (isDirty_BylaFaktura)
            {
                object val = Storage.BooleanToDbBit(BylaFaktura);
                db.AddKnown("BylaFaktura", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("BylaFaktura=@BylaFaktura");
                if (dataRowView != null) dataRowView["BylaFaktura"] = val;
            }

            if (isDirty_IloPrzekIDokDod)
            {
                object val = IloPrzekIDokDod;
                db.AddKnown("IloPrzekIDokDod", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("IloPrzekIDokDod=@IloPrzekIDokDod");
                if (dataRowView != null) dataRowView["IloPrzekIDokDod"] = val;
            }

            if (isDirty_GdyTPPto1)
            {
                object val = GdyTPPto1;
                db.AddKnown("GdyTPPto1", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("GdyTPPto1=@GdyTPPto1");
                if (dataRowView != null) dataRowView["GdyTPPto1"] = val;
            }

            if (isDirty_Temperatura)
            {
                object val = Temperatura;
                db.AddKnown("Temperatura", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Temperatura=@Temperatura");
                if (dataRowView != null) dataRowView["Temperatura"] = val;
            }

            if (isDirty_Opis1)
            {
                object val = Storage.StringToDbString(Opis1);
                db.AddKnown("Opis1", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("Opis1=@Opis1");
                if (dataRowView != null) dataRowView["Opis1"] = val;
            }

            if (isDirty_SystemFakt)
            {
                object val = Storage.BooleanToDbBit(SystemFakt);
                db.AddKnown("SystemFakt", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SystemFakt=@SystemFakt");
                if (dataRowView != null) dataRowView["SystemFakt"] = val;
            }

            if (isDirty_Auto_Zwrot)
            {
                object val = Storage.BooleanToDbBit(Auto_Zwrot);
                db.AddKnown("AutoZwrot", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("AutoZwrot=@AutoZwrot");
                if (dataRowView != null) dataRowView["AutoZwrot"] = val;
            }

            if (isDirty_SyBranz_1)
            {
                object val = SyBranz_1;
                db.AddKnown("SyBranz_1", val);
                if (sets.Length > 0) sets.Append(", ");
                sets.Append("SyBranz_1=@SyBranz_1");
                if (dataRowView != null) dataRowView["SyBranz_1"] = val;
            }

            // With no dirty column, no SQL runs at all. Otherwise the row is matched on identity,
            // so Update relies on identity having been set by ReadIdentity or Insert.
            if (sets.Length > 0)
            {
                // The key parameter uses db.Add, while the column values above use AddKnown.
                db.Add("KeyIdentity", identity);
                db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE id_num=@KeyIdentity");
                db.Execute();
            }
        }

        /// <summary>
        /// Removes the row whose id_num equals identity. identity, dataRowView, the property values
        /// and the dirty flags are left as they were. A Write right afterward still sees a nonzero
        /// identity and goes to Update.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine db = new DataEngine(databaseName);
            StringBuilder sets = new StringBuilder();
            // The key is the only parameter. The StringBuilder created above takes no part in the
            // statement.
            db.Add("KeyIdentity", identity);
            // The table name comes from SQLSafeSourceName, so a pushed SetSource override changes
            // which table the delete targets.
            db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            db.Execute();
        }
    }
}

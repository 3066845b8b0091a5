/*
 * Maps one record of a SQL table, by default odbior in the EMATSQL database, onto an object whose
 * columns are either plain fields or value holders, each with its own changed flag. Rows come in
 * through ReadIdentity and the Read methods. Edits pass through properties that set flags and
 * raise update events. Write sends the record back: an insert when no identity was captured,
 * otherwise an update of the changed columns, with the row located by that identity. Register
 * methods expose each column to a FieldStack, Prepare methods turn loose values into database
 * form, and a static name stack shared by all instances sends the generated SQL to another table.
 */
namespace LannoDex
{
    using System;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Collections.Generic;
    using System.Text;
    
    /// <summary>
    /// Record Odbior class.
    /// </summary>
    
    public class TableOdbior: ISqlTable
    {
        /// <summary>
        /// Data.
        /// </summary>
        private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
        
        /// <summary>
        /// Get SyKth object.
        /// </summary>
        public virtual DataKonto_anal_ SyKth
        {
            // The holder is created with the record and never replaced, because data_SyKth is
            // private and is set only by its initializer. Callers edit the column through its
            // Konto_anal_ member. The holder's isDirty_Konto_anal_ flag is what IsDirty,
            // ResetDirty and Update check for this column.
            get
            {
                return this.data_SyKth;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataNZ_konta data_NazwaKth = new DataNZ_konta();
        
        /// <summary>
        /// Get NazwaKth object.
        /// </summary>
        public virtual DataNZ_konta NazwaKth
        {
            // Follows the same fixed-holder pattern as SyKth. The NZ_konta text inside it is sent
            // as a varchar(30) column and is tracked by the holder's own isDirty_NZ_konta flag.
            get
            {
                return this.data_NazwaKth;
            }
        }
        
        /// <summary>
        /// Return format for DzOtw field (date).
        /// </summary>
        public virtual string FormatDzOtw
        {
            // Returns the constant that DzOtw_String, ReadDzOtw, PrepareDzOtw, Insert and Update
            // all pass along, so every text conversion of this column uses one pattern.
            get
            {
                return TableOdbior.format_DzOtw;
            }
        }
        
        /// <summary>
        /// Private value for DzOtw.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        
        /// <summary>
        /// Get or set DzOtw.
        /// </summary>
        public virtual DateTime DzOtw
        {
            // Reads the public backing field directly. A value written by the raw setter that
            // RegisterDzOtw hands to the FieldStack therefore shows here, even though no changed
            // flag was set.
            get
            {
                return this.field_DzOtw;
            }
            set
            {
                // Only a real change marks the column and raises the event. Assigning the value
                // already held, as when an unchanged row is read again, leaves isDirty_DzOtw as it
                // was, so Update leaves the column out.
                if (this.field_DzOtw != value)
                {
                    this.field_DzOtw = value;
                    // The flag is set before the event fires, so a handler that calls IsDirty
                    // already sees this column as changed.
                    this.isDirty_DzOtw = true;
                    if (this.eventUpdate_DzOtw != null)
                    {
                        // Handlers get this record as sender and null as EventArgs. They must read
                        // the new value from the record, not from the arguments.
                        this.eventUpdate_DzOtw(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set DzOtw as a string.
        /// </summary>
        public virtual string DzOtw_String
        {
            // Formats through Language.Str with format_DzOtw, the same constant the database
            // conversions use, so the text shown follows the stored pattern.
            get
            {
                return Language.Str(this.DzOtw, TableOdbior.format_DzOtw);
            }
            set
            {
                // Parses through Language.DVal and assigns via the DzOtw property, not the field.
                // A parsed date that differs from the current one therefore sets the changed flag
                // and raises eventUpdate_DzOtw, just as a direct date assignment would.
                this.DzOtw = Language.DVal(value, TableOdbior.format_DzOtw);
            }
        }
        
        /// <summary>
        /// Return format for DzEnd field (date).
        /// </summary>
        public virtual string FormatDzEnd
        {
            // Returns format_DzEnd. It holds the same pattern text as format_DzOtw but is a
            // separate constant, so each column's format can be changed on its own.
            get
            {
                return TableOdbior.format_DzEnd;
            }
        }
        
        /// <summary>
        /// Private value for DzEnd.
        /// </summary>
        public DateTime field_DzEnd = Dates.InitialDate;
        
        /// <summary>
        /// Get or set DzEnd.
        /// </summary>
        public virtual DateTime DzEnd
        {
            // Returns the stored end date. Until a row is read or a value assigned, it is
            // Dates.InitialDate, the initializer every date field here shares.
            get
            {
                return this.field_DzEnd;
            }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in its Kind counts as equal and does not mark the column as changed.
                if (this.field_DzEnd != value)
                {
                    this.field_DzEnd = value;
                    // Update checks only this flag for DzEnd. Clearing it without saving, as
                    // ResetDirty does, drops the pending change from the next Update.
                    this.isDirty_DzEnd = true;
                    if (this.eventUpdate_DzEnd != null)
                    {
                        // Raised after both the field and the flag are updated, with this record
                        // as sender and null arguments.
                        this.eventUpdate_DzEnd(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set DzEnd as a string.
        /// </summary>
        public virtual string DzEnd_String
        {
            // Gives the text form of DzEnd produced by Language.Str with format_DzEnd.
            get
            {
                return Language.Str(this.DzEnd, TableOdbior.format_DzEnd);
            }
            set
            {
                // Goes through the DzEnd setter, so text that parses to the date already held
                // changes nothing and raises no event.
                this.DzEnd = Language.DVal(value, TableOdbior.format_DzEnd);
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObRU = new Datawartosc();
        
        /// <summary>
        /// Get WObRU object.
        /// </summary>
        public virtual Datawartosc WObRU
        {
            // Holder for a decimal(14,2) column. The Read, Prepare, Register, Insert and Update
            // code all reach the value through its wartosc member and its isDirty_wartosc flag,
            // never through a field of this class.
            get
            {
                return this.data_WObRU;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr01 = new Datawartosc();
        
        /// <summary>
        /// Get WObr01 object.
        /// </summary>
        public virtual Datawartosc WObr01
        {
            // decimal(14,2) allows 14 digits, 2 of them after the point. The largest magnitude a
            // WObr column can store is therefore 999999999999.99, with 12 digits before the point.
            get
            {
                return this.data_WObr01;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr02 = new Datawartosc();
        
        /// <summary>
        /// Get WObr02 object.
        /// </summary>
        public virtual Datawartosc WObr02
        {
            // Each WObr holder is a separate Datawartosc instance. Changing one marks only that
            // column, and Update then sets only that column.
            get
            {
                return this.data_WObr02;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr03 = new Datawartosc();
        
        /// <summary>
        /// Get WObr03 object.
        /// </summary>
        public virtual Datawartosc WObr03
        {
            // The holder reference never changes. Code that keeps a reference to WObr03 sees any
            // values read into this record later.
            get
            {
                return this.data_WObr03;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr04 = new Datawartosc();
        
        /// <summary>
        /// Get WObr04 object.
        /// </summary>
        public virtual Datawartosc WObr04
        {
            // PrepareWObr04 and Insert pass the decimal on as it is, so no rounding to two places
            // happens in this class.
            get
            {
                return this.data_WObr04;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr05 = new Datawartosc();
        
        /// <summary>
        /// Get WObr05 object.
        /// </summary>
        public virtual Datawartosc WObr05
        {
            // Read from the WObr05 column with Storage.DbNumberToDecimal and written back as the
            // decimal held in wartosc.
            get
            {
                return this.data_WObr05;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr06 = new Datawartosc();
        
        /// <summary>
        /// Get WObr06 object.
        /// </summary>
        public virtual Datawartosc WObr06
        {
            // Like every holder column, WObr06 is listed in both IsDirty and ResetDirty. A new
            // holder column needs an entry in both lists, or its changes are missed or never
            // cleared.
            get
            {
                return this.data_WObr06;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr07 = new Datawartosc();
        
        /// <summary>
        /// Get WObr07 object.
        /// </summary>
        public virtual Datawartosc WObr07
        {
            // Registered as WObr07 with type decimal. The raw setter handed to the FieldStack
            // writes field_wartosc directly and leaves isDirty_wartosc untouched.
            get
            {
                return this.data_WObr07;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr08 = new Datawartosc();
        
        /// <summary>
        /// Get WObr08 object.
        /// </summary>
        public virtual Datawartosc WObr08
        {
            // The column name appears as literal text in GetStructure, CreateTable, Insert and
            // Update. Renaming this property does not rename the column.
            get
            {
                return this.data_WObr08;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr09 = new Datawartosc();
        
        /// <summary>
        /// Get WObr09 object.
        /// </summary>
        public virtual Datawartosc WObr09
        {
            // When Update sends WObr09, it also writes the value into the cached DataRowView, so
            // the loaded row matches what was sent.
            get
            {
                return this.data_WObr09;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr10 = new Datawartosc();
        
        /// <summary>
        /// Get WObr10 object.
        /// </summary>
        public virtual Datawartosc WObr10
        {
            // WObRU and the twelve WObr columns are all declared decimal(14,2) not null in both
            // GetStructure and CreateTable, and the two declarations must stay alike.
            get
            {
                return this.data_WObr10;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr11 = new Datawartosc();
        
        /// <summary>
        /// Get WObr11 object.
        /// </summary>
        public virtual Datawartosc WObr11
        {
            // Its Prepare method returns the decimal unchanged. Among the numeric Prepare methods,
            // only those for SyKth, TRRU and TRRR cast the number to another type.
            get
            {
                return this.data_WObr11;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private Datawartosc data_WObr12 = new Datawartosc();
        
        /// <summary>
        /// Get WObr12 object.
        /// </summary>
        public virtual Datawartosc WObr12
        {
            get
            {
                // The last WObr holder. In the Insert column list it is followed by TRRU and TRRR,
                // which are int columns.
                return this.data_WObr12;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataNr_kolejny data_TRRU = new DataNr_kolejny();
        
        /// <summary>
        /// Get TRRU object.
        /// </summary>
        public virtual DataNr_kolejny TRRU
        {
            // Holder for an int column. Nr_kolejny is read with Storage.DbIntegerToInt and sent as
            // a boxed int without widening, unlike SyKth, which is widened to long.
            get
            {
                return this.data_TRRU;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataNr_kolejny data_TRRR = new DataNr_kolejny();
        
        /// <summary>
        /// Get TRRR object.
        /// </summary>
        public virtual DataNr_kolejny TRRR
        {
            // Same holder type as TRRU but a distinct instance, so the two columns are tracked
            // independently.
            get
            {
                return this.data_TRRR;
            }
        }
        
        /// <summary>
        /// Return format for RD_analityk_P field (alpha).
        /// </summary>
        public virtual string FormatRD_analityk_P
        {
            // Returns the constant that the RD_analityk_P initializer and setter pass to
            // Language.ZeroStr.
            get
            {
                return TableOdbior.format_RD_analityk_P;
            }
        }
        
        /// <summary>
        /// Private value for RD_analityk_P.
        /// </summary>
        public string field_RD_analityk_P = Language.ZeroStr("", TableOdbior.format_RD_analityk_P);
        
        /// <summary>
        /// Get or set RD_analityk_P.
        /// </summary>
        public virtual string RD_analityk_P
        {
            // After a property assignment this is the Language.ZeroStr result. However,
            // field_RD_analityk_P is public and the registered raw setter writes it directly, so
            // text placed there skips that step.
            get
            {
                return this.field_RD_analityk_P;
            }
            set
            {
                // Compares against the normalized form of the input, not the raw input. Two inputs
                // that normalize to the same text count as no change and leave the column clean.
                if (this.field_RD_analityk_P != Language.ZeroStr(value, TableOdbior.format_RD_analityk_P))
                {
                    // The stored text is what Insert and Update send, and Insert's UpdateIdentity
                    // later copies it as a key part. A key set through this property is therefore
                    // matched in WHERE clauses in its normalized form.
                    this.field_RD_analityk_P = Language.ZeroStr(value, TableOdbior.format_RD_analityk_P);
                    // Marking this key part puts it in Update's SET list. The WHERE clause there
                    // still uses identityRD_analityk_P, so the row changed is the one located by
                    // the key as it was loaded or inserted.
                    this.isDirty_RD_analityk_P = true;
                    if (this.eventUpdate_RD_analityk_P != null)
                    {
                        // Raised after normalization, so a handler reads the stored, normalized
                        // text.
                        this.eventUpdate_RD_analityk_P(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataObroty data_Numeric_21 = new DataObroty();
        
        /// <summary>
        /// Get Numeric_21 object.
        /// </summary>
        public virtual DataObroty Numeric_21
        {
            // Holder for a decimal(18,2) column, wider than the WObr columns: up to 16 digits
            // before the point and 2 after.
            get
            {
                return this.data_Numeric_21;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataObroty data_Numeric_22 = new DataObroty();
        
        /// <summary>
        /// Get Numeric_22 object.
        /// </summary>
        public virtual DataObroty Numeric_22
        {
            // Sent by PrepareNumeric_22, Insert and Update as the decimal held in Obroty, with no
            // scaling in this class.
            get
            {
                return this.data_Numeric_22;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataObroty data_Numeric_23 = new DataObroty();
        
        /// <summary>
        /// Get Numeric_23 object.
        /// </summary>
        public virtual DataObroty Numeric_23
        {
            // Read with Storage.DbNumberToDecimal. Its changed flag is isDirty_Obroty on the
            // holder, not a field of this class.
            get
            {
                return this.data_Numeric_23;
            }
        }
        
        /// <summary>
        /// Return format for Date_24 field (date).
        /// </summary>
        public virtual string FormatDate_24
        {
            // Returns format_Date_24, the pattern that ReadDate_24, PrepareDate_24, Insert and
            // Update use to move this char(8) column between text and DateTime.
            get
            {
                return TableOdbior.format_Date_24;
            }
        }
        
        /// <summary>
        /// Private value for Date_24.
        /// </summary>
        public DateTime field_Date_24 = Dates.InitialDate;
        
        /// <summary>
        /// Get or set Date_24.
        /// </summary>
        public virtual DateTime Date_24
        {
            // Reads field_Date_24, which stays at Dates.InitialDate until a row is read or a value
            // set.
            get
            {
                return this.field_Date_24;
            }
            set
            {
                // Equal values are ignored. ReadDate_24 on a freshly built record therefore marks
                // the column only when the stored date differs from Dates.InitialDate.
                if (this.field_Date_24 != value)
                {
                    this.field_Date_24 = value;
                    // Update sends Date_24 only while this flag is set, and only ResetDirty or a
                    // direct assignment clears it.
                    this.isDirty_Date_24 = true;
                    if (this.eventUpdate_Date_24 != null)
                    {
                        // Fired with null arguments after the new value is stored.
                        this.eventUpdate_Date_24(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set Date_24 as a string.
        /// </summary>
        public virtual string Date_24_String
        {
            // Text form of Date_24, produced by Language.Str with format_Date_24.
            get
            {
                return Language.Str(this.Date_24, TableOdbior.format_Date_24);
            }
            set
            {
                // Routed through the Date_24 setter. Parsed text that differs from the current
                // value marks the column and raises eventUpdate_Date_24.
                this.Date_24 = Language.DVal(value, TableOdbior.format_Date_24);
            }
        }
        
        /// <summary>
        /// Return format for Date_25 field (date).
        /// </summary>
        public virtual string FormatDate_25
        {
            // Returns format_Date_25. ReadDate_25 parses stored text with this same constant, so
            // it must match the pattern the stored text was written with.
            get
            {
                return TableOdbior.format_Date_25;
            }
        }
        
        /// <summary>
        /// Private value for Date_25.
        /// </summary>
        public DateTime field_Date_25 = Dates.InitialDate;
        
        /// <summary>
        /// Get or set Date_25.
        /// </summary>
        public virtual DateTime Date_25
        {
            // Returns field_Date_25 directly. The raw setter from RegisterDate_25 can change it
            // without marking the column.
            get
            {
                return this.field_Date_25;
            }
            set
            {
                // A changed value sets the flag and raises the event; an equal value does neither.
                if (this.field_Date_25 != value)
                {
                    this.field_Date_25 = value;
                    // This flag, not a comparison with the database, decides whether Update
                    // includes Date_25.
                    this.isDirty_Date_25 = true;
                    if (this.eventUpdate_Date_25 != null)
                    {
                        // Handlers must not rely on the EventArgs, which is null here.
                        this.eventUpdate_Date_25(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set Date_25 as a string.
        /// </summary>
        public virtual string Date_25_String
        {
            // Text form of Date_25 in format_Date_25.
            get
            {
                return Language.Str(this.Date_25, TableOdbior.format_Date_25);
            }
            set
            {
                // Parsed with Language.DVal and assigned through the property, so change tracking
                // applies.
                this.Date_25 = Language.DVal(value, TableOdbior.format_Date_25);
            }
        }
        
        /// <summary>
        /// Return format for Date_26 field (date).
        /// </summary>
        public virtual string FormatDate_26
        {
            // Returns format_Date_26, used by every conversion of this column.
            get
            {
                return TableOdbior.format_Date_26;
            }
        }
        
        /// <summary>
        /// Private value for Date_26.
        /// </summary>
        public DateTime field_Date_26 = Dates.InitialDate;
        
        /// <summary>
        /// Get or set Date_26.
        /// </summary>
        public virtual DateTime Date_26
        {
            // Returns field_Date_26 as stored.
            get
            {
                return this.field_Date_26;
            }
            set
            {
                // Only a differing value is stored, marked and announced.
                if (this.field_Date_26 != value)
                {
                    this.field_Date_26 = value;
                    // Cleared only by ResetDirty or by direct assignment to this public field.
                    this.isDirty_Date_26 = true;
                    if (this.eventUpdate_Date_26 != null)
                    {
                        // Raised after the store, with this record as sender.
                        this.eventUpdate_Date_26(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get or set Date_26 as a string.
        /// </summary>
        public virtual string Date_26_String
        {
            // Text form of Date_26 in format_Date_26.
            get
            {
                return Language.Str(this.Date_26, TableOdbior.format_Date_26);
            }
            set
            {
                // Follows the same path as the other date string setters: parse first, then assign
                // through the property.
                this.Date_26 = Language.DVal(value, TableOdbior.format_Date_26);
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
        
        /// <summary>
        /// Get Logical_27 object.
        /// </summary>
        public virtual DataTak_Nie_P Logical_27
        {
            // Holder for a bit column. It is read with Storage.DbBoolToBoolean and written through
            // Storage.BooleanToDbBit.
            get
            {
                return this.data_Logical_27;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataTak_Nie_P data_Logical_28 = new DataTak_Nie_P();
        
        /// <summary>
        /// Get Logical_28 object.
        /// </summary>
        public virtual DataTak_Nie_P Logical_28
        {
            // A separate instance from Logical_27 and Logical_29, so each bit column is tracked on
            // its own.
            get
            {
                return this.data_Logical_28;
            }
        }
        
        /// <summary>
        /// Data.
        /// </summary>
        private DataTak_Nie_P data_Logical_29 = new DataTak_Nie_P();
        
        /// <summary>
        /// Get Logical_29 object.
        /// </summary>
        public virtual DataTak_Nie_P Logical_29
        {
            // Its Tak_Nie_P value is registered with the FieldStack as typeof(bool) under the name
            // Logical_29.
            get
            {
                return this.data_Logical_29;
            }
        }
        
        /// <summary>
        /// Return format for Alpha_30 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_30
        {
            // Returns format_Alpha_30. The same one-character pattern is used for Alpha_31,
            // Alpha_32 and RD_analityk_P, all of which are declared char(1).
            get
            {
                return TableOdbior.format_Alpha_30;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_30.
        /// </summary>
        public string field_Alpha_30 = Language.ZeroStr("", TableOdbior.format_Alpha_30);
        
        /// <summary>
        /// Get or set Alpha_30.
        /// </summary>
        public virtual string Alpha_30
        {
            // Returns the stored text. After a property assignment, this is the ZeroStr form for
            // format_Alpha_30.
            get
            {
                return this.field_Alpha_30;
            }
            set
            {
                // Compares the normalized input with the stored text, so inputs that normalize
                // alike do not mark the column.
                if (this.field_Alpha_30 != Language.ZeroStr(value, TableOdbior.format_Alpha_30))
                {
                    this.field_Alpha_30 = Language.ZeroStr(value, TableOdbior.format_Alpha_30);
                    // Update sends Alpha_30 only while this flag is set.
                    this.isDirty_Alpha_30 = true;
                    if (this.eventUpdate_Alpha_30 != null)
                    {
                        // Raised with null arguments after the normalized text is stored.
                        this.eventUpdate_Alpha_30(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_31 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_31
        {
            // Returns format_Alpha_31, which the initializer and the setter pass to
            // Language.ZeroStr.
            get
            {
                return TableOdbior.format_Alpha_31;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_31.
        /// </summary>
        public string field_Alpha_31 = Language.ZeroStr("", TableOdbior.format_Alpha_31);
        
        /// <summary>
        /// Get or set Alpha_31.
        /// </summary>
        public virtual string Alpha_31
        {
            // Returns field_Alpha_31 as stored.
            get
            {
                return this.field_Alpha_31;
            }
            set
            {
                // The ZeroStr result, not the raw value, is what gets compared and stored.
                if (this.field_Alpha_31 != Language.ZeroStr(value, TableOdbior.format_Alpha_31))
                {
                    this.field_Alpha_31 = Language.ZeroStr(value, TableOdbior.format_Alpha_31);
                    // Cleared only by ResetDirty or by direct assignment.
                    this.isDirty_Alpha_31 = true;
                    if (this.eventUpdate_Alpha_31 != null)
                    {
                        // Fired after the value is stored.
                        this.eventUpdate_Alpha_31(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_32 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_32
        {
            // Returns format_Alpha_32 for the third char(1) text column.
            get
            {
                return TableOdbior.format_Alpha_32;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_32.
        /// </summary>
        public string field_Alpha_32 = Language.ZeroStr("", TableOdbior.format_Alpha_32);
        
        /// <summary>
        /// Get or set Alpha_32.
        /// </summary>
        public virtual string Alpha_32
        {
            // Returns field_Alpha_32 as stored.
            get
            {
                return this.field_Alpha_32;
            }
            set
            {
                // Compares and stores the normalized form.
                if (this.field_Alpha_32 != Language.ZeroStr(value, TableOdbior.format_Alpha_32))
                {
                    this.field_Alpha_32 = Language.ZeroStr(value, TableOdbior.format_Alpha_32);
                    // Set only on a real change.
                    this.isDirty_Alpha_32 = true;
                    if (this.eventUpdate_Alpha_32 != null)
                    {
                        this.eventUpdate_Alpha_32(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_33 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_33
        {
            // Returns format_Alpha_33. Its three characters match the varchar(3) width declared
            // for the column.
            get
            {
                return TableOdbior.format_Alpha_33;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_33.
        /// </summary>
        public string field_Alpha_33 = Language.ZeroStr("", TableOdbior.format_Alpha_33);
        
        /// <summary>
        /// Get or set Alpha_33.
        /// </summary>
        public virtual string Alpha_33
        {
            // Returns the stored text of Alpha_33.
            get
            {
                return this.field_Alpha_33;
            }
            set
            {
                // Uses the same normalize-then-compare rule as the other Alpha setters.
                if (this.field_Alpha_33 != Language.ZeroStr(value, TableOdbior.format_Alpha_33))
                {
                    this.field_Alpha_33 = Language.ZeroStr(value, TableOdbior.format_Alpha_33);
                    // Marks Alpha_33 for the next Update.
                    this.isDirty_Alpha_33 = true;
                    if (this.eventUpdate_Alpha_33 != null)
                    {
                        this.eventUpdate_Alpha_33(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_34 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_34
        {
            // Returns format_Alpha_34, three characters wide like its varchar(3) column.
            get
            {
                return TableOdbior.format_Alpha_34;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_34.
        /// </summary>
        public string field_Alpha_34 = Language.ZeroStr("", TableOdbior.format_Alpha_34);
        
        /// <summary>
        /// Get or set Alpha_34.
        /// </summary>
        public virtual string Alpha_34
        {
            get
            {
                return this.field_Alpha_34;
            }
            set
            {
                // The comparison and the store both use the ZeroStr form with format_Alpha_34.
                if (this.field_Alpha_34 != Language.ZeroStr(value, TableOdbior.format_Alpha_34))
                {
                    this.field_Alpha_34 = Language.ZeroStr(value, TableOdbior.format_Alpha_34);
                    this.isDirty_Alpha_34 = true;
                    if (this.eventUpdate_Alpha_34 != null)
                    {
                        this.eventUpdate_Alpha_34(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_35 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_35
        {
            // Returns format_Alpha_35, also three characters wide for a varchar(3) column.
            get
            {
                return TableOdbior.format_Alpha_35;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_35.
        /// </summary>
        public string field_Alpha_35 = Language.ZeroStr("", TableOdbior.format_Alpha_35);
        
        /// <summary>
        /// Get or set Alpha_35.
        /// </summary>
        public virtual string Alpha_35
        {
            get
            {
                return this.field_Alpha_35;
            }
            set
            {
                // Normalized comparison; equal forms leave the column clean.
                if (this.field_Alpha_35 != Language.ZeroStr(value, TableOdbior.format_Alpha_35))
                {
                    this.field_Alpha_35 = Language.ZeroStr(value, TableOdbior.format_Alpha_35);
                    this.isDirty_Alpha_35 = true;
                    if (this.eventUpdate_Alpha_35 != null)
                    {
                        this.eventUpdate_Alpha_35(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_36 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_36
        {
            // Returns format_Alpha_36, six characters wide like its varchar(6) column.
            get
            {
                return TableOdbior.format_Alpha_36;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_36.
        /// </summary>
        public string field_Alpha_36 = Language.ZeroStr("", TableOdbior.format_Alpha_36);
        
        /// <summary>
        /// Get or set Alpha_36.
        /// </summary>
        public virtual string Alpha_36
        {
            get
            {
                return this.field_Alpha_36;
            }
            set
            {
                // Normalized comparison with format_Alpha_36.
                if (this.field_Alpha_36 != Language.ZeroStr(value, TableOdbior.format_Alpha_36))
                {
                    this.field_Alpha_36 = Language.ZeroStr(value, TableOdbior.format_Alpha_36);
                    this.isDirty_Alpha_36 = true;
                    if (this.eventUpdate_Alpha_36 != null)
                    {
                        this.eventUpdate_Alpha_36(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_37 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_37
        {
            // Returns format_Alpha_37, six characters wide for a varchar(6) column.
            get
            {
                return TableOdbior.format_Alpha_37;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_37.
        /// </summary>
        public string field_Alpha_37 = Language.ZeroStr("", TableOdbior.format_Alpha_37);
        
        /// <summary>
        /// Get or set Alpha_37.
        /// </summary>
        public virtual string Alpha_37
        {
            get
            {
                return this.field_Alpha_37;
            }
            set
            {
                // Normalized comparison with format_Alpha_37.
                if (this.field_Alpha_37 != Language.ZeroStr(value, TableOdbior.format_Alpha_37))
                {
                    this.field_Alpha_37 = Language.ZeroStr(value, TableOdbior.format_Alpha_37);
                    this.isDirty_Alpha_37 = true;
                    if (this.eventUpdate_Alpha_37 != null)
                    {
                        this.eventUpdate_Alpha_37(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_38 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_38
        {
            // Returns format_Alpha_38, used for the varchar(10) column.
            get
            {
                return TableOdbior.format_Alpha_38;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_38.
        /// </summary>
        public string field_Alpha_38 = Language.ZeroStr("", TableOdbior.format_Alpha_38);
        
        /// <summary>
        /// Get or set Alpha_38.
        /// </summary>
        public virtual string Alpha_38
        {
            get
            {
                return this.field_Alpha_38;
            }
            set
            {
                // Normalized comparison with format_Alpha_38.
                if (this.field_Alpha_38 != Language.ZeroStr(value, TableOdbior.format_Alpha_38))
                {
                    this.field_Alpha_38 = Language.ZeroStr(value, TableOdbior.format_Alpha_38);
                    this.isDirty_Alpha_38 = true;
                    if (this.eventUpdate_Alpha_38 != null)
                    {
                        this.eventUpdate_Alpha_38(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_39 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_39
        {
            // Returns format_Alpha_39, used for a varchar(15) column.
            get
            {
                return TableOdbior.format_Alpha_39;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_39.
        /// </summary>
        public string field_Alpha_39 = Language.ZeroStr("", TableOdbior.format_Alpha_39);
        
        /// <summary>
        /// Get or set Alpha_39.
        /// </summary>
        public virtual string Alpha_39
        {
            get
            {
                return this.field_Alpha_39;
            }
            set
            {
                // Normalized comparison with format_Alpha_39.
                if (this.field_Alpha_39 != Language.ZeroStr(value, TableOdbior.format_Alpha_39))
                {
                    this.field_Alpha_39 = Language.ZeroStr(value, TableOdbior.format_Alpha_39);
                    this.isDirty_Alpha_39 = true;
                    if (this.eventUpdate_Alpha_39 != null)
                    {
                        this.eventUpdate_Alpha_39(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_40 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_40
        {
            // Returns format_Alpha_40, used for the second varchar(15) column.
            get
            {
                return TableOdbior.format_Alpha_40;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_40.
        /// </summary>
        public string field_Alpha_40 = Language.ZeroStr("", TableOdbior.format_Alpha_40);
        
        /// <summary>
        /// Get or set Alpha_40.
        /// </summary>
        public virtual string Alpha_40
        {
            get
            {
                return this.field_Alpha_40;
            }
            set
            {
                // Normalized comparison with format_Alpha_40.
                if (this.field_Alpha_40 != Language.ZeroStr(value, TableOdbior.format_Alpha_40))
                {
                    this.field_Alpha_40 = Language.ZeroStr(value, TableOdbior.format_Alpha_40);
                    this.isDirty_Alpha_40 = true;
                    if (this.eventUpdate_Alpha_40 != null)
                    {
                        this.eventUpdate_Alpha_40(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_41 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_41
        {
            // Returns format_Alpha_41, used for the varchar(20) column.
            get
            {
                return TableOdbior.format_Alpha_41;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_41.
        /// </summary>
        public string field_Alpha_41 = Language.ZeroStr("", TableOdbior.format_Alpha_41);
        
        /// <summary>
        /// Get or set Alpha_41.
        /// </summary>
        public virtual string Alpha_41
        {
            get
            {
                return this.field_Alpha_41;
            }
            set
            {
                // Normalized comparison with format_Alpha_41.
                if (this.field_Alpha_41 != Language.ZeroStr(value, TableOdbior.format_Alpha_41))
                {
                    this.field_Alpha_41 = Language.ZeroStr(value, TableOdbior.format_Alpha_41);
                    this.isDirty_Alpha_41 = true;
                    if (this.eventUpdate_Alpha_41 != null)
                    {
                        this.eventUpdate_Alpha_41(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Return format for Alpha_42 field (alpha).
        /// </summary>
        public virtual string FormatAlpha_42
        {
            // Returns format_Alpha_42, used for the widest text column, varchar(60).
            get
            {
                return TableOdbior.format_Alpha_42;
            }
        }
        
        /// <summary>
        /// Private value for Alpha_42.
        /// </summary>
        public string field_Alpha_42 = Language.ZeroStr("", TableOdbior.format_Alpha_42);
        
        /// <summary>
        /// Get or set Alpha_42.
        /// </summary>
        public virtual string Alpha_42
        {
            get
            {
                return this.field_Alpha_42;
            }
            set
            {
                // Normalized comparison with format_Alpha_42.
                if (this.field_Alpha_42 != Language.ZeroStr(value, TableOdbior.format_Alpha_42))
                {
                    this.field_Alpha_42 = Language.ZeroStr(value, TableOdbior.format_Alpha_42);
                    this.isDirty_Alpha_42 = true;
                    if (this.eventUpdate_Alpha_42 != null)
                    {
                        // The last update event. Every column held in a plain field of this class
                        // has such an event; the holder columns have none on this class.
                        this.eventUpdate_Alpha_42(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Handling event for DzOtw (date).
        /// </summary>
        public event EventHandler eventUpdate_DzOtw;
        
        /// <summary>
        /// Handling event for DzEnd (date).
        /// </summary>
        public event EventHandler eventUpdate_DzEnd;
        
        /// <summary>
        /// Handling event for RD_analityk_P (alpha).
        /// </summary>
        public event EventHandler eventUpdate_RD_analityk_P;
        
        /// <summary>
        /// Handling event for Date_24 (date).
        /// </summary>
        public event EventHandler eventUpdate_Date_24;
        
        /// <summary>
        /// Handling event for Date_25 (date).
        /// </summary>
        public event EventHandler eventUpdate_Date_25;
        
        /// <summary>
        /// Handling event for Date_26 (date).
        /// </summary>
        public event EventHandler eventUpdate_Date_26;
        
        /// <summary>
        /// Handling event for Alpha_30 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_30;
        
        /// <summary>
        /// Handling event for Alpha_31 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_31;
        
        /// <summary>
        /// Handling event for Alpha_32 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_32;
        
        /// <summary>
        /// Handling event for Alpha_33 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_33;
        
        /// <summary>
        /// Handling event for Alpha_34 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_34;
        
        /// <summary>
        /// Handling event for Alpha_35 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_35;
        
        /// <summary>
        /// Handling event for Alpha_36 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_36;
        
        /// <summary>
        /// Handling event for Alpha_37 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_37;
        
        /// <summary>
        /// Handling event for Alpha_38 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_38;
        
        /// <summary>
        /// Handling event for Alpha_39 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_39;
        
        /// <summary>
        /// Handling event for Alpha_40 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_40;
        
        /// <summary>
        /// Handling event for Alpha_41 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_41;
        
        /// <summary>
        /// Handling event for Alpha_42 (alpha).
        /// </summary>
        public event EventHandler eventUpdate_Alpha_42;
        
        /// <summary>
        /// Row the record was read from.
        /// </summary>
        private DataRowView dataRowView;
        
        /// <summary>
        /// Identity value of RD_analityk_P; null while the record is new.
        /// </summary>
        private string identityRD_analityk_P = null;
        
        /// <summary>
        /// Identity value of SyKth; empty while the record is new.
        /// </summary>
        private Nullable<int> identitySyKth = new Nullable<int>();
        
        /// <summary>
        /// Reset row identity.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clearing both key parts makes HasIdentity return true, so the next Write inserts.
            // Values and changed flags stay as they are, so a Write after ResetIdentity inserts
            // the current values as a new row. Dropping dataRowView stops Update from writing into
            // the row loaded earlier.
            this.dataRowView = null;
            this.identityRD_analityk_P = null;
            this.identitySyKth = null;
        }
        
        /// <summary>
        /// Read identity from data row view.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Keeps the row so Update can mirror sent values into it. Call this for each loaded
            // row before Write; otherwise HasIdentity returns true and Write inserts instead of
            // updating.
            this.dataRowView = dataRowView;
            // The column is spelled RD_analityk________P, unlike the property. The text is kept as
            // read, without the Language.ZeroStr step the property applies.
            this.identityRD_analityk_P = Storage.DbStringToString(dataRowView["RD_analityk________P"]);
            // This is the value that Update and Delete send as @KeySyKth, widened to long. Later
            // edits to SyKth do not change it.
            this.identitySyKth = Storage.DbIntegerToInt(dataRowView["SyKth"]);
        }
        
        /// <summary>
        /// Update the row identity to the new record values.
        /// </summary>
        private void UpdateIdentity()
        {
            // Runs after Insert so the inserted key values become the identity. A following Write
            // then updates that row instead of inserting again.
            this.identityRD_analityk_P = this.field_RD_analityk_P;
            // Reads the holder's backing field. No result of the insert query is read, so the
            // identity is the SyKth value this object itself sent.
            this.identitySyKth = this.SyKth.field_Konto_anal_;
        }
        
        /// <summary>
        /// Read SyKth from data row view.
        /// </summary>
        public virtual void ReadSyKth(DataRowView dataRowView)
        {
            // Fills the editable SyKth value from the same column ReadIdentity uses for
            // identitySyKth. From then on the two change independently.
            this.SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
        }
        
        /// <summary>
        /// Read NazwaKth from data row view.
        /// </summary>
        public virtual void ReadNazwaKth(DataRowView dataRowView)
        {
            // Converted with Storage.DbStringToString and placed in the holder's NZ_konta member.
            this.NazwaKth.NZ_konta = Storage.DbStringToString(dataRowView["NazwaKth"]);
        }
        
        /// <summary>
        /// Read DzOtw from data row view.
        /// </summary>
        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
            // The direct string cast needs the column to hold text; DBNull would throw
            // InvalidCastException, which the not null declaration from CreateTable rules out. The
            // assignment goes through the DzOtw setter, so a loaded date that differs from the
            // current one marks the column. Call ResetDirty after loading if loaded values should
            // not count as edits.
            this.DzOtw = Storage.DbStringToDate(((string)(dataRowView["DzOtw"])), TableOdbior.format_DzOtw);
        }
        
        /// <summary>
        /// Read DzEnd from data row view.
        /// </summary>
        public virtual void ReadDzEnd(DataRowView dataRowView)
        {
            // Works like ReadDzOtw: cast to string, parse with format_DzEnd, then assign through
            // the property so the flag and event follow a change.
            this.DzEnd = Storage.DbStringToDate(((string)(dataRowView["DzEnd"])), TableOdbior.format_DzEnd);
        }
        
        /// <summary>
        /// Read WObRU from data row view.
        /// </summary>
        public virtual void ReadWObRU(DataRowView dataRowView)
        {
            // Converted with Storage.DbNumberToDecimal into the holder's wartosc member.
            this.WObRU.wartosc = Storage.DbNumberToDecimal(dataRowView["WObRU"]);
        }
        
        /// <summary>
        /// Read WObr01 from data row view.
        /// </summary>
        public virtual void ReadWObr01(DataRowView dataRowView)
        {
            // Each Read method reads one column by its literal name. A row without that column
            // makes the DataRowView indexer fail, so callers must skip the Read methods for
            // columns their query leaves out.
            this.WObr01.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr01"]);
        }
        
        /// <summary>
        /// Read WObr02 from data row view.
        /// </summary>
        public virtual void ReadWObr02(DataRowView dataRowView)
        {
            // Same conversion as ReadWObr01, into WObr02's own holder.
            this.WObr02.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr02"]);
        }
        
        /// <summary>
        /// Read WObr03 from data row view.
        /// </summary>
        public virtual void ReadWObr03(DataRowView dataRowView)
        {
            this.WObr03.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr03"]);
        }
        
        /// <summary>
        /// Read WObr04 from data row view.
        /// </summary>
        public virtual void ReadWObr04(DataRowView dataRowView)
        {
            // Reads WObr04 only; the other holders and the identity are left alone.
            this.WObr04.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr04"]);
        }
        
        /// <summary>
        /// Read WObr05 from data row view.
        /// </summary>
        public virtual void ReadWObr05(DataRowView dataRowView)
        {
            this.WObr05.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr05"]);
        }
        
        /// <summary>
        /// Read WObr06 from data row view.
        /// </summary>
        public virtual void ReadWObr06(DataRowView dataRowView)
        {
            this.WObr06.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr06"]);
        }
        
        /// <summary>
        /// Read WObr07 from data row view.
        /// </summary>
        public virtual void ReadWObr07(DataRowView dataRowView)
        {
            this.WObr07.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr07"]);
        }
        
        /// <summary>
        /// Read WObr08 from data row view.
        /// </summary>
        public virtual void ReadWObr08(DataRowView dataRowView)
        {
            // Each WObr column has its own reader, so callers can load a subset of the twelve.
            this.WObr08.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr08"]);
        }
        
        /// <summary>
        /// Read WObr09 from data row view.
        /// </summary>
        public virtual void ReadWObr09(DataRowView dataRowView)
        {
            this.WObr09.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr09"]);
        }
        
        /// <summary>
        /// Read WObr10 from data row view.
        /// </summary>
        public virtual void ReadWObr10(DataRowView dataRowView)
        {
            this.WObr10.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr10"]);
        }
        
        /// <summary>
        /// Read WObr11 from data row view.
        /// </summary>
        public virtual void ReadWObr11(DataRowView dataRowView)
        {
            this.WObr11.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr11"]);
        }
        
        /// <summary>
        /// Read WObr12 from data row view.
        /// </summary>
        public virtual void ReadWObr12(DataRowView dataRowView)
        {
            // The last WObr reader. Like the others, it touches only its holder, never the
            // identity.
            this.WObr12.wartosc = Storage.DbNumberToDecimal(dataRowView["WObr12"]);
        }
        
        /// <summary>
        /// Read TRRU from data row view.
        /// </summary>
        public virtual void ReadTRRU(DataRowView dataRowView)
        {
            // Converted with Storage.DbIntegerToInt into TRRU's Nr_kolejny.
            this.TRRU.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRU"]);
        }
        
        /// <summary>
        /// Read TRRR from data row view.
        /// </summary>
        public virtual void ReadTRRR(DataRowView dataRowView)
        {
            // Same int conversion for TRRR.
            this.TRRR.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRR"]);
        }
        
        /// <summary>
        /// Read RD_analityk_P from data row view.
        /// </summary>
        public virtual void ReadRD_analityk_P(DataRowView dataRowView)
        {
            // Assigns through the RD_analityk_P setter, so the loaded text is normalized by
            // Language.ZeroStr. It can therefore differ from identityRD_analityk_P, which
            // ReadIdentity stores as read.
            this.RD_analityk_P = Storage.DbStringToString(dataRowView["RD_analityk________P"]);
        }
        
        /// <summary>
        /// Read Numeric_21 from data row view.
        /// </summary>
        public virtual void ReadNumeric_21(DataRowView dataRowView)
        {
            // The decimal(18,2) column is converted with Storage.DbNumberToDecimal into
            // Numeric_21's Obroty.
            this.Numeric_21.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
        }
        
        /// <summary>
        /// Read Numeric_22 from data row view.
        /// </summary>
        public virtual void ReadNumeric_22(DataRowView dataRowView)
        {
            this.Numeric_22.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
        }
        
        /// <summary>
        /// Read Numeric_23 from data row view.
        /// </summary>
        public virtual void ReadNumeric_23(DataRowView dataRowView)
        {
            this.Numeric_23.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_23"]);
        }
        
        /// <summary>
        /// Read Date_24 from data row view.
        /// </summary>
        public virtual void ReadDate_24(DataRowView dataRowView)
        {
            // Cast and parsed like ReadDzOtw, with format_Date_24, then assigned through the
            // property.
            this.Date_24 = Storage.DbStringToDate(((string)(dataRowView["Date_24"])), TableOdbior.format_Date_24);
        }
        
        /// <summary>
        /// Read Date_25 from data row view.
        /// </summary>
        public virtual void ReadDate_25(DataRowView dataRowView)
        {
            this.Date_25 = Storage.DbStringToDate(((string)(dataRowView["Date_25"])), TableOdbior.format_Date_25);
        }
        
        /// <summary>
        /// Read Date_26 from data row view.
        /// </summary>
        public virtual void ReadDate_26(DataRowView dataRowView)
        {
            // Same cast and parse for Date_26 with format_Date_26.
            this.Date_26 = Storage.DbStringToDate(((string)(dataRowView["Date_26"])), TableOdbior.format_Date_26);
        }
        
        /// <summary>
        /// Read Logical_27 from data row view.
        /// </summary>
        public virtual void ReadLogical_27(DataRowView dataRowView)
        {
            // Converted with Storage.DbBoolToBoolean into the holder's Tak_Nie_P member.
            this.Logical_27.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
        }
        
        /// <summary>
        /// Read Logical_28 from data row view.
        /// </summary>
        public virtual void ReadLogical_28(DataRowView dataRowView)
        {
            this.Logical_28.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_28"]);
        }
        
        /// <summary>
        /// Read Logical_29 from data row view.
        /// </summary>
        public virtual void ReadLogical_29(DataRowView dataRowView)
        {
            this.Logical_29.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_29"]);
        }
        
        /// <summary>
        /// Read Alpha_30 from data row view.
        /// </summary>
        public virtual void ReadAlpha_30(DataRowView dataRowView)
        {
            // Assigned through the Alpha_30 property, so the loaded text is normalized. It marks
            // the column only if the normalized form differs from what is held.
            this.Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
        }
        
        /// <summary>
        /// Read Alpha_31 from data row view.
        /// </summary>
        public virtual void ReadAlpha_31(DataRowView dataRowView)
        {
            this.Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
        }
        
        /// <summary>
        /// Read Alpha_32 from data row view.
        /// </summary>
        public virtual void ReadAlpha_32(DataRowView dataRowView)
        {
            this.Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
        }
        
        /// <summary>
        /// Read Alpha_33 from data row view.
        /// </summary>
        public virtual void ReadAlpha_33(DataRowView dataRowView)
        {
            this.Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
        }
        
        /// <summary>
        /// Read Alpha_34 from data row view.
        /// </summary>
        public virtual void ReadAlpha_34(DataRowView dataRowView)
        {
            this.Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
        }
        
        /// <summary>
        /// Read Alpha_35 from data row view.
        /// </summary>
        public virtual void ReadAlpha_35(DataRowView dataRowView)
        {
            this.Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
        }
        
        /// <summary>
        /// Read Alpha_36 from data row view.
        /// </summary>
        public virtual void ReadAlpha_36(DataRowView dataRowView)
        {
            this.Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
        }
        
        /// <summary>
        /// Read Alpha_37 from data row view.
        /// </summary>
        public virtual void ReadAlpha_37(DataRowView dataRowView)
        {
            this.Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
        }
        
        /// <summary>
        /// Read Alpha_38 from data row view.
        /// </summary>
        public virtual void ReadAlpha_38(DataRowView dataRowView)
        {
            this.Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
        }
        
        /// <summary>
        /// Read Alpha_39 from data row view.
        /// </summary>
        public virtual void ReadAlpha_39(DataRowView dataRowView)
        {
            this.Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
        }
        
        /// <summary>
        /// Read Alpha_40 from data row view.
        /// </summary>
        public virtual void ReadAlpha_40(DataRowView dataRowView)
        {
            this.Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
        }
        
        /// <summary>
        /// Read Alpha_41 from data row view.
        /// </summary>
        public virtual void ReadAlpha_41(DataRowView dataRowView)
        {
            this.Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
        }
        
        /// <summary>
        /// Read Alpha_42 from data row view.
        /// </summary>
        public virtual void ReadAlpha_42(DataRowView dataRowView)
        {
            // The last reader. Like the other Alpha readers, it goes through the property, so
            // normalization and change tracking apply.
            this.Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
        }
        
        /// <summary>
        /// Arrange SyKth value for database.
        /// </summary>
        public virtual object PrepareSyKth(decimal val)
        {
            // The explicit decimal-to-long cast drops the fraction toward zero, so 12.7 becomes 12
            // and -3.9 becomes -3. It throws OverflowException for values outside the long range.
            // The result matches the bigint column.
            return (long)val;
        }
        
        /// <summary>
        /// Arrange SyKth value for database.
        /// </summary>
        public virtual object PrepareSyKth(object val)
        {
            // A null argument returns null, not a converted default. A literal null passed to
            // PrepareSyKth resolves to this object overload, because decimal cannot hold null.
            if ((val == null))
            {
                return null;
            }
            // Converts with Storage.NumberToDecimal and then prepares the result as a number.
            return this.PrepareSyKth(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange NazwaKth value for database.
        /// </summary>
        public virtual object PrepareNazwaKth(string val)
        {
            // Strings are handed to Storage.StringToDbString, the same conversion Insert and
            // Update use for NazwaKth.
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange NazwaKth value for database.
        /// </summary>
        public virtual object PrepareNazwaKth(object val)
        {
            // A literal null argument resolves to the string overload, not this one, because
            // string is the more specific type. PrepareNazwaKth(null) therefore reaches
            // StringToDbString, and this branch only sees a null typed as object.
            if ((val == null))
            {
                return null;
            }
            // The cast throws InvalidCastException when val is not a string, for example a boxed
            // number.
            return this.PrepareNazwaKth(((string)(val)));
        }
        
        /// <summary>
        /// Arrange DzOtw value for database.
        /// </summary>
        public virtual object PrepareDzOtw(DateTime val)
        {
            // Uses format_DzOtw, so prepared values match what Insert and Update send for this
            // column.
            return Storage.DateToDbString(val, TableOdbior.format_DzOtw);
        }
        
        /// <summary>
        /// Arrange DzOtw value for database.
        /// </summary>
        public virtual object PrepareDzOtw(object val)
        {
            // Null returns null. A literal null resolves here because DateTime cannot be null.
            if ((val == null))
            {
                return null;
            }
            // Unboxing requires a boxed DateTime. Any other type, including a date already
            // formatted as text, throws InvalidCastException.
            return this.PrepareDzOtw(((DateTime)(val)));
        }
        
        /// <summary>
        /// Arrange DzEnd value for database.
        /// </summary>
        public virtual object PrepareDzEnd(DateTime val)
        {
            // Same conversion as PrepareDzOtw, with format_DzEnd.
            return Storage.DateToDbString(val, TableOdbior.format_DzEnd);
        }
        
        /// <summary>
        /// Arrange DzEnd value for database.
        /// </summary>
        public virtual object PrepareDzEnd(object val)
        {
            if ((val == null))
            {
                return null;
            }
            // Requires a boxed DateTime, as PrepareDzOtw does.
            return this.PrepareDzEnd(((DateTime)(val)));
        }
        
        /// <summary>
        /// Arrange WObRU value for database.
        /// </summary>
        public virtual object PrepareWObRU(decimal val)
        {
            // Returns the decimal unchanged; no scaling or rounding happens here.
            return val;
        }
        
        /// <summary>
        /// Arrange WObRU value for database.
        /// </summary>
        public virtual object PrepareWObRU(object val)
        {
            // Null returns null. Any other value goes through Storage.NumberToDecimal first.
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObRU(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr01 value for database.
        /// </summary>
        public virtual object PrepareWObr01(decimal val)
        {
            // Returns the decimal unchanged, as for WObRU.
            return val;
        }
        
        /// <summary>
        /// Arrange WObr01 value for database.
        /// </summary>
        public virtual object PrepareWObr01(object val)
        {
            // Null gives null; otherwise the value is converted to decimal first.
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr01(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr02 value for database.
        /// </summary>
        public virtual object PrepareWObr02(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr02 value for database.
        /// </summary>
        public virtual object PrepareWObr02(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr02(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr03 value for database.
        /// </summary>
        public virtual object PrepareWObr03(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr03 value for database.
        /// </summary>
        public virtual object PrepareWObr03(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr03(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr04 value for database.
        /// </summary>
        public virtual object PrepareWObr04(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr04 value for database.
        /// </summary>
        public virtual object PrepareWObr04(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr04(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr05 value for database.
        /// </summary>
        public virtual object PrepareWObr05(decimal val)
        {
            // Returns the decimal unchanged, like the other WObr preparers.
            return val;
        }
        
        /// <summary>
        /// Arrange WObr05 value for database.
        /// </summary>
        public virtual object PrepareWObr05(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr05(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr06 value for database.
        /// </summary>
        public virtual object PrepareWObr06(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr06 value for database.
        /// </summary>
        public virtual object PrepareWObr06(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr06(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr07 value for database.
        /// </summary>
        public virtual object PrepareWObr07(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr07 value for database.
        /// </summary>
        public virtual object PrepareWObr07(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr07(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr08 value for database.
        /// </summary>
        public virtual object PrepareWObr08(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr08 value for database.
        /// </summary>
        public virtual object PrepareWObr08(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr08(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr09 value for database.
        /// </summary>
        public virtual object PrepareWObr09(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr09 value for database.
        /// </summary>
        public virtual object PrepareWObr09(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr09(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr10 value for database.
        /// </summary>
        public virtual object PrepareWObr10(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr10 value for database.
        /// </summary>
        public virtual object PrepareWObr10(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr10(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr11 value for database.
        /// </summary>
        public virtual object PrepareWObr11(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange WObr11 value for database.
        /// </summary>
        public virtual object PrepareWObr11(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr11(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange WObr12 value for database.
        /// </summary>
        public virtual object PrepareWObr12(decimal val)
        {
            // Returns the decimal unchanged for the last WObr column.
            return val;
        }
        
        /// <summary>
        /// Arrange WObr12 value for database.
        /// </summary>
        public virtual object PrepareWObr12(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareWObr12(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange TRRU value for database.
        /// </summary>
        public virtual object PrepareTRRU(decimal val)
        {
            // The explicit cast to int truncates toward zero, so 7.9 becomes 7. It throws
            // OverflowException outside the int range, matching the int column.
            return (int)val;
        }
        
        /// <summary>
        /// Arrange TRRU value for database.
        /// </summary>
        public virtual object PrepareTRRU(object val)
        {
            // Null in, null out. Other values are converted to decimal and then truncated to int.
            if ((val == null))
            {
                return null;
            }
            return this.PrepareTRRU(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange TRRR value for database.
        /// </summary>
        public virtual object PrepareTRRR(decimal val)
        {
            // Same int cast for TRRR. For example, 2147483648 is one past the int maximum and
            // throws OverflowException.
            return (int)val;
        }
        
        /// <summary>
        /// Arrange TRRR value for database.
        /// </summary>
        public virtual object PrepareTRRR(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareTRRR(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange RD_analityk_P value for database.
        /// </summary>
        public virtual object PrepareRD_analityk_P(string val)
        {
            // Key text is prepared with Storage.StringToDbString. Unlike the property setter, no
            // Language.ZeroStr step is applied here.
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange RD_analityk_P value for database.
        /// </summary>
        public virtual object PrepareRD_analityk_P(object val)
        {
            // As with the other string preparers, a literal null resolves to the string overload.
            // This branch handles only a null typed as object.
            if ((val == null))
            {
                return null;
            }
            return this.PrepareRD_analityk_P(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Numeric_21 value for database.
        /// </summary>
        public virtual object PrepareNumeric_21(decimal val)
        {
            // Returns the decimal(18,2) value unchanged.
            return val;
        }
        
        /// <summary>
        /// Arrange Numeric_21 value for database.
        /// </summary>
        public virtual object PrepareNumeric_21(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareNumeric_21(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange Numeric_22 value for database.
        /// </summary>
        public virtual object PrepareNumeric_22(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange Numeric_22 value for database.
        /// </summary>
        public virtual object PrepareNumeric_22(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareNumeric_22(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange Numeric_23 value for database.
        /// </summary>
        public virtual object PrepareNumeric_23(decimal val)
        {
            return val;
        }
        
        /// <summary>
        /// Arrange Numeric_23 value for database.
        /// </summary>
        public virtual object PrepareNumeric_23(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareNumeric_23(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Arrange Date_24 value for database.
        /// </summary>
        public virtual object PrepareDate_24(DateTime val)
        {
            // Converted with format_Date_24, the same pattern ReadDate_24 parses.
            return Storage.DateToDbString(val, TableOdbior.format_Date_24);
        }
        
        /// <summary>
        /// Arrange Date_24 value for database.
        /// </summary>
        public virtual object PrepareDate_24(object val)
        {
            if ((val == null))
            {
                return null;
            }
            // Unboxing requires a boxed DateTime.
            return this.PrepareDate_24(((DateTime)(val)));
        }
        
        /// <summary>
        /// Arrange Date_25 value for database.
        /// </summary>
        public virtual object PrepareDate_25(DateTime val)
        {
            return Storage.DateToDbString(val, TableOdbior.format_Date_25);
        }
        
        /// <summary>
        /// Arrange Date_25 value for database.
        /// </summary>
        public virtual object PrepareDate_25(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareDate_25(((DateTime)(val)));
        }
        
        /// <summary>
        /// Arrange Date_26 value for database.
        /// </summary>
        public virtual object PrepareDate_26(DateTime val)
        {
            return Storage.DateToDbString(val, TableOdbior.format_Date_26);
        }
        
        /// <summary>
        /// Arrange Date_26 value for database.
        /// </summary>
        public virtual object PrepareDate_26(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareDate_26(((DateTime)(val)));
        }
        
        /// <summary>
        /// Arrange Logical_27 value for database.
        /// </summary>
        public virtual object PrepareLogical_27(bool val)
        {
            // Converted with Storage.BooleanToDbBit, the same conversion Insert and Update use for
            // bit columns.
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Arrange Logical_27 value for database.
        /// </summary>
        public virtual object PrepareLogical_27(object val)
        {
            // A literal null resolves here because bool cannot be null, and it returns null.
            if ((val == null))
            {
                return null;
            }
            // Unboxing requires a boxed bool. A boxed int such as 1 throws InvalidCastException.
            return this.PrepareLogical_27(((bool)(val)));
        }
        
        /// <summary>
        /// Arrange Logical_28 value for database.
        /// </summary>
        public virtual object PrepareLogical_28(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Arrange Logical_28 value for database.
        /// </summary>
        public virtual object PrepareLogical_28(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareLogical_28(((bool)(val)));
        }
        
        /// <summary>
        /// Arrange Logical_29 value for database.
        /// </summary>
        public virtual object PrepareLogical_29(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Arrange Logical_29 value for database.
        /// </summary>
        public virtual object PrepareLogical_29(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareLogical_29(((bool)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_30 value for database.
        /// </summary>
        public virtual object PrepareAlpha_30(string val)
        {
            // Same Storage.StringToDbString conversion as Insert. No Language.ZeroStr step is
            // applied, unlike the Alpha_30 property.
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_30 value for database.
        /// </summary>
        public virtual object PrepareAlpha_30(object val)
        {
            if ((val == null))
            {
                return null;
            }
            // The cast throws InvalidCastException for non-string values.
            return this.PrepareAlpha_30(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_31 value for database.
        /// </summary>
        public virtual object PrepareAlpha_31(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_31 value for database.
        /// </summary>
        public virtual object PrepareAlpha_31(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_31(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_32 value for database.
        /// </summary>
        public virtual object PrepareAlpha_32(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_32 value for database.
        /// </summary>
        public virtual object PrepareAlpha_32(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_32(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_33 value for database.
        /// </summary>
        public virtual object PrepareAlpha_33(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_33 value for database.
        /// </summary>
        public virtual object PrepareAlpha_33(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_33(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_34 value for database.
        /// </summary>
        public virtual object PrepareAlpha_34(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_34 value for database.
        /// </summary>
        public virtual object PrepareAlpha_34(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_34(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_35 value for database.
        /// </summary>
        public virtual object PrepareAlpha_35(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_35 value for database.
        /// </summary>
        public virtual object PrepareAlpha_35(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_35(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_36 value for database.
        /// </summary>
        public virtual object PrepareAlpha_36(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_36 value for database.
        /// </summary>
        public virtual object PrepareAlpha_36(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_36(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_37 value for database.
        /// </summary>
        public virtual object PrepareAlpha_37(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_37 value for database.
        /// </summary>
        public virtual object PrepareAlpha_37(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_37(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_38 value for database.
        /// </summary>
        public virtual object PrepareAlpha_38(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_38 value for database.
        /// </summary>
        public virtual object PrepareAlpha_38(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_38(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_39 value for database.
        /// </summary>
        public virtual object PrepareAlpha_39(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_39 value for database.
        /// </summary>
        public virtual object PrepareAlpha_39(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_39(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_40 value for database.
        /// </summary>
        public virtual object PrepareAlpha_40(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_40 value for database.
        /// </summary>
        public virtual object PrepareAlpha_40(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_40(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_41 value for database.
        /// </summary>
        public virtual object PrepareAlpha_41(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_41 value for database.
        /// </summary>
        public virtual object PrepareAlpha_41(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_41(((string)(val)));
        }
        
        /// <summary>
        /// Arrange Alpha_42 value for database.
        /// </summary>
        public virtual object PrepareAlpha_42(string val)
        {
            // Prepares the widest text column with the same string conversion as the other Alpha
            // columns.
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Arrange Alpha_42 value for database.
        /// </summary>
        public virtual object PrepareAlpha_42(object val)
        {
            if ((val == null))
            {
                return null;
            }
            return this.PrepareAlpha_42(((string)(val)));
        }
        
        /// <summary>
        /// Register SyKth for reflection access.
        /// </summary>
        public virtual void RegisterSyKth(FieldStack reflect)
        {
            // Registers SyKth under the table name Odbior with four delegates: a getter, a setter
            // through the holder property, a raw setter that writes field_Konto_anal_ directly,
            // and a reader of the holder's changed flag.
            reflect.Register("SyKth", "Odbior", typeof(int), delegate()
            {
                return this.SyKth.Konto_anal_;
            }, delegate(object val)
            {
                // The (int) unbox needs a boxed int exactly. A boxed long, such as a value widened
                // for the bigint column, throws InvalidCastException.
                this.SyKth.Konto_anal_ = ((int)(val));
            }, delegate(object val)
            {
                // The raw setter bypasses the holder's property logic and writes its backing
                // field.
                this.SyKth.field_Konto_anal_ = ((int)(val));
            }, delegate()
            {
                // Lets the FieldStack ask whether SyKth has a pending change.
                return this.SyKth.isDirty_Konto_anal_;
            });
        }
        
        /// <summary>
        /// Register NazwaKth for reflection access.
        /// </summary>
        public virtual void RegisterNazwaKth(FieldStack reflect)
        {
            // Registered as typeof(string). The (string) casts in the setters accept null, so null
            // text can reach NZ_konta.
            reflect.Register("NazwaKth", "Odbior", typeof(string), delegate()
            {
                return this.NazwaKth.NZ_konta;
            }, delegate(object val)
            {
                this.NazwaKth.NZ_konta = ((string)(val));
            }, delegate(object val)
            {
                this.NazwaKth.field_NZ_konta = ((string)(val));
            }, delegate()
            {
                return this.NazwaKth.isDirty_NZ_konta;
            });
        }
        
        /// <summary>
        /// Register DzOtw for reflection access.
        /// </summary>
        public virtual void RegisterDzOtw(FieldStack reflect)
        {
            reflect.Register("DzOtw", "Odbior", typeof(DateTime), delegate()
            {
                return this.DzOtw;
            }, delegate(object val)
            {
                // Goes through the DzOtw property, so the flag and event follow a real change. The
                // unbox needs a boxed DateTime.
                this.DzOtw = ((DateTime)(val));
            }, delegate(object val)
            {
                // Writes field_DzOtw without setting isDirty_DzOtw or raising eventUpdate_DzOtw,
                // so Update does not send a value placed this way unless the flag is set by other
                // means.
                this.field_DzOtw = ((DateTime)(val));
            }, delegate()
            {
                return this.isDirty_DzOtw;
            });
        }
        
        /// <summary>
        /// Register DzEnd for reflection access.
        /// </summary>
        public virtual void RegisterDzEnd(FieldStack reflect)
        {
            reflect.Register("DzEnd", "Odbior", typeof(DateTime), delegate()
            {
                return this.DzEnd;
            }, delegate(object val)
            {
                this.DzEnd = ((DateTime)(val));
            }, delegate(object val)
            {
                this.field_DzEnd = ((DateTime)(val));
            }, delegate()
            {
                return this.isDirty_DzEnd;
            });
        }
        
        /// <summary>
        /// Register WObRU for reflection access.
        /// </summary>
        public virtual void RegisterWObRU(FieldStack reflect)
        {
            // Registered as typeof(decimal). Both setters unbox, so a boxed double or int throws
            // InvalidCastException.
            reflect.Register("WObRU", "Odbior", typeof(decimal), delegate()
            {
                return this.WObRU.wartosc;
            }, delegate(object val)
            {
                this.WObRU.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                // Writes the holder's field_wartosc directly, leaving isDirty_wartosc as it was.
                this.WObRU.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObRU.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr01 for reflection access.
        /// </summary>
        public virtual void RegisterWObr01(FieldStack reflect)
        {
            reflect.Register("WObr01", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr01.wartosc;
            }, delegate(object val)
            {
                this.WObr01.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr01.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr01.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr02 for reflection access.
        /// </summary>
        public virtual void RegisterWObr02(FieldStack reflect)
        {
            reflect.Register("WObr02", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr02.wartosc;
            }, delegate(object val)
            {
                this.WObr02.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr02.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr02.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr03 for reflection access.
        /// </summary>
        public virtual void RegisterWObr03(FieldStack reflect)
        {
            reflect.Register("WObr03", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr03.wartosc;
            }, delegate(object val)
            {
                this.WObr03.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr03.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr03.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr04 for reflection access.
        /// </summary>
        public virtual void RegisterWObr04(FieldStack reflect)
        {
            reflect.Register("WObr04", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr04.wartosc;
            }, delegate(object val)
            {
                this.WObr04.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr04.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr04.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr05 for reflection access.
        /// </summary>
        public virtual void RegisterWObr05(FieldStack reflect)
        {
            reflect.Register("WObr05", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr05.wartosc;
            }, delegate(object val)
            {
                this.WObr05.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr05.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr05.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr06 for reflection access.
        /// </summary>
        public virtual void RegisterWObr06(FieldStack reflect)
        {
            reflect.Register("WObr06", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr06.wartosc;
            }, delegate(object val)
            {
                this.WObr06.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr06.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr06.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr07 for reflection access.
        /// </summary>
        public virtual void RegisterWObr07(FieldStack reflect)
        {
            reflect.Register("WObr07", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr07.wartosc;
            }, delegate(object val)
            {
                this.WObr07.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr07.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr07.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr08 for reflection access.
        /// </summary>
        public virtual void RegisterWObr08(FieldStack reflect)
        {
            reflect.Register("WObr08", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr08.wartosc;
            }, delegate(object val)
            {
                this.WObr08.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr08.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr08.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr09 for reflection access.
        /// </summary>
        public virtual void RegisterWObr09(FieldStack reflect)
        {
            reflect.Register("WObr09", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr09.wartosc;
            }, delegate(object val)
            {
                this.WObr09.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr09.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr09.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr10 for reflection access.
        /// </summary>
        public virtual void RegisterWObr10(FieldStack reflect)
        {
            reflect.Register("WObr10", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr10.wartosc;
            }, delegate(object val)
            {
                this.WObr10.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr10.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr10.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr11 for reflection access.
        /// </summary>
        public virtual void RegisterWObr11(FieldStack reflect)
        {
            reflect.Register("WObr11", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr11.wartosc;
            }, delegate(object val)
            {
                this.WObr11.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr11.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr11.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register WObr12 for reflection access.
        /// </summary>
        public virtual void RegisterWObr12(FieldStack reflect)
        {
            reflect.Register("WObr12", "Odbior", typeof(decimal), delegate()
            {
                return this.WObr12.wartosc;
            }, delegate(object val)
            {
                this.WObr12.wartosc = ((decimal)(val));
            }, delegate(object val)
            {
                this.WObr12.field_wartosc = ((decimal)(val));
            }, delegate()
            {
                return this.WObr12.isDirty_wartosc;
            });
        }
        
        /// <summary>
        /// Register TRRU for reflection access.
        /// </summary>
        public virtual void RegisterTRRU(FieldStack reflect)
        {
            // Registered as typeof(int), matching the int TRRU column and the (int) unbox in both
            // setters.
            reflect.Register("TRRU", "Odbior", typeof(int), delegate()
            {
                return this.TRRU.Nr_kolejny;
            }, delegate(object val)
            {
                this.TRRU.Nr_kolejny = ((int)(val));
            }, delegate(object val)
            {
                this.TRRU.field_Nr_kolejny = ((int)(val));
            }, delegate()
            {
                return this.TRRU.isDirty_Nr_kolejny;
            });
        }
        
        /// <summary>
        /// Register TRRR for reflection access.
        /// </summary>
        public virtual void RegisterTRRR(FieldStack reflect)
        {
            reflect.Register("TRRR", "Odbior", typeof(int), delegate()
            {
                return this.TRRR.Nr_kolejny;
            }, delegate(object val)
            {
                this.TRRR.Nr_kolejny = ((int)(val));
            }, delegate(object val)
            {
                this.TRRR.field_Nr_kolejny = ((int)(val));
            }, delegate()
            {
                return this.TRRR.isDirty_Nr_kolejny;
            });
        }
        
        /// <summary>
        /// Register RD_analityk_P for reflection access.
        /// </summary>
        public virtual void RegisterRD_analityk_P(FieldStack reflect)
        {
            // Registered under the database spelling RD_analityk________P, not the property name,
            // so FieldStack lookups use the column name.
            reflect.Register("RD_analityk________P", "Odbior", typeof(string), delegate()
            {
                return this.RD_analityk_P;
            }, delegate(object val)
            {
                // Goes through the property, so ZeroStr normalization and change tracking apply.
                this.RD_analityk_P = ((string)(val));
            }, delegate(object val)
            {
                // Stores the text exactly as given, without normalization or change tracking.
                this.field_RD_analityk_P = ((string)(val));
            }, delegate()
            {
                return this.isDirty_RD_analityk_P;
            });
        }
        
        /// <summary>
        /// Register Numeric_21 for reflection access.
        /// </summary>
        public virtual void RegisterNumeric_21(FieldStack reflect)
        {
            reflect.Register("Numeric_21", "Odbior", typeof(decimal), delegate()
            {
                return this.Numeric_21.Obroty;
            }, delegate(object val)
            {
                this.Numeric_21.Obroty = ((decimal)(val));
            }, delegate(object val)
            {
                this.Numeric_21.field_Obroty = ((decimal)(val));
            }, delegate()
            {
                return this.Numeric_21.isDirty_Obroty;
            });
        }
        
        /// <summary>
        /// Register Numeric_22 for reflection access.
        /// </summary>
        public virtual void RegisterNumeric_22(FieldStack reflect)
        {
            reflect.Register("Numeric_22", "Odbior", typeof(decimal), delegate()
            {
                return this.Numeric_22.Obroty;
            }, delegate(object val)
            {
                this.Numeric_22.Obroty = ((decimal)(val));
            }, delegate(object val)
            {
                this.Numeric_22.field_Obroty = ((decimal)(val));
            }, delegate()
            {
                return this.Numeric_22.isDirty_Obroty;
            });
        }
        
        /// <summary>
        /// Register Numeric_23 for reflection access.
        /// </summary>
        public virtual void RegisterNumeric_23(FieldStack reflect)
        {
            reflect.Register("Numeric_23", "Odbior", typeof(decimal), delegate()
            {
                return this.Numeric_23.Obroty;
            }, delegate(object val)
            {
                this.Numeric_23.Obroty = ((decimal)(val));
            }, delegate(object val)
            {
                this.Numeric_23.field_Obroty = ((decimal)(val));
            }, delegate()
            {
                return this.Numeric_23.isDirty_Obroty;
            });
        }
        
        /// <summary>
        /// Register Date_24 for reflection access.
        /// </summary>
        public virtual void RegisterDate_24(FieldStack reflect)
        {
            // Date_24 is registered as typeof(DateTime); the stored char(8) text form is handled
            // only by Read, Prepare, Insert and Update.
            reflect.Register("Date_24", "Odbior", typeof(DateTime), delegate()
            {
                return this.Date_24;
            }, delegate(object val)
            {
                this.Date_24 = ((DateTime)(val));
            }, delegate(object val)
            {
                this.field_Date_24 = ((DateTime)(val));
            }, delegate()
            {
                return this.isDirty_Date_24;
            });
        }
        
        /// <summary>
        /// Register Date_25 for reflection access.
        /// </summary>
        public virtual void RegisterDate_25(FieldStack reflect)
        {
            reflect.Register("Date_25", "Odbior", typeof(DateTime), delegate()
            {
                return this.Date_25;
            }, delegate(object val)
            {
                this.Date_25 = ((DateTime)(val));
            }, delegate(object val)
            {
                this.field_Date_25 = ((DateTime)(val));
            }, delegate()
            {
                return this.isDirty_Date_25;
            });
        }
        
        /// <summary>
        /// Register Date_26 for reflection access.
        /// </summary>
        public virtual void RegisterDate_26(FieldStack reflect)
        {
            reflect.Register("Date_26", "Odbior", typeof(DateTime), delegate()
            {
                return this.Date_26;
            }, delegate(object val)
            {
                this.Date_26 = ((DateTime)(val));
            }, delegate(object val)
            {
                this.field_Date_26 = ((DateTime)(val));
            }, delegate()
            {
                return this.isDirty_Date_26;
            });
        }
        
        /// <summary>
        /// Register Logical_27 for reflection access.
        /// </summary>
        public virtual void RegisterLogical_27(FieldStack reflect)
        {
            // Registered as typeof(bool). The bit conversion happens only when Insert or Update
            // sends the value.
            reflect.Register("Logical_27", "Odbior", typeof(bool), delegate()
            {
                return this.Logical_27.Tak_Nie_P;
            }, delegate(object val)
            {
                this.Logical_27.Tak_Nie_P = ((bool)(val));
            }, delegate(object val)
            {
                this.Logical_27.field_Tak_Nie_P = ((bool)(val));
            }, delegate()
            {
                return this.Logical_27.isDirty_Tak_Nie_P;
            });
        }
        
        /// <summary>
        /// Register Logical_28 for reflection access.
        /// </summary>
        public virtual void RegisterLogical_28(FieldStack reflect)
        {
            reflect.Register("Logical_28", "Odbior", typeof(bool), delegate()
            {
                return this.Logical_28.Tak_Nie_P;
            }, delegate(object val)
            {
                this.Logical_28.Tak_Nie_P = ((bool)(val));
            }, delegate(object val)
            {
                this.Logical_28.field_Tak_Nie_P = ((bool)(val));
            }, delegate()
            {
                return this.Logical_28.isDirty_Tak_Nie_P;
            });
        }
        
        /// <summary>
        /// Register Logical_29 for reflection access.
        /// </summary>
        public virtual void RegisterLogical_29(FieldStack reflect)
        {
            reflect.Register("Logical_29", "Odbior", typeof(bool), delegate()
            {
                return this.Logical_29.Tak_Nie_P;
            }, delegate(object val)
            {
                this.Logical_29.Tak_Nie_P = ((bool)(val));
            }, delegate(object val)
            {
                this.Logical_29.field_Tak_Nie_P = ((bool)(val));
            }, delegate()
            {
                return this.Logical_29.isDirty_Tak_Nie_P;
            });
        }
        
        /// <summary>
        /// Register Alpha_30 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            // The property setter normalizes with format_Alpha_30; the raw setter after it does
            // not.
            reflect.Register("Alpha_30", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_30;
            }, delegate(object val)
            {
                this.Alpha_30 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_30 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_30;
            });
        }
        
        /// <summary>
        /// Register Alpha_31 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_31;
            }, delegate(object val)
            {
                this.Alpha_31 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_31 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_31;
            });
        }
        
        /// <summary>
        /// Register Alpha_32 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_32;
            }, delegate(object val)
            {
                this.Alpha_32 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_32 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_32;
            });
        }
        
        /// <summary>
        /// Register Alpha_33 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_33;
            }, delegate(object val)
            {
                this.Alpha_33 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_33 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_33;
            });
        }
        
        /// <summary>
        /// Register Alpha_34 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_34;
            }, delegate(object val)
            {
                this.Alpha_34 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_34 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_34;
            });
        }
        
        /// <summary>
        /// Register Alpha_35 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_35;
            }, delegate(object val)
            {
                this.Alpha_35 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_35 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_35;
            });
        }
        
        /// <summary>
        /// Register Alpha_36 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_36;
            }, delegate(object val)
            {
                this.Alpha_36 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_36 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_36;
            });
        }
        
        /// <summary>
        /// Register Alpha_37 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_37;
            }, delegate(object val)
            {
                this.Alpha_37 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_37 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_37;
            });
        }
        
        /// <summary>
        /// Register Alpha_38 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_38(FieldStack reflect)
        {
            reflect.Register("Alpha_38", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_38;
            }, delegate(object val)
            {
                this.Alpha_38 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_38 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_38;
            });
        }
        
        /// <summary>
        /// Register Alpha_39 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_39(FieldStack reflect)
        {
            reflect.Register("Alpha_39", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_39;
            }, delegate(object val)
            {
                this.Alpha_39 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_39 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_39;
            });
        }
        
        /// <summary>
        /// Register Alpha_40 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_40(FieldStack reflect)
        {
            reflect.Register("Alpha_40", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_40;
            }, delegate(object val)
            {
                this.Alpha_40 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_40 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_40;
            });
        }
        
        /// <summary>
        /// Register Alpha_41 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_41(FieldStack reflect)
        {
            reflect.Register("Alpha_41", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_41;
            }, delegate(object val)
            {
                this.Alpha_41 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_41 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_41;
            });
        }
        
        /// <summary>
        /// Register Alpha_42 for reflection access.
        /// </summary>
        public virtual void RegisterAlpha_42(FieldStack reflect)
        {
            // The last registration. Each column has one Register method, and together they cover
            // the same columns as GetStructure.
            reflect.Register("Alpha_42", "Odbior", typeof(string), delegate()
            {
                return this.Alpha_42;
            }, delegate(object val)
            {
                this.Alpha_42 = ((string)(val));
            }, delegate(object val)
            {
                this.field_Alpha_42 = ((string)(val));
            }, delegate()
            {
                return this.isDirty_Alpha_42;
            });
        }
        
        /// <summary>
        /// Get source name.
        /// </summary>
        public virtual string GetName()
        {
            // Returns the default name odbior even while SetSource has pushed another. Only
            // SourceName and SQLSafeSourceName follow the pushed name.
            return TableOdbior.origSourceName;
        }
        
        /// <summary>
        /// Get database name.
        /// </summary>
        public virtual string GetDatabase()
        {
            // Returns the static database name that every DataEngine built here receives.
            return TableOdbior.databaseName;
        }
        
        /// <summary>
        /// Get the table structure.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // Builds a fresh list on each call, so callers may change it freely. The column order
            // and type texts repeat the CreateTable statement and the Insert column list, and all
            // three must be edited together.
            List<SqlColumn> result = new List<SqlColumn>();
            // The column is bigint, while the class handles SyKth as int; Insert and Update widen
            // it to long before sending.
            result.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
            result.Add(new SqlColumn("NazwaKth", "varchar(30) not null", "NazwaKth"));
            result.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            result.Add(new SqlColumn("DzEnd", "char(8) not null", "DzEnd"));
            result.Add(new SqlColumn("WObRU", "decimal(14,2) not null", "WObRU"));
            result.Add(new SqlColumn("WObr01", "decimal(14,2) not null", "WObr01"));
            result.Add(new SqlColumn("WObr02", "decimal(14,2) not null", "WObr02"));
            result.Add(new SqlColumn("WObr03", "decimal(14,2) not null", "WObr03"));
            result.Add(new SqlColumn("WObr04", "decimal(14,2) not null", "WObr04"));
            result.Add(new SqlColumn("WObr05", "decimal(14,2) not null", "WObr05"));
            result.Add(new SqlColumn("WObr06", "decimal(14,2) not null", "WObr06"));
            result.Add(new SqlColumn("WObr07", "decimal(14,2) not null", "WObr07"));
            result.Add(new SqlColumn("WObr08", "decimal(14,2) not null", "WObr08"));
            result.Add(new SqlColumn("WObr09", "decimal(14,2) not null", "WObr09"));
            result.Add(new SqlColumn("WObr10", "decimal(14,2) not null", "WObr10"));
            result.Add(new SqlColumn("WObr11", "decimal(14,2) not null", "WObr11"));
            result.Add(new SqlColumn("WObr12", "decimal(14,2) not null", "WObr12"));
            result.Add(new SqlColumn("TRRU", "int not null", "TRRU"));
            result.Add(new SqlColumn("TRRR", "int not null", "TRRR"));
            // The database column name uses a run of underscores unlike the property
            // RD_analityk_P, and every SQL text in the class uses this longer spelling.
            result.Add(new SqlColumn("RD_analityk________P", "char(1) not null", "RD_analityk________P"));
            // The decimal(18,2) columns take up to 16 digits before the point, against 12 for the
            // decimal(14,2) WObr columns above.
            result.Add(new SqlColumn("Numeric_21", "decimal(18,2) not null", "Numeric_21"));
            result.Add(new SqlColumn("Numeric_22", "decimal(18,2) not null", "Numeric_22"));
            result.Add(new SqlColumn("Numeric_23", "decimal(18,2) not null", "Numeric_23"));
            // The date columns are stored as char(8) text, converted by Storage with each column's
            // format constant.
            result.Add(new SqlColumn("Date_24", "char(8) not null", "Date_24"));
            result.Add(new SqlColumn("Date_25", "char(8) not null", "Date_25"));
            result.Add(new SqlColumn("Date_26", "char(8) not null", "Date_26"));
            // The bit columns receive values from Storage.BooleanToDbBit.
            result.Add(new SqlColumn("Logical_27", "bit not null", "Logical_27"));
            result.Add(new SqlColumn("Logical_28", "bit not null", "Logical_28"));
            result.Add(new SqlColumn("Logical_29", "bit not null", "Logical_29"));
            result.Add(new SqlColumn("Alpha_30", "char(1) not null", "Alpha_30"));
            result.Add(new SqlColumn("Alpha_31", "char(1) not null", "Alpha_31"));
            result.Add(new SqlColumn("Alpha_32", "char(1) not null", "Alpha_32"));
            result.Add(new SqlColumn("Alpha_33", "varchar(3) not null", "Alpha_33"));
            result.Add(new SqlColumn("Alpha_34", "varchar(3) not null", "Alpha_34"));
            result.Add(new SqlColumn("Alpha_35", "varchar(3) not null", "Alpha_35"));
            result.Add(new SqlColumn("Alpha_36", "varchar(6) not null", "Alpha_36"));
            result.Add(new SqlColumn("Alpha_37", "varchar(6) not null", "Alpha_37"));
            result.Add(new SqlColumn("Alpha_38", "varchar(10) not null", "Alpha_38"));
            result.Add(new SqlColumn("Alpha_39", "varchar(15) not null", "Alpha_39"));
            result.Add(new SqlColumn("Alpha_40", "varchar(15) not null", "Alpha_40"));
            result.Add(new SqlColumn("Alpha_41", "varchar(20) not null", "Alpha_41"));
            // The widest text column, varchar(60), paired with format_Alpha_42.
            result.Add(new SqlColumn("Alpha_42", "varchar(60) not null", "Alpha_42"));
            return result;
        }
        
        /// <summary>
        /// Whether any of the fields have been changed or not.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Starts false and ORs in each flag in turn. Once one flag is true, || short-circuits
            // the remaining reads. The result is true if any column changed, whether its flag
            // lives on this class or on a holder. A column missing from this chain would never
            // make the record count as changed.
            bool isDirty = false;
            isDirty = (isDirty || this.SyKth.isDirty_Konto_anal_);
            isDirty = (isDirty || this.NazwaKth.isDirty_NZ_konta);
            isDirty = (isDirty || this.isDirty_DzOtw);
            isDirty = (isDirty || this.isDirty_DzEnd);
            isDirty = (isDirty || this.WObRU.isDirty_wartosc);
            isDirty = (isDirty || this.WObr01.isDirty_wartosc);
            isDirty = (isDirty || this.WObr02.isDirty_wartosc);
            isDirty = (isDirty || this.WObr03.isDirty_wartosc);
            isDirty = (isDirty || this.WObr04.isDirty_wartosc);
            isDirty = (isDirty || this.WObr05.isDirty_wartosc);
            isDirty = (isDirty || this.WObr06.isDirty_wartosc);
            isDirty = (isDirty || this.WObr07.isDirty_wartosc);
            isDirty = (isDirty || this.WObr08.isDirty_wartosc);
            isDirty = (isDirty || this.WObr09.isDirty_wartosc);
            isDirty = (isDirty || this.WObr10.isDirty_wartosc);
            isDirty = (isDirty || this.WObr11.isDirty_wartosc);
            isDirty = (isDirty || this.WObr12.isDirty_wartosc);
            isDirty = (isDirty || this.TRRU.isDirty_Nr_kolejny);
            isDirty = (isDirty || this.TRRR.isDirty_Nr_kolejny);
            isDirty = (isDirty || this.isDirty_RD_analityk_P);
            isDirty = (isDirty || this.Numeric_21.isDirty_Obroty);
            isDirty = (isDirty || this.Numeric_22.isDirty_Obroty);
            isDirty = (isDirty || this.Numeric_23.isDirty_Obroty);
            isDirty = (isDirty || this.isDirty_Date_24);
            isDirty = (isDirty || this.isDirty_Date_25);
            isDirty = (isDirty || this.isDirty_Date_26);
            isDirty = (isDirty || this.Logical_27.isDirty_Tak_Nie_P);
            isDirty = (isDirty || this.Logical_28.isDirty_Tak_Nie_P);
            isDirty = (isDirty || this.Logical_29.isDirty_Tak_Nie_P);
            isDirty = (isDirty || this.isDirty_Alpha_30);
            isDirty = (isDirty || this.isDirty_Alpha_31);
            isDirty = (isDirty || this.isDirty_Alpha_32);
            isDirty = (isDirty || this.isDirty_Alpha_33);
            isDirty = (isDirty || this.isDirty_Alpha_34);
            isDirty = (isDirty || this.isDirty_Alpha_35);
            isDirty = (isDirty || this.isDirty_Alpha_36);
            isDirty = (isDirty || this.isDirty_Alpha_37);
            isDirty = (isDirty || this.isDirty_Alpha_38);
            isDirty = (isDirty || this.isDirty_Alpha_39);
            isDirty = (isDirty || this.isDirty_Alpha_40);
            isDirty = (isDirty || this.isDirty_Alpha_41);
            isDirty = (isDirty || this.isDirty_Alpha_42);
            return isDirty;
        }
        
        /// <summary>
        /// Reset the changed status for all fields.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Clears every flag without touching values or identity. Calling it before Write makes
            // Update send nothing, because Update builds its SET list from these flags alone.
            this.SyKth.isDirty_Konto_anal_ = false;
            this.NazwaKth.isDirty_NZ_konta = false;
            this.isDirty_DzOtw = false;
            this.isDirty_DzEnd = false;
            this.WObRU.isDirty_wartosc = false;
            this.WObr01.isDirty_wartosc = false;
            this.WObr02.isDirty_wartosc = false;
            this.WObr03.isDirty_wartosc = false;
            this.WObr04.isDirty_wartosc = false;
            this.WObr05.isDirty_wartosc = false;
            this.WObr06.isDirty_wartosc = false;
            this.WObr07.isDirty_wartosc = false;
            this.WObr08.isDirty_wartosc = false;
            this.WObr09.isDirty_wartosc = false;
            this.WObr10.isDirty_wartosc = false;
            this.WObr11.isDirty_wartosc = false;
            this.WObr12.isDirty_wartosc = false;
            this.TRRU.isDirty_Nr_kolejny = false;
            this.TRRR.isDirty_Nr_kolejny = false;
            this.isDirty_RD_analityk_P = false;
            this.Numeric_21.isDirty_Obroty = false;
            this.Numeric_22.isDirty_Obroty = false;
            this.Numeric_23.isDirty_Obroty = false;
            this.isDirty_Date_24 = false;
            this.isDirty_Date_25 = false;
            this.isDirty_Date_26 = false;
            this.Logical_27.isDirty_Tak_Nie_P = false;
            this.Logical_28.isDirty_Tak_Nie_P = false;
            this.Logical_29.isDirty_Tak_Nie_P = false;
            this.isDirty_Alpha_30 = false;
            this.isDirty_Alpha_31 = false;
            this.isDirty_Alpha_32 = false;
            this.isDirty_Alpha_33 = false;
            this.isDirty_Alpha_34 = false;
            this.isDirty_Alpha_35 = false;
            this.isDirty_Alpha_36 = false;
            this.isDirty_Alpha_37 = false;
            this.isDirty_Alpha_38 = false;
            this.isDirty_Alpha_39 = false;
            this.isDirty_Alpha_40 = false;
            this.isDirty_Alpha_41 = false;
            this.isDirty_Alpha_42 = false;
        }
        
        /// <summary>
        /// Change the source name.
        /// </summary>
        public static void SetSource(string source)
        {
            // Pushes onto a static list shared by every TableOdbior and every thread, so the name
            // applies to all records until it is popped. Example: SetSource("a") then
            // SetSource("b") makes SourceName b; one ResetSource returns it to a, and a second
            // returns it to odbior.
            TableOdbior.tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the latest pushed name. With nothing pushed, Count - 1 is -1 and List.RemoveAt
            // throws ArgumentOutOfRangeException, so every call must pair with an earlier
            // SetSource.
            TableOdbior.tempSourceName.RemoveAt(TableOdbior.tempSourceName.Count - 1);
        }

        /// <summary>
        /// Return the source name.
        /// </summary>
        private string SourceName
        {
            get
            {
                // Any pushed name overrides origSourceName. The latest name pushed (last index) is
                // used, so a nested SetSource changes the active name until ResetSource removes
                // it.
                if (TableOdbior.tempSourceName.Count > 0)
                    return TableOdbior.tempSourceName[TableOdbior.tempSourceName.Count - 1];
                
                return TableOdbior.origSourceName;
            }
        }

        /// <summary>
        /// Return SQL safe name.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // Used wherever the table name is spliced into SQL text. The unconverted
                // SourceName is used only as the @TableName parameter value and inside the PK_
                // constraint name.
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }
        
        /// <summary>
        /// Temporary fields store.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            // Kept per instance until replaced. GetSource passes it to the DataEngine unchanged,
            // and it stays null if never set.
            this.fields = fields;
        }
        
        /// <summary>
        /// Temporary order store.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            // Kept per instance until replaced, and passed to the DataEngine by GetSource as
            // given.
            this.order = order;
        }
        
        /// <summary>
        /// Temporary where filter store.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            // Kept per instance and passed unchanged to the DataEngine by GetSource. It stays null
            // until set.
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Temporary where filter store.
        /// </summary>
        private string whereFilter;
        
        /// <summary>
        /// Temporary fields store.
        /// </summary>
        private string fields;
        
        /// <summary>
        /// Temporary order store.
        /// </summary>
        private string order;

        /// <summary>
        /// Get data source.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the database name, the stored field list,
            // the current SQL-safe source name, the filter and the order. The source name is
            // resolved now, so a later SetSource does not affect an engine already built.
            DataEngine result = new DataEngine(TableOdbior.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return result;
        }
        
        /// <summary>
        /// Number of keys.
        /// </summary>
        public virtual int KeyCount()
        {
            // Matches the two key shapes GetKey knows about. CreateTable adds a primary key only
            // when this is above zero.
            return 2;
        }
        
        /// <summary>
        /// Return the key definition.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by SyKth alone; key 2 orders by RD_analityk________P, then SyKth. The
            // descending form puts DESC after each column, not only the last.
            if ((keyNumber == 1))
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
            if ((keyNumber == 2))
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
            // Any other key number, including 0 or a negative one, falls back to key 2. For
            // example, GetKey(5, false) returns "RD_analityk________P DESC, SyKth DESC".
            if (normalOrder)
            {
                return "RD_analityk________P, SyKth";
            }
            else
            {
                return "RD_analityk________P DESC, SyKth DESC";
            }
        }
        
        /// <summary>
        /// Create the table if it does not exist.
        /// </summary>
        public virtual void CreateTable()
        {
            // Runs two guarded statements on one DataEngine. The first creates the table when no
            // table of that name exists. The second adds a clustered primary key when the table
            // has none.
            string from = TableOdbior.databaseName;
            // The existence test matches TABLE_NAME against the plain SourceName bound as
            // @TableName, while CREATE TABLE uses the safe name, so both must name the same table
            // for the guard to hold. This column list must stay in step with GetStructure and the
            // Insert column list.
            DataEngine query = new DataEngine(from, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
                        + (") CREATE TABLE " + SQLSafeSourceName)
                        + " (SyKth bigint not null"
                        + (", NazwaKth varchar(30) not null")
                        + (", DzOtw char(8) not null")
                        + (", DzEnd char(8) not null")
                        + (", WObRU decimal(14,2) not null")
                        + (", WObr01 decimal(14,2) not null")
                        + (", WObr02 decimal(14,2) not null")
                        + (", WObr03 decimal(14,2) not null")
                        + (", WObr04 decimal(14,2) not null")
                        + (", WObr05 decimal(14,2) not null")
                        + (", WObr06 decimal(14,2) not null")
                        + (", WObr07 decimal(14,2) not null")
                        + (", WObr08 decimal(14,2) not null")
                        + (", WObr09 decimal(14,2) not null")
                        + (", WObr10 decimal(14,2) not null")
                        + (", WObr11 decimal(14,2) not null")
                        + (", WObr12 decimal(14,2) not null")
                        + (", TRRU int not null")
                        + (", TRRR int not null")
                        + (", RD_analityk________P char(1) not null")
                        + (", Numeric_21 decimal(18,2) not null")
                        + (", Numeric_22 decimal(18,2) not null")
                        + (", Numeric_23 decimal(18,2) not null")
                        + (", Date_24 char(8) not null")
                        + (", Date_25 char(8) not null")
                        + (", Date_26 char(8) not null")
                        + (", Logical_27 bit not null")
                        + (", Logical_28 bit not null")
                        + (", Logical_29 bit not null")
                        + (", Alpha_30 char(1) not null")
                        + (", Alpha_31 char(1) not null")
                        + (", Alpha_32 char(1) not null")
                        + (", Alpha_33 varchar(3) not null")
                        + (", Alpha_34 varchar(3) not null")
                        + (", Alpha_35 varchar(3) not null")
                        + (", Alpha_36 varchar(6) not null")
                        + (", Alpha_37 varchar(6) not null")
                        + (", Alpha_38 varchar(10) not null")
                        + (", Alpha_39 varchar(15) not null")
                        + (", Alpha_40 varchar(15) not null")
                        + (", Alpha_41 varchar(20) not null")
                        + (", Alpha_42 varchar(60) not null)"));
            // Binds the raw source name. The key statement below also refers to @TableName and
            // runs on this same query object.
            query.AddKnown("TableName", ((object)(this.SourceName)));
            query.Execute();
            bool partOfKey = true;
            // Looks up an instance field named exactly identity on the runtime type. This class's
            // own fields are named identityRD_analityk_P and identitySyKth, so for a plain
            // TableOdbior idInfo is null and partOfKey becomes false.
            System.Reflection.FieldInfo idInfo = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            partOfKey = (idInfo != null);
            // The key step runs only when no identity field was found and the database is not
            // INFRA_ROB. With databaseName set to EMATSQL, it runs for a plain TableOdbior.
            if (((partOfKey == false) 
                        && (TableOdbior.databaseName != "INFRA_ROB")))
            {
                if ((this.KeyCount() > 0))
                {
                    // Adds a clustered key named PK_ plus the raw source name on GetKey(1, true),
                    // which is SyKth alone. It is skipped when the table already has any primary
                    // key. Update and Delete locate rows by both key columns.
                    query.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName"
                                    + (" and CONSTRAINT_TYPE=\'PRIMARY KEY\') alter table " + SQLSafeSourceName)
                                    + (" add constraint PK_" + SourceName)
                                    + (" primary key clustered (" + this.GetKey(1, true))
                                    + ")");
                    query.Execute();
                }
            }
        }

        /// <summary>
        /// Return true if index is new.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // Returns true when either key part is missing, meaning the record has no row to
            // update, and Write reads true as insert. After construction both parts are null, so
            // the result is true. Once ReadIdentity or Insert has set both parts, it is false.
            return ((this.identityRD_analityk_P == null) 
                        || (this.identitySyKth.HasValue == false));
        }
        
        /// <summary>
        /// Save column values to database.
        /// </summary>
        public virtual void Write()
        {
            // Chooses the path by HasIdentity. With no identity, Insert runs and then records the
            // identity, so a second Write goes to Update.
            if ((this.HasIdentity() == true))
            {
                this.Insert();
                return;
            }
            this.Update();
        }
        
        /// <summary>
        /// Insert the row into database.
        /// </summary>
        public virtual void Insert()
        {
            // Sends every column, changed or not, as parameters named after the columns. The
            // trailing SELECT SCOPE_IDENTITY() asks the server for the last identity value in
            // scope, but no result of this query is read here.
            DataEngine query = new DataEngine(TableOdbior.databaseName, "INSERT INTO " + this.SQLSafeSourceName
                        + (" (SyKth, NazwaKth, DzOtw, DzEnd, WObRU, WObr01, WObr02, WObr03, WObr04, WObr05, WObr06, WObr07, WObr08, WObr09, WObr10, WObr11, WObr12, TRRU, TRRR, RD_analityk________P, Numeric_21, Numeric_22, Numeric_23, Date_24, Date_25, Date_26, Logical_27, Logical_28, Logical_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42)")
                        + " VALUES (@SyKth, @NazwaKth, @DzOtw, @DzEnd, @WObRU, @WObr01, @WObr02, @WObr03, @WObr04, @WObr05, @WObr06, @WObr07, @WObr08, @WObr09, @WObr10, @WObr11, @WObr12, @TRRU, @TRRR, @RD_analityk________P, @Numeric_21, @Numeric_22, @Numeric_23, @Date_24, @Date_25, @Date_26, @Logical_27, @Logical_28, @Logical_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42)"
                        + "; SELECT SCOPE_IDENTITY();");
            // SyKth is widened from int to long to match the bigint column, and is read through
            // the holder property.
            query.AddKnown("SyKth", ((object)((long)(this.SyKth.Konto_anal_))));
            // Text goes through Storage.StringToDbString, the same conversion Update and the
            // Prepare methods use.
            query.AddKnown("NazwaKth", ((object)(Storage.StringToDbString(this.NazwaKth.NZ_konta))));
            // Dates are sent as text in each column's format constant, the form the Read methods
            // parse back.
            query.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, TableOdbior.format_DzOtw));
            query.AddKnown("DzEnd", Storage.DateToDbString(this.DzEnd, TableOdbior.format_DzEnd));
            // Decimal holders are boxed as they are.
            query.AddKnown("WObRU", ((object)(this.WObRU.wartosc)));
            query.AddKnown("WObr01", ((object)(this.WObr01.wartosc)));
            query.AddKnown("WObr02", ((object)(this.WObr02.wartosc)));
            query.AddKnown("WObr03", ((object)(this.WObr03.wartosc)));
            query.AddKnown("WObr04", ((object)(this.WObr04.wartosc)));
            query.AddKnown("WObr05", ((object)(this.WObr05.wartosc)));
            query.AddKnown("WObr06", ((object)(this.WObr06.wartosc)));
            query.AddKnown("WObr07", ((object)(this.WObr07.wartosc)));
            query.AddKnown("WObr08", ((object)(this.WObr08.wartosc)));
            query.AddKnown("WObr09", ((object)(this.WObr09.wartosc)));
            query.AddKnown("WObr10", ((object)(this.WObr10.wartosc)));
            query.AddKnown("WObr11", ((object)(this.WObr11.wartosc)));
            query.AddKnown("WObr12", ((object)(this.WObr12.wartosc)));
            // TRRU and TRRR are boxed as int for their int columns, without widening.
            query.AddKnown("TRRU", ((object)(this.TRRU.Nr_kolejny)));
            query.AddKnown("TRRR", ((object)(this.TRRR.Nr_kolejny)));
            // The key text is sent as currently held, which after a property assignment is the
            // normalized form.
            query.AddKnown("RD_analityk________P", ((object)(Storage.StringToDbString(this.RD_analityk_P))));
            query.AddKnown("Numeric_21", ((object)(this.Numeric_21.Obroty)));
            query.AddKnown("Numeric_22", ((object)(this.Numeric_22.Obroty)));
            query.AddKnown("Numeric_23", ((object)(this.Numeric_23.Obroty)));
            query.AddKnown("Date_24", Storage.DateToDbString(this.Date_24, TableOdbior.format_Date_24));
            query.AddKnown("Date_25", Storage.DateToDbString(this.Date_25, TableOdbior.format_Date_25));
            query.AddKnown("Date_26", Storage.DateToDbString(this.Date_26, TableOdbior.format_Date_26));
            // Booleans go through Storage.BooleanToDbBit.
            query.AddKnown("Logical_27", ((object)(Storage.BooleanToDbBit(this.Logical_27.Tak_Nie_P))));
            query.AddKnown("Logical_28", ((object)(Storage.BooleanToDbBit(this.Logical_28.Tak_Nie_P))));
            query.AddKnown("Logical_29", ((object)(Storage.BooleanToDbBit(this.Logical_29.Tak_Nie_P))));
            // Each Alpha column is sent through Storage.StringToDbString.
            query.AddKnown("Alpha_30", ((object)(Storage.StringToDbString(this.Alpha_30))));
            query.AddKnown("Alpha_31", ((object)(Storage.StringToDbString(this.Alpha_31))));
            query.AddKnown("Alpha_32", ((object)(Storage.StringToDbString(this.Alpha_32))));
            query.AddKnown("Alpha_33", ((object)(Storage.StringToDbString(this.Alpha_33))));
            query.AddKnown("Alpha_34", ((object)(Storage.StringToDbString(this.Alpha_34))));
            query.AddKnown("Alpha_35", ((object)(Storage.StringToDbString(this.Alpha_35))));
            query.AddKnown("Alpha_36", ((object)(Storage.StringToDbString(this.Alpha_36))));
            query.AddKnown("Alpha_37", ((object)(Storage.StringToDbString(this.Alpha_37))));
            query.AddKnown("Alpha_38", ((object)(Storage.StringToDbString(this.Alpha_38))));
            query.AddKnown("Alpha_39", ((object)(Storage.StringToDbString(this.Alpha_39))));
            query.AddKnown("Alpha_40", ((object)(Storage.StringToDbString(this.Alpha_40))));
            query.AddKnown("Alpha_41", ((object)(Storage.StringToDbString(this.Alpha_41))));
            query.AddKnown("Alpha_42", ((object)(Storage.StringToDbString(this.Alpha_42))));
            // The query is handed to InitSource, and UpdateIdentity follows it. If InitSource
            // throws, no identity is recorded and a later Write still takes the insert path.
            query.InitSource();
            // Changed flags are left as they were. Call ResetDirty if tracking should start from
            // the inserted state.
            this.UpdateIdentity();
        }
        
        /// <summary>
        /// Update only the dirty columns in database.
        /// </summary>
        public virtual void Update()
        {
            // Creates the engine before the identity check, so the engine exists even when the
            // method returns early.
            DataEngine query = new DataEngine(TableOdbior.databaseName);
            // Same test as HasIdentity: a record without both key parts has no row to target, so
            // nothing is sent even if columns are marked.
            if (((this.identityRD_analityk_P == null) 
                        || (this.identitySyKth.HasValue == false)))
            {
                return;
            }
            // Collects name=@name pairs for changed columns only, adding the separator before
            // every pair except the first. Example: with only DzOtw and Alpha_42 marked, the text
            // becomes "DzOtw=@DzOtw, Alpha_42=@Alpha_42".
            StringBuilder updateStatement = new StringBuilder();
            // Changing SyKth updates the column, but the WHERE clause uses identitySyKth, so the
            // row changed is the one loaded or inserted under the old value. The identity is not
            // moved to the new value here.
            if (this.SyKth.isDirty_Konto_anal_)
            {
                // Boxed as long to match the bigint column, the same widening Insert applies.
                object known = ((long)(this.SyKth.Konto_anal_));
                query.AddKnown("SyKth", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("SyKth=@SyKth");
                // The row view is written here, before the UPDATE statement is executed at the end
                // of the method.
                if ((this.dataRowView != null))
                {
                    dataRowView["SyKth"] = known;
                }
            }
            // The text is converted with Storage.StringToDbString once, and the same object goes
            // to both the parameter and the row view.
            if (this.NazwaKth.isDirty_NZ_konta)
            {
                object known = Storage.StringToDbString(this.NazwaKth.NZ_konta);
                query.AddKnown("NazwaKth", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("NazwaKth=@NazwaKth");
                if ((this.dataRowView != null))
                {
                    dataRowView["NazwaKth"] = known;
                }
            }
            // Dates are sent as text built with format_DzOtw, the same form ReadDzOtw parses back.
            if (this.isDirty_DzOtw)
            {
                object known = Storage.DateToDbString(this.DzOtw, TableOdbior.format_DzOtw);
                query.AddKnown("DzOtw", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("DzOtw=@DzOtw");
                if ((this.dataRowView != null))
                {
                    dataRowView["DzOtw"] = known;
                }
            }
            if (this.isDirty_DzEnd)
            {
                object known = Storage.DateToDbString(this.DzEnd, TableOdbior.format_DzEnd);
                query.AddKnown("DzEnd", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("DzEnd=@DzEnd");
                if ((this.dataRowView != null))
                {
                    dataRowView["DzEnd"] = known;
                }
            }
            // Decimal holders are boxed as they are; no widening is needed.
            if (this.WObRU.isDirty_wartosc)
            {
                object known = this.WObRU.wartosc;
                query.AddKnown("WObRU", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObRU=@WObRU");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObRU"] = known;
                }
            }
            if (this.WObr01.isDirty_wartosc)
            {
                object known = this.WObr01.wartosc;
                query.AddKnown("WObr01", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr01=@WObr01");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr01"] = known;
                }
            }
            if (this.WObr02.isDirty_wartosc)
            {
                object known = this.WObr02.wartosc;
                query.AddKnown("WObr02", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr02=@WObr02");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr02"] = known;
                }
            }
            if (this.WObr03.isDirty_wartosc)
            {
                object known = this.WObr03.wartosc;
                query.AddKnown("WObr03", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr03=@WObr03");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr03"] = known;
                }
            }
            if (this.WObr04.isDirty_wartosc)
            {
                object known = this.WObr04.wartosc;
                query.AddKnown("WObr04", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr04=@WObr04");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr04"] = known;
                }
            }
            if (this.WObr05.isDirty_wartosc)
            {
                object known = this.WObr05.wartosc;
                query.AddKnown("WObr05", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr05=@WObr05");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr05"] = known;
                }
            }
            if (this.WObr06.isDirty_wartosc)
            {
                object known = this.WObr06.wartosc;
                query.AddKnown("WObr06", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr06=@WObr06");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr06"] = known;
                }
            }
            if (this.WObr07.isDirty_wartosc)
            {
                object known = this.WObr07.wartosc;
                query.AddKnown("WObr07", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr07=@WObr07");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr07"] = known;
                }
            }
            if (this.WObr08.isDirty_wartosc)
            {
                object known = this.WObr08.wartosc;
                query.AddKnown("WObr08", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr08=@WObr08");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr08"] = known;
                }
            }
            if (this.WObr09.isDirty_wartosc)
            {
                object known = this.WObr09.wartosc;
                query.AddKnown("WObr09", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr09=@WObr09");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr09"] = known;
                }
            }
            if (this.WObr10.isDirty_wartosc)
            {
                object known = this.WObr10.wartosc;
                query.AddKnown("WObr10", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr10=@WObr10");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr10"] = known;
                }
            }
            if (this.WObr11.isDirty_wartosc)
            {
                object known = this.WObr11.wartosc;
                query.AddKnown("WObr11", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr11=@WObr11");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr11"] = known;
                }
            }
            if (this.WObr12.isDirty_wartosc)
            {
                object known = this.WObr12.wartosc;
                query.AddKnown("WObr12", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("WObr12=@WObr12");
                if ((this.dataRowView != null))
                {
                    dataRowView["WObr12"] = known;
                }
            }
            // Boxed as int to match the int column, unlike SyKth, which is widened to long.
            if (this.TRRU.isDirty_Nr_kolejny)
            {
                object known = this.TRRU.Nr_kolejny;
                query.AddKnown("TRRU", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("TRRU=@TRRU");
                if ((this.dataRowView != null))
                {
                    dataRowView["TRRU"] = known;
                }
            }
            if (this.TRRR.isDirty_Nr_kolejny)
            {
                object known = this.TRRR.Nr_kolejny;
                query.AddKnown("TRRR", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("TRRR=@TRRR");
                if ((this.dataRowView != null))
                {
                    dataRowView["TRRR"] = known;
                }
            }
            // The SET list may carry a new key text, while the WHERE clause below still matches
            // identityRD_analityk_P, the key as loaded or inserted.
            if (this.isDirty_RD_analityk_P)
            {
                object known = Storage.StringToDbString(this.RD_analityk_P);
                query.AddKnown("RD_analityk________P", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("RD_analityk________P=@RD_analityk________P");
                if ((this.dataRowView != null))
                {
                    dataRowView["RD_analityk________P"] = known;
                }
            }
            // decimal(18,2) values are sent as held in Obroty.
            if (this.Numeric_21.isDirty_Obroty)
            {
                object known = this.Numeric_21.Obroty;
                query.AddKnown("Numeric_21", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Numeric_21=@Numeric_21");
                if ((this.dataRowView != null))
                {
                    dataRowView["Numeric_21"] = known;
                }
            }
            if (this.Numeric_22.isDirty_Obroty)
            {
                object known = this.Numeric_22.Obroty;
                query.AddKnown("Numeric_22", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Numeric_22=@Numeric_22");
                if ((this.dataRowView != null))
                {
                    dataRowView["Numeric_22"] = known;
                }
            }
            if (this.Numeric_23.isDirty_Obroty)
            {
                object known = this.Numeric_23.Obroty;
                query.AddKnown("Numeric_23", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Numeric_23=@Numeric_23");
                if ((this.dataRowView != null))
                {
                    dataRowView["Numeric_23"] = known;
                }
            }
            // Formatted with format_Date_24 for both the parameter and the row view.
            if (this.isDirty_Date_24)
            {
                object known = Storage.DateToDbString(this.Date_24, TableOdbior.format_Date_24);
                query.AddKnown("Date_24", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Date_24=@Date_24");
                if ((this.dataRowView != null))
                {
                    dataRowView["Date_24"] = known;
                }
            }
            if (this.isDirty_Date_25)
            {
                object known = Storage.DateToDbString(this.Date_25, TableOdbior.format_Date_25);
                query.AddKnown("Date_25", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Date_25=@Date_25");
                if ((this.dataRowView != null))
                {
                    dataRowView["Date_25"] = known;
                }
            }
            if (this.isDirty_Date_26)
            {
                object known = Storage.DateToDbString(this.Date_26, TableOdbior.format_Date_26);
                query.AddKnown("Date_26", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Date_26=@Date_26");
                if ((this.dataRowView != null))
                {
                    dataRowView["Date_26"] = known;
                }
            }
            // Converted through Storage.BooleanToDbBit for both the parameter and the row view.
            if (this.Logical_27.isDirty_Tak_Nie_P)
            {
                object known = Storage.BooleanToDbBit(this.Logical_27.Tak_Nie_P);
                query.AddKnown("Logical_27", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Logical_27=@Logical_27");
                if ((this.dataRowView != null))
                {
                    dataRowView["Logical_27"] = known;
                }
            }
            if (this.Logical_28.isDirty_Tak_Nie_P)
            {
                object known = Storage.BooleanToDbBit(this.Logical_28.Tak_Nie_P);
                query.AddKnown("Logical_28", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Logical_28=@Logical_28");
                if ((this.dataRowView != null))
                {
                    dataRowView["Logical_28"] = known;
                }
            }
            if (this.Logical_29.isDirty_Tak_Nie_P)
            {
                object known = Storage.BooleanToDbBit(this.Logical_29.Tak_Nie_P);
                query.AddKnown("Logical_29", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Logical_29=@Logical_29");
                if ((this.dataRowView != null))
                {
                    dataRowView["Logical_29"] = known;
                }
            }
            // Sent in its Storage.StringToDbString form, converted once for both targets.
            if (this.isDirty_Alpha_30)
            {
                object known = Storage.StringToDbString(this.Alpha_30);
                query.AddKnown("Alpha_30", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_30=@Alpha_30");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_30"] = known;
                }
            }
            if (this.isDirty_Alpha_31)
            {
                object known = Storage.StringToDbString(this.Alpha_31);
                query.AddKnown("Alpha_31", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_31=@Alpha_31");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_31"] = known;
                }
            }
            if (this.isDirty_Alpha_32)
            {
                object known = Storage.StringToDbString(this.Alpha_32);
                query.AddKnown("Alpha_32", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_32=@Alpha_32");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_32"] = known;
                }
            }
            if (this.isDirty_Alpha_33)
            {
                object known = Storage.StringToDbString(this.Alpha_33);
                query.AddKnown("Alpha_33", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_33=@Alpha_33");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_33"] = known;
                }
            }
            if (this.isDirty_Alpha_34)
            {
                object known = Storage.StringToDbString(this.Alpha_34);
                query.AddKnown("Alpha_34", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_34=@Alpha_34");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_34"] = known;
                }
            }
            if (this.isDirty_Alpha_35)
            {
                object known = Storage.StringToDbString(this.Alpha_35);
                query.AddKnown("Alpha_35", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_35=@Alpha_35");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_35"] = known;
                }
            }
            if (this.isDirty_Alpha_36)
            {
                object known = Storage.StringToDbString(this.Alpha_36);
                query.AddKnown("Alpha_36", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_36=@Alpha_36");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_36"] = known;
                }
            }
            if (this.isDirty_Alpha_37)
            {
                object known = Storage.StringToDbString(this.Alpha_37);
                query.AddKnown("Alpha_37", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_37=@Alpha_37");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_37"] = known;
                }
            }
            if (this.isDirty_Alpha_38)
            {
                object known = Storage.StringToDbString(this.Alpha_38);
                query.AddKnown("Alpha_38", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_38=@Alpha_38");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_38"] = known;
                }
            }
            if (this.isDirty_Alpha_39)
            {
                object known = Storage.StringToDbString(this.Alpha_39);
                query.AddKnown("Alpha_39", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_39=@Alpha_39");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_39"] = known;
                }
            }
            if (this.isDirty_Alpha_40)
            {
                object known = Storage.StringToDbString(this.Alpha_40);
                query.AddKnown("Alpha_40", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_40=@Alpha_40");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_40"] = known;
                }
            }
            if (this.isDirty_Alpha_41)
            {
                object known = Storage.StringToDbString(this.Alpha_41);
                query.AddKnown("Alpha_41", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_41=@Alpha_41");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_41"] = known;
                }
            }
            // The last column checked. The order of these blocks sets the order of pairs in the
            // SET text but does not change what is stored.
            if (this.isDirty_Alpha_42)
            {
                object known = Storage.StringToDbString(this.Alpha_42);
                query.AddKnown("Alpha_42", known);
                if ((updateStatement.Length > 0))
                {
                    updateStatement.Append(", ");
                }
                updateStatement.Append("Alpha_42=@Alpha_42");
                if ((this.dataRowView != null))
                {
                    dataRowView["Alpha_42"] = known;
                }
            }
            // With no changed column, no statement is sent at all, so an unchanged record costs no
            // round trip.
            if ((updateStatement.Length > 0))
            {
                // The key parameters have names distinct from the SET parameters, so changing a
                // key column does not replace the value used to find the row.
                query.AddKnown("KeyRD_analityk_P", ((object)(Storage.StringToDbString(this.identityRD_analityk_P))));
                // Value would throw InvalidOperationException for an empty identitySyKth, but the
                // guard at the top has already returned in that case.
                query.AddKnown("KeySyKth", ((object)((long)(identitySyKth.Value))));
                query.SetSQL((((("UPDATE " + this.SQLSafeSourceName)
                                + (" SET " + updateStatement)) 
                                + " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth")));
                // Changed flags are not cleared after the statement runs. A second Update resends
                // the same columns unless ResetDirty is called in between.
                query.Execute();
            }
        }
        
        /// <summary>
        /// Delete from database.
        /// </summary>
        public virtual void Delete()
        {
            // Deletes by the identity captured at load or insert, so edits to SyKth or
            // RD_analityk_P since then do not change which row is removed.
            DataEngine query = new DataEngine(TableOdbior.databaseName);
            query.AddKnown("KeyRD_analityk_P", ((object)(Storage.StringToDbString(this.identityRD_analityk_P))));
            // Requires a recorded identity. With identitySyKth empty, .Value throws
            // InvalidOperationException before any SQL is sent.
            query.AddKnown("KeySyKth", ((object)((long)(identitySyKth.Value))));
            query.SetSQL((("DELETE FROM " + this.SQLSafeSourceName) 
                            + " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth"));
            // Identity and the cached row stay set after deletion. Call ResetIdentity if this
            // object should be written again as a new row.
            query.Execute();
        }
        
        /// <summary>
        /// Database name.
        /// </summary>
        private static string databaseName = "EMATSQL";
        
        /// <summary>
        /// Source name.
        /// </summary>
        private static string origSourceName = "odbior";
        
        /// <summary>
        /// Source name stack.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        
        /// <summary>
        /// Format for DzOtw.
        /// </summary>
        private const string format_DzOtw = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Format for DzEnd.
        /// </summary>
        private const string format_DzEnd = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Format for RD_analityk_P.
        /// </summary>
        private const string format_RD_analityk_P = "U";
        
        /// <summary>
        /// Format for Date_24.
        /// </summary>
        private const string format_Date_24 = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Format for Date_25.
        /// </summary>
        private const string format_Date_25 = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Format for Date_26.
        /// </summary>
        private const string format_Date_26 = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Format for Alpha_30.
        /// </summary>
        private const string format_Alpha_30 = "U";
        
        /// <summary>
        /// Format for Alpha_31.
        /// </summary>
        private const string format_Alpha_31 = "U";
        
        /// <summary>
        /// Format for Alpha_32.
        /// </summary>
        private const string format_Alpha_32 = "U";
        
        /// <summary>
        /// Format for Alpha_33.
        /// </summary>
        private const string format_Alpha_33 = "XXX";
        
        /// <summary>
        /// Format for Alpha_34.
        /// </summary>
        private const string format_Alpha_34 = "XXX";
        
        /// <summary>
        /// Format for Alpha_35.
        /// </summary>
        private const string format_Alpha_35 = "XXX";
        
        /// <summary>
        /// Format for Alpha_36.
        /// </summary>
        private const string format_Alpha_36 = "XXXXXX";
        
        /// <summary>
        /// Format for Alpha_37.
        /// </summary>
        private const string format_Alpha_37 = "XXXXXX";
        
        /// <summary>
        /// Format for Alpha_38.
        /// </summary>
        private const string format_Alpha_38 = "XXXXXXXXXX";
        
        /// <summary>
        /// Format for Alpha_39.
        /// </summary>
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Format for Alpha_40.
        /// </summary>
        private const string format_Alpha_40 = "XXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Format for Alpha_41.
        /// </summary>
        private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Format for Alpha_42.
        /// </summary>
        private const string format_Alpha_42 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Changed status of DzOtw.
        /// </summary>
        public bool isDirty_DzOtw;
        
        /// <summary>
        /// Changed status of DzEnd.
        /// </summary>
        public bool isDirty_DzEnd;
        
        /// <summary>
        /// Changed status of RD_analityk_P.
        /// </summary>
        public bool isDirty_RD_analityk_P;
        
        /// <summary>
        /// Changed status of Date_24.
        /// </summary>
        public bool isDirty_Date_24;
        
        /// <summary>
        /// Changed status of Date_25.
        /// </summary>
        public bool isDirty_Date_25;
        
        /// <summary>
        /// Changed status of Date_26.
        /// </summary>
        public bool isDirty_Date_26;
        
        /// <summary>
        /// Changed status of Alpha_30.
        /// </summary>
        public bool isDirty_Alpha_30;
        
        /// <summary>
        /// Changed status of Alpha_31.
        /// </summary>
        public bool isDirty_Alpha_31;
        
        /// <summary>
        /// Changed status of Alpha_32.
        /// </summary>
        public bool isDirty_Alpha_32;
        
        /// <summary>
        /// Changed status of Alpha_33.
        /// </summary>
        public bool isDirty_Alpha_33;
        
        /// <summary>
        /// Changed status of Alpha_34.
        /// </summary>
        public bool isDirty_Alpha_34;
        
        /// <summary>
        /// Changed status of Alpha_35.
        /// </summary>
        public bool isDirty_Alpha_35;
        
        /// <summary>
        /// Changed status of Alpha_36.
        /// </summary>
        public bool isDirty_Alpha_36;
        
        /// <summary>
        /// Changed status of Alpha_37.
        /// </summary>
        public bool isDirty_Alpha_37;
        
        /// <summary>
        /// Changed status of Alpha_38.
        /// </summary>
        public bool isDirty_Alpha_38;
        
        /// <summary>
        /// Changed status of Alpha_39.
        /// </summary>
        public bool isDirty_Alpha_39;
        
        /// <summary>
        /// Changed status of Alpha_40.
        /// </summary>
        public bool isDirty_Alpha_40;
        
        /// <summary>
        /// Changed status of Alpha_41.
        /// </summary>
        public bool isDirty_Alpha_41;
        
        /// <summary>
        /// Changed status of Alpha_42.
        /// </summary>
        public bool isDirty_Alpha_42;
        }
    }

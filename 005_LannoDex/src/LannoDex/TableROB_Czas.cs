/*
 * Maps one row of a SQL Server table in the INFRA_ROB database onto a single object. Each column
 * has a backing field, a property whose setter marks the column dirty and raises a change event, a
 * Read method that loads it from a DataRowView, a Prepare method that turns a raw value into a
 * parameter value, and a Register method that hands getter and setter delegates to a FieldStack.
 * Write sends the record as an INSERT while no row id is held, and otherwise as an UPDATE of only
 * the dirty columns; Insert keeps the id returned by SCOPE_IDENTITY, and Update and Delete target
 * that id. The table name comes from a static stack of override names shared by every instance,
 * falling back to the fixed name when the stack is empty. Nothing in this class clears dirty flags
 * except ResetDirty.
 */
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace LannoDex
{
    /// <summary>
    /// Keeps one record's values in memory. Four columns live in separate objects (NrEw, Umowa,
    /// Nazwa, Zaklad), each reached through its own value, raw field and dirty flag. The other 21
    /// columns are fields of this class, each with a mask or two-decimal rounding, an isDirty flag
    /// and an eventUpdate event.
    /// </summary>
    public class TableROB_Czas : ISqlTable
    {
        /// <summary>
        /// Static and shared by every instance. Every DataEngine built here receives it, and
        /// GetDatabase returns it.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// Fixed table name used when no override has been pushed. GetName returns this value even
        /// while an override from SetSource is active.
        /// </summary>
        private static string origSourceName = "e_rob56";
        /// <summary>
        /// Static stack of override table names shared by all instances, so a push made for one
        /// record redirects every other record of this type too. SetSource adds to the end and
        /// ResetSource removes from the end.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// While any override name is set, the entry at the last index is used. Only when the list is
        /// empty does the record fall back to origSourceName. CreateTable, Insert, Update, Delete
        /// and GetSource all go through this property.
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }


        /// <summary>
        /// Passes the current SourceName through DataEngine.MakeSafeName on every access. Insert,
        /// Update, Delete, GetSource and the CREATE TABLE text splice this form into SQL, while
        /// CreateTable passes the unmodified name as a parameter for its existence check.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Filter text stored by SetWhereFilter and read only by GetSource. It stays null until
        /// set.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Column list stored by SetFields and handed to the DataEngine built by GetSource. It
        /// stays null until set.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text stored by SetOrder and read only by GetSource. GetKey builds strings of
        /// the form this field can hold, but nothing here copies one into it.
        /// </summary>
        private string order;
        /// <summary>
        /// Row view the record was read from, set by ReadIdentity and cleared by ResetIdentity.
        /// When it is present, Update writes each changed value back into it so the source view
        /// matches the database without a reread.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Database id of the row. Zero means no row is held, and Write then inserts. CreateTable
        /// declares id_num as IDENTITY(1,1), so ids it generates start at 1 and never collide with
        /// 0.
        /// </summary>
        private int identity = 0;

        /// <summary>
        /// Holds the NrEw column inside a separate object whose value is its Konto_anal_ member.
        /// The property below has no setter, so callers change the value inside the object rather
        /// than replacing the object.
        /// </summary>
        private DataKonto_anal_ data_NrEw = new DataKonto_anal_();
        public virtual DataKonto_anal_ NrEw { get { return data_NrEw; } }
        /// <summary>
        /// Holds the Umowa column through the Nr_kolejny member of a separate object. IsDirty,
        /// ResetDirty, Insert and Update all reach its flag and value through that member.
        /// </summary>
        private DataNr_kolejny data_Umowa = new DataNr_kolejny();
        public virtual DataNr_kolejny Umowa { get { return data_Umowa; } }
        /// <summary>
        /// Holds the Nazwa column through the Nazwa_1 member. Insert and Update pass that string
        /// through Storage.StringToDbString, matching the varchar(30) column.
        /// </summary>
        private DataNazwa_1 data_Nazwa = new DataNazwa_1();
        public virtual DataNazwa_1 Nazwa { get { return data_Nazwa; } }
        /// <summary>
        /// Public backing field, starting at the result of Language.ZeroStr for an empty string
        /// under the mask. The raw setter registered in RegisterImie_1 writes here directly, which
        /// skips ZeroStr, the dirty flag and the event.
        /// </summary>
        public string field_Imie_1 = Language.ZeroStr("", format_Imie_1);//(ZERO)
        public virtual string FormatImie_1 { get { return format_Imie_1; } }
        /// <summary>
        /// Mask of 12 characters, the same width as the varchar(12) Imie1 column in GetStructure
        /// and CreateTable. The FormatImie_1 property above exposes it to callers.
        /// </summary>
        private const string format_Imie_1 = @"UXXXXXXXXXXX";
        /// <summary>
        /// Set by the property setter, read by IsDirty, Update and the FieldStack dirty delegate.
        /// Only ResetDirty clears it.
        /// </summary>
        public bool isDirty_Imie_1 = false;
        /// <summary>
        /// Raised with this as sender and null event arguments. It fires only when the stored value
        /// actually changes.
        /// </summary>
        public event EventHandler eventUpdate_Imie_1;
        /// <summary>
        /// Property that every caller, reader and registered setter uses to change the value, so
        /// all such writes share the same mask, dirty flag and event.
        /// </summary>
        public virtual string Imie_1
        {
            get{ return field_Imie_1; }
            set
            {
                // Compares the new value after it passes through ZeroStr. An assignment that
                // yields the current stored string therefore leaves the flag alone and raises no
                // event, so re-reading an unchanged row does not make it dirty.
                if (field_Imie_1 != Language.ZeroStr(value, format_Imie_1))
                {
                    field_Imie_1 = Language.ZeroStr(value, format_Imie_1);
                    this.isDirty_Imie_1 = true;
                    // Fires only after the field and flag are updated, so a handler that reads
                    // Imie_1 or calls IsDirty sees the new state.
                    if (eventUpdate_Imie_1 != null) eventUpdate_Imie_1(this, null);
                }
            }
        }
        /// <summary>
        /// Second given-name field, built exactly like Imie_1 with the same 12-character mask and
        /// the varchar(12) Imie2 column.
        /// </summary>
        public string field_Imie_2 = Language.ZeroStr("", format_Imie_2);//(ZERO)
        public virtual string FormatImie_2 { get { return format_Imie_2; } }
        private const string format_Imie_2 = @"UXXXXXXXXXXX";
        public bool isDirty_Imie_2 = false;
        public event EventHandler eventUpdate_Imie_2;
        /// <summary>
        /// Same behaviour as Imie_1: the value is passed through ZeroStr, the dirty flag is set and
        /// the event fires only on a real change.
        /// </summary>
        public virtual string Imie_2
        {
            get{ return field_Imie_2; }
            set
            {
                if (field_Imie_2 != Language.ZeroStr(value, format_Imie_2))
                {
                    field_Imie_2 = Language.ZeroStr(value, format_Imie_2);
                    this.isDirty_Imie_2 = true;
                    if (eventUpdate_Imie_2 != null) eventUpdate_Imie_2(this, null);
                }
            }
        }
        /// <summary>
        /// Backing field of the 8-character Nr_ID value stored in the NrID column.
        /// </summary>
        public string field_Nr_ID = Language.ZeroStr("", format_Nr_ID);//(ZERO)
        public virtual string FormatNr_ID { get { return format_Nr_ID; } }
        /// <summary>
        /// Eight characters long, matching varchar(8) for NrID.
        /// </summary>
        private const string format_Nr_ID = @"XXXXXXXX";
        public bool isDirty_Nr_ID = false;
        public event EventHandler eventUpdate_Nr_ID;
        /// <summary>
        /// Setter follows the same compare-then-mark pattern. ReadNr_ID also goes through it, so
        /// loading a value that differs marks the column dirty.
        /// </summary>
        public virtual string Nr_ID
        {
            get{ return field_Nr_ID; }
            set
            {
                if (field_Nr_ID != Language.ZeroStr(value, format_Nr_ID))
                {
                    field_Nr_ID = Language.ZeroStr(value, format_Nr_ID);
                    this.isDirty_Nr_ID = true;
                    if (eventUpdate_Nr_ID != null) eventUpdate_Nr_ID(this, null);
                }
            }
        }
        /// <summary>
        /// Backing field for Etat. The mask below is 7 characters, the same as the varchar(7) Etat
        /// column.
        /// </summary>
        public string field_Etat = Language.ZeroStr("", format_Etat);//(ZERO)
        public virtual string FormatEtat { get { return format_Etat; } }
        private const string format_Etat = @"XXXXXXX";
        public bool isDirty_Etat = false;
        public event EventHandler eventUpdate_Etat;
        /// <summary>
        /// Etat setter: a value is stored, flagged and announced only if ZeroStr yields a string
        /// different from the current one.
        /// </summary>
        public virtual string Etat
        {
            get{ return field_Etat; }
            set
            {
                if (field_Etat != Language.ZeroStr(value, format_Etat))
                {
                    field_Etat = Language.ZeroStr(value, format_Etat);
                    this.isDirty_Etat = true;
                    if (eventUpdate_Etat != null) eventUpdate_Etat(this, null);
                }
            }
        }
        /// <summary>
        /// Backing decimal, starting at zero rounded to two places. The SNominC column is
        /// decimal(5,2), which holds at most 999.99, and the N###.## mask likewise shows three
        /// integer digits and two decimals.
        /// </summary>
        public decimal field_S_Nomin_C = Numbers.Round(0, 2);
        public virtual string FormatS_Nomin_C { get { return format_S_Nomin_C; } }
        private const string format_S_Nomin_C = @"N###.##";
        public bool isDirty_S_Nomin_C = false;
        public event EventHandler eventUpdate_S_Nomin_C;
        /// <summary>
        /// Every write goes through Numbers.Round(value, 2), so the field always holds the value at
        /// two decimal places.
        /// </summary>
        public virtual decimal S_Nomin_C
        {
            get{ return field_S_Nomin_C; }
            set
            {
                // Compares against the rounded input. If the field holds 7.46 and Numbers.Round
                // yields 7.46 for the new value, nothing is marked and no event fires.
                if (field_S_Nomin_C != Numbers.Round(value, 2))
                {
                    field_S_Nomin_C = Numbers.Round(value, 2);
                    this.isDirty_S_Nomin_C = true;
                    if (eventUpdate_S_Nomin_C != null) eventUpdate_S_Nomin_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of S_Nomin_C. The getter formats with Language.Str and the mask. The setter
        /// parses with Language.ValDec under the same mask and then assigns through the decimal
        /// property, so the rounding, dirty flag and event still apply.
        /// </summary>
        public virtual string S_Nomin_C_String
        {
            get { return Language.Str(S_Nomin_C, format_S_Nomin_C); }
            set { S_Nomin_C = Language.ValDec(value, format_S_Nomin_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the SPracyC decimal(5,2) column, using the same mask, rounding and
        /// change check as S_Nomin_C.
        /// </summary>
        public decimal field_S_Pracy_C = Numbers.Round(0, 2);
        public virtual string FormatS_Pracy_C { get { return format_S_Pracy_C; } }
        private const string format_S_Pracy_C = @"N###.##";
        public bool isDirty_S_Pracy_C = false;
        public event EventHandler eventUpdate_S_Pracy_C;
        /// <summary>
        /// Setter rounds to two places before comparing and storing, exactly like the other amount
        /// properties.
        /// </summary>
        public virtual decimal S_Pracy_C
        {
            get{ return field_S_Pracy_C; }
            set
            {
                if (field_S_Pracy_C != Numbers.Round(value, 2))
                {
                    field_S_Pracy_C = Numbers.Round(value, 2);
                    this.isDirty_S_Pracy_C = true;
                    if (eventUpdate_S_Pracy_C != null) eventUpdate_S_Pracy_C(this, null);
                }
            }
        }
        /// <summary>
        /// Formats and parses S_Pracy_C through the shared N###.## mask. A parsed value still
        /// passes through the rounding setter.
        /// </summary>
        public virtual string S_Pracy_C_String
        {
            get { return Language.Str(S_Pracy_C, format_S_Pracy_C); }
            set { S_Pracy_C = Language.ValDec(value, format_S_Pracy_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the S50C column. The FieldStack display name registered for it is "S
        /// 50%" padded with spaces.
        /// </summary>
        public decimal field_S_50_C = Numbers.Round(0, 2);
        public virtual string FormatS_50_C { get { return format_S_50_C; } }
        private const string format_S_50_C = @"N###.##";
        public bool isDirty_S_50_C = false;
        public event EventHandler eventUpdate_S_50_C;
        /// <summary>
        /// Rounds to two decimals, and marks the field dirty and raises eventUpdate_S_50_C only
        /// when the rounded value differs.
        /// </summary>
        public virtual decimal S_50_C
        {
            get{ return field_S_50_C; }
            set
            {
                if (field_S_50_C != Numbers.Round(value, 2))
                {
                    field_S_50_C = Numbers.Round(value, 2);
                    this.isDirty_S_50_C = true;
                    if (eventUpdate_S_50_C != null) eventUpdate_S_50_C(this, null);
                }
            }
        }
        /// <summary>
        /// String form of S_50_C. Assigning text goes through ValDec and then the rounding setter.
        /// </summary>
        public virtual string S_50_C_String
        {
            get { return Language.Str(S_50_C, format_S_50_C); }
            set { S_50_C = Language.ValDec(value, format_S_50_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the S100C decimal(5,2) column.
        /// </summary>
        public decimal field_S_100_C = Numbers.Round(0, 2);
        public virtual string FormatS_100_C { get { return format_S_100_C; } }
        private const string format_S_100_C = @"N###.##";
        public bool isDirty_S_100_C = false;
        public event EventHandler eventUpdate_S_100_C;
        /// <summary>
        /// Rounds, compares, then stores, flags and notifies, in that order.
        /// </summary>
        public virtual decimal S_100_C
        {
            get{ return field_S_100_C; }
            set
            {
                if (field_S_100_C != Numbers.Round(value, 2))
                {
                    field_S_100_C = Numbers.Round(value, 2);
                    this.isDirty_S_100_C = true;
                    if (eventUpdate_S_100_C != null) eventUpdate_S_100_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text access to S_100_C through the N###.## mask.
        /// </summary>
        public virtual string S_100_C_String
        {
            get { return Language.Str(S_100_C, format_S_100_C); }
            set { S_100_C = Language.ValDec(value, format_S_100_C, 0); }
        }
        /// <summary>
        /// Backing decimal for SOdpracC, with the same two-decimal rounding and decimal(5,2) column
        /// limits.
        /// </summary>
        public decimal field_S_Odprac_C = Numbers.Round(0, 2);
        public virtual string FormatS_Odprac_C { get { return format_S_Odprac_C; } }
        private const string format_S_Odprac_C = @"N###.##";
        public bool isDirty_S_Odprac_C = false;
        public event EventHandler eventUpdate_S_Odprac_C;
        /// <summary>
        /// A value that rounds to the present one is ignored, so it does not show up in the next
        /// Update.
        /// </summary>
        public virtual decimal S_Odprac_C
        {
            get{ return field_S_Odprac_C; }
            set
            {
                if (field_S_Odprac_C != Numbers.Round(value, 2))
                {
                    field_S_Odprac_C = Numbers.Round(value, 2);
                    this.isDirty_S_Odprac_C = true;
                    if (eventUpdate_S_Odprac_C != null) eventUpdate_S_Odprac_C(this, null);
                }
            }
        }
        /// <summary>
        /// Formats and parses S_Odprac_C under its mask.
        /// </summary>
        public virtual string S_Odprac_C_String
        {
            get { return Language.Str(S_Odprac_C, format_S_Odprac_C); }
            set { S_Odprac_C = Language.ValDec(value, format_S_Odprac_C, 0); }
        }
        /// <summary>
        /// Backing decimal for SNocneC.
        /// </summary>
        public decimal field_S_Nocne_C = Numbers.Round(0, 2);
        public virtual string FormatS_Nocne_C { get { return format_S_Nocne_C; } }
        private const string format_S_Nocne_C = @"N###.##";
        public bool isDirty_S_Nocne_C = false;
        public event EventHandler eventUpdate_S_Nocne_C;
        /// <summary>
        /// Same rounding and change-notification rules as the other amounts.
        /// </summary>
        public virtual decimal S_Nocne_C
        {
            get{ return field_S_Nocne_C; }
            set
            {
                if (field_S_Nocne_C != Numbers.Round(value, 2))
                {
                    field_S_Nocne_C = Numbers.Round(value, 2);
                    this.isDirty_S_Nocne_C = true;
                    if (eventUpdate_S_Nocne_C != null) eventUpdate_S_Nocne_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of S_Nocne_C. Writes pass through ValDec and then the rounding setter.
        /// </summary>
        public virtual string S_Nocne_C_String
        {
            get { return Language.Str(S_Nocne_C, format_S_Nocne_C); }
            set { S_Nocne_C = Language.ValDec(value, format_S_Nocne_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the SSwC column.
        /// </summary>
        public decimal field_S_Sw_C = Numbers.Round(0, 2);
        public virtual string FormatS_Sw_C { get { return format_S_Sw_C; } }
        private const string format_S_Sw_C = @"N###.##";
        public bool isDirty_S_Sw_C = false;
        public event EventHandler eventUpdate_S_Sw_C;
        /// <summary>
        /// Setter for S_Sw_C. It stores Numbers.Round(value, 2) and flags the column only on a real
        /// change.
        /// </summary>
        public virtual decimal S_Sw_C
        {
            get{ return field_S_Sw_C; }
            set
            {
                if (field_S_Sw_C != Numbers.Round(value, 2))
                {
                    field_S_Sw_C = Numbers.Round(value, 2);
                    this.isDirty_S_Sw_C = true;
                    if (eventUpdate_S_Sw_C != null) eventUpdate_S_Sw_C(this, null);
                }
            }
        }
        /// <summary>
        /// String access to S_Sw_C, sharing the N###.## mask.
        /// </summary>
        public virtual string S_Sw_C_String
        {
            get { return Language.Str(S_Sw_C, format_S_Sw_C); }
            set { S_Sw_C = Language.ValDec(value, format_S_Sw_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the S2zmianaC column.
        /// </summary>
        public decimal field_S_2_zmiana_C = Numbers.Round(0, 2);
        public virtual string FormatS_2_zmiana_C { get { return format_S_2_zmiana_C; } }
        private const string format_S_2_zmiana_C = @"N###.##";
        public bool isDirty_S_2_zmiana_C = false;
        public event EventHandler eventUpdate_S_2_zmiana_C;
        /// <summary>
        /// Rounds to two places and fires eventUpdate_S_2_zmiana_C after the store.
        /// </summary>
        public virtual decimal S_2_zmiana_C
        {
            get{ return field_S_2_zmiana_C; }
            set
            {
                if (field_S_2_zmiana_C != Numbers.Round(value, 2))
                {
                    field_S_2_zmiana_C = Numbers.Round(value, 2);
                    this.isDirty_S_2_zmiana_C = true;
                    if (eventUpdate_S_2_zmiana_C != null) eventUpdate_S_2_zmiana_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of S_2_zmiana_C.
        /// </summary>
        public virtual string S_2_zmiana_C_String
        {
            get { return Language.Str(S_2_zmiana_C, format_S_2_zmiana_C); }
            set { S_2_zmiana_C = Language.ValDec(value, format_S_2_zmiana_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the SPBC column.
        /// </summary>
        public decimal field_S_PB_C = Numbers.Round(0, 2);
        public virtual string FormatS_PB_C { get { return format_S_PB_C; } }
        private const string format_S_PB_C = @"N###.##";
        public bool isDirty_S_PB_C = false;
        public event EventHandler eventUpdate_S_PB_C;
        /// <summary>
        /// Two-decimal rounding before the comparison, so values that differ only beyond the second
        /// decimal never mark it dirty.
        /// </summary>
        public virtual decimal S_PB_C
        {
            get{ return field_S_PB_C; }
            set
            {
                if (field_S_PB_C != Numbers.Round(value, 2))
                {
                    field_S_PB_C = Numbers.Round(value, 2);
                    this.isDirty_S_PB_C = true;
                    if (eventUpdate_S_PB_C != null) eventUpdate_S_PB_C(this, null);
                }
            }
        }
        /// <summary>
        /// String view of S_PB_C through its mask.
        /// </summary>
        public virtual string S_PB_C_String
        {
            get { return Language.Str(S_PB_C, format_S_PB_C); }
            set { S_PB_C = Language.ValDec(value, format_S_PB_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the SNieobecnosciC decimal(5,2) column.
        /// </summary>
        public decimal field_S_Nieobecnosci_C = Numbers.Round(0, 2);
        public virtual string FormatS_Nieobecnosci_C { get { return format_S_Nieobecnosci_C; } }
        private const string format_S_Nieobecnosci_C = @"N###.##";
        public bool isDirty_S_Nieobecnosci_C = false;
        public event EventHandler eventUpdate_S_Nieobecnosci_C;
        /// <summary>
        /// Same rounding setter. Its flag is one of the 25 that IsDirty combines.
        /// </summary>
        public virtual decimal S_Nieobecnosci_C
        {
            get{ return field_S_Nieobecnosci_C; }
            set
            {
                if (field_S_Nieobecnosci_C != Numbers.Round(value, 2))
                {
                    field_S_Nieobecnosci_C = Numbers.Round(value, 2);
                    this.isDirty_S_Nieobecnosci_C = true;
                    if (eventUpdate_S_Nieobecnosci_C != null) eventUpdate_S_Nieobecnosci_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text access to S_Nieobecnosci_C.
        /// </summary>
        public virtual string S_Nieobecnosci_C_String
        {
            get { return Language.Str(S_Nieobecnosci_C, format_S_Nieobecnosci_C); }
            set { S_Nieobecnosci_C = Language.ValDec(value, format_S_Nieobecnosci_C, 0); }
        }
        /// <summary>
        /// Holds the Zaklad column through the SY_zakladu_Z member of a separate object. Keys 3 and
        /// 4 in GetKey sort on Zaklad first.
        /// </summary>
        private DataSY_zakladu_Z data_Zaklad = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z Zaklad { get { return data_Zaklad; } }
        /// <summary>
        /// Backing field for Pion. The seven-character UUUUUUU mask matches the varchar(7) Pion
        /// column.
        /// </summary>
        public string field_Pion = Language.ZeroStr("", format_Pion);//(ZERO)
        public virtual string FormatPion { get { return format_Pion; } }
        private const string format_Pion = @"UUUUUUU";
        public bool isDirty_Pion = false;
        public event EventHandler eventUpdate_Pion;
        /// <summary>
        /// Pion is the second column of keys 3 and 4. Its setter follows the usual ZeroStr compare,
        /// flag and event sequence.
        /// </summary>
        public virtual string Pion
        {
            get{ return field_Pion; }
            set
            {
                if (field_Pion != Language.ZeroStr(value, format_Pion))
                {
                    field_Pion = Language.ZeroStr(value, format_Pion);
                    this.isDirty_Pion = true;
                    if (eventUpdate_Pion != null) eventUpdate_Pion(this, null);
                }
            }
        }
        /// <summary>
        /// Backing field for Komorka, using the same seven-character mask and varchar(7) width as
        /// Pion.
        /// </summary>
        public string field_Komorka = Language.ZeroStr("", format_Komorka);//(ZERO)
        public virtual string FormatKomorka { get { return format_Komorka; } }
        private const string format_Komorka = @"UUUUUUU";
        public bool isDirty_Komorka = false;
        public event EventHandler eventUpdate_Komorka;
        /// <summary>
        /// Komorka setter. It is the third sort column of keys 3 and 4.
        /// </summary>
        public virtual string Komorka
        {
            get{ return field_Komorka; }
            set
            {
                if (field_Komorka != Language.ZeroStr(value, format_Komorka))
                {
                    field_Komorka = Language.ZeroStr(value, format_Komorka);
                    this.isDirty_Komorka = true;
                    if (eventUpdate_Komorka != null) eventUpdate_Komorka(this, null);
                }
            }
        }
        /// <summary>
        /// Backing field for Stanowisko, with a seven-character mask for the varchar(7) column.
        /// </summary>
        public string field_Stanowisko = Language.ZeroStr("", format_Stanowisko);//(ZERO)
        public virtual string FormatStanowisko { get { return format_Stanowisko; } }
        private const string format_Stanowisko = @"UUUUUUU";
        public bool isDirty_Stanowisko = false;
        public event EventHandler eventUpdate_Stanowisko;
        /// <summary>
        /// Same compare-then-mark setter as the other text columns.
        /// </summary>
        public virtual string Stanowisko
        {
            get{ return field_Stanowisko; }
            set
            {
                if (field_Stanowisko != Language.ZeroStr(value, format_Stanowisko))
                {
                    field_Stanowisko = Language.ZeroStr(value, format_Stanowisko);
                    this.isDirty_Stanowisko = true;
                    if (eventUpdate_Stanowisko != null) eventUpdate_Stanowisko(this, null);
                }
            }
        }
        /// <summary>
        /// The one wide amount: the ######.##C mask allows six integer digits, matching the
        /// decimal(8,2) S1 column, whose largest value is 999999.99.
        /// </summary>
        public decimal field_S_1 = Numbers.Round(0, 2);
        public virtual string FormatS_1 { get { return format_S_1; } }
        private const string format_S_1 = @"######.##C";
        public bool isDirty_S_1 = false;
        public event EventHandler eventUpdate_S_1;
        /// <summary>
        /// Rounds to two places like the narrower amounts. Only the column width and the mask
        /// differ.
        /// </summary>
        public virtual decimal S_1
        {
            get{ return field_S_1; }
            set
            {
                if (field_S_1 != Numbers.Round(value, 2))
                {
                    field_S_1 = Numbers.Round(value, 2);
                    this.isDirty_S_1 = true;
                    if (eventUpdate_S_1 != null) eventUpdate_S_1(this, null);
                }
            }
        }
        /// <summary>
        /// Formats and parses S_1 with the wider ######.##C mask.
        /// </summary>
        public virtual string S_1_String
        {
            get { return Language.Str(S_1, format_S_1); }
            set { S_1 = Language.ValDec(value, format_S_1, 0); }
        }
        /// <summary>
        /// Backing decimal for the W1C decimal(5,2) column.
        /// </summary>
        public decimal field_W1_C = Numbers.Round(0, 2);
        public virtual string FormatW1_C { get { return format_W1_C; } }
        private const string format_W1_C = @"N###.##";
        public bool isDirty_W1_C = false;
        public event EventHandler eventUpdate_W1_C;
        /// <summary>
        /// Rounding setter for W1_C.
        /// </summary>
        public virtual decimal W1_C
        {
            get{ return field_W1_C; }
            set
            {
                if (field_W1_C != Numbers.Round(value, 2))
                {
                    field_W1_C = Numbers.Round(value, 2);
                    this.isDirty_W1_C = true;
                    if (eventUpdate_W1_C != null) eventUpdate_W1_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of W1_C.
        /// </summary>
        public virtual string W1_C_String
        {
            get { return Language.Str(W1_C, format_W1_C); }
            set { W1_C = Language.ValDec(value, format_W1_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the W2C column.
        /// </summary>
        public decimal field_W2_C = Numbers.Round(0, 2);
        public virtual string FormatW2_C { get { return format_W2_C; } }
        private const string format_W2_C = @"N###.##";
        public bool isDirty_W2_C = false;
        public event EventHandler eventUpdate_W2_C;
        /// <summary>
        /// Rounding setter for W2_C, which marks the column dirty on change.
        /// </summary>
        public virtual decimal W2_C
        {
            get{ return field_W2_C; }
            set
            {
                if (field_W2_C != Numbers.Round(value, 2))
                {
                    field_W2_C = Numbers.Round(value, 2);
                    this.isDirty_W2_C = true;
                    if (eventUpdate_W2_C != null) eventUpdate_W2_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of W2_C.
        /// </summary>
        public virtual string W2_C_String
        {
            get { return Language.Str(W2_C, format_W2_C); }
            set { W2_C = Language.ValDec(value, format_W2_C, 0); }
        }
        /// <summary>
        /// Backing decimal for the W3C column, the last of the 25 data columns.
        /// </summary>
        public decimal field_W3_C = Numbers.Round(0, 2);
        public virtual string FormatW3_C { get { return format_W3_C; } }
        private const string format_W3_C = @"N###.##";
        public bool isDirty_W3_C = false;
        public event EventHandler eventUpdate_W3_C;
        /// <summary>
        /// Rounding setter for W3_C.
        /// </summary>
        public virtual decimal W3_C
        {
            get{ return field_W3_C; }
            set
            {
                if (field_W3_C != Numbers.Round(value, 2))
                {
                    field_W3_C = Numbers.Round(value, 2);
                    this.isDirty_W3_C = true;
                    if (eventUpdate_W3_C != null) eventUpdate_W3_C(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of W3_C.
        /// </summary>
        public virtual string W3_C_String
        {
            get { return Language.Str(W3_C, format_W3_C); }
            set { W3_C = Language.ValDec(value, format_W3_C, 0); }
        }

        /// <summary>
        /// Detaches the record from any database row. Identity returns to 0, so the next Write
        /// inserts a new row. Values and dirty flags are kept.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Remembers the row view and takes the id from column 0, which in GetStructure's order is
        /// id_num. The (int) unboxing requires a boxed int, so a DBNull or a value of another
        /// numeric type throws InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }
        /// <summary>
        /// Loads NrEw through the Konto_anal_ member of its object, after converting with
        /// Storage.DbIntegerToInt.
        /// </summary>
        public virtual void ReadNrEw(DataRowView dataRowView)
        {
            NrEw.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["NrEw"]);
        }
        /// <summary>
        /// Loads the Umowa integer into the Nr_kolejny member.
        /// </summary>
        public virtual void ReadUmowa(DataRowView dataRowView)
        {
            Umowa.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Umowa"]);
        }
        /// <summary>
        /// Converts the Nazwa column with DbStringToString into the Nazwa_1 member.
        /// </summary>
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa"]);
        }
        /// <summary>
        /// The database column is Imie1 while the property is Imie_1. Because the value goes
        /// through the setter, a stored value that differs from the current one leaves
        /// isDirty_Imie_1 set until ResetDirty runs.
        /// </summary>
        public virtual void ReadImie_1(DataRowView dataRowView)
        {
            this.Imie_1 = Storage.DbStringToString(dataRowView["Imie1"]);
        }
        /// <summary>
        /// Reads column Imie2 through the Imie_2 setter.
        /// </summary>
        public virtual void ReadImie_2(DataRowView dataRowView)
        {
            this.Imie_2 = Storage.DbStringToString(dataRowView["Imie2"]);
        }
        /// <summary>
        /// Reads column NrID into Nr_ID through its setter.
        /// </summary>
        public virtual void ReadNr_ID(DataRowView dataRowView)
        {
            this.Nr_ID = Storage.DbStringToString(dataRowView["NrID"]);
        }
        /// <summary>
        /// Reads Etat through its setter.
        /// </summary>
        public virtual void ReadEtat(DataRowView dataRowView)
        {
            this.Etat = Storage.DbStringToString(dataRowView["Etat"]);
        }
        /// <summary>
        /// Converts SNominC with DbNumberToDecimal, then the setter rounds it to two places.
        /// </summary>
        public virtual void ReadS_Nomin_C(DataRowView dataRowView)
        {
            this.S_Nomin_C = Storage.DbNumberToDecimal(dataRowView["SNominC"]);
        }
        /// <summary>
        /// Reads SPracyC through the rounding setter.
        /// </summary>
        public virtual void ReadS_Pracy_C(DataRowView dataRowView)
        {
            this.S_Pracy_C = Storage.DbNumberToDecimal(dataRowView["SPracyC"]);
        }
        /// <summary>
        /// Reads S50C, whose column name drops the underscores of the property name.
        /// </summary>
        public virtual void ReadS_50_C(DataRowView dataRowView)
        {
            this.S_50_C = Storage.DbNumberToDecimal(dataRowView["S50C"]);
        }
        /// <summary>
        /// Reads S100C into S_100_C.
        /// </summary>
        public virtual void ReadS_100_C(DataRowView dataRowView)
        {
            this.S_100_C = Storage.DbNumberToDecimal(dataRowView["S100C"]);
        }
        /// <summary>
        /// Reads SOdpracC into S_Odprac_C.
        /// </summary>
        public virtual void ReadS_Odprac_C(DataRowView dataRowView)
        {
            this.S_Odprac_C = Storage.DbNumberToDecimal(dataRowView["SOdpracC"]);
        }
        /// <summary>
        /// Reads SNocneC into S_Nocne_C.
        /// </summary>
        public virtual void ReadS_Nocne_C(DataRowView dataRowView)
        {
            this.S_Nocne_C = Storage.DbNumberToDecimal(dataRowView["SNocneC"]);
        }
        /// <summary>
        /// Reads SSwC into S_Sw_C.
        /// </summary>
        public virtual void ReadS_Sw_C(DataRowView dataRowView)
        {
            this.S_Sw_C = Storage.DbNumberToDecimal(dataRowView["SSwC"]);
        }
        /// <summary>
        /// Reads S2zmianaC into S_2_zmiana_C.
        /// </summary>
        public virtual void ReadS_2_zmiana_C(DataRowView dataRowView)
        {
            this.S_2_zmiana_C = Storage.DbNumberToDecimal(dataRowView["S2zmianaC"]);
        }
        /// <summary>
        /// Reads SPBC into S_PB_C.
        /// </summary>
        public virtual void ReadS_PB_C(DataRowView dataRowView)
        {
            this.S_PB_C = Storage.DbNumberToDecimal(dataRowView["SPBC"]);
        }
        /// <summary>
        /// Reads SNieobecnosciC into S_Nieobecnosci_C.
        /// </summary>
        public virtual void ReadS_Nieobecnosci_C(DataRowView dataRowView)
        {
            this.S_Nieobecnosci_C = Storage.DbNumberToDecimal(dataRowView["SNieobecnosciC"]);
        }
        /// <summary>
        /// Loads Zaklad with DbIntegerToInt into the SY_zakladu_Z member.
        /// </summary>
        public virtual void ReadZaklad(DataRowView dataRowView)
        {
            Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
        }
        /// <summary>
        /// Reads Pion through its setter.
        /// </summary>
        public virtual void ReadPion(DataRowView dataRowView)
        {
            this.Pion = Storage.DbStringToString(dataRowView["Pion"]);
        }
        /// <summary>
        /// Reads Komorka through its setter.
        /// </summary>
        public virtual void ReadKomorka(DataRowView dataRowView)
        {
            this.Komorka = Storage.DbStringToString(dataRowView["Komorka"]);
        }
        /// <summary>
        /// Reads Stanowisko through its setter.
        /// </summary>
        public virtual void ReadStanowisko(DataRowView dataRowView)
        {
            this.Stanowisko = Storage.DbStringToString(dataRowView["Stanowisko"]);
        }
        /// <summary>
        /// Reads the decimal(8,2) S1 column into S_1.
        /// </summary>
        public virtual void ReadS_1(DataRowView dataRowView)
        {
            this.S_1 = Storage.DbNumberToDecimal(dataRowView["S1"]);
        }
        /// <summary>
        /// Reads W1C into W1_C.
        /// </summary>
        public virtual void ReadW1_C(DataRowView dataRowView)
        {
            this.W1_C = Storage.DbNumberToDecimal(dataRowView["W1C"]);
        }
        /// <summary>
        /// Reads W2C into W2_C.
        /// </summary>
        public virtual void ReadW2_C(DataRowView dataRowView)
        {
            this.W2_C = Storage.DbNumberToDecimal(dataRowView["W2C"]);
        }
        /// <summary>
        /// Reads W3C into W3_C.
        /// </summary>
        public virtual void ReadW3_C(DataRowView dataRowView)
        {
            this.W3_C = Storage.DbNumberToDecimal(dataRowView["W3C"]);
        }
        /// <summary>
        /// Explicit decimal-to-int conversion truncates toward zero, so 12.9 becomes 12 and -3.7
        /// becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrEw(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null passes through as null. Any other value is first turned into a decimal by
        /// Storage.NumberToDecimal and then truncated by the decimal overload.
        /// </summary>
        public virtual object PrepareNrEw(object val)
        {
            if (val == null) return null;
            return PrepareNrEw(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Same truncating int conversion as PrepareNrEw, for the Umowa column.
        /// </summary>
        public virtual object PrepareUmowa(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null stays null. Other values are converted to decimal first.
        /// </summary>
        public virtual object PrepareUmowa(object val)
        {
            if (val == null) return null;
            return PrepareUmowa(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Applies the same StringToDbString conversion that Insert and Update use for Nazwa.
        /// </summary>
        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null. The cast to string throws InvalidCastException for any non-string
        /// argument.
        /// </summary>
        public virtual object PrepareNazwa(object val)
        {
            if (val == null) return null;
            return PrepareNazwa((string)val);
        }
        /// <summary>
        /// Converts Imie_1 text the way Insert and Update do.
        /// </summary>
        public virtual object PrepareImie_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null stays null; otherwise the value is cast to string.
        /// </summary>
        public virtual object PrepareImie_1(object val)
        {
            if (val == null) return null;
            return PrepareImie_1((string)val);
        }
        /// <summary>
        /// String conversion for Imie_2.
        /// </summary>
        public virtual object PrepareImie_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null-passing object overload for Imie_2.
        /// </summary>
        public virtual object PrepareImie_2(object val)
        {
            if (val == null) return null;
            return PrepareImie_2((string)val);
        }
        /// <summary>
        /// String conversion for Nr_ID.
        /// </summary>
        public virtual object PrepareNr_ID(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null-passing object overload for Nr_ID.
        /// </summary>
        public virtual object PrepareNr_ID(object val)
        {
            if (val == null) return null;
            return PrepareNr_ID((string)val);
        }
        /// <summary>
        /// String conversion for Etat.
        /// </summary>
        public virtual object PrepareEtat(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null-passing object overload for Etat.
        /// </summary>
        public virtual object PrepareEtat(object val)
        {
            if (val == null) return null;
            return PrepareEtat((string)val);
        }
        /// <summary>
        /// Returns the decimal unchanged. Unlike the property setter it does not round, so 1.234
        /// leaves here as 1.234.
        /// </summary>
        public virtual object PrepareS_Nomin_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null stays null. Other values go through Storage.NumberToDecimal and are returned as
        /// decimals.
        /// </summary>
        public virtual object PrepareS_Nomin_C(object val)
        {
            if (val == null) return null;
            return PrepareS_Nomin_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Passes the SPracyC decimal through without rounding.
        /// </summary>
        public virtual object PrepareS_Pracy_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Object overload: null is kept, anything else becomes a decimal.
        /// </summary>
        public virtual object PrepareS_Pracy_C(object val)
        {
            if (val == null) return null;
            return PrepareS_Pracy_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for S50C.
        /// </summary>
        public virtual object PrepareS_50_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for S50C.
        /// </summary>
        public virtual object PrepareS_50_C(object val)
        {
            if (val == null) return null;
            return PrepareS_50_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for S100C.
        /// </summary>
        public virtual object PrepareS_100_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for S100C.
        /// </summary>
        public virtual object PrepareS_100_C(object val)
        {
            if (val == null) return null;
            return PrepareS_100_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for SOdpracC.
        /// </summary>
        public virtual object PrepareS_Odprac_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for SOdpracC.
        /// </summary>
        public virtual object PrepareS_Odprac_C(object val)
        {
            if (val == null) return null;
            return PrepareS_Odprac_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for SNocneC.
        /// </summary>
        public virtual object PrepareS_Nocne_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for SNocneC.
        /// </summary>
        public virtual object PrepareS_Nocne_C(object val)
        {
            if (val == null) return null;
            return PrepareS_Nocne_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for SSwC.
        /// </summary>
        public virtual object PrepareS_Sw_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for SSwC.
        /// </summary>
        public virtual object PrepareS_Sw_C(object val)
        {
            if (val == null) return null;
            return PrepareS_Sw_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for S2zmianaC.
        /// </summary>
        public virtual object PrepareS_2_zmiana_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for S2zmianaC.
        /// </summary>
        public virtual object PrepareS_2_zmiana_C(object val)
        {
            if (val == null) return null;
            return PrepareS_2_zmiana_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for SPBC.
        /// </summary>
        public virtual object PrepareS_PB_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for SPBC.
        /// </summary>
        public virtual object PrepareS_PB_C(object val)
        {
            if (val == null) return null;
            return PrepareS_PB_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for SNieobecnosciC.
        /// </summary>
        public virtual object PrepareS_Nieobecnosci_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for SNieobecnosciC.
        /// </summary>
        public virtual object PrepareS_Nieobecnosci_C(object val)
        {
            if (val == null) return null;
            return PrepareS_Nieobecnosci_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Truncating int conversion for Zaklad. A fractional input such as 4.5 becomes 4.
        /// </summary>
        public virtual object PrepareZaklad(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// Null stays null; otherwise the value goes through NumberToDecimal and is then truncated.
        /// </summary>
        public virtual object PrepareZaklad(object val)
        {
            if (val == null) return null;
            return PrepareZaklad(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// String conversion for Pion.
        /// </summary>
        public virtual object PreparePion(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null-passing object overload for Pion.
        /// </summary>
        public virtual object PreparePion(object val)
        {
            if (val == null) return null;
            return PreparePion((string)val);
        }
        /// <summary>
        /// String conversion for Komorka.
        /// </summary>
        public virtual object PrepareKomorka(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null-passing object overload for Komorka.
        /// </summary>
        public virtual object PrepareKomorka(object val)
        {
            if (val == null) return null;
            return PrepareKomorka((string)val);
        }
        /// <summary>
        /// String conversion for Stanowisko.
        /// </summary>
        public virtual object PrepareStanowisko(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Null-passing object overload for Stanowisko.
        /// </summary>
        public virtual object PrepareStanowisko(object val)
        {
            if (val == null) return null;
            return PrepareStanowisko((string)val);
        }
        /// <summary>
        /// Unrounded pass-through for the decimal(8,2) S1 column.
        /// </summary>
        public virtual object PrepareS_1(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for S1.
        /// </summary>
        public virtual object PrepareS_1(object val)
        {
            if (val == null) return null;
            return PrepareS_1(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for W1C.
        /// </summary>
        public virtual object PrepareW1_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for W1C.
        /// </summary>
        public virtual object PrepareW1_C(object val)
        {
            if (val == null) return null;
            return PrepareW1_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for W2C.
        /// </summary>
        public virtual object PrepareW2_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for W2C.
        /// </summary>
        public virtual object PrepareW2_C(object val)
        {
            if (val == null) return null;
            return PrepareW2_C(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Unrounded pass-through for W3C.
        /// </summary>
        public virtual object PrepareW3_C(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Null-preserving object overload for W3C.
        /// </summary>
        public virtual object PrepareW3_C(object val)
        {
            if (val == null) return null;
            return PrepareW3_C(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Registers four delegates under the display name and the group "ROB Czas": a getter, a
        /// setter that goes through the object's normal member, a raw setter writing
        /// field_Konto_anal_, and a dirty-flag reader. The (int)val unboxing throws unless a boxed
        /// int is passed.
        /// </summary>
        public virtual void RegisterNrEw(FieldStack reflect)
        {
            reflect.Register("NrEw", "ROB Czas", typeof(int),
            () => { return NrEw.Konto_anal_; },
            (object val) => { NrEw.Konto_anal_ = (int)val; },
            (object val) => { NrEw.field_Konto_anal_ = (int)val; },
            () => { return NrEw.isDirty_Konto_anal_; });
        }
        /// <summary>
        /// Same four-delegate registration for Umowa through the Nr_kolejny member and its
        /// field_Nr_kolejny raw field.
        /// </summary>
        public virtual void RegisterUmowa(FieldStack reflect)
        {
            reflect.Register("Umowa", "ROB Czas", typeof(int),
            () => { return Umowa.Nr_kolejny; },
            (object val) => { Umowa.Nr_kolejny = (int)val; },
            (object val) => { Umowa.field_Nr_kolejny = (int)val; },
            () => { return Umowa.isDirty_Nr_kolejny; });
        }
        /// <summary>
        /// Registers Nazwa. Both setters cast to string, so a non-string argument throws.
        /// </summary>
        public virtual void RegisterNazwa(FieldStack reflect)
        {
            reflect.Register("Nazwa", "ROB Czas", typeof(string),
            () => { return Nazwa.Nazwa_1; },
            (object val) => { Nazwa.Nazwa_1 = (string)val; },
            (object val) => { Nazwa.field_Nazwa_1 = (string)val; },
            () => { return Nazwa.isDirty_Nazwa_1; });
        }
        /// <summary>
        /// The display name "Imie 1" is the same string GetStructure gives as the third SqlColumn
        /// argument. The raw setter writes field_Imie_1 without ZeroStr, the dirty flag or the
        /// event.
        /// </summary>
        public virtual void RegisterImie_1(FieldStack reflect)
        {
            reflect.Register("Imie 1", "ROB Czas", typeof(string),
            () => { return Imie_1; },
            (object val) => { Imie_1 = (string)val; },
            (object val) => { field_Imie_1 = (string)val; },
            () => { return isDirty_Imie_1; });
        }
        /// <summary>
        /// Registers Imie_2 under "Imie 2".
        /// </summary>
        public virtual void RegisterImie_2(FieldStack reflect)
        {
            reflect.Register("Imie 2", "ROB Czas", typeof(string),
            () => { return Imie_2; },
            (object val) => { Imie_2 = (string)val; },
            (object val) => { field_Imie_2 = (string)val; },
            () => { return isDirty_Imie_2; });
        }
        /// <summary>
        /// Registers Nr_ID under "Nr ID".
        /// </summary>
        public virtual void RegisterNr_ID(FieldStack reflect)
        {
            reflect.Register("Nr ID", "ROB Czas", typeof(string),
            () => { return Nr_ID; },
            (object val) => { Nr_ID = (string)val; },
            (object val) => { field_Nr_ID = (string)val; },
            () => { return isDirty_Nr_ID; });
        }
        /// <summary>
        /// Registers Etat.
        /// </summary>
        public virtual void RegisterEtat(FieldStack reflect)
        {
            reflect.Register("Etat", "ROB Czas", typeof(string),
            () => { return Etat; },
            (object val) => { Etat = (string)val; },
            (object val) => { field_Etat = (string)val; },
            () => { return isDirty_Etat; });
        }
        /// <summary>
        /// The display name contains a run of spaces and matches the SNominC entry in GetStructure
        /// character for character. The decimal casts need a boxed decimal, and the raw setter
        /// skips rounding.
        /// </summary>
        public virtual void RegisterS_Nomin_C(FieldStack reflect)
        {
            reflect.Register("S Nomin            C", "ROB Czas", typeof(decimal),
            () => { return S_Nomin_C; },
            (object val) => { S_Nomin_C = (decimal)val; },
            (object val) => { field_S_Nomin_C = (decimal)val; },
            () => { return isDirty_S_Nomin_C; });
        }
        /// <summary>
        /// Registers S_Pracy_C. Its padded name mirrors GetStructure.
        /// </summary>
        public virtual void RegisterS_Pracy_C(FieldStack reflect)
        {
            reflect.Register("S Pracy            C", "ROB Czas", typeof(decimal),
            () => { return S_Pracy_C; },
            (object val) => { S_Pracy_C = (decimal)val; },
            (object val) => { field_S_Pracy_C = (decimal)val; },
            () => { return isDirty_S_Pracy_C; });
        }
        /// <summary>
        /// Registers S_50_C as "S 50%" plus padding.
        /// </summary>
        public virtual void RegisterS_50_C(FieldStack reflect)
        {
            reflect.Register("S 50%              C", "ROB Czas", typeof(decimal),
            () => { return S_50_C; },
            (object val) => { S_50_C = (decimal)val; },
            (object val) => { field_S_50_C = (decimal)val; },
            () => { return isDirty_S_50_C; });
        }
        /// <summary>
        /// Registers S_100_C.
        /// </summary>
        public virtual void RegisterS_100_C(FieldStack reflect)
        {
            reflect.Register("S 100%             C", "ROB Czas", typeof(decimal),
            () => { return S_100_C; },
            (object val) => { S_100_C = (decimal)val; },
            (object val) => { field_S_100_C = (decimal)val; },
            () => { return isDirty_S_100_C; });
        }
        /// <summary>
        /// Registers S_Odprac_C.
        /// </summary>
        public virtual void RegisterS_Odprac_C(FieldStack reflect)
        {
            reflect.Register("S Odprac           C", "ROB Czas", typeof(decimal),
            () => { return S_Odprac_C; },
            (object val) => { S_Odprac_C = (decimal)val; },
            (object val) => { field_S_Odprac_C = (decimal)val; },
            () => { return isDirty_S_Odprac_C; });
        }
        /// <summary>
        /// Registers S_Nocne_C.
        /// </summary>
        public virtual void RegisterS_Nocne_C(FieldStack reflect)
        {
            reflect.Register("S Nocne            C", "ROB Czas", typeof(decimal),
            () => { return S_Nocne_C; },
            (object val) => { S_Nocne_C = (decimal)val; },
            (object val) => { field_S_Nocne_C = (decimal)val; },
            () => { return isDirty_S_Nocne_C; });
        }
        /// <summary>
        /// Registers S_Sw_C.
        /// </summary>
        public virtual void RegisterS_Sw_C(FieldStack reflect)
        {
            reflect.Register("S Sw               C", "ROB Czas", typeof(decimal),
            () => { return S_Sw_C; },
            (object val) => { S_Sw_C = (decimal)val; },
            (object val) => { field_S_Sw_C = (decimal)val; },
            () => { return isDirty_S_Sw_C; });
        }
        /// <summary>
        /// Registers S_2_zmiana_C.
        /// </summary>
        public virtual void RegisterS_2_zmiana_C(FieldStack reflect)
        {
            reflect.Register("S 2 zmiana         C", "ROB Czas", typeof(decimal),
            () => { return S_2_zmiana_C; },
            (object val) => { S_2_zmiana_C = (decimal)val; },
            (object val) => { field_S_2_zmiana_C = (decimal)val; },
            () => { return isDirty_S_2_zmiana_C; });
        }
        /// <summary>
        /// Registers S_PB_C.
        /// </summary>
        public virtual void RegisterS_PB_C(FieldStack reflect)
        {
            reflect.Register("S PB               C", "ROB Czas", typeof(decimal),
            () => { return S_PB_C; },
            (object val) => { S_PB_C = (decimal)val; },
            (object val) => { field_S_PB_C = (decimal)val; },
            () => { return isDirty_S_PB_C; });
        }
        /// <summary>
        /// The display name contains the non-ASCII letter ś, while the database column
        /// SNieobecnosciC does not, so code that looks up the column by display name must match
        /// this exact string.
        /// </summary>
        public virtual void RegisterS_Nieobecnosci_C(FieldStack reflect)
        {
            reflect.Register("S Nieobecności     C", "ROB Czas", typeof(decimal),
            () => { return S_Nieobecnosci_C; },
            (object val) => { S_Nieobecnosci_C = (decimal)val; },
            (object val) => { field_S_Nieobecnosci_C = (decimal)val; },
            () => { return isDirty_S_Nieobecnosci_C; });
        }
        /// <summary>
        /// Registers Zaklad through the SY_zakladu_Z member and its raw field.
        /// </summary>
        public virtual void RegisterZaklad(FieldStack reflect)
        {
            reflect.Register("Zaklad", "ROB Czas", typeof(int),
            () => { return Zaklad.SY_zakladu_Z; },
            (object val) => { Zaklad.SY_zakladu_Z = (int)val; },
            (object val) => { Zaklad.field_SY_zakladu_Z = (int)val; },
            () => { return Zaklad.isDirty_SY_zakladu_Z; });
        }
        /// <summary>
        /// Registers Pion.
        /// </summary>
        public virtual void RegisterPion(FieldStack reflect)
        {
            reflect.Register("Pion", "ROB Czas", typeof(string),
            () => { return Pion; },
            (object val) => { Pion = (string)val; },
            (object val) => { field_Pion = (string)val; },
            () => { return isDirty_Pion; });
        }
        /// <summary>
        /// Registers Komorka.
        /// </summary>
        public virtual void RegisterKomorka(FieldStack reflect)
        {
            reflect.Register("Komorka", "ROB Czas", typeof(string),
            () => { return Komorka; },
            (object val) => { Komorka = (string)val; },
            (object val) => { field_Komorka = (string)val; },
            () => { return isDirty_Komorka; });
        }
        /// <summary>
        /// Registers Stanowisko.
        /// </summary>
        public virtual void RegisterStanowisko(FieldStack reflect)
        {
            reflect.Register("Stanowisko", "ROB Czas", typeof(string),
            () => { return Stanowisko; },
            (object val) => { Stanowisko = (string)val; },
            (object val) => { field_Stanowisko = (string)val; },
            () => { return isDirty_Stanowisko; });
        }
        /// <summary>
        /// Registers S_1 under "S 1".
        /// </summary>
        public virtual void RegisterS_1(FieldStack reflect)
        {
            reflect.Register("S 1", "ROB Czas", typeof(decimal),
            () => { return S_1; },
            (object val) => { S_1 = (decimal)val; },
            (object val) => { field_S_1 = (decimal)val; },
            () => { return isDirty_S_1; });
        }
        /// <summary>
        /// Registers W1_C with its own shorter padding.
        /// </summary>
        public virtual void RegisterW1_C(FieldStack reflect)
        {
            reflect.Register("W1        C", "ROB Czas", typeof(decimal),
            () => { return W1_C; },
            (object val) => { W1_C = (decimal)val; },
            (object val) => { field_W1_C = (decimal)val; },
            () => { return isDirty_W1_C; });
        }
        /// <summary>
        /// Registers W2_C.
        /// </summary>
        public virtual void RegisterW2_C(FieldStack reflect)
        {
            reflect.Register("W2        C", "ROB Czas", typeof(decimal),
            () => { return W2_C; },
            (object val) => { W2_C = (decimal)val; },
            (object val) => { field_W2_C = (decimal)val; },
            () => { return isDirty_W2_C; });
        }
        /// <summary>
        /// Registers W3_C.
        /// </summary>
        public virtual void RegisterW3_C(FieldStack reflect)
        {
            reflect.Register("W3        C", "ROB Czas", typeof(decimal),
            () => { return W3_C; },
            (object val) => { W3_C = (decimal)val; },
            (object val) => { field_W3_C = (decimal)val; },
            () => { return isDirty_W3_C; });
        }

        /// <summary>
        /// Always returns the fixed table name, ignoring any name pushed by SetSource. Use
        /// SourceName-based members for the table actually in use.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// Returns the static database name that every DataEngine here is built with.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Lists id_num followed by the 25 data columns in the same order as CreateTable and the
        /// INSERT column list. Each data entry pairs the column name, its SQL type and the display
        /// name used by the matching Register method.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list = new List<SqlColumn>();
            // Only id_num has no display name, and none of the Register methods exposes it. It is
            // listed as plain int not null here, while CreateTable declares it IDENTITY(1,1).
            list.Add(new SqlColumn("id_num", "int not null"));
            list.Add(new SqlColumn("NrEw", "int not null", "NrEw"));
            list.Add(new SqlColumn("Umowa", "int not null", "Umowa"));
            // The widths here match the masks: Nazwa 30, Imie1 and Imie2 12, NrID 8, and Etat,
            // Pion, Komorka and Stanowisko 7.
            list.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
            list.Add(new SqlColumn("Imie1", "varchar(12) not null", "Imie 1"));
            list.Add(new SqlColumn("Imie2", "varchar(12) not null", "Imie 2"));
            list.Add(new SqlColumn("NrID", "varchar(8) not null", "Nr ID"));
            list.Add(new SqlColumn("Etat", "varchar(7) not null", "Etat"));
            // The ten decimal(5,2) amounts that follow hold values from -999.99 to 999.99.
            list.Add(new SqlColumn("SNominC", "decimal(5,2) not null", "S Nomin            C"));
            list.Add(new SqlColumn("SPracyC", "decimal(5,2) not null", "S Pracy            C"));
            list.Add(new SqlColumn("S50C", "decimal(5,2) not null", "S 50%              C"));
            list.Add(new SqlColumn("S100C", "decimal(5,2) not null", "S 100%             C"));
            list.Add(new SqlColumn("SOdpracC", "decimal(5,2) not null", "S Odprac           C"));
            list.Add(new SqlColumn("SNocneC", "decimal(5,2) not null", "S Nocne            C"));
            list.Add(new SqlColumn("SSwC", "decimal(5,2) not null", "S Sw               C"));
            list.Add(new SqlColumn("S2zmianaC", "decimal(5,2) not null", "S 2 zmiana         C"));
            list.Add(new SqlColumn("SPBC", "decimal(5,2) not null", "S PB               C"));
            list.Add(new SqlColumn("SNieobecnosciC", "decimal(5,2) not null", "S Nieobecności     C"));
            list.Add(new SqlColumn("Zaklad", "int not null", "Zaklad"));
            list.Add(new SqlColumn("Pion", "varchar(7) not null", "Pion"));
            list.Add(new SqlColumn("Komorka", "varchar(7) not null", "Komorka"));
            list.Add(new SqlColumn("Stanowisko", "varchar(7) not null", "Stanowisko"));
            // S1 is the only decimal(8,2) column, matching its six-integer-digit mask.
            list.Add(new SqlColumn("S1", "decimal(8,2) not null", "S 1"));
            list.Add(new SqlColumn("W1C", "decimal(5,2) not null", "W1        C"));
            list.Add(new SqlColumn("W2C", "decimal(5,2) not null", "W2        C"));
            list.Add(new SqlColumn("W3C", "decimal(5,2) not null", "W3        C"));
            return list;
        }

        /// <summary>
        /// Combines all 25 column flags, including the four inside the separate column objects,
        /// with the non-short-circuit | operator, so every flag is read. The result is true if any
        /// one is set.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty | NrEw.isDirty_Konto_anal_;
            isDirty = isDirty | Umowa.isDirty_Nr_kolejny;
            isDirty = isDirty | Nazwa.isDirty_Nazwa_1;
            isDirty = isDirty | isDirty_Imie_1;
            isDirty = isDirty | isDirty_Imie_2;
            isDirty = isDirty | isDirty_Nr_ID;
            isDirty = isDirty | isDirty_Etat;
            isDirty = isDirty | isDirty_S_Nomin_C;
            isDirty = isDirty | isDirty_S_Pracy_C;
            isDirty = isDirty | isDirty_S_50_C;
            isDirty = isDirty | isDirty_S_100_C;
            isDirty = isDirty | isDirty_S_Odprac_C;
            isDirty = isDirty | isDirty_S_Nocne_C;
            isDirty = isDirty | isDirty_S_Sw_C;
            isDirty = isDirty | isDirty_S_2_zmiana_C;
            isDirty = isDirty | isDirty_S_PB_C;
            isDirty = isDirty | isDirty_S_Nieobecnosci_C;
            isDirty = isDirty | Zaklad.isDirty_SY_zakladu_Z;
            isDirty = isDirty | isDirty_Pion;
            isDirty = isDirty | isDirty_Komorka;
            isDirty = isDirty | isDirty_Stanowisko;
            isDirty = isDirty | isDirty_S_1;
            isDirty = isDirty | isDirty_W1_C;
            isDirty = isDirty | isDirty_W2_C;
            isDirty = isDirty | isDirty_W3_C;
            return isDirty;
        }

        /// <summary>
        /// Clears the same 25 flags that IsDirty reads. Values, identity and the row view are left
        /// as they are. Call it after a read or a successful write if the next Update should send
        /// only later changes.
        /// </summary>
        public virtual void ResetDirty()
        {
            NrEw.isDirty_Konto_anal_ = false;
            Umowa.isDirty_Nr_kolejny = false;
            Nazwa.isDirty_Nazwa_1 = false;
            this.isDirty_Imie_1 = false;
            this.isDirty_Imie_2 = false;
            this.isDirty_Nr_ID = false;
            this.isDirty_Etat = false;
            this.isDirty_S_Nomin_C = false;
            this.isDirty_S_Pracy_C = false;
            this.isDirty_S_50_C = false;
            this.isDirty_S_100_C = false;
            this.isDirty_S_Odprac_C = false;
            this.isDirty_S_Nocne_C = false;
            this.isDirty_S_Sw_C = false;
            this.isDirty_S_2_zmiana_C = false;
            this.isDirty_S_PB_C = false;
            this.isDirty_S_Nieobecnosci_C = false;
            Zaklad.isDirty_SY_zakladu_Z = false;
            this.isDirty_Pion = false;
            this.isDirty_Komorka = false;
            this.isDirty_Stanowisko = false;
            this.isDirty_S_1 = false;
            this.isDirty_W1_C = false;
            this.isDirty_W2_C = false;
            this.isDirty_W3_C = false;
        }

        /// <summary>
        /// Pushes an override table name onto the shared static stack. Every instance uses it from
        /// then on, until a matching ResetSource. A DataEngine already returned by GetSource keeps
        /// the name it was built with.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Pops the most recent override. Pushing "a" then "b" makes SourceName "b"; one
        /// ResetSource gives "a" and a second gives the fixed name. A call with nothing pushed runs
        /// RemoveAt(-1), which throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stores the column list for later GetSource calls. It is not checked here.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Stores the ordering text for later GetSource calls.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Stores the filter text that GetSource passes unchanged to the DataEngine constructor.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Builds a fresh reading engine on each call from the database, the stored fields, the
        /// current safe table name, the filter and the order. Any of the three stored strings is
        /// null if its setter was never called.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// Number of sort keys that GetKey defines explicitly, numbered 1 to 4.
        /// </summary>
        public virtual int KeyCount()
        {
            return 4;
        }
        /// <summary>
        /// Returns a comma-separated column list for sorting. When normalOrder is false, DESC is
        /// added after every column, so the whole sort reverses column by column.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 sorts by NrEw, then Umowa.
            if (keyNumber == 1)
            {
        if (normalOrder)return "NrEw, Umowa";
        else return "NrEw DESC, Umowa DESC";
            }
            // Key 2 sorts by Nazwa and then the two given-name columns.
            if (keyNumber == 2)
            {
        if (normalOrder)return "Nazwa, Imie1, Imie2";
        else return "Nazwa DESC, Imie1 DESC, Imie2 DESC";
            }
            // Key 3 groups by Zaklad, Pion and Komorka, then orders by NrEw and Umowa inside each
            // group.
            if (keyNumber == 3)
            {
        if (normalOrder)return "Zaklad, Pion, Komorka, NrEw, Umowa";
        else return "Zaklad DESC, Pion DESC, Komorka DESC, NrEw DESC, Umowa DESC";
            }
            // Key 4 uses the same grouping as key 3 but orders by name inside each group.
            if (keyNumber == 4)
            {
        if (normalOrder)return "Zaklad, Pion, Komorka, Nazwa, Imie1, Imie2";
        else return "Zaklad DESC, Pion DESC, Komorka DESC, Nazwa DESC, Imie1 DESC, Imie2 DESC";
            }
            // Any other key number, such as 0 or 7, falls back to key 1's columns.
            if (normalOrder)return "NrEw, Umowa";
            else return "NrEw DESC, Umowa DESC";
        }

        /// <summary>
        /// Creates the table under the current SourceName only if no table of that name is listed
        /// in INFORMATION_SCHEMA.TABLES, so calling it again on an existing table does nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // The lookup parameter gets the unmodified name because it is compared with TABLE_NAME
            // values, while the CREATE text uses the safe form.
            dataEngine.Add("TableName", SourceName);
            // Column types match GetStructure. id_num is IDENTITY(1,1), so the first inserted row
            // gets id 1, which keeps 0 free to mean "not yet stored".
            dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), NrEw int not null, Umowa int not null, Nazwa varchar(30) not null, Imie1 varchar(12) not null, Imie2 varchar(12) not null, NrID varchar(8) not null, Etat varchar(7) not null, SNominC decimal(5,2) not null, SPracyC decimal(5,2) not null, S50C decimal(5,2) not null, S100C decimal(5,2) not null, SOdpracC decimal(5,2) not null, SNocneC decimal(5,2) not null, SSwC decimal(5,2) not null, S2zmianaC decimal(5,2) not null, SPBC decimal(5,2) not null, SNieobecnosciC decimal(5,2) not null, Zaklad int not null, Pion varchar(7) not null, Komorka varchar(7) not null, Stanowisko varchar(7) not null, S1 decimal(8,2) not null, W1C decimal(5,2) not null, W2C decimal(5,2) not null, W3C decimal(5,2) not null)");
            dataEngine.Execute();
        }
        /// <summary>
        /// Returns true when identity is 0, meaning no database row is held; Write takes true to
        /// mean the record must be inserted.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }
        /// <summary>
        /// With identity 0 it inserts, and otherwise it updates only dirty columns. Neither branch
        /// clears dirty flags.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity()) this.Insert();else this.Update();
        }

        /// <summary>
        /// Writes all 25 columns whether or not they are dirty. It does not clear dirty flags or
        /// attach a row view, so an Update right after it resends any column still marked dirty.
        /// </summary>
        public virtual void Insert()
        {
            // SELECT SCOPE_IDENTITY() after the INSERT returns the id_num generated for this row
            // within the same batch.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrEw, Umowa, Nazwa, Imie1, Imie2, NrID, Etat, SNominC, SPracyC, S50C, S100C, SOdpracC, SNocneC, SSwC, S2zmianaC, SPBC, SNieobecnosciC, Zaklad, Pion, Komorka, Stanowisko, S1, W1C, W2C, W3C) VALUES (@NrEw, @Umowa, @Nazwa, @Imie1, @Imie2, @NrID, @Etat, @SNominC, @SPracyC, @S50C, @S100C, @SOdpracC, @SNocneC, @SSwC, @S2zmianaC, @SPBC, @SNieobecnosciC, @Zaklad, @Pion, @Komorka, @Stanowisko, @S1, @W1C, @W2C, @W3C); SELECT SCOPE_IDENTITY();");
            // The integer columns from the separate objects are passed as plain ints, while text
            // columns below go through StringToDbString, as the Prepare methods do.
            dataEngine.AddKnown("NrEw", NrEw.Konto_anal_);

            dataEngine.AddKnown("Umowa", Umowa.Nr_kolejny);

            dataEngine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));

            dataEngine.AddKnown("Imie1", Storage.StringToDbString(this.Imie_1));

            dataEngine.AddKnown("Imie2", Storage.StringToDbString(this.Imie_2));

            dataEngine.AddKnown("NrID", Storage.StringToDbString(this.Nr_ID));

            dataEngine.AddKnown("Etat", Storage.StringToDbString(this.Etat));

            // The amounts are sent as the already-rounded values held by their properties.
            dataEngine.AddKnown("SNominC", this.S_Nomin_C);

            dataEngine.AddKnown("SPracyC", this.S_Pracy_C);

            dataEngine.AddKnown("S50C", this.S_50_C);

            dataEngine.AddKnown("S100C", this.S_100_C);

            dataEngine.AddKnown("SOdpracC", this.S_Odprac_C);

            dataEngine.AddKnown("SNocneC", this.S_Nocne_C);

            dataEngine.AddKnown("SSwC", this.S_Sw_C);

            dataEngine.AddKnown("S2zmianaC", this.S_2_zmiana_C);

            dataEngine.AddKnown("SPBC", this.S_PB_C);

            dataEngine.AddKnown("SNieobecnosciC", this.S_Nieobecnosci_C);

            dataEngine.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);

            dataEngine.AddKnown("Pion", Storage.StringToDbString(this.Pion));

            dataEngine.AddKnown("Komorka", Storage.StringToDbString(this.Komorka));

            dataEngine.AddKnown("Stanowisko", Storage.StringToDbString(this.Stanowisko));

            dataEngine.AddKnown("S1", this.S_1);

            dataEngine.AddKnown("W1C", this.W1_C);

            dataEngine.AddKnown("W2C", this.W2_C);

            dataEngine.AddKnown("W3C", this.W3_C);

            // InitSource runs the statement, and ReadIdentity takes the returned id. From then on
            // identity is non-zero, so the next Write updates this row.
            dataEngine.InitSource();
            identity = dataEngine.ReadIdentity();
        }
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // Accumulates the SET pairs. Its length also tells each block whether a comma
            // separator is needed.
            System.Text.StringBuilder setSQL = new System.Text.StringBuilder();
            if (NrEw.isDirty_Konto_anal_)
            {
                // The value is boxed once, so the parameter and the row view receive the same
                // object.
                object val = NrEw.Konto_anal_;
                dataEngine.AddKnown("NrEw", val);
                // A comma goes in only before the second and later pairs, so the clause never
                // starts with one.
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("NrEw=@NrEw");
                // Writes the new value back into the row view the record was read from, when there
                // is one.
                if (dataRowView != null) dataRowView["NrEw"] = val;
            }
            if (Umowa.isDirty_Nr_kolejny)
            {
                object val = Umowa.Nr_kolejny;
                dataEngine.AddKnown("Umowa", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Umowa=@Umowa");
                if (dataRowView != null) dataRowView["Umowa"] = val;
            }
            if (Nazwa.isDirty_Nazwa_1)
            {
                // Text columns are converted with StringToDbString before going into both the
                // parameter and the row view.
                object val = Storage.StringToDbString(Nazwa.Nazwa_1);
                dataEngine.AddKnown("Nazwa", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Nazwa=@Nazwa");
                if (dataRowView != null) dataRowView["Nazwa"] = val;
            }
            if (this.isDirty_Imie_1)
            {
                object val = Storage.StringToDbString(this.Imie_1);
                dataEngine.AddKnown("Imie1", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Imie1=@Imie1");
                if (dataRowView != null) dataRowView["Imie1"] = val;
            }
            if (this.isDirty_Imie_2)
            {
                object val = Storage.StringToDbString(this.Imie_2);
                dataEngine.AddKnown("Imie2", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Imie2=@Imie2");
                if (dataRowView != null) dataRowView["Imie2"] = val;
            }
            if (this.isDirty_Nr_ID)
            {
                object val = Storage.StringToDbString(this.Nr_ID);
                dataEngine.AddKnown("NrID", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("NrID=@NrID");
                if (dataRowView != null) dataRowView["NrID"] = val;
            }
            if (this.isDirty_Etat)
            {
                object val = Storage.StringToDbString(this.Etat);
                dataEngine.AddKnown("Etat", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Etat=@Etat");
                if (dataRowView != null) dataRowView["Etat"] = val;
            }
            if (this.isDirty_S_Nomin_C)
            {
                object val = this.S_Nomin_C;
                dataEngine.AddKnown("SNominC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SNominC=@SNominC");
                if (dataRowView != null) dataRowView["SNominC"] = val;
            }
            if (this.isDirty_S_Pracy_C)
            {
                object val = this.S_Pracy_C;
                dataEngine.AddKnown("SPracyC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SPracyC=@SPracyC");
                if (dataRowView != null) dataRowView["SPracyC"] = val;
            }
            if (this.isDirty_S_50_C)
            {
                object val = this.S_50_C;
                dataEngine.AddKnown("S50C", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("S50C=@S50C");
                if (dataRowView != null) dataRowView["S50C"] = val;
            }
            if (this.isDirty_S_100_C)
            {
                object val = this.S_100_C;
                dataEngine.AddKnown("S100C", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("S100C=@S100C");
                if (dataRowView != null) dataRowView["S100C"] = val;
            }
            if (this.isDirty_S_Odprac_C)
            {
                object val = this.S_Odprac_C;
                dataEngine.AddKnown("SOdpracC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SOdpracC=@SOdpracC");
                if (dataRowView != null) dataRowView["SOdpracC"] = val;
            }
            if (this.isDirty_S_Nocne_C)
            {
                object val = this.S_Nocne_C;
                dataEngine.AddKnown("SNocneC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SNocneC=@SNocneC");
                if (dataRowView != null) dataRowView["SNocneC"] = val;
            }
            if (this.isDirty_S_Sw_C)
            {
                object val = this.S_Sw_C;
                dataEngine.AddKnown("SSwC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SSwC=@SSwC");
                if (dataRowView != null) dataRowView["SSwC"] = val;
            }
            if (this.isDirty_S_2_zmiana_C)
            {
                object val = this.S_2_zmiana_C;
                dataEngine.AddKnown("S2zmianaC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("S2zmianaC=@S2zmianaC");
                if (dataRowView != null) dataRowView["S2zmianaC"] = val;
            }
            if (this.isDirty_S_PB_C)
            {
                object val = this.S_PB_C;
                dataEngine.AddKnown("SPBC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SPBC=@SPBC");
                if (dataRowView != null) dataRowView["SPBC"] = val;
            }
            if (this.isDirty_S_Nieobecnosci_C)
            {
                object val = this.S_Nieobecnosci_C;
                dataEngine.AddKnown("SNieobecnosciC", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SNieobecnosciC=@SNieobecnosciC");
                if (dataRowView != null) dataRowView["SNieobecnosciC"] = val;
            }
            if (Zaklad.isDirty_SY_zakladu_Z)
            {
                object val = Zaklad.SY_zakladu_Z;
                dataEngine.AddKnown("Zaklad", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Zaklad=@Zaklad");
                if (dataRowView != null) dataRowView["Zaklad"] = val;
            }
            if (this.isDirty_Pion)
            {
                object val = Storage.StringToDbString(this.Pion);
                dataEngine.AddKnown("Pion", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Pion=@Pion");
                if (dataRowView != null) dataRowView["Pion"] = val;
            }
            if (this.isDirty_Komorka)
            {
                object val = Storage.StringToDbString(this.Komorka);
                dataEngine.AddKnown("Komorka", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Komorka=@Komorka");
                if (dataRowView != null) dataRowView["Komorka"] = val;
            }
            if (this.isDirty_Stanowisko)
            {
                object val = Storage.StringToDbString(this.Stanowisko);
                dataEngine.AddKnown("Stanowisko", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Stanowisko=@Stanowisko");
                if (dataRowView != null) dataRowView["Stanowisko"] = val;
            }
            if (this.isDirty_S_1)
            {
                object val = this.S_1;
                dataEngine.AddKnown("S1", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("S1=@S1");
                if (dataRowView != null) dataRowView["S1"] = val;
            }
            if (this.isDirty_W1_C)
            {
                object val = this.W1_C;
                dataEngine.AddKnown("W1C", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("W1C=@W1C");
                if (dataRowView != null) dataRowView["W1C"] = val;
            }
            if (this.isDirty_W2_C)
            {
                object val = this.W2_C;
                dataEngine.AddKnown("W2C", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("W2C=@W2C");
                if (dataRowView != null) dataRowView["W2C"] = val;
            }
            if (this.isDirty_W3_C)
            {
                object val = this.W3_C;
                dataEngine.AddKnown("W3C", val);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("W3C=@W3C");
                if (dataRowView != null) dataRowView["W3C"] = val;
            }
            // With no dirty column no statement is sent. Row-view writes happen only inside the
            // dirty blocks, so nothing is touched in that case.
            if (setSQL.Length > 0)
            {
                // The row is matched on the stored identity. Called directly with identity 0, the
                // statement matches no row that IDENTITY(1,1) produced.
                dataEngine.Add("KeyIdentity", identity);
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSQL + " WHERE id_num=@KeyIdentity");
                dataEngine.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals the stored identity. Identity, values and flags are
        /// kept, so call ResetIdentity before writing this object again as a new row.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            dataEngine.Add("KeyIdentity", identity);
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }
}

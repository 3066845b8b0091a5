/*
 * Maps one row of the rejestr table in the INFRA database onto an object with one change-tracked
 * property per column, and moves that row between the object, a bound DataRowView and SQL. Read
 * methods copy columns in through the properties. Each setter normalizes the value, sets a dirty
 * flag and raises a per-column event. Write then inserts when no key has been captured, or
 * otherwise updates only the dirty columns, matching the row by the captured Rejestr. GetSource,
 * CreateTable, Insert, Update and Delete all aim their SQL at a table name that a static stack can
 * temporarily replace, and the Register methods expose each column to a Lang.FieldStack for
 * generic access.
 */
using KMPRuntime.Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Lang = KMPRuntime.Lang;

namespace LannoDex
{

    /// <summary>
    /// Implements ISqlTable for the rejestr table, with 53 columns: 35 strings, 7 plain bools, 9
    /// bools held in DataTak_Nie_P wrappers and 2 ints. Each instance holds its own values, dirty
    /// flags, captured key and bound row. The table-name override list is static, so it is shared
    /// by all instances.
    /// </summary>
    public class Table_5_Rejestry : ISqlTable
    {

        #region Identy i formatki
        /// <summary>
        /// Read by SQLSafeSourceName and by CreateTable's existence check. Pushing a source
        /// therefore redirects GetSource, CreateTable, Insert, Update and Delete at the same
        /// moment. GetName ignores the override and always returns origSourceName.
        /// </summary>
        private string SourceName
        {
            // While any source override is pushed with SetSource, the most recently pushed name
            // is used. With no override, the fixed table name applies. The list is
            // static, so the override affects every instance in the process.
            get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; return origSourceName; }
        }

        /// <summary>
        /// Every SQL command in this class puts this value straight into the command text instead
        /// of binding it as a parameter, because SQL cannot bind a table name. Any escaping comes
        /// from DataEngine.MakeSafeName, so each new statement should use this property and never
        /// SourceName.
        /// </summary>
        private string SQLSafeSourceName
        {
            // Computed again on each access, so a SetSource or ResetSource between two calls takes
            // effect at once, even in the middle of a caller's sequence of operations.
            get { return DataEngine.MakeSafeName(SourceName); }
        }

            /// <summary>
            /// Masks passed to Lang.Language when string values are normalized and when bool and
            /// int values are parsed or formatted. Where the widths can be compared directly they
            /// match the varchar widths in GetStructure: format_Rejestr has 4 characters for
            /// varchar(4), and format_Symbol_Waluty has 3 for varchar(3). Changing a mask changes
            /// what the setters store, so keep a mask and its column width together.
            /// </summary>
            private const string format_Rejestr = "UUUU";
            private const string format_NZ_rejestru = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_RD_rejestru = "UA";
            private const string format_Ks_typy_1dok_1dow = "X";
            /// <summary>
            /// Same 4-character mask as format_Rejestr. The AutoDekdomyslny column is varchar(4)
            /// like Rejestr.
            /// </summary>
            private const string format_AutoDek_domyslny = "UUUU";
            private const string format_Korekta = "X";
            private const string format_Inwestycyjne = "X";
            private const string format_Wg_KONT = "X";
            private const string format_SDWyst_ZTerminZ = "X";
            private const string format_STerm_Z_ZD_Wplywu = "X";
            private const string format_Czy_zakup_zwolniony = "X";
            /// <summary>
            /// format_Empty_Name_1 through format_Empty_Name_9 are one character each, matching the
            /// varchar(1) columns Empty_Name_1 through Empty_Name_9.
            /// </summary>
            private const string format_Empty_Name_1 = "X";
            private const string format_Empty_Name_2 = "X";
            private const string format_Empty_Name_3 = "X";
            private const string format_Empty_Name_4 = "X";
            private const string format_Empty_Name_5 = "X";
            private const string format_Empty_Name_6 = "X";
            private const string format_Empty_Name_7 = "X";
            private const string format_Empty_Name_8 = "X";
            private const string format_Empty_Name_9 = "X";
            /// <summary>
            /// format_Empty_Name_10 through format_Empty_Name_13 and format_Auto_CZAS are five
            /// characters each, matching the varchar(5) columns of the same names.
            /// </summary>
            private const string format_Empty_Name_10 = "XXXXX";
            private const string format_Empty_Name_11 = "XXXXX";
            private const string format_Empty_Name_12 = "XXXXX";
            private const string format_Empty_Name_13 = "XXXXX";
            private const string format_Auto_CZAS = "XXXXX";
            private const string format_Oper_AUTOMATData = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Auto_Form_Staly_Nr = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Kwalif_decyzy_funkc_ = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Synt_Subs_Anal = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Auto_0_6_7cyfr_Plus_MC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Auto_nr_MC_7_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Wykaz_rejestrow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_E_idok = "X";
            /// <summary>
            /// One-character mask for Kwalifikacja_VAT. The column KwalifikacjaVAT is varchar(1).
            /// </summary>
            private const string format_Kwalifikacja_VAT = "U";
            /// <summary>
            /// Ten characters, matching the varchar(10) column FunkcjaKW.
            /// </summary>
            private const string format_Funkcja_KW = "UUUUUUUUUU";
            /// <summary>
            /// Used only by IleDni_VAT_String to format and parse text. The int property IleDni_VAT
            /// itself accepts any int and is not limited by this mask.
            /// </summary>
            private const string format_IleDni_VAT = "###";
            private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Nr_Konta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            private const string format_Symbol_Waluty = "UUU";
            /// <summary>
            /// Used only by Bank_String. Bank itself stores whatever int it is given.
            /// </summary>
            private const string format_Bank = "########";

        /// <summary>
        /// Held until GetSource passes it to DataEngine as the filter. It stays null until
        /// SetWhereFilter is called.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Passed by GetSource as the field list. It stays null until SetFields is called.
        /// </summary>
        private string fields;
        /// <summary>
        /// Passed by GetSource as the ordering. GetKey returns strings shaped for this, such as
        /// "RDrejestru, Rejestr".
        /// </summary>
        private string order;
        /// <summary>
        /// The row this object was read from. ReadIdentity sets it and ResetIdentity clears it.
        /// While it is set, Update writes each changed column into it as well as into the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row in DB form. Null means no row has been captured, so HasIdentity
        /// returns true and Write inserts. Update and Delete use this value, not the current
        /// Rejestr, in their WHERE clause, so the row can still be found after Rejestr itself is
        /// edited.
        /// </summary>
        private string identityRejestr;
        #endregion

        #region Dirty i polafieldy
            /// <summary>
            /// Public flag set by the Rejestr setter when the value changes. Only ResetDirty clears
            /// it, and Update adds the Rejestr column to its SET clause while it is true.
            /// </summary>
            public bool isDirty_Rejestr;
            /// <summary>
            /// Starts as whatever ZeroStr returns for empty input, so a new, untouched object
            /// already holds a normalized value. Insert sends that value if Rejestr is never
            /// assigned.
            /// </summary>
            public string field_Rejestr = Lang.Language.ZeroStr("", format_Rejestr);
            /// <summary>
            /// Virtual accessor for the mask, so a subclass can report a different one. The setter
            /// still normalizes with the constant, not with this property.
            /// </summary>
            public virtual string FormatRejestr { get { return format_Rejestr; } }

            /// <summary>
            /// Rejestr is the table's key: Update and Delete match on it, and every ordering from
            /// GetKey ends with it. Assigning it after a row is captured changes the column but
            /// leaves identityRejestr as it was, so the next Update finds the row under its old
            /// key.
            /// </summary>
            public virtual string Rejestr
            {
                get { return field_Rejestr; }
                set
                {
                    // The incoming value is normalized before the comparison, so two inputs that
                    // normalize to the same string do not count as a change. Assigning the same
                    // value twice therefore sets the flag and raises the event only once.
                    if (field_Rejestr != Lang.Language.ZeroStr(value, format_Rejestr))
                    {
                        // Stores the normalized form, not the raw input. The getter returns
                        // exactly what is stored here.
                        field_Rejestr = Lang.Language.ZeroStr(value, format_Rejestr);
                        isDirty_Rejestr = true;
                        // The event fires after the field and the flag are set, so handlers
                        // already see the new value. The event args are always null here, so
                        // handlers must not dereference e.
                        if (eventUpdate_Rejestr != null) eventUpdate_Rejestr(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to column NZrejestru, varchar(30). The property name's underscore is dropped in
            /// the column name, as it is for every column here.
            /// </summary>
            public bool isDirty_NZ_rejestru;
            public string field_NZ_rejestru = Lang.Language.ZeroStr("", format_NZ_rejestru);
            public virtual string FormatNZ_rejestru { get { return format_NZ_rejestru; } }

            /// <summary>
            /// Follows the same normalize, compare, assign, flag and event sequence as Rejestr,
            /// using format_NZ_rejestru.
            /// </summary>
            public virtual string NZ_rejestru
            {
                get { return field_NZ_rejestru; }
                set
                {
                    if (field_NZ_rejestru != Lang.Language.ZeroStr(value, format_NZ_rejestru))
                    {
                        field_NZ_rejestru = Lang.Language.ZeroStr(value, format_NZ_rejestru);
                        isDirty_NZ_rejestru = true;
                        if (eventUpdate_NZ_rejestru != null) eventUpdate_NZ_rejestru(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to RDrejestru, varchar(1). It is the first sort column of key 2 and the second
            /// of key 3 in GetKey, so changing it moves the row in those orderings.
            /// </summary>
            public bool isDirty_RD_rejestru;
            public string field_RD_rejestru = Lang.Language.ZeroStr("", format_RD_rejestru);
            public virtual string FormatRD_rejestru { get { return format_RD_rejestru; } }

            /// <summary>
            /// Normalized with format_RD_rejestru before the comparison, like every string property
            /// here.
            /// </summary>
            public virtual string RD_rejestru
            {
                get { return field_RD_rejestru; }
                set
                {
                    if (field_RD_rejestru != Lang.Language.ZeroStr(value, format_RD_rejestru))
                    {
                        field_RD_rejestru = Lang.Language.ZeroStr(value, format_RD_rejestru);
                        isDirty_RD_rejestru = true;
                        if (eventUpdate_RD_rejestru != null) eventUpdate_RD_rejestru(this, null);
                    }
                }
            }
            /// <summary>
            /// Public array of ten labels stored next to RD_rejestru. The RD_rejestru setter
            /// normalizes only through format_RD_rejestru and does not look at this array.
            /// </summary>
            public string[] range_RD_rejestru = new string[] { "Sprzedaż", "Zakup", "Inne", "Exoprt", "M Import", "N UEnabycie", "D UEdostawa", "T UEtransakcje", "Bank", "Kasa" };

            /// <summary>
            /// A plain bool that starts false. Unlike the string columns it has no mask
            /// normalization, so Insert writes false when it is never set.
            /// </summary>
            public bool field_Ks_typy_1dok_1dow;
            public bool isDirty_Ks_typy_1dok_1dow;
            public virtual string FormatKs_typy_1dok_1dow { get { return format_Ks_typy_1dok_1dow; } }

            /// <summary>
            /// Compares the raw bool, so only a true-to-false or false-to-true change sets
            /// isDirty_Ks_typy_1dok_1dow and raises eventUpdate_Ks_typy_1dok_1dow.
            /// </summary>
            public virtual bool Ks_typy_1dok_1dow
            {
                get { return field_Ks_typy_1dok_1dow; }
                set
                {
                    if (field_Ks_typy_1dok_1dow != value)
                    {
                        field_Ks_typy_1dok_1dow = value;
                        isDirty_Ks_typy_1dok_1dow = true;
                        if (eventUpdate_Ks_typy_1dok_1dow != null) eventUpdate_Ks_typy_1dok_1dow(this, null);
                    }
                }
            }
            /// <summary>
            /// The two labels that Ks_typy_1dok_1dow_String returns and that its setter passes to
            /// ValBool as the allowed values.
            /// </summary>
            public string[]   range_Ks_typy_1dok_1dow = new string[] { "Tak", "Nie" };
            /// <summary>
            /// Text view of the bool: the getter returns "Tak" for true and "Nie" for false. The
            /// setter parses with ValBool, default false, and assigns through the bool property, so
            /// text that leaves the value unchanged does not mark it dirty.
            /// </summary>
            public virtual string   Ks_typy_1dok_1dow_String
            {
                get
                {
                    if (Ks_typy_1dok_1dow) return "Tak";
                    if (Ks_typy_1dok_1dow == false) return "Nie";
                    return ""; 
                }
                set { Ks_typy_1dok_1dow = Lang.Language.ValBool(value, format_Ks_typy_1dok_1dow, range_Ks_typy_1dok_1dow, false); }
            }


            /// <summary>
            /// Maps to AutoDekdomyslny, varchar(4), and is normalized with the same 4-character
            /// mask as Rejestr.
            /// </summary>
            public bool isDirty_AutoDek_domyslny;
            public string field_AutoDek_domyslny = Lang.Language.ZeroStr("", format_AutoDek_domyslny);
            public virtual string FormatAutoDek_domyslny { get { return format_AutoDek_domyslny; } }

            public virtual string AutoDek_domyslny
            {
                get { return field_AutoDek_domyslny; }
                set
                {
                    if (field_AutoDek_domyslny != Lang.Language.ZeroStr(value, format_AutoDek_domyslny))
                    {
                        field_AutoDek_domyslny = Lang.Language.ZeroStr(value, format_AutoDek_domyslny);
                        isDirty_AutoDek_domyslny = true;
                        if (eventUpdate_AutoDek_domyslny != null) eventUpdate_AutoDek_domyslny(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to column Korekta. It is separate from Korekta_1 further down, which maps to
            /// column Korekta_1 and keeps its value in a DataTak_Nie_P wrapper.
            /// </summary>
            public bool field_Korekta;
            public bool isDirty_Korekta;
            public virtual string FormatKorekta { get { return format_Korekta; } }

            /// <summary>
            /// Follows the bool pattern: a raw comparison, then the field, the flag and
            /// eventUpdate_Korekta, in that order.
            /// </summary>
            public virtual bool Korekta
            {
                get { return field_Korekta; }
                set
                {
                    if (field_Korekta != value)
                    {
                        field_Korekta = value;
                        isDirty_Korekta = true;
                        if (eventUpdate_Korekta != null) eventUpdate_Korekta(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels used by Korekta_String in both directions.
            /// </summary>
            public string[]   range_Korekta = new string[] { "Tak", "Nie" };
            /// <summary>
            /// Returns "Tak" or "Nie". Assigning text goes through ValBool with range_Korekta and
            /// default false.
            /// </summary>
            public virtual string   Korekta_String
            {
                get
                {
                    if (Korekta) return "Tak";
                    if (Korekta == false) return "Nie";
                    return ""; 
                }
                set { Korekta = Lang.Language.ValBool(value, format_Korekta, range_Korekta, false); }
            }


            /// <summary>
            /// Maps to bit column Inwestycyjne.
            /// </summary>
            public bool field_Inwestycyjne;
            public bool isDirty_Inwestycyjne;
            public virtual string FormatInwestycyjne { get { return format_Inwestycyjne; } }

            public virtual bool Inwestycyjne
            {
                get { return field_Inwestycyjne; }
                set
                {
                    if (field_Inwestycyjne != value)
                    {
                        field_Inwestycyjne = value;
                        isDirty_Inwestycyjne = true;
                        if (eventUpdate_Inwestycyjne != null) eventUpdate_Inwestycyjne(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels used by Inwestycyjne_String in both directions.
            /// </summary>
            public string[]   range_Inwestycyjne = new string[] { "Tak", "Nie" };
            public virtual string   Inwestycyjne_String
            {
                get
                {
                    if (Inwestycyjne) return "Tak";
                    if (Inwestycyjne == false) return "Nie";
                    return ""; 
                }
                set { Inwestycyjne = Lang.Language.ValBool(value, format_Inwestycyjne, range_Inwestycyjne, false); }
            }


            /// <summary>
            /// Maps to bit column WgKONT, again with the underscore dropped.
            /// </summary>
            public bool field_Wg_KONT;
            public bool isDirty_Wg_KONT;
            public virtual string FormatWg_KONT { get { return format_Wg_KONT; } }

            public virtual bool Wg_KONT
            {
                get { return field_Wg_KONT; }
                set
                {
                    if (field_Wg_KONT != value)
                    {
                        field_Wg_KONT = value;
                        isDirty_Wg_KONT = true;
                        if (eventUpdate_Wg_KONT != null) eventUpdate_Wg_KONT(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels used by Wg_KONT_String in both directions.
            /// </summary>
            public string[]   range_Wg_KONT = new string[] { "Tak", "Nie" };
            public virtual string   Wg_KONT_String
            {
                get
                {
                    if (Wg_KONT) return "Tak";
                    if (Wg_KONT == false) return "Nie";
                    return ""; 
                }
                set { Wg_KONT = Lang.Language.ValBool(value, format_Wg_KONT, range_Wg_KONT, false); }
            }


            /// <summary>
            /// Maps to bit column SDWystZTerminZ. Its Register label is "S/DWyst,Z/TerminZ", so the
            /// label and the column name differ in punctuation.
            /// </summary>
            public bool field_SDWyst_ZTerminZ;
            public bool isDirty_SDWyst_ZTerminZ;
            public virtual string FormatSDWyst_ZTerminZ { get { return format_SDWyst_ZTerminZ; } }

            public virtual bool SDWyst_ZTerminZ
            {
                get { return field_SDWyst_ZTerminZ; }
                set
                {
                    if (field_SDWyst_ZTerminZ != value)
                    {
                        field_SDWyst_ZTerminZ = value;
                        isDirty_SDWyst_ZTerminZ = true;
                        if (eventUpdate_SDWyst_ZTerminZ != null) eventUpdate_SDWyst_ZTerminZ(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels used by SDWyst_ZTerminZ_String in both directions.
            /// </summary>
            public string[]   range_SDWyst_ZTerminZ = new string[] { "Tak", "Nie" };
            public virtual string   SDWyst_ZTerminZ_String
            {
                get
                {
                    if (SDWyst_ZTerminZ) return "Tak";
                    if (SDWyst_ZTerminZ == false) return "Nie";
                    return ""; 
                }
                set { SDWyst_ZTerminZ = Lang.Language.ValBool(value, format_SDWyst_ZTerminZ, range_SDWyst_ZTerminZ, false); }
            }


            /// <summary>
            /// Maps to bit column STermZZDWplywu. Its Register label is "S/Term.Z,Z/D.Wplywu".
            /// </summary>
            public bool field_STerm_Z_ZD_Wplywu;
            public bool isDirty_STerm_Z_ZD_Wplywu;
            public virtual string FormatSTerm_Z_ZD_Wplywu { get { return format_STerm_Z_ZD_Wplywu; } }

            public virtual bool STerm_Z_ZD_Wplywu
            {
                get { return field_STerm_Z_ZD_Wplywu; }
                set
                {
                    if (field_STerm_Z_ZD_Wplywu != value)
                    {
                        field_STerm_Z_ZD_Wplywu = value;
                        isDirty_STerm_Z_ZD_Wplywu = true;
                        if (eventUpdate_STerm_Z_ZD_Wplywu != null) eventUpdate_STerm_Z_ZD_Wplywu(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels used by STerm_Z_ZD_Wplywu_String in both directions.
            /// </summary>
            public string[]   range_STerm_Z_ZD_Wplywu = new string[] { "Tak", "Nie" };
            public virtual string   STerm_Z_ZD_Wplywu_String
            {
                get
                {
                    if (STerm_Z_ZD_Wplywu) return "Tak";
                    if (STerm_Z_ZD_Wplywu == false) return "Nie";
                    return ""; 
                }
                set { STerm_Z_ZD_Wplywu = Lang.Language.ValBool(value, format_STerm_Z_ZD_Wplywu, range_STerm_Z_ZD_Wplywu, false); }
            }


            /// <summary>
            /// Maps to bit column Czyzakupzwolniony. It is the last plain bool. The remaining bool
            /// columns keep their state in DataTak_Nie_P wrappers.
            /// </summary>
            public bool field_Czy_zakup_zwolniony;
            public bool isDirty_Czy_zakup_zwolniony;
            public virtual string FormatCzy_zakup_zwolniony { get { return format_Czy_zakup_zwolniony; } }

            public virtual bool Czy_zakup_zwolniony
            {
                get { return field_Czy_zakup_zwolniony; }
                set
                {
                    if (field_Czy_zakup_zwolniony != value)
                    {
                        field_Czy_zakup_zwolniony = value;
                        isDirty_Czy_zakup_zwolniony = true;
                        if (eventUpdate_Czy_zakup_zwolniony != null) eventUpdate_Czy_zakup_zwolniony(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels used by Czy_zakup_zwolniony_String in both directions.
            /// </summary>
            public string[]   range_Czy_zakup_zwolniony = new string[] { "Tak", "Nie" };
            public virtual string   Czy_zakup_zwolniony_String
            {
                get
                {
                    if (Czy_zakup_zwolniony) return "Tak";
                    if (Czy_zakup_zwolniony == false) return "Nie";
                    return ""; 
                }
                set { Czy_zakup_zwolniony = Lang.Language.ValBool(value, format_Czy_zakup_zwolniony, range_Czy_zakup_zwolniony, false); }
            }


            /// <summary>
            /// Created once per instance and never replaced, so the property always returns the
            /// same wrapper. Its Tak_Nie_P value and isDirty_Tak_Nie_P flag live inside the
            /// wrapper. IsDirty, ResetDirty, Insert, Update and the Register method all reach into
            /// it, and this class declares no update event for it.
            /// </summary>
            private DataTak_Nie_P data_Czy_powielac_urzadze = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Czy_powielac_urzadze { get { return data_Czy_powielac_urzadze; } }
            /// <summary>
            /// Wrapper for bit column VATszczzap30, handled the same way as Czy_powielac_urzadze.
            /// </summary>
            private DataTak_Nie_P data_VAT_szcz_zap_30 = new DataTak_Nie_P();
            public virtual DataTak_Nie_P VAT_szcz_zap_30 { get { return data_VAT_szcz_zap_30; } }
            /// <summary>
            /// Wrapper for bit column Export.
            /// </summary>
            private DataTak_Nie_P data_Export = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Export { get { return data_Export; } }
            /// <summary>
            /// Wrapper for bit column Czywersjarej22. Its Register label is "Czy wersja rej 2.2 ?".
            /// </summary>
            private DataTak_Nie_P data_Czy_wersja_rej_2_2_ = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Czy_wersja_rej_2_2_ { get { return data_Czy_wersja_rej_2_2_; } }
            /// <summary>
            /// Wrapper for bit column Empty_Name. Its Register call passes a null label and its
            /// GetStructure entry has a null description, as do all the Empty_Name columns.
            /// </summary>
            private DataTak_Nie_P data_Empty_Name = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Empty_Name { get { return data_Empty_Name; } }

            /// <summary>
            /// Empty_Name_1 through Empty_Name_9 are varchar(1) string columns with no label. Each
            /// follows the normalize, compare, assign, flag and event pattern with its own
            /// one-character mask.
            /// </summary>
            public bool isDirty_Empty_Name_1;
            public string field_Empty_Name_1 = Lang.Language.ZeroStr("", format_Empty_Name_1);
            public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }

            /// <summary>
            /// Reads and writes field_Empty_Name_1 through format_Empty_Name_1. The Register
            /// delegates for this column also come here, except the raw field writer.
            /// </summary>
            public virtual string Empty_Name_1
            {
                get { return field_Empty_Name_1; }
                set
                {
                    if (field_Empty_Name_1 != Lang.Language.ZeroStr(value, format_Empty_Name_1))
                    {
                        field_Empty_Name_1 = Lang.Language.ZeroStr(value, format_Empty_Name_1);
                        isDirty_Empty_Name_1 = true;
                        if (eventUpdate_Empty_Name_1 != null) eventUpdate_Empty_Name_1(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_2;
            public string field_Empty_Name_2 = Lang.Language.ZeroStr("", format_Empty_Name_2);
            public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }

            public virtual string Empty_Name_2
            {
                get { return field_Empty_Name_2; }
                set
                {
                    if (field_Empty_Name_2 != Lang.Language.ZeroStr(value, format_Empty_Name_2))
                    {
                        field_Empty_Name_2 = Lang.Language.ZeroStr(value, format_Empty_Name_2);
                        isDirty_Empty_Name_2 = true;
                        if (eventUpdate_Empty_Name_2 != null) eventUpdate_Empty_Name_2(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_3;
            public string field_Empty_Name_3 = Lang.Language.ZeroStr("", format_Empty_Name_3);
            public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }

            public virtual string Empty_Name_3
            {
                get { return field_Empty_Name_3; }
                set
                {
                    if (field_Empty_Name_3 != Lang.Language.ZeroStr(value, format_Empty_Name_3))
                    {
                        field_Empty_Name_3 = Lang.Language.ZeroStr(value, format_Empty_Name_3);
                        isDirty_Empty_Name_3 = true;
                        if (eventUpdate_Empty_Name_3 != null) eventUpdate_Empty_Name_3(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_4;
            public string field_Empty_Name_4 = Lang.Language.ZeroStr("", format_Empty_Name_4);
            public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }

            public virtual string Empty_Name_4
            {
                get { return field_Empty_Name_4; }
                set
                {
                    if (field_Empty_Name_4 != Lang.Language.ZeroStr(value, format_Empty_Name_4))
                    {
                        field_Empty_Name_4 = Lang.Language.ZeroStr(value, format_Empty_Name_4);
                        isDirty_Empty_Name_4 = true;
                        if (eventUpdate_Empty_Name_4 != null) eventUpdate_Empty_Name_4(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_5;
            public string field_Empty_Name_5 = Lang.Language.ZeroStr("", format_Empty_Name_5);
            public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }

            public virtual string Empty_Name_5
            {
                get { return field_Empty_Name_5; }
                set
                {
                    if (field_Empty_Name_5 != Lang.Language.ZeroStr(value, format_Empty_Name_5))
                    {
                        field_Empty_Name_5 = Lang.Language.ZeroStr(value, format_Empty_Name_5);
                        isDirty_Empty_Name_5 = true;
                        if (eventUpdate_Empty_Name_5 != null) eventUpdate_Empty_Name_5(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_6;
            public string field_Empty_Name_6 = Lang.Language.ZeroStr("", format_Empty_Name_6);
            public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }

            public virtual string Empty_Name_6
            {
                get { return field_Empty_Name_6; }
                set
                {
                    if (field_Empty_Name_6 != Lang.Language.ZeroStr(value, format_Empty_Name_6))
                    {
                        field_Empty_Name_6 = Lang.Language.ZeroStr(value, format_Empty_Name_6);
                        isDirty_Empty_Name_6 = true;
                        if (eventUpdate_Empty_Name_6 != null) eventUpdate_Empty_Name_6(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_7;
            public string field_Empty_Name_7 = Lang.Language.ZeroStr("", format_Empty_Name_7);
            public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }

            public virtual string Empty_Name_7
            {
                get { return field_Empty_Name_7; }
                set
                {
                    if (field_Empty_Name_7 != Lang.Language.ZeroStr(value, format_Empty_Name_7))
                    {
                        field_Empty_Name_7 = Lang.Language.ZeroStr(value, format_Empty_Name_7);
                        isDirty_Empty_Name_7 = true;
                        if (eventUpdate_Empty_Name_7 != null) eventUpdate_Empty_Name_7(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_8;
            public string field_Empty_Name_8 = Lang.Language.ZeroStr("", format_Empty_Name_8);
            public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }

            public virtual string Empty_Name_8
            {
                get { return field_Empty_Name_8; }
                set
                {
                    if (field_Empty_Name_8 != Lang.Language.ZeroStr(value, format_Empty_Name_8))
                    {
                        field_Empty_Name_8 = Lang.Language.ZeroStr(value, format_Empty_Name_8);
                        isDirty_Empty_Name_8 = true;
                        if (eventUpdate_Empty_Name_8 != null) eventUpdate_Empty_Name_8(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_9;
            public string field_Empty_Name_9 = Lang.Language.ZeroStr("", format_Empty_Name_9);
            public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }

            public virtual string Empty_Name_9
            {
                get { return field_Empty_Name_9; }
                set
                {
                    if (field_Empty_Name_9 != Lang.Language.ZeroStr(value, format_Empty_Name_9))
                    {
                        field_Empty_Name_9 = Lang.Language.ZeroStr(value, format_Empty_Name_9);
                        isDirty_Empty_Name_9 = true;
                        if (eventUpdate_Empty_Name_9 != null) eventUpdate_Empty_Name_9(this, null);
                    }
                }
            }
            /// <summary>
            /// Empty_Name_10 through Empty_Name_13 are varchar(5) columns with no label, normalized
            /// with five-character masks.
            /// </summary>
            public bool isDirty_Empty_Name_10;
            public string field_Empty_Name_10 = Lang.Language.ZeroStr("", format_Empty_Name_10);
            public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }

            public virtual string Empty_Name_10
            {
                get { return field_Empty_Name_10; }
                set
                {
                    if (field_Empty_Name_10 != Lang.Language.ZeroStr(value, format_Empty_Name_10))
                    {
                        field_Empty_Name_10 = Lang.Language.ZeroStr(value, format_Empty_Name_10);
                        isDirty_Empty_Name_10 = true;
                        if (eventUpdate_Empty_Name_10 != null) eventUpdate_Empty_Name_10(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_11;
            public string field_Empty_Name_11 = Lang.Language.ZeroStr("", format_Empty_Name_11);
            public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }

            public virtual string Empty_Name_11
            {
                get { return field_Empty_Name_11; }
                set
                {
                    if (field_Empty_Name_11 != Lang.Language.ZeroStr(value, format_Empty_Name_11))
                    {
                        field_Empty_Name_11 = Lang.Language.ZeroStr(value, format_Empty_Name_11);
                        isDirty_Empty_Name_11 = true;
                        if (eventUpdate_Empty_Name_11 != null) eventUpdate_Empty_Name_11(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_12;
            public string field_Empty_Name_12 = Lang.Language.ZeroStr("", format_Empty_Name_12);
            public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }

            public virtual string Empty_Name_12
            {
                get { return field_Empty_Name_12; }
                set
                {
                    if (field_Empty_Name_12 != Lang.Language.ZeroStr(value, format_Empty_Name_12))
                    {
                        field_Empty_Name_12 = Lang.Language.ZeroStr(value, format_Empty_Name_12);
                        isDirty_Empty_Name_12 = true;
                        if (eventUpdate_Empty_Name_12 != null) eventUpdate_Empty_Name_12(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_13;
            public string field_Empty_Name_13 = Lang.Language.ZeroStr("", format_Empty_Name_13);
            public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }

            public virtual string Empty_Name_13
            {
                get { return field_Empty_Name_13; }
                set
                {
                    if (field_Empty_Name_13 != Lang.Language.ZeroStr(value, format_Empty_Name_13))
                    {
                        field_Empty_Name_13 = Lang.Language.ZeroStr(value, format_Empty_Name_13);
                        isDirty_Empty_Name_13 = true;
                        if (eventUpdate_Empty_Name_13 != null) eventUpdate_Empty_Name_13(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to AutoCZAS, varchar(5), with the label "Auto CZAS". It uses the same mask
            /// width as Empty_Name_10 through Empty_Name_13.
            /// </summary>
            public bool isDirty_Auto_CZAS;
            public string field_Auto_CZAS = Lang.Language.ZeroStr("", format_Auto_CZAS);
            public virtual string FormatAuto_CZAS { get { return format_Auto_CZAS; } }

            public virtual string Auto_CZAS
            {
                get { return field_Auto_CZAS; }
                set
                {
                    if (field_Auto_CZAS != Lang.Language.ZeroStr(value, format_Auto_CZAS))
                    {
                        field_Auto_CZAS = Lang.Language.ZeroStr(value, format_Auto_CZAS);
                        isDirty_Auto_CZAS = true;
                        if (eventUpdate_Auto_CZAS != null) eventUpdate_Auto_CZAS(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to OperAUTOMATData, varchar(20), labelled "Oper.AUTOMAT/Data".
            /// </summary>
            public bool isDirty_Oper_AUTOMATData;
            public string field_Oper_AUTOMATData = Lang.Language.ZeroStr("", format_Oper_AUTOMATData);
            public virtual string FormatOper_AUTOMATData { get { return format_Oper_AUTOMATData; } }

            public virtual string Oper_AUTOMATData
            {
                get { return field_Oper_AUTOMATData; }
                set
                {
                    if (field_Oper_AUTOMATData != Lang.Language.ZeroStr(value, format_Oper_AUTOMATData))
                    {
                        field_Oper_AUTOMATData = Lang.Language.ZeroStr(value, format_Oper_AUTOMATData);
                        isDirty_Oper_AUTOMATData = true;
                        if (eventUpdate_Oper_AUTOMATData != null) eventUpdate_Oper_AUTOMATData(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to AutoFormStalyNr, varchar(20).
            /// </summary>
            public bool isDirty_Auto_Form_Staly_Nr;
            public string field_Auto_Form_Staly_Nr = Lang.Language.ZeroStr("", format_Auto_Form_Staly_Nr);
            public virtual string FormatAuto_Form_Staly_Nr { get { return format_Auto_Form_Staly_Nr; } }

            public virtual string Auto_Form_Staly_Nr
            {
                get { return field_Auto_Form_Staly_Nr; }
                set
                {
                    if (field_Auto_Form_Staly_Nr != Lang.Language.ZeroStr(value, format_Auto_Form_Staly_Nr))
                    {
                        field_Auto_Form_Staly_Nr = Lang.Language.ZeroStr(value, format_Auto_Form_Staly_Nr);
                        isDirty_Auto_Form_Staly_Nr = true;
                        if (eventUpdate_Auto_Form_Staly_Nr != null) eventUpdate_Auto_Form_Staly_Nr(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to Kwalifdecyzyfunkc, varchar(20). The trailing underscore in the property name
            /// has no counterpart in the column name.
            /// </summary>
            public bool isDirty_Kwalif_decyzy_funkc_;
            public string field_Kwalif_decyzy_funkc_ = Lang.Language.ZeroStr("", format_Kwalif_decyzy_funkc_);
            public virtual string FormatKwalif_decyzy_funkc_ { get { return format_Kwalif_decyzy_funkc_; } }

            public virtual string Kwalif_decyzy_funkc_
            {
                get { return field_Kwalif_decyzy_funkc_; }
                set
                {
                    if (field_Kwalif_decyzy_funkc_ != Lang.Language.ZeroStr(value, format_Kwalif_decyzy_funkc_))
                    {
                        field_Kwalif_decyzy_funkc_ = Lang.Language.ZeroStr(value, format_Kwalif_decyzy_funkc_);
                        isDirty_Kwalif_decyzy_funkc_ = true;
                        if (eventUpdate_Kwalif_decyzy_funkc_ != null) eventUpdate_Kwalif_decyzy_funkc_(this, null);
                    }
                }
            }
            /// <summary>
            /// Empty_Name_14 through Empty_Name_16 are unlabelled varchar(20) columns.
            /// </summary>
            public bool isDirty_Empty_Name_14;
            public string field_Empty_Name_14 = Lang.Language.ZeroStr("", format_Empty_Name_14);
            public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }

            public virtual string Empty_Name_14
            {
                get { return field_Empty_Name_14; }
                set
                {
                    if (field_Empty_Name_14 != Lang.Language.ZeroStr(value, format_Empty_Name_14))
                    {
                        field_Empty_Name_14 = Lang.Language.ZeroStr(value, format_Empty_Name_14);
                        isDirty_Empty_Name_14 = true;
                        if (eventUpdate_Empty_Name_14 != null) eventUpdate_Empty_Name_14(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_15;
            public string field_Empty_Name_15 = Lang.Language.ZeroStr("", format_Empty_Name_15);
            public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }

            public virtual string Empty_Name_15
            {
                get { return field_Empty_Name_15; }
                set
                {
                    if (field_Empty_Name_15 != Lang.Language.ZeroStr(value, format_Empty_Name_15))
                    {
                        field_Empty_Name_15 = Lang.Language.ZeroStr(value, format_Empty_Name_15);
                        isDirty_Empty_Name_15 = true;
                        if (eventUpdate_Empty_Name_15 != null) eventUpdate_Empty_Name_15(this, null);
                    }
                }
            }
            public bool isDirty_Empty_Name_16;
            public string field_Empty_Name_16 = Lang.Language.ZeroStr("", format_Empty_Name_16);
            public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }

            public virtual string Empty_Name_16
            {
                get { return field_Empty_Name_16; }
                set
                {
                    if (field_Empty_Name_16 != Lang.Language.ZeroStr(value, format_Empty_Name_16))
                    {
                        field_Empty_Name_16 = Lang.Language.ZeroStr(value, format_Empty_Name_16);
                        isDirty_Empty_Name_16 = true;
                        if (eventUpdate_Empty_Name_16 != null) eventUpdate_Empty_Name_16(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to SyntSubsAnal, varchar(50). It is the first of five varchar(50) columns, the
            /// fifth being Empty_Name_17.
            /// </summary>
            public bool isDirty_Synt_Subs_Anal;
            public string field_Synt_Subs_Anal = Lang.Language.ZeroStr("", format_Synt_Subs_Anal);
            public virtual string FormatSynt_Subs_Anal { get { return format_Synt_Subs_Anal; } }

            public virtual string Synt_Subs_Anal
            {
                get { return field_Synt_Subs_Anal; }
                set
                {
                    if (field_Synt_Subs_Anal != Lang.Language.ZeroStr(value, format_Synt_Subs_Anal))
                    {
                        field_Synt_Subs_Anal = Lang.Language.ZeroStr(value, format_Synt_Subs_Anal);
                        isDirty_Synt_Subs_Anal = true;
                        if (eventUpdate_Synt_Subs_Anal != null) eventUpdate_Synt_Subs_Anal(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to Auto067cyfrPlusMC. The column name keeps only the letters and digits of the
            /// property name.
            /// </summary>
            public bool isDirty_Auto_0_6_7cyfr_Plus_MC;
            public string field_Auto_0_6_7cyfr_Plus_MC = Lang.Language.ZeroStr("", format_Auto_0_6_7cyfr_Plus_MC);
            public virtual string FormatAuto_0_6_7cyfr_Plus_MC { get { return format_Auto_0_6_7cyfr_Plus_MC; } }

            public virtual string Auto_0_6_7cyfr_Plus_MC
            {
                get { return field_Auto_0_6_7cyfr_Plus_MC; }
                set
                {
                    if (field_Auto_0_6_7cyfr_Plus_MC != Lang.Language.ZeroStr(value, format_Auto_0_6_7cyfr_Plus_MC))
                    {
                        field_Auto_0_6_7cyfr_Plus_MC = Lang.Language.ZeroStr(value, format_Auto_0_6_7cyfr_Plus_MC);
                        isDirty_Auto_0_6_7cyfr_Plus_MC = true;
                        if (eventUpdate_Auto_0_6_7cyfr_Plus_MC != null) eventUpdate_Auto_0_6_7cyfr_Plus_MC(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to AutonrMC712, varchar(50).
            /// </summary>
            public bool isDirty_Auto_nr_MC_7_12;
            public string field_Auto_nr_MC_7_12 = Lang.Language.ZeroStr("", format_Auto_nr_MC_7_12);
            public virtual string FormatAuto_nr_MC_7_12 { get { return format_Auto_nr_MC_7_12; } }

            public virtual string Auto_nr_MC_7_12
            {
                get { return field_Auto_nr_MC_7_12; }
                set
                {
                    if (field_Auto_nr_MC_7_12 != Lang.Language.ZeroStr(value, format_Auto_nr_MC_7_12))
                    {
                        field_Auto_nr_MC_7_12 = Lang.Language.ZeroStr(value, format_Auto_nr_MC_7_12);
                        isDirty_Auto_nr_MC_7_12 = true;
                        if (eventUpdate_Auto_nr_MC_7_12 != null) eventUpdate_Auto_nr_MC_7_12(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to Wykazrejestrow, varchar(50).
            /// </summary>
            public bool isDirty_Wykaz_rejestrow;
            public string field_Wykaz_rejestrow = Lang.Language.ZeroStr("", format_Wykaz_rejestrow);
            public virtual string FormatWykaz_rejestrow { get { return format_Wykaz_rejestrow; } }

            public virtual string Wykaz_rejestrow
            {
                get { return field_Wykaz_rejestrow; }
                set
                {
                    if (field_Wykaz_rejestrow != Lang.Language.ZeroStr(value, format_Wykaz_rejestrow))
                    {
                        field_Wykaz_rejestrow = Lang.Language.ZeroStr(value, format_Wykaz_rejestrow);
                        isDirty_Wykaz_rejestrow = true;
                        if (eventUpdate_Wykaz_rejestrow != null) eventUpdate_Wykaz_rejestrow(this, null);
                    }
                }
            }
            /// <summary>
            /// The last unlabelled string column, varchar(50).
            /// </summary>
            public bool isDirty_Empty_Name_17;
            public string field_Empty_Name_17 = Lang.Language.ZeroStr("", format_Empty_Name_17);
            public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }

            public virtual string Empty_Name_17
            {
                get { return field_Empty_Name_17; }
                set
                {
                    if (field_Empty_Name_17 != Lang.Language.ZeroStr(value, format_Empty_Name_17))
                    {
                        field_Empty_Name_17 = Lang.Language.ZeroStr(value, format_Empty_Name_17);
                        isDirty_Empty_Name_17 = true;
                        if (eventUpdate_Empty_Name_17 != null) eventUpdate_Empty_Name_17(this, null);
                    }
                }
            }
            /// <summary>
            /// Wrapper for bit column Walutowy. It appears among the string columns here, and the
            /// same order is kept in GetStructure, CREATE TABLE and INSERT.
            /// </summary>
            private DataTak_Nie_P data_Walutowy = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Walutowy { get { return data_Walutowy; } }
            /// <summary>
            /// Maps to Eidok, varchar(1), labelled "E idok".
            /// </summary>
            public bool isDirty_E_idok;
            public string field_E_idok = Lang.Language.ZeroStr("", format_E_idok);
            public virtual string FormatE_idok { get { return format_E_idok; } }

            public virtual string E_idok
            {
                get { return field_E_idok; }
                set
                {
                    if (field_E_idok != Lang.Language.ZeroStr(value, format_E_idok))
                    {
                        field_E_idok = Lang.Language.ZeroStr(value, format_E_idok);
                        isDirty_E_idok = true;
                        if (eventUpdate_E_idok != null) eventUpdate_E_idok(this, null);
                    }
                }
            }
            /// <summary>
            /// Wrapper for bit column Korekta_1. Its Register label is "Korekta", the same label
            /// the plain Korekta property uses, so only the column names tell the two apart.
            /// </summary>
            private DataTak_Nie_P data_Korekta_1 = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Korekta_1 { get { return data_Korekta_1; } }
            /// <summary>
            /// Maps to KwalifikacjaVAT, varchar(1), normalized with a one-character mask.
            /// </summary>
            public bool isDirty_Kwalifikacja_VAT;
            public string field_Kwalifikacja_VAT = Lang.Language.ZeroStr("", format_Kwalifikacja_VAT);
            public virtual string FormatKwalifikacja_VAT { get { return format_Kwalifikacja_VAT; } }

            public virtual string Kwalifikacja_VAT
            {
                get { return field_Kwalifikacja_VAT; }
                set
                {
                    if (field_Kwalifikacja_VAT != Lang.Language.ZeroStr(value, format_Kwalifikacja_VAT))
                    {
                        field_Kwalifikacja_VAT = Lang.Language.ZeroStr(value, format_Kwalifikacja_VAT);
                        isDirty_Kwalifikacja_VAT = true;
                        if (eventUpdate_Kwalifikacja_VAT != null) eventUpdate_Kwalifikacja_VAT(this, null);
                    }
                }
            }
            /// <summary>
            /// Labels stored next to Kwalifikacja_VAT. The setter uses only format_Kwalifikacja_VAT
            /// and does not look at this array.
            /// </summary>
            public string[]   range_Kwalifikacja_VAT = new string[] { "Automatyczna", "Decyzyjna" };
            /// <summary>
            /// Maps to FunkcjaKW, varchar(10).
            /// </summary>
            public bool isDirty_Funkcja_KW;
            public string field_Funkcja_KW = Lang.Language.ZeroStr("", format_Funkcja_KW);
            public virtual string FormatFunkcja_KW { get { return format_Funkcja_KW; } }

            public virtual string Funkcja_KW
            {
                get { return field_Funkcja_KW; }
                set
                {
                    if (field_Funkcja_KW != Lang.Language.ZeroStr(value, format_Funkcja_KW))
                    {
                        field_Funkcja_KW = Lang.Language.ZeroStr(value, format_Funkcja_KW);
                        isDirty_Funkcja_KW = true;
                        if (eventUpdate_Funkcja_KW != null) eventUpdate_Funkcja_KW(this, null);
                    }
                }
            }

            /// <summary>
            /// Int column IleDniVAT, which starts at 0. Insert and Update send the raw int with no
            /// Storage conversion.
            /// </summary>
            public bool isDirty_IleDni_VAT;
            public int field_IleDni_VAT;
            public virtual string FormatIleDni_VAT { get { return format_IleDni_VAT; } }

            /// <summary>
            /// Compares and stores the int as given. There is no clamping to format_IleDni_VAT, so
            /// negative or large values are kept and written as they are.
            /// </summary>
            public virtual int IleDni_VAT
            {
                get { return field_IleDni_VAT; }
                set
                {
                    if (field_IleDni_VAT != value)
                    {
                        field_IleDni_VAT = value;
                        isDirty_IleDni_VAT = true;
                        if (eventUpdate_IleDni_VAT != null) eventUpdate_IleDni_VAT(this, null);
                    }
                }
            }
            /// <summary>
            /// Formats through Lang.Language.Str with the mask. The setter parses with ValInt and
            /// falls back to 0, then assigns through IleDni_VAT, so it marks the column dirty only
            /// if the parsed number differs.
            /// </summary>
            public virtual string   IleDni_VAT_String
            {
                get { return Lang.Language.Str(IleDni_VAT, format_IleDni_VAT); }
                set { IleDni_VAT = Lang.Language.ValInt(value, format_IleDni_VAT, null, 0); }
            }


            /// <summary>
            /// Wrapper for bit column Vat. Vat leads sort key 3 in GetKey, ahead of RDrejestru and
            /// Rejestr.
            /// </summary>
            private DataTak_Nie_P data_Vat = new DataTak_Nie_P();
            public virtual DataTak_Nie_P Vat { get { return data_Vat; } }
            /// <summary>
            /// Wrapper for bit column IntraStat.
            /// </summary>
            private DataTak_Nie_P data_IntraStat = new DataTak_Nie_P();
            public virtual DataTak_Nie_P IntraStat { get { return data_IntraStat; } }
            /// <summary>
            /// Maps to Opis, varchar(78), which is the widest column in the table.
            /// </summary>
            public bool isDirty_Opis;
            public string field_Opis = Lang.Language.ZeroStr("", format_Opis);
            public virtual string FormatOpis { get { return format_Opis; } }

            public virtual string Opis
            {
                get { return field_Opis; }
                set
                {
                    if (field_Opis != Lang.Language.ZeroStr(value, format_Opis))
                    {
                        field_Opis = Lang.Language.ZeroStr(value, format_Opis);
                        isDirty_Opis = true;
                        if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to NrKonta, varchar(30).
            /// </summary>
            public bool isDirty_Nr_Konta;
            public string field_Nr_Konta = Lang.Language.ZeroStr("", format_Nr_Konta);
            public virtual string FormatNr_Konta { get { return format_Nr_Konta; } }

            public virtual string Nr_Konta
            {
                get { return field_Nr_Konta; }
                set
                {
                    if (field_Nr_Konta != Lang.Language.ZeroStr(value, format_Nr_Konta))
                    {
                        field_Nr_Konta = Lang.Language.ZeroStr(value, format_Nr_Konta);
                        isDirty_Nr_Konta = true;
                        if (eventUpdate_Nr_Konta != null) eventUpdate_Nr_Konta(this, null);
                    }
                }
            }
            /// <summary>
            /// Maps to SymbolWaluty, varchar(3), normalized with the 3-character mask.
            /// </summary>
            public bool isDirty_Symbol_Waluty;
            public string field_Symbol_Waluty = Lang.Language.ZeroStr("", format_Symbol_Waluty);
            public virtual string FormatSymbol_Waluty { get { return format_Symbol_Waluty; } }

            public virtual string Symbol_Waluty
            {
                get { return field_Symbol_Waluty; }
                set
                {
                    if (field_Symbol_Waluty != Lang.Language.ZeroStr(value, format_Symbol_Waluty))
                    {
                        field_Symbol_Waluty = Lang.Language.ZeroStr(value, format_Symbol_Waluty);
                        isDirty_Symbol_Waluty = true;
                        if (eventUpdate_Symbol_Waluty != null) eventUpdate_Symbol_Waluty(this, null);
                    }
                }
            }
            /// <summary>
            /// Int column Bank, which starts at 0. Like IleDni_VAT it goes to SQL as a raw int.
            /// </summary>
            public bool isDirty_Bank;
            public int field_Bank;
            public virtual string FormatBank { get { return format_Bank; } }

            /// <summary>
            /// Stores any int unchanged. It marks the column dirty and raises eventUpdate_Bank only
            /// when the value differs.
            /// </summary>
            public virtual int Bank
            {
                get { return field_Bank; }
                set
                {
                    if (field_Bank != value)
                    {
                        field_Bank = value;
                        isDirty_Bank = true;
                        if (eventUpdate_Bank != null) eventUpdate_Bank(this, null);
                    }
                }
            }
            /// <summary>
            /// Text view of Bank through the "########" mask. Text that does not parse falls back
            /// to 0 in ValInt and is then assigned like any other value.
            /// </summary>
            public virtual string   Bank_String
            {
                get { return Lang.Language.Str(Bank, format_Bank); }
                set { Bank = Lang.Language.ValInt(value, format_Bank, null, 0); }
            }
        #endregion

        #region Control events
            /// <summary>
            /// One event per column that has its own setter here. None of them is raised by the raw
            /// field writers that the Register methods pass, or by direct writes to the public
            /// field_ members. The wrapper-backed columns have no event in this class.
            /// </summary>
            public event EventHandler eventUpdate_Rejestr;
            public event EventHandler eventUpdate_NZ_rejestru;
            public event EventHandler eventUpdate_RD_rejestru;
            public event EventHandler eventUpdate_Ks_typy_1dok_1dow;
            public event EventHandler eventUpdate_AutoDek_domyslny;
            public event EventHandler eventUpdate_Korekta;
            public event EventHandler eventUpdate_Inwestycyjne;
            public event EventHandler eventUpdate_Wg_KONT;
            public event EventHandler eventUpdate_SDWyst_ZTerminZ;
            public event EventHandler eventUpdate_STerm_Z_ZD_Wplywu;
            public event EventHandler eventUpdate_Czy_zakup_zwolniony;
            public event EventHandler eventUpdate_Empty_Name_1;
            public event EventHandler eventUpdate_Empty_Name_2;
            public event EventHandler eventUpdate_Empty_Name_3;
            public event EventHandler eventUpdate_Empty_Name_4;
            public event EventHandler eventUpdate_Empty_Name_5;
            public event EventHandler eventUpdate_Empty_Name_6;
            public event EventHandler eventUpdate_Empty_Name_7;
            public event EventHandler eventUpdate_Empty_Name_8;
            public event EventHandler eventUpdate_Empty_Name_9;
            public event EventHandler eventUpdate_Empty_Name_10;
            public event EventHandler eventUpdate_Empty_Name_11;
            public event EventHandler eventUpdate_Empty_Name_12;
            public event EventHandler eventUpdate_Empty_Name_13;
            public event EventHandler eventUpdate_Auto_CZAS;
            public event EventHandler eventUpdate_Oper_AUTOMATData;
            public event EventHandler eventUpdate_Auto_Form_Staly_Nr;
            public event EventHandler eventUpdate_Kwalif_decyzy_funkc_;
            public event EventHandler eventUpdate_Empty_Name_14;
            public event EventHandler eventUpdate_Empty_Name_15;
            public event EventHandler eventUpdate_Empty_Name_16;
            public event EventHandler eventUpdate_Synt_Subs_Anal;
            public event EventHandler eventUpdate_Auto_0_6_7cyfr_Plus_MC;
            public event EventHandler eventUpdate_Auto_nr_MC_7_12;
            public event EventHandler eventUpdate_Wykaz_rejestrow;
            public event EventHandler eventUpdate_Empty_Name_17;
            public event EventHandler eventUpdate_E_idok;
            public event EventHandler eventUpdate_Kwalifikacja_VAT;
            public event EventHandler eventUpdate_Funkcja_KW;
            public event EventHandler eventUpdate_IleDni_VAT;
            public event EventHandler eventUpdate_Opis;
            public event EventHandler eventUpdate_Nr_Konta;
            public event EventHandler eventUpdate_Symbol_Waluty;
            public event EventHandler eventUpdate_Bank;
        #endregion

        #region Read i Prepare
        /// <summary>
        /// Drops the captured row and key, so HasIdentity becomes true and the next Write inserts a
        /// new row instead of updating the old one. Field values and dirty flags are left as they
        /// are.
        /// </summary>
        public virtual void ResetIdentity()
            {
                this.dataRowView = null;
                identityRejestr = null;
            }

           /// <summary>
           /// Captures only the bound row and its Rejestr key, and loads no column values. Call it
           /// before Update or Delete is expected to find an existing row. The key is converted
           /// with DbStringToString and not normalized with the mask.
           /// </summary>
           public virtual void ReadIdentity(DataRowView dataRowView)
            {
                this.dataRowView = dataRowView;
                // Read straight from the row. A later edit to the Rejestr property does not change
                // it, so Update and Delete keep matching the row as it was read.
                identityRejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
            }

            /// <summary>
            /// Called only by Insert, after the row is sent, so the object then counts as stored.
            /// The key becomes the current normalized field_Rejestr.
            /// </summary>
            private void UpdateIdentity()
            {
                identityRejestr = field_Rejestr;
            }
        /// <summary>
        /// Assigns through the property, not the field. A value that differs from the current one
        /// therefore sets isDirty_Rejestr and raises eventUpdate_Rejestr, and ResetDirty clears
        /// those flags afterwards.
        /// </summary>
        public virtual void ReadRejestr(DataRowView dataRowView)
            {
                // The column name is passed as a string literal, so a renamed column throws when
                // indexed rather than failing at compile time.
                this.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
            }
            public virtual void ReadNZ_rejestru(DataRowView dataRowView)
            {
                this.NZ_rejestru = Storage.DbStringToString(dataRowView["NZrejestru"]);
            }
            public virtual void ReadRD_rejestru(DataRowView dataRowView)
            {
                this.RD_rejestru = Storage.DbStringToString(dataRowView["RDrejestru"]);
            }
            /// <summary>
            /// Bit columns go through DbBoolToBoolean before reaching the bool setter, which can
            /// mark the column dirty when the read value differs.
            /// </summary>
            public virtual void ReadKs_typy_1dok_1dow(DataRowView dataRowView)
            {
                this.Ks_typy_1dok_1dow = Storage.DbBoolToBoolean(dataRowView["Kstypy1dok1dow"]);
            }
            public virtual void ReadAutoDek_domyslny(DataRowView dataRowView)
            {
                this.AutoDek_domyslny = Storage.DbStringToString(dataRowView["AutoDekdomyslny"]);
            }
            public virtual void ReadKorekta(DataRowView dataRowView)
            {
                this.Korekta = Storage.DbBoolToBoolean(dataRowView["Korekta"]);
            }
            public virtual void ReadInwestycyjne(DataRowView dataRowView)
            {
                this.Inwestycyjne = Storage.DbBoolToBoolean(dataRowView["Inwestycyjne"]);
            }
            public virtual void ReadWg_KONT(DataRowView dataRowView)
            {
                this.Wg_KONT = Storage.DbBoolToBoolean(dataRowView["WgKONT"]);
            }
            public virtual void ReadSDWyst_ZTerminZ(DataRowView dataRowView)
            {
                this.SDWyst_ZTerminZ = Storage.DbBoolToBoolean(dataRowView["SDWystZTerminZ"]);
            }
            public virtual void ReadSTerm_Z_ZD_Wplywu(DataRowView dataRowView)
            {
                this.STerm_Z_ZD_Wplywu = Storage.DbBoolToBoolean(dataRowView["STermZZDWplywu"]);
            }
            public virtual void ReadCzy_zakup_zwolniony(DataRowView dataRowView)
            {
                this.Czy_zakup_zwolniony = Storage.DbBoolToBoolean(dataRowView["Czyzakupzwolniony"]);
            }
        /// <summary>
        /// Writes into the wrapper's Tak_Nie_P, so any change tracking for this column happens
        /// inside DataTak_Nie_P and not in a flag of this class.
        /// </summary>
        public virtual void ReadCzy_powielac_urzadze(DataRowView dataRowView)
            {
                this.Czy_powielac_urzadze.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czypowielacurzadze"]);
            }
            public virtual void ReadVAT_szcz_zap_30(DataRowView dataRowView)
            {
                this.VAT_szcz_zap_30.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["VATszczzap30"]);
            }
            public virtual void ReadExport(DataRowView dataRowView)
            {
                this.Export.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Export"]);
            }
            public virtual void ReadCzy_wersja_rej_2_2_(DataRowView dataRowView)
            {
                this.Czy_wersja_rej_2_2_.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czywersjarej22"]);
            }
            /// <summary>
            /// The indexer uses column "Empty_Name", the same name GetStructure and CREATE TABLE
            /// use.
            /// </summary>
            public virtual void ReadEmpty_Name(DataRowView dataRowView)
            {
                this.Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
            }
        /// <summary>
        /// Like the other string reads, it assigns through the property, so the value is normalized
        /// with format_Empty_Name_1 on the way in.
        /// </summary>
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
            {
                this.Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
            }
            public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
            {
                this.Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
            }
            public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
            {
                this.Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
            }
            public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
            {
                this.Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
            }
            public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
            {
                this.Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
            }
            public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
            {
                this.Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
            }
            public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
            {
                this.Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
            }
            public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
            {
                this.Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
            }
            public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
            {
                this.Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
            }
            public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
            {
                this.Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
            }
            public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
            {
                this.Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
            }
            public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
            {
                this.Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
            }
            public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
            {
                this.Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
            }
            /// <summary>
            /// The column name AutoCZAS differs from the property name Auto_CZAS.
            /// </summary>
            public virtual void ReadAuto_CZAS(DataRowView dataRowView)
            {
                this.Auto_CZAS = Storage.DbStringToString(dataRowView["AutoCZAS"]);
            }
            public virtual void ReadOper_AUTOMATData(DataRowView dataRowView)
            {
                this.Oper_AUTOMATData = Storage.DbStringToString(dataRowView["OperAUTOMATData"]);
            }
            public virtual void ReadAuto_Form_Staly_Nr(DataRowView dataRowView)
            {
                this.Auto_Form_Staly_Nr = Storage.DbStringToString(dataRowView["AutoFormStalyNr"]);
            }
            public virtual void ReadKwalif_decyzy_funkc_(DataRowView dataRowView)
            {
                this.Kwalif_decyzy_funkc_ = Storage.DbStringToString(dataRowView["Kwalifdecyzyfunkc"]);
            }
            public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
            {
                this.Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
            }
            public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
            {
                this.Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
            }
            public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
            {
                this.Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
            }
            public virtual void ReadSynt_Subs_Anal(DataRowView dataRowView)
            {
                this.Synt_Subs_Anal = Storage.DbStringToString(dataRowView["SyntSubsAnal"]);
            }
            /// <summary>
            /// The indexer key "Auto067cyfrPlusMC" must match GetStructure, CREATE TABLE and the
            /// INSERT and UPDATE strings exactly.
            /// </summary>
            public virtual void ReadAuto_0_6_7cyfr_Plus_MC(DataRowView dataRowView)
            {
                this.Auto_0_6_7cyfr_Plus_MC = Storage.DbStringToString(dataRowView["Auto067cyfrPlusMC"]);
            }
            public virtual void ReadAuto_nr_MC_7_12(DataRowView dataRowView)
            {
                this.Auto_nr_MC_7_12 = Storage.DbStringToString(dataRowView["AutonrMC712"]);
            }
            public virtual void ReadWykaz_rejestrow(DataRowView dataRowView)
            {
                this.Wykaz_rejestrow = Storage.DbStringToString(dataRowView["Wykazrejestrow"]);
            }
            public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
            {
                this.Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
            }
        /// <summary>
        /// Wrapper-backed, like the other DataTak_Nie_P reads.
        /// </summary>
        public virtual void ReadWalutowy(DataRowView dataRowView)
            {
                this.Walutowy.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Walutowy"]);
            }
        public virtual void ReadE_idok(DataRowView dataRowView)
            {
                this.E_idok = Storage.DbStringToString(dataRowView["Eidok"]);
            }
        public virtual void ReadKorekta_1(DataRowView dataRowView)
            {
                this.Korekta_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Korekta_1"]);
            }
        public virtual void ReadKwalifikacja_VAT(DataRowView dataRowView)
            {
                this.Kwalifikacja_VAT = Storage.DbStringToString(dataRowView["KwalifikacjaVAT"]);
            }
        public virtual void ReadFunkcja_KW(DataRowView dataRowView)
            {
                this.Funkcja_KW = Storage.DbStringToString(dataRowView["FunkcjaKW"]);
            }
        /// <summary>
        /// DbIntegerToInt converts the stored value, and the int setter then stores it with no
        /// range check.
        /// </summary>
        public virtual void ReadIleDni_VAT(DataRowView dataRowView)
            {
                this.IleDni_VAT = Storage.DbIntegerToInt(dataRowView["IleDniVAT"]);
            }
        public virtual void ReadVat(DataRowView dataRowView)
            {
                this.Vat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Vat"]);
            }
        public virtual void ReadIntraStat(DataRowView dataRowView)
            {
                this.IntraStat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["IntraStat"]);
            }
        public virtual void ReadOpis(DataRowView dataRowView)
            {
                this.Opis = Storage.DbStringToString(dataRowView["Opis"]);
            }
        public virtual void ReadNr_Konta(DataRowView dataRowView)
            {
                this.Nr_Konta = Storage.DbStringToString(dataRowView["NrKonta"]);
            }
        public virtual void ReadSymbol_Waluty(DataRowView dataRowView)
            {
                this.Symbol_Waluty = Storage.DbStringToString(dataRowView["SymbolWaluty"]);
            }
        /// <summary>
        /// The last column read. No method here calls all the Read methods together, so the caller
        /// chooses which columns to load.
        /// </summary>
        public virtual void ReadBank(DataRowView dataRowView)
            {
                this.Bank = Storage.DbIntegerToInt(dataRowView["Bank"]);
            }


        /// <summary>
        /// The object overload returns null for null input and otherwise casts to string and calls
        /// the typed overload. A boxed value of another type throws InvalidCastException here.
        /// </summary>
        public virtual object PrepareRejestr(object val)  { if (val == null) return null; return PrepareRejestr((string)val); }
        /// <summary>
        /// Converts to the DB form with StringToDbString, the same conversion Insert and Update
        /// apply to this column.
        /// </summary>
        public virtual object PrepareRejestr(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNZ_rejestru(object val)  { if (val == null) return null; return PrepareNZ_rejestru((string)val); }
        public virtual object PrepareNZ_rejestru(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRD_rejestru(object val)  { if (val == null) return null; return PrepareRD_rejestru((string)val); }
        public virtual object PrepareRD_rejestru(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A null object becomes null. Any other value is unboxed to bool, which throws
        /// InvalidCastException if the box holds a different type.
        /// </summary>
        public virtual object PrepareKs_typy_1dok_1dow(object val)  { if (val == null) return null; return PrepareKs_typy_1dok_1dow((bool)val); }
        /// <summary>
        /// Converts through BooleanToDbBit, the same conversion used for the bit column in Insert
        /// and Update.
        /// </summary>
        public virtual object PrepareKs_typy_1dok_1dow(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareAutoDek_domyslny(object val)  { if (val == null) return null; return PrepareAutoDek_domyslny((string)val); }
        public virtual object PrepareAutoDek_domyslny(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKorekta(object val)  { if (val == null) return null; return PrepareKorekta((bool)val); }
        public virtual object PrepareKorekta(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareInwestycyjne(object val)  { if (val == null) return null; return PrepareInwestycyjne((bool)val); }
        public virtual object PrepareInwestycyjne(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareWg_KONT(object val)  { if (val == null) return null; return PrepareWg_KONT((bool)val); }
        public virtual object PrepareWg_KONT(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareSDWyst_ZTerminZ(object val)  { if (val == null) return null; return PrepareSDWyst_ZTerminZ((bool)val); }
        public virtual object PrepareSDWyst_ZTerminZ(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareSTerm_Z_ZD_Wplywu(object val)  { if (val == null) return null; return PrepareSTerm_Z_ZD_Wplywu((bool)val); }
        public virtual object PrepareSTerm_Z_ZD_Wplywu(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareCzy_zakup_zwolniony(object val)  { if (val == null) return null; return PrepareCzy_zakup_zwolniony((bool)val); }
        public virtual object PrepareCzy_zakup_zwolniony(bool val)  { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// Prepares the wrapper's bit column. The conversion is the same as for plain bools,
        /// because the wrapper only changes where the value is kept.
        /// </summary>
        public virtual object PrepareCzy_powielac_urzadze(object val)  { if (val == null) return null; return PrepareCzy_powielac_urzadze((bool)val); }
        public virtual object PrepareCzy_powielac_urzadze(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareVAT_szcz_zap_30(object val)  { if (val == null) return null; return PrepareVAT_szcz_zap_30((bool)val); }
        public virtual object PrepareVAT_szcz_zap_30(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareExport(object val)  { if (val == null) return null; return PrepareExport((bool)val); }
        public virtual object PrepareExport(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareCzy_wersja_rej_2_2_(object val)  { if (val == null) return null; return PrepareCzy_wersja_rej_2_2_((bool)val); }
        public virtual object PrepareCzy_wersja_rej_2_2_(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name(object val)  { if (val == null) return null; return PrepareEmpty_Name((bool)val); }
        public virtual object PrepareEmpty_Name(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_1(object val)  { if (val == null) return null; return PrepareEmpty_Name_1((string)val); }
        public virtual object PrepareEmpty_Name_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_2(object val)  { if (val == null) return null; return PrepareEmpty_Name_2((string)val); }
        public virtual object PrepareEmpty_Name_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_3(object val)  { if (val == null) return null; return PrepareEmpty_Name_3((string)val); }
        public virtual object PrepareEmpty_Name_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_4(object val)  { if (val == null) return null; return PrepareEmpty_Name_4((string)val); }
        public virtual object PrepareEmpty_Name_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_5(object val)  { if (val == null) return null; return PrepareEmpty_Name_5((string)val); }
        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_6(object val)  { if (val == null) return null; return PrepareEmpty_Name_6((string)val); }
        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_7(object val)  { if (val == null) return null; return PrepareEmpty_Name_7((string)val); }
        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_8(object val)  { if (val == null) return null; return PrepareEmpty_Name_8((string)val); }
        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_9(object val)  { if (val == null) return null; return PrepareEmpty_Name_9((string)val); }
        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_10(object val)  { if (val == null) return null; return PrepareEmpty_Name_10((string)val); }
        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_11(object val)  { if (val == null) return null; return PrepareEmpty_Name_11((string)val); }
        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_12(object val)  { if (val == null) return null; return PrepareEmpty_Name_12((string)val); }
        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_13(object val)  { if (val == null) return null; return PrepareEmpty_Name_13((string)val); }
        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAuto_CZAS(object val)  { if (val == null) return null; return PrepareAuto_CZAS((string)val); }
        public virtual object PrepareAuto_CZAS(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper_AUTOMATData(object val)  { if (val == null) return null; return PrepareOper_AUTOMATData((string)val); }
        public virtual object PrepareOper_AUTOMATData(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAuto_Form_Staly_Nr(object val)  { if (val == null) return null; return PrepareAuto_Form_Staly_Nr((string)val); }
        public virtual object PrepareAuto_Form_Staly_Nr(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKwalif_decyzy_funkc_(object val)  { if (val == null) return null; return PrepareKwalif_decyzy_funkc_((string)val); }
        public virtual object PrepareKwalif_decyzy_funkc_(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_14(object val)  { if (val == null) return null; return PrepareEmpty_Name_14((string)val); }
        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_15(object val)  { if (val == null) return null; return PrepareEmpty_Name_15((string)val); }
        public virtual object PrepareEmpty_Name_15(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_16(object val)  { if (val == null) return null; return PrepareEmpty_Name_16((string)val); }
        public virtual object PrepareEmpty_Name_16(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSynt_Subs_Anal(object val)  { if (val == null) return null; return PrepareSynt_Subs_Anal((string)val); }
        public virtual object PrepareSynt_Subs_Anal(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAuto_0_6_7cyfr_Plus_MC(object val)  { if (val == null) return null; return PrepareAuto_0_6_7cyfr_Plus_MC((string)val); }
        public virtual object PrepareAuto_0_6_7cyfr_Plus_MC(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAuto_nr_MC_7_12(object val)  { if (val == null) return null; return PrepareAuto_nr_MC_7_12((string)val); }
        public virtual object PrepareAuto_nr_MC_7_12(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWykaz_rejestrow(object val)  { if (val == null) return null; return PrepareWykaz_rejestrow((string)val); }
        public virtual object PrepareWykaz_rejestrow(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareEmpty_Name_17(object val)  { if (val == null) return null; return PrepareEmpty_Name_17((string)val); }
        public virtual object PrepareEmpty_Name_17(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareWalutowy(object val)  { if (val == null) return null; return PrepareWalutowy((bool)val); }
        public virtual object PrepareWalutowy(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareE_idok(object val)  { if (val == null) return null; return PrepareE_idok((string)val); }
        public virtual object PrepareE_idok(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKorekta_1(object val)  { if (val == null) return null; return PrepareKorekta_1((bool)val); }
        public virtual object PrepareKorekta_1(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareKwalifikacja_VAT(object val)  { if (val == null) return null; return PrepareKwalifikacja_VAT((string)val); }
        public virtual object PrepareKwalifikacja_VAT(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareFunkcja_KW(object val)  { if (val == null) return null; return PrepareFunkcja_KW((string)val); }
        public virtual object PrepareFunkcja_KW(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Accepts any number that Storage.NumberToDecimal can convert, then casts it to int, so
        /// numeric types other than int are allowed here, unlike the Register setter's (int) cast.
        /// </summary>
        public virtual object PrepareIleDni_VAT(object val)  { if (val == null) return null; return PrepareIleDni_VAT(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// The explicit decimal-to-int cast drops the fraction toward zero, so 12.7 gives 12 and
        /// -3.9 gives -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareIleDni_VAT(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareVat(object val)  { if (val == null) return null; return PrepareVat((bool)val); }
        public virtual object PrepareVat(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareIntraStat(object val)  { if (val == null) return null; return PrepareIntraStat((bool)val); }
        public virtual object PrepareIntraStat(bool val)  { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareOpis(object val)  { if (val == null) return null; return PrepareOpis((string)val); }
        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNr_Konta(object val)  { if (val == null) return null; return PrepareNr_Konta((string)val); }
        public virtual object PrepareNr_Konta(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbol_Waluty(object val)  { if (val == null) return null; return PrepareSymbol_Waluty((string)val); }
        public virtual object PrepareSymbol_Waluty(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Same path as PrepareIleDni_VAT: null stays null, and other numbers go through
        /// NumberToDecimal and are then truncated to int.
        /// </summary>
        public virtual object PrepareBank(object val)  { if (val == null) return null; return PrepareBank(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// A fraction is truncated here, so 5.99 is written as 5.
        /// </summary>
        public virtual object PrepareBank(decimal val)
        {
            return (int)val;
        }

#endregion

        #region Reflection
        /// <summary>
        /// Registers a display label, the group "5 Rejestry", the CLR type, a getter and setter
        /// that go through the property, a raw writer that sets field_Rejestr directly without
        /// normalization, flag or event, and a reader for the dirty flag.
        /// </summary>
        public virtual void RegisterRejestr(Lang.FieldStack reflect)
        {
            // The setter delegate casts with (string), so null passes through and goes to the
            // property setter. The raw writer stores the value as given, without the mask.
            reflect.Register("Rejestr", "5 Rejestry", typeof(string), delegate() { return Rejestr; }, delegate(object val) { Rejestr = (string)val; }, fld => field_Rejestr = (string)fld, () => isDirty_Rejestr);
        }
        public virtual void RegisterNZ_rejestru(Lang.FieldStack reflect)
        {
            reflect.Register("NZ rejestru", "5 Rejestry", typeof(string), delegate() { return NZ_rejestru; }, delegate(object val) { NZ_rejestru = (string)val; }, fld => field_NZ_rejestru = (string)fld, () => isDirty_NZ_rejestru);
        }
        public virtual void RegisterRD_rejestru(Lang.FieldStack reflect)
        {
            reflect.Register("RD rejestru", "5 Rejestry", typeof(string), delegate() { return RD_rejestru; }, delegate(object val) { RD_rejestru = (string)val; }, fld => field_RD_rejestru = (string)fld, () => isDirty_RD_rejestru);
        }
        public virtual void RegisterKs_typy_1dok_1dow(Lang.FieldStack reflect)
        {
            // For bool columns the setter delegate unboxes with (bool). A null object throws
            // NullReferenceException and a box of another type throws InvalidCastException.
            reflect.Register("Ks typy 1dok,1dow", "5 Rejestry", typeof(bool), delegate() { return Ks_typy_1dok_1dow; }, delegate(object val) { Ks_typy_1dok_1dow = (bool)val; }, fld => field_Ks_typy_1dok_1dow = (bool)fld, () => isDirty_Ks_typy_1dok_1dow);
        }
        public virtual void RegisterAutoDek_domyslny(Lang.FieldStack reflect)
        {
            reflect.Register("AutoDek (domyslny)", "5 Rejestry", typeof(string), delegate() { return AutoDek_domyslny; }, delegate(object val) { AutoDek_domyslny = (string)val; }, fld => field_AutoDek_domyslny = (string)fld, () => isDirty_AutoDek_domyslny);
        }
        public virtual void RegisterKorekta(Lang.FieldStack reflect)
        {
            reflect.Register("Korekta", "5 Rejestry", typeof(bool), delegate() { return Korekta; }, delegate(object val) { Korekta = (bool)val; }, fld => field_Korekta = (bool)fld, () => isDirty_Korekta);
        }
        public virtual void RegisterInwestycyjne(Lang.FieldStack reflect)
        {
            reflect.Register("Inwestycyjne", "5 Rejestry", typeof(bool), delegate() { return Inwestycyjne; }, delegate(object val) { Inwestycyjne = (bool)val; }, fld => field_Inwestycyjne = (bool)fld, () => isDirty_Inwestycyjne);
        }
        public virtual void RegisterWg_KONT(Lang.FieldStack reflect)
        {
            reflect.Register("Wg KONT", "5 Rejestry", typeof(bool), delegate() { return Wg_KONT; }, delegate(object val) { Wg_KONT = (bool)val; }, fld => field_Wg_KONT = (bool)fld, () => isDirty_Wg_KONT);
        }
        public virtual void RegisterSDWyst_ZTerminZ(Lang.FieldStack reflect)
        {
            reflect.Register("S/DWyst,Z/TerminZ", "5 Rejestry", typeof(bool), delegate() { return SDWyst_ZTerminZ; }, delegate(object val) { SDWyst_ZTerminZ = (bool)val; }, fld => field_SDWyst_ZTerminZ = (bool)fld, () => isDirty_SDWyst_ZTerminZ);
        }
        public virtual void RegisterSTerm_Z_ZD_Wplywu(Lang.FieldStack reflect)
        {
            reflect.Register("S/Term.Z,Z/D.Wplywu", "5 Rejestry", typeof(bool), delegate() { return STerm_Z_ZD_Wplywu; }, delegate(object val) { STerm_Z_ZD_Wplywu = (bool)val; }, fld => field_STerm_Z_ZD_Wplywu = (bool)fld, () => isDirty_STerm_Z_ZD_Wplywu);
        }
        public virtual void RegisterCzy_zakup_zwolniony(Lang.FieldStack reflect)
        {
            reflect.Register("Czy zakup zwolniony", "5 Rejestry", typeof(bool), delegate() { return Czy_zakup_zwolniony; }, delegate(object val) { Czy_zakup_zwolniony = (bool)val; }, fld => field_Czy_zakup_zwolniony = (bool)fld, () => isDirty_Czy_zakup_zwolniony);
        }
        public virtual void RegisterCzy_powielac_urzadze(Lang.FieldStack reflect)
        {
            // Wrapper-backed columns register the wrapper's Tak_Nie_P for get and set, its
            // field_Tak_Nie_P for raw writes and its isDirty_Tak_Nie_P as the dirty reader.
            reflect.Register("Czy powielać urządze", "5 Rejestry", typeof(bool), delegate() { return Czy_powielac_urzadze.Tak_Nie_P; }, delegate(object val) { Czy_powielac_urzadze.Tak_Nie_P = (bool)val; }, fld => Czy_powielac_urzadze.field_Tak_Nie_P = (bool)fld, () => Czy_powielac_urzadze.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterVAT_szcz_zap_30(Lang.FieldStack reflect)
        {
            reflect.Register("VAT szcz.zap.30", "5 Rejestry", typeof(bool), delegate() { return VAT_szcz_zap_30.Tak_Nie_P; }, delegate(object val) { VAT_szcz_zap_30.Tak_Nie_P = (bool)val; }, fld => VAT_szcz_zap_30.field_Tak_Nie_P = (bool)fld, () => VAT_szcz_zap_30.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterExport(Lang.FieldStack reflect)
        {
            reflect.Register("Export", "5 Rejestry", typeof(bool), delegate() { return Export.Tak_Nie_P; }, delegate(object val) { Export.Tak_Nie_P = (bool)val; }, fld => Export.field_Tak_Nie_P = (bool)fld, () => Export.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterCzy_wersja_rej_2_2_(Lang.FieldStack reflect)
        {
            reflect.Register("Czy wersja rej 2.2 ?", "5 Rejestry", typeof(bool), delegate() { return Czy_wersja_rej_2_2_.Tak_Nie_P; }, delegate(object val) { Czy_wersja_rej_2_2_.Tak_Nie_P = (bool)val; }, fld => Czy_wersja_rej_2_2_.field_Tak_Nie_P = (bool)fld, () => Czy_wersja_rej_2_2_.isDirty_Tak_Nie_P);
        }
            public virtual void RegisterEmpty_Name(Lang.FieldStack reflect)
        {
            // Null label, matching the null description in GetStructure. Every Empty_Name
            // registration passes null.
            reflect.Register(null, "5 Rejestry", typeof(bool), delegate() { return Empty_Name.Tak_Nie_P; }, delegate(object val) { Empty_Name.Tak_Nie_P = (bool)val; }, fld => Empty_Name.field_Tak_Nie_P = (bool)fld, () => Empty_Name.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterEmpty_Name_1(Lang.FieldStack reflect)
        {
            // The label is null, while the group and the delegates follow the same pattern as
            // labelled string columns.
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_1; }, delegate(object val) { Empty_Name_1 = (string)val; }, fld => field_Empty_Name_1 = (string)fld, () => isDirty_Empty_Name_1);
        }
        public virtual void RegisterEmpty_Name_2(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_2; }, delegate(object val) { Empty_Name_2 = (string)val; }, fld => field_Empty_Name_2 = (string)fld, () => isDirty_Empty_Name_2);
        }
        public virtual void RegisterEmpty_Name_3(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_3; }, delegate(object val) { Empty_Name_3 = (string)val; }, fld => field_Empty_Name_3 = (string)fld, () => isDirty_Empty_Name_3);
        }
        public virtual void RegisterEmpty_Name_4(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_4; }, delegate(object val) { Empty_Name_4 = (string)val; }, fld => field_Empty_Name_4 = (string)fld, () => isDirty_Empty_Name_4);
        }
        public virtual void RegisterEmpty_Name_5(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_5; }, delegate(object val) { Empty_Name_5 = (string)val; }, fld => field_Empty_Name_5 = (string)fld, () => isDirty_Empty_Name_5);
        }
        public virtual void RegisterEmpty_Name_6(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_6; }, delegate(object val) { Empty_Name_6 = (string)val; }, fld => field_Empty_Name_6 = (string)fld, () => isDirty_Empty_Name_6);
        }
        public virtual void RegisterEmpty_Name_7(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_7; }, delegate(object val) { Empty_Name_7 = (string)val; }, fld => field_Empty_Name_7 = (string)fld, () => isDirty_Empty_Name_7);
        }
        public virtual void RegisterEmpty_Name_8(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_8; }, delegate(object val) { Empty_Name_8 = (string)val; }, fld => field_Empty_Name_8 = (string)fld, () => isDirty_Empty_Name_8);
        }
        public virtual void RegisterEmpty_Name_9(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_9; }, delegate(object val) { Empty_Name_9 = (string)val; }, fld => field_Empty_Name_9 = (string)fld, () => isDirty_Empty_Name_9);
        }
        public virtual void RegisterEmpty_Name_10(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_10; }, delegate(object val) { Empty_Name_10 = (string)val; }, fld => field_Empty_Name_10 = (string)fld, () => isDirty_Empty_Name_10);
        }
        public virtual void RegisterEmpty_Name_11(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_11; }, delegate(object val) { Empty_Name_11 = (string)val; }, fld => field_Empty_Name_11 = (string)fld, () => isDirty_Empty_Name_11);
        }
        public virtual void RegisterEmpty_Name_12(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_12; }, delegate(object val) { Empty_Name_12 = (string)val; }, fld => field_Empty_Name_12 = (string)fld, () => isDirty_Empty_Name_12);
        }
        public virtual void RegisterEmpty_Name_13(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_13; }, delegate(object val) { Empty_Name_13 = (string)val; }, fld => field_Empty_Name_13 = (string)fld, () => isDirty_Empty_Name_13);
        }
        public virtual void RegisterAuto_CZAS(Lang.FieldStack reflect)
        {
            // Label "Auto CZAS", the same text GetStructure gives as the AutoCZAS column's
            // description.
            reflect.Register("Auto CZAS", "5 Rejestry", typeof(string), delegate() { return Auto_CZAS; }, delegate(object val) { Auto_CZAS = (string)val; }, fld => field_Auto_CZAS = (string)fld, () => isDirty_Auto_CZAS);
        }
        public virtual void RegisterOper_AUTOMATData(Lang.FieldStack reflect)
        {
            reflect.Register("Oper.AUTOMAT/Data", "5 Rejestry", typeof(string), delegate() { return Oper_AUTOMATData; }, delegate(object val) { Oper_AUTOMATData = (string)val; }, fld => field_Oper_AUTOMATData = (string)fld, () => isDirty_Oper_AUTOMATData);
        }
        public virtual void RegisterAuto_Form_Staly_Nr(Lang.FieldStack reflect)
        {
            reflect.Register("Auto,Form,Staly,Nr", "5 Rejestry", typeof(string), delegate() { return Auto_Form_Staly_Nr; }, delegate(object val) { Auto_Form_Staly_Nr = (string)val; }, fld => field_Auto_Form_Staly_Nr = (string)fld, () => isDirty_Auto_Form_Staly_Nr);
        }
        public virtual void RegisterKwalif_decyzy_funkc_(Lang.FieldStack reflect)
        {
            reflect.Register("Kwalif.decyzy,funkc.", "5 Rejestry", typeof(string), delegate() { return Kwalif_decyzy_funkc_; }, delegate(object val) { Kwalif_decyzy_funkc_ = (string)val; }, fld => field_Kwalif_decyzy_funkc_ = (string)fld, () => isDirty_Kwalif_decyzy_funkc_);
        }
        public virtual void RegisterEmpty_Name_14(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_14; }, delegate(object val) { Empty_Name_14 = (string)val; }, fld => field_Empty_Name_14 = (string)fld, () => isDirty_Empty_Name_14);
        }
        public virtual void RegisterEmpty_Name_15(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_15; }, delegate(object val) { Empty_Name_15 = (string)val; }, fld => field_Empty_Name_15 = (string)fld, () => isDirty_Empty_Name_15);
        }
        public virtual void RegisterEmpty_Name_16(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_16; }, delegate(object val) { Empty_Name_16 = (string)val; }, fld => field_Empty_Name_16 = (string)fld, () => isDirty_Empty_Name_16);
        }
        public virtual void RegisterSynt_Subs_Anal(Lang.FieldStack reflect)
        {
            reflect.Register("Synt,Subs,Anal", "5 Rejestry", typeof(string), delegate() { return Synt_Subs_Anal; }, delegate(object val) { Synt_Subs_Anal = (string)val; }, fld => field_Synt_Subs_Anal = (string)fld, () => isDirty_Synt_Subs_Anal);
        }
        public virtual void RegisterAuto_0_6_7cyfr_Plus_MC(Lang.FieldStack reflect)
        {
            reflect.Register("Auto 0-6 7cyfr + MC?", "5 Rejestry", typeof(string), delegate() { return Auto_0_6_7cyfr_Plus_MC; }, delegate(object val) { Auto_0_6_7cyfr_Plus_MC = (string)val; }, fld => field_Auto_0_6_7cyfr_Plus_MC = (string)fld, () => isDirty_Auto_0_6_7cyfr_Plus_MC);
        }
        public virtual void RegisterAuto_nr_MC_7_12(Lang.FieldStack reflect)
        {
            reflect.Register("Auto nr MC 7-12", "5 Rejestry", typeof(string), delegate() { return Auto_nr_MC_7_12; }, delegate(object val) { Auto_nr_MC_7_12 = (string)val; }, fld => field_Auto_nr_MC_7_12 = (string)fld, () => isDirty_Auto_nr_MC_7_12);
        }
        public virtual void RegisterWykaz_rejestrow(Lang.FieldStack reflect)
        {
            reflect.Register("Wykaz rejestrow", "5 Rejestry", typeof(string), delegate() { return Wykaz_rejestrow; }, delegate(object val) { Wykaz_rejestrow = (string)val; }, fld => field_Wykaz_rejestrow = (string)fld, () => isDirty_Wykaz_rejestrow);
        }
        public virtual void RegisterEmpty_Name_17(Lang.FieldStack reflect)
        {
            reflect.Register(null, "5 Rejestry", typeof(string), delegate() { return Empty_Name_17; }, delegate(object val) { Empty_Name_17 = (string)val; }, fld => field_Empty_Name_17 = (string)fld, () => isDirty_Empty_Name_17);
        }
        public virtual void RegisterWalutowy(Lang.FieldStack reflect)
        {
            reflect.Register("Walutowy", "5 Rejestry", typeof(bool), delegate() { return Walutowy.Tak_Nie_P; }, delegate(object val) { Walutowy.Tak_Nie_P = (bool)val; }, fld => Walutowy.field_Tak_Nie_P = (bool)fld, () => Walutowy.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterE_idok(Lang.FieldStack reflect)
        {
            reflect.Register("E idok", "5 Rejestry", typeof(string), delegate() { return E_idok; }, delegate(object val) { E_idok = (string)val; }, fld => field_E_idok = (string)fld, () => isDirty_E_idok);
        }
        public virtual void RegisterKorekta_1(Lang.FieldStack reflect)
        {
            // The label "Korekta" is also used by RegisterKorekta, but these delegates reach the
            // Korekta_1 wrapper, whose column is Korekta_1.
            reflect.Register("Korekta", "5 Rejestry", typeof(bool), delegate() { return Korekta_1.Tak_Nie_P; }, delegate(object val) { Korekta_1.Tak_Nie_P = (bool)val; }, fld => Korekta_1.field_Tak_Nie_P = (bool)fld, () => Korekta_1.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterKwalifikacja_VAT(Lang.FieldStack reflect)
        {
            reflect.Register("Kwalifikacja VAT", "5 Rejestry", typeof(string), delegate() { return Kwalifikacja_VAT; }, delegate(object val) { Kwalifikacja_VAT = (string)val; }, fld => field_Kwalifikacja_VAT = (string)fld, () => isDirty_Kwalifikacja_VAT);
        }
        public virtual void RegisterFunkcja_KW(Lang.FieldStack reflect)
        {
            reflect.Register("Funkcja KW", "5 Rejestry", typeof(string), delegate() { return Funkcja_KW; }, delegate(object val) { Funkcja_KW = (string)val; }, fld => field_Funkcja_KW = (string)fld, () => isDirty_Funkcja_KW);
        }
        public virtual void RegisterIleDni_VAT(Lang.FieldStack reflect)
        {
            // The setter and the raw writer unbox with (int), so a boxed long or decimal throws
            // InvalidCastException. PrepareIleDni_VAT goes through NumberToDecimal instead.
            reflect.Register("IleDni VAT", "5 Rejestry", typeof(int), delegate() { return IleDni_VAT; }, delegate(object val) { IleDni_VAT = (int)val; }, fld => field_IleDni_VAT = (int)fld, () => isDirty_IleDni_VAT);
        }
        public virtual void RegisterVat(Lang.FieldStack reflect)
        {
            reflect.Register("Vat", "5 Rejestry", typeof(bool), delegate() { return Vat.Tak_Nie_P; }, delegate(object val) { Vat.Tak_Nie_P = (bool)val; }, fld => Vat.field_Tak_Nie_P = (bool)fld, () => Vat.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterIntraStat(Lang.FieldStack reflect)
        {
            reflect.Register("IntraStat", "5 Rejestry", typeof(bool), delegate() { return IntraStat.Tak_Nie_P; }, delegate(object val) { IntraStat.Tak_Nie_P = (bool)val; }, fld => IntraStat.field_Tak_Nie_P = (bool)fld, () => IntraStat.isDirty_Tak_Nie_P);
        }
        public virtual void RegisterOpis(Lang.FieldStack reflect)
        {
            reflect.Register("Opis", "5 Rejestry", typeof(string), delegate() { return Opis; }, delegate(object val) { Opis = (string)val; }, fld => field_Opis = (string)fld, () => isDirty_Opis);
        }
        public virtual void RegisterNr_Konta(Lang.FieldStack reflect)
        {
            reflect.Register("Nr Konta", "5 Rejestry", typeof(string), delegate() { return Nr_Konta; }, delegate(object val) { Nr_Konta = (string)val; }, fld => field_Nr_Konta = (string)fld, () => isDirty_Nr_Konta);
        }
        public virtual void RegisterSymbol_Waluty(Lang.FieldStack reflect)
        {
            reflect.Register("Symbol Waluty", "5 Rejestry", typeof(string), delegate() { return Symbol_Waluty; }, delegate(object val) { Symbol_Waluty = (string)val; }, fld => field_Symbol_Waluty = (string)fld, () => isDirty_Symbol_Waluty);
        }
        public virtual void RegisterBank(Lang.FieldStack reflect)
        {
            // The last registration. Like IleDni_VAT, it needs an exactly boxed int.
            reflect.Register("Bank", "5 Rejestry", typeof(int), delegate() { return Bank; }, delegate(object val) { Bank = (int)val; }, fld => field_Bank = (int)fld, () => isDirty_Bank);
        }
#endregion

        #region ISqlTable region
        /// <summary>
        /// Passed as the database to every DataEngine created here, whether for a query, DDL or a
        /// write.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// The fixed table name. SourceName falls back to it when no override is pushed, and
        /// GetName always returns it.
        /// </summary>
        private static string origSourceName = "rejestr";
        /// <summary>
        /// Returns the fixed name even while SetSource is in effect, so it can differ from the
        /// table that SQL is being sent to at that moment.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Describes each column as SQL name, type text and label, in the same order as CREATE
        /// TABLE and INSERT. Labels match the Register labels, and the Empty_Name columns have
        /// null. A new list is built on each call, so callers may change it.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> lista = new List<SqlColumn>();
            lista.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
            lista.Add(new SqlColumn("NZrejestru", "varchar(30) not null", "NZ rejestru"));
            lista.Add(new SqlColumn("RDrejestru", "varchar(1) not null", "RD rejestru"));
            lista.Add(new SqlColumn("Kstypy1dok1dow", "bit not null", "Ks typy 1dok,1dow"));
            lista.Add(new SqlColumn("AutoDekdomyslny", "varchar(4) not null", "AutoDek (domyslny)"));
            lista.Add(new SqlColumn("Korekta", "bit not null", "Korekta"));
            lista.Add(new SqlColumn("Inwestycyjne", "bit not null", "Inwestycyjne"));
            lista.Add(new SqlColumn("WgKONT", "bit not null", "Wg KONT"));
            lista.Add(new SqlColumn("SDWystZTerminZ", "bit not null", "S/DWyst,Z/TerminZ"));
            lista.Add(new SqlColumn("STermZZDWplywu", "bit not null", "S/Term.Z,Z/D.Wplywu"));
            lista.Add(new SqlColumn("Czyzakupzwolniony", "bit not null", "Czy zakup zwolniony"));
            lista.Add(new SqlColumn("Czypowielacurzadze", "bit not null", "Czy powielać urządze"));
            lista.Add(new SqlColumn("VATszczzap30", "bit not null", "VAT szcz.zap.30"));
            lista.Add(new SqlColumn("Export", "bit not null", "Export"));
            lista.Add(new SqlColumn("Czywersjarej22", "bit not null", "Czy wersja rej 2.2 ?"));
            // Null description, matching RegisterEmpty_Name's null label.
            lista.Add(new SqlColumn("Empty_Name", "bit not null", null));
            lista.Add(new SqlColumn("Empty_Name_1", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", null));
            lista.Add(new SqlColumn("Empty_Name_10", "varchar(5) not null", null));
            lista.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", null));
            lista.Add(new SqlColumn("Empty_Name_12", "varchar(5) not null", null));
            lista.Add(new SqlColumn("Empty_Name_13", "varchar(5) not null", null));
            lista.Add(new SqlColumn("AutoCZAS", "varchar(5) not null", "Auto CZAS"));
            lista.Add(new SqlColumn("OperAUTOMATData", "varchar(20) not null", "Oper.AUTOMAT/Data"));
            lista.Add(new SqlColumn("AutoFormStalyNr", "varchar(20) not null", "Auto,Form,Staly,Nr"));
            lista.Add(new SqlColumn("Kwalifdecyzyfunkc", "varchar(20) not null", "Kwalif.decyzy,funkc."));
            lista.Add(new SqlColumn("Empty_Name_14", "varchar(20) not null", null));
            lista.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
            lista.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
            lista.Add(new SqlColumn("SyntSubsAnal", "varchar(50) not null", "Synt,Subs,Anal"));
            lista.Add(new SqlColumn("Auto067cyfrPlusMC", "varchar(50) not null", "Auto 0-6 7cyfr + MC?"));
            lista.Add(new SqlColumn("AutonrMC712", "varchar(50) not null", "Auto nr MC 7-12"));
            lista.Add(new SqlColumn("Wykazrejestrow", "varchar(50) not null", "Wykaz rejestrow"));
            lista.Add(new SqlColumn("Empty_Name_17", "varchar(50) not null", null));
            lista.Add(new SqlColumn("Walutowy", "bit not null", "Walutowy"));
            lista.Add(new SqlColumn("Eidok", "varchar(1) not null", "E idok"));
            // Described as "Korekta", the same text as the Korekta column, but the SQL column is
            // Korekta_1.
            lista.Add(new SqlColumn("Korekta_1", "bit not null", "Korekta"));
            lista.Add(new SqlColumn("KwalifikacjaVAT", "varchar(1) not null", "Kwalifikacja VAT"));
            lista.Add(new SqlColumn("FunkcjaKW", "varchar(10) not null", "Funkcja KW"));
            // One of only two int columns. Bank is the other, and both are declared not null.
            lista.Add(new SqlColumn("IleDniVAT", "int not null", "IleDni VAT"));
            lista.Add(new SqlColumn("Vat", "bit not null", "Vat"));
            lista.Add(new SqlColumn("IntraStat", "bit not null", "IntraStat"));
            lista.Add(new SqlColumn("Opis", "varchar(78) not null", "Opis"));
            lista.Add(new SqlColumn("NrKonta", "varchar(30) not null", "Nr Konta"));
            lista.Add(new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"));
            lista.Add(new SqlColumn("Bank", "int not null", "Bank"));
            return lista;
        }
#endregion

        /// <summary>
        /// True when any of the 53 column flags is set, the nine wrapper flags included. For
        /// example, after only Opis changes, only isDirty_Opis is true and the result is true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isD = false;
            // The || chain stops testing once isD is true, and the flags are only read, so the
            // order of the tests does not change the result.
            isD = isD || isDirty_Rejestr;
            isD = isD || isDirty_NZ_rejestru;
            isD = isD || isDirty_RD_rejestru;
            isD = isD || isDirty_Ks_typy_1dok_1dow;
            isD = isD || isDirty_AutoDek_domyslny;
            isD = isD || isDirty_Korekta;
            isD = isD || isDirty_Inwestycyjne;
            isD = isD || isDirty_Wg_KONT;
            isD = isD || isDirty_SDWyst_ZTerminZ;
            isD = isD || isDirty_STerm_Z_ZD_Wplywu;
            isD = isD || isDirty_Czy_zakup_zwolniony;
            // Wrapper columns are checked through the wrapper's own flag, so a change made by the
            // wrapper's Tak_Nie_P setter shows up here.
            isD = isD || Czy_powielac_urzadze.isDirty_Tak_Nie_P;
            isD = isD || VAT_szcz_zap_30.isDirty_Tak_Nie_P;
            isD = isD || Export.isDirty_Tak_Nie_P;
            isD = isD || Czy_wersja_rej_2_2_.isDirty_Tak_Nie_P;
            isD = isD || Empty_Name.isDirty_Tak_Nie_P;
            isD = isD || isDirty_Empty_Name_1;
            isD = isD || isDirty_Empty_Name_2;
            isD = isD || isDirty_Empty_Name_3;
            isD = isD || isDirty_Empty_Name_4;
            isD = isD || isDirty_Empty_Name_5;
            isD = isD || isDirty_Empty_Name_6;
            isD = isD || isDirty_Empty_Name_7;
            isD = isD || isDirty_Empty_Name_8;
            isD = isD || isDirty_Empty_Name_9;
            isD = isD || isDirty_Empty_Name_10;
            isD = isD || isDirty_Empty_Name_11;
            isD = isD || isDirty_Empty_Name_12;
            isD = isD || isDirty_Empty_Name_13;
            isD = isD || isDirty_Auto_CZAS;
            isD = isD || isDirty_Oper_AUTOMATData;
            isD = isD || isDirty_Auto_Form_Staly_Nr;
            isD = isD || isDirty_Kwalif_decyzy_funkc_;
            isD = isD || isDirty_Empty_Name_14;
            isD = isD || isDirty_Empty_Name_15;
            isD = isD || isDirty_Empty_Name_16;
            isD = isD || isDirty_Synt_Subs_Anal;
            isD = isD || isDirty_Auto_0_6_7cyfr_Plus_MC;
            isD = isD || isDirty_Auto_nr_MC_7_12;
            isD = isD || isDirty_Wykaz_rejestrow;
            isD = isD || isDirty_Empty_Name_17;
            isD = isD || Walutowy.isDirty_Tak_Nie_P;
            isD = isD || isDirty_E_idok;
            isD = isD || Korekta_1.isDirty_Tak_Nie_P;
            isD = isD || isDirty_Kwalifikacja_VAT;
            isD = isD || isDirty_Funkcja_KW;
            isD = isD || isDirty_IleDni_VAT;
            isD = isD || Vat.isDirty_Tak_Nie_P;
            isD = isD || IntraStat.isDirty_Tak_Nie_P;
            isD = isD || isDirty_Opis;
            isD = isD || isDirty_Nr_Konta;
            isD = isD || isDirty_Symbol_Waluty;
            isD = isD || isDirty_Bank;
            return isD;
        }

        /// <summary>
        /// Clears all 53 flags, wrapper flags included, without touching values, events or the
        /// captured key. Update checks these flags, so clearing them before a Write leaves those
        /// changes out of the UPDATE.
        /// </summary>
        public virtual void ResetDirty()
        {
                isDirty_Rejestr = false;
                isDirty_NZ_rejestru = false;
                isDirty_RD_rejestru = false;
                isDirty_Ks_typy_1dok_1dow = false;
                isDirty_AutoDek_domyslny = false;
                isDirty_Korekta = false;
                isDirty_Inwestycyjne = false;
                isDirty_Wg_KONT = false;
                isDirty_SDWyst_ZTerminZ = false;
                isDirty_STerm_Z_ZD_Wplywu = false;
                isDirty_Czy_zakup_zwolniony = false;
                // Wrapper flags are public fields on DataTak_Nie_P and are cleared directly.
                Czy_powielac_urzadze.isDirty_Tak_Nie_P = false;
                VAT_szcz_zap_30.isDirty_Tak_Nie_P = false;
                Export.isDirty_Tak_Nie_P = false;
                Czy_wersja_rej_2_2_.isDirty_Tak_Nie_P = false;
                Empty_Name.isDirty_Tak_Nie_P = false;
                isDirty_Empty_Name_1 = false;
                isDirty_Empty_Name_2 = false;
                isDirty_Empty_Name_3 = false;
                isDirty_Empty_Name_4 = false;
                isDirty_Empty_Name_5 = false;
                isDirty_Empty_Name_6 = false;
                isDirty_Empty_Name_7 = false;
                isDirty_Empty_Name_8 = false;
                isDirty_Empty_Name_9 = false;
                isDirty_Empty_Name_10 = false;
                isDirty_Empty_Name_11 = false;
                isDirty_Empty_Name_12 = false;
                isDirty_Empty_Name_13 = false;
                isDirty_Auto_CZAS = false;
                isDirty_Oper_AUTOMATData = false;
                isDirty_Auto_Form_Staly_Nr = false;
                isDirty_Kwalif_decyzy_funkc_ = false;
                isDirty_Empty_Name_14 = false;
                isDirty_Empty_Name_15 = false;
                isDirty_Empty_Name_16 = false;
                isDirty_Synt_Subs_Anal = false;
                isDirty_Auto_0_6_7cyfr_Plus_MC = false;
                isDirty_Auto_nr_MC_7_12 = false;
                isDirty_Wykaz_rejestrow = false;
                isDirty_Empty_Name_17 = false;
                Walutowy.isDirty_Tak_Nie_P = false;
                isDirty_E_idok = false;
                Korekta_1.isDirty_Tak_Nie_P = false;
                isDirty_Kwalifikacja_VAT = false;
                isDirty_Funkcja_KW = false;
                isDirty_IleDni_VAT = false;
                Vat.isDirty_Tak_Nie_P = false;
                IntraStat.isDirty_Tak_Nie_P = false;
                isDirty_Opis = false;
                isDirty_Nr_Konta = false;
                isDirty_Symbol_Waluty = false;
                isDirty_Bank = false;
        }

        /// <summary>
        /// Pushes a table-name override that applies to every instance until it is popped.
        /// Overrides nest, and the most recent one wins.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Pops the most recent override. Each call must follow a matching SetSource, because on an
        /// empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
        /// <summary>
        /// Static and declared after the methods that use it. Its initializer still runs before
        /// first use, so the list is never null.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Stored for GetSource only, and applies to engines created after the call.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        /// <summary>
        /// Stored for GetSource. It accepts a string such as the one GetKey returns.
        /// </summary>
        public virtual void SetOrder(string order) { this.order = order; }
        /// <summary>
        /// Stored for GetSource, and it persists across calls until replaced.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Builds a fresh DataEngine from the database name, the stored field list, the escaped
        /// current source name, the filter and the order. Strings that were never set are passed as
        /// null. Nothing is cached, so a SetSource pushed before the call is included.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// Matches the three keys in GetKey. A higher number still returns the key-1 ordering.
        /// </summary>
        public virtual int KeyCount() { return 3; }
        /// <summary>
        /// Returns an ORDER BY-style column list for sort key keyNumber. normalOrder false appends
        /// DESC to every column, not only the first. Numbers other than 1 to 3 fall back to key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            List<SqlColumnView> columns = new List<SqlColumnView>();
            // Key 1 sorts by the table key alone.
            if (keyNumber == 1)
            {
                if (normalOrder) return "Rejestr";
                else return "Rejestr DESC";
            }
            // Key 2 groups by RDrejestru first and breaks ties by Rejestr.
            if (keyNumber == 2)
            {
                if (normalOrder) return "RDrejestru, Rejestr";
                else return "RDrejestru DESC, Rejestr DESC";
            }
            // Key 3 sorts by Vat, then RDrejestru, then Rejestr. For example GetKey(3, false)
            // returns "Vat DESC, RDrejestru DESC, Rejestr DESC".
            if (keyNumber == 3)
            {
                if (normalOrder) return "Vat, RDrejestru, Rejestr";
                else return "Vat DESC, RDrejestru DESC, Rejestr DESC";
            }
            // Reached for 0, negative numbers or 4 and above, so GetKey(7, true) returns
            // "Rejestr".
            if (normalOrder) return "Rejestr";
            else return "Rejestr DESC";
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that name, so
        /// repeated calls do nothing. The column list is written out in the SQL and must be kept in
        /// step with GetStructure by hand.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            // The existence test binds @TableName as a parameter, while CREATE TABLE puts the
            // escaped name into the text, because a table name cannot be a parameter. TABLE_NAME
            // is compared without a schema, so a same-named table in any schema counts as
            // existing.
            DataEngine dataEngine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rejestr varchar(4) not null, NZrejestru varchar(30) not null, RDrejestru varchar(1) not null, Kstypy1dok1dow bit not null, AutoDekdomyslny varchar(4) not null, Korekta bit not null, Inwestycyjne bit not null, WgKONT bit not null, SDWystZTerminZ bit not null, STermZZDWplywu bit not null, Czyzakupzwolniony bit not null, Czypowielacurzadze bit not null, VATszczzap30 bit not null, Export bit not null, Czywersjarej22 bit not null, Empty_Name bit not null, Empty_Name_1 varchar(1) not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, AutoCZAS varchar(5) not null, OperAUTOMATData varchar(20) not null, AutoFormStalyNr varchar(20) not null, Kwalifdecyzyfunkc varchar(20) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, SyntSubsAnal varchar(50) not null, Auto067cyfrPlusMC varchar(50) not null, AutonrMC712 varchar(50) not null, Wykazrejestrow varchar(50) not null, Empty_Name_17 varchar(50) not null, Walutowy bit not null, Eidok varchar(1) not null, Korekta_1 bit not null, KwalifikacjaVAT varchar(1) not null, FunkcjaKW varchar(10) not null, IleDniVAT int not null, Vat bit not null, IntraStat bit not null, Opis varchar(78) not null, NrKonta varchar(30) not null, SymbolWaluty varchar(3) not null, Bank int not null)");
            // Bound to the unescaped SourceName, so a pushed override is checked under the same
            // name that CREATE TABLE uses.
            dataEngine.AddKnown("TableName", SourceName);
            dataEngine.Execute();
        }

        #region Dbinsert
        /// <summary>
        /// Returns true when no key has been captured, that is, when identityRejestr is null. Write
        /// uses a true result to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
                return identityRejestr == null;
        }

        /// <summary>
        /// Inserts when no key has been captured, for a new object or after ResetIdentity.
        /// Otherwise it updates the dirty columns of the captured row.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity()) Insert();
            else Update();
        }

        /// <summary>
        /// Sends every column, dirty or not, with values converted as in the Prepare methods. It
        /// then records field_Rejestr as the captured key, so the next Write updates this row,
        /// provided that key is not null. The dirty flags are not cleared here.
        /// </summary>
        public virtual void Insert() {
            // The column list, the parameter list and the AddKnown calls below must stay in the
            // same order and spelling as each other. A parameter with no AddKnown would leave
            // @name unbound.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rejestr, NZrejestru, RDrejestru, Kstypy1dok1dow, AutoDekdomyslny, Korekta, Inwestycyjne, WgKONT, SDWystZTerminZ, STermZZDWplywu, Czyzakupzwolniony, Czypowielacurzadze, VATszczzap30, Export, Czywersjarej22, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, AutoCZAS, OperAUTOMATData, AutoFormStalyNr, Kwalifdecyzyfunkc, Empty_Name_14, Empty_Name_15, Empty_Name_16, SyntSubsAnal, Auto067cyfrPlusMC, AutonrMC712, Wykazrejestrow, Empty_Name_17, Walutowy, Eidok, Korekta_1, KwalifikacjaVAT, FunkcjaKW, IleDniVAT, Vat, IntraStat, Opis, NrKonta, SymbolWaluty, Bank) VALUES (@Rejestr, @NZrejestru, @RDrejestru, @Kstypy1dok1dow, @AutoDekdomyslny, @Korekta, @Inwestycyjne, @WgKONT, @SDWystZTerminZ, @STermZZDWplywu, @Czyzakupzwolniony, @Czypowielacurzadze, @VATszczzap30, @Export, @Czywersjarej22, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @AutoCZAS, @OperAUTOMATData, @AutoFormStalyNr, @Kwalifdecyzyfunkc, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @SyntSubsAnal, @Auto067cyfrPlusMC, @AutonrMC712, @Wykazrejestrow, @Empty_Name_17, @Walutowy, @Eidok, @Korekta_1, @KwalifikacjaVAT, @FunkcjaKW, @IleDniVAT, @Vat, @IntraStat, @Opis, @NrKonta, @SymbolWaluty, @Bank); SELECT SCOPE_IDENTITY();");
            // String columns are sent through StringToDbString, and bit columns and wrapper
            // columns through BooleanToDbBit.
            dataEngine.AddKnown("Rejestr", Storage.StringToDbString(Rejestr));
            dataEngine.AddKnown("NZrejestru", Storage.StringToDbString(NZ_rejestru));
            dataEngine.AddKnown("RDrejestru", Storage.StringToDbString(RD_rejestru));
            dataEngine.AddKnown("Kstypy1dok1dow", Storage.BooleanToDbBit(Ks_typy_1dok_1dow));
            dataEngine.AddKnown("AutoDekdomyslny", Storage.StringToDbString(AutoDek_domyslny));
            dataEngine.AddKnown("Korekta", Storage.BooleanToDbBit(Korekta));
            dataEngine.AddKnown("Inwestycyjne", Storage.BooleanToDbBit(Inwestycyjne));
            dataEngine.AddKnown("WgKONT", Storage.BooleanToDbBit(Wg_KONT));
            dataEngine.AddKnown("SDWystZTerminZ", Storage.BooleanToDbBit(SDWyst_ZTerminZ));
            dataEngine.AddKnown("STermZZDWplywu", Storage.BooleanToDbBit(STerm_Z_ZD_Wplywu));
            dataEngine.AddKnown("Czyzakupzwolniony", Storage.BooleanToDbBit(Czy_zakup_zwolniony));
            dataEngine.AddKnown("Czypowielacurzadze", Storage.BooleanToDbBit(Czy_powielac_urzadze.Tak_Nie_P));
            dataEngine.AddKnown("VATszczzap30", Storage.BooleanToDbBit(VAT_szcz_zap_30.Tak_Nie_P));
            dataEngine.AddKnown("Export", Storage.BooleanToDbBit(Export.Tak_Nie_P));
            dataEngine.AddKnown("Czywersjarej22", Storage.BooleanToDbBit(Czy_wersja_rej_2_2_.Tak_Nie_P));
            dataEngine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
            dataEngine.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
            dataEngine.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
            dataEngine.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
            dataEngine.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
            dataEngine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            dataEngine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            dataEngine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            dataEngine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            dataEngine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            dataEngine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            dataEngine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            dataEngine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            dataEngine.AddKnown("AutoCZAS", Storage.StringToDbString(Auto_CZAS));
            dataEngine.AddKnown("OperAUTOMATData", Storage.StringToDbString(Oper_AUTOMATData));
            dataEngine.AddKnown("AutoFormStalyNr", Storage.StringToDbString(Auto_Form_Staly_Nr));
            dataEngine.AddKnown("Kwalifdecyzyfunkc", Storage.StringToDbString(Kwalif_decyzy_funkc_));
            dataEngine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            dataEngine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            dataEngine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            dataEngine.AddKnown("SyntSubsAnal", Storage.StringToDbString(Synt_Subs_Anal));
            dataEngine.AddKnown("Auto067cyfrPlusMC", Storage.StringToDbString(Auto_0_6_7cyfr_Plus_MC));
            dataEngine.AddKnown("AutonrMC712", Storage.StringToDbString(Auto_nr_MC_7_12));
            dataEngine.AddKnown("Wykazrejestrow", Storage.StringToDbString(Wykaz_rejestrow));
            dataEngine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            dataEngine.AddKnown("Walutowy", Storage.BooleanToDbBit(Walutowy.Tak_Nie_P));
            dataEngine.AddKnown("Eidok", Storage.StringToDbString(E_idok));
            dataEngine.AddKnown("Korekta_1", Storage.BooleanToDbBit(Korekta_1.Tak_Nie_P));
            dataEngine.AddKnown("KwalifikacjaVAT", Storage.StringToDbString(Kwalifikacja_VAT));
            dataEngine.AddKnown("FunkcjaKW", Storage.StringToDbString(Funkcja_KW));
            // The int goes to AddKnown as it is, with no Storage conversion and no truncation
            // step.
            dataEngine.AddKnown("IleDniVAT", IleDni_VAT);
            dataEngine.AddKnown("Vat", Storage.BooleanToDbBit(Vat.Tak_Nie_P));
            dataEngine.AddKnown("IntraStat", Storage.BooleanToDbBit(IntraStat.Tak_Nie_P));
            dataEngine.AddKnown("Opis", Storage.StringToDbString(Opis));
            dataEngine.AddKnown("NrKonta", Storage.StringToDbString(Nr_Konta));
            dataEngine.AddKnown("SymbolWaluty", Storage.StringToDbString(Symbol_Waluty));
            dataEngine.AddKnown("Bank", Bank);
            // UpdateIdentity runs after InitSource. If InitSource throws, no key is captured and
            // the object stays marked for Insert.
            dataEngine.InitSource(); UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // With no captured key there is no row to match, so the method returns without sending
            // SQL or touching the bound row.
            if (identityRejestr == null) return;
            // Collects the SET assignments. Its length doubles as the test for whether anything is
            // dirty, for the separators and for the final execute.
            StringBuilder siq = new StringBuilder();
            // An example run: if only Opis and Bank are dirty, siq ends as "Opis=@Opis,
            // Bank=@Bank", and the statement is UPDATE, the escaped source name, SET with those
            // two assignments, then WHERE Rejestr=@KeyRejestr.
            if (isDirty_Rejestr)
            {
                Object val_Rejestr = Storage.StringToDbString(Rejestr); dataEngine.AddKnown("Rejestr", val_Rejestr);
                // A comma goes in only when siq already holds an assignment, so the first dirty
                // column, whichever it is, gets no leading comma. Only the Append after the if
                // depends on it, and the second Append always runs.
                if (siq.Length > 0) siq.Append(", "); siq.Append("Rejestr=@Rejestr");
                // The bound row receives the converted DB value before the statement runs, so if
                // Execute later throws, the row already shows the new value.
                if (dataRowView != null) dataRowView["Rejestr"] = val_Rejestr;
            }
            if (isDirty_NZ_rejestru)
            {
                Object val_NZ_rejestru = Storage.StringToDbString(NZ_rejestru); dataEngine.AddKnown("NZrejestru", val_NZ_rejestru);
                if (siq.Length > 0) siq.Append(", "); siq.Append("NZrejestru=@NZrejestru");
                if (dataRowView != null) dataRowView["NZrejestru"] = val_NZ_rejestru;
            }
            if (isDirty_RD_rejestru)
            {
                Object val_RD_rejestru = Storage.StringToDbString(RD_rejestru); dataEngine.AddKnown("RDrejestru", val_RD_rejestru);
                if (siq.Length > 0) siq.Append(", "); siq.Append("RDrejestru=@RDrejestru");
                if (dataRowView != null) dataRowView["RDrejestru"] = val_RD_rejestru;
            }
            if (isDirty_Ks_typy_1dok_1dow)
            {
                Object val_Ks_typy_1dok_1dow = Storage.BooleanToDbBit(Ks_typy_1dok_1dow); dataEngine.AddKnown("Kstypy1dok1dow", val_Ks_typy_1dok_1dow);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Kstypy1dok1dow=@Kstypy1dok1dow");
                if (dataRowView != null) dataRowView["Kstypy1dok1dow"] = val_Ks_typy_1dok_1dow;
            }
            if (isDirty_AutoDek_domyslny)
            {
                Object val_AutoDek_domyslny = Storage.StringToDbString(AutoDek_domyslny); dataEngine.AddKnown("AutoDekdomyslny", val_AutoDek_domyslny);
                if (siq.Length > 0) siq.Append(", "); siq.Append("AutoDekdomyslny=@AutoDekdomyslny");
                if (dataRowView != null) dataRowView["AutoDekdomyslny"] = val_AutoDek_domyslny;
            }
            if (isDirty_Korekta)
            {
                Object val_Korekta = Storage.BooleanToDbBit(Korekta); dataEngine.AddKnown("Korekta", val_Korekta);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Korekta=@Korekta");
                if (dataRowView != null) dataRowView["Korekta"] = val_Korekta;
            }
            if (isDirty_Inwestycyjne)
            {
                Object val_Inwestycyjne = Storage.BooleanToDbBit(Inwestycyjne); dataEngine.AddKnown("Inwestycyjne", val_Inwestycyjne);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Inwestycyjne=@Inwestycyjne");
                if (dataRowView != null) dataRowView["Inwestycyjne"] = val_Inwestycyjne;
            }
            if (isDirty_Wg_KONT)
            {
                Object val_Wg_KONT = Storage.BooleanToDbBit(Wg_KONT); dataEngine.AddKnown("WgKONT", val_Wg_KONT);
                if (siq.Length > 0) siq.Append(", "); siq.Append("WgKONT=@WgKONT");
                if (dataRowView != null) dataRowView["WgKONT"] = val_Wg_KONT;
            }
            if (isDirty_SDWyst_ZTerminZ)
            {
                Object val_SDWyst_ZTerminZ = Storage.BooleanToDbBit(SDWyst_ZTerminZ); dataEngine.AddKnown("SDWystZTerminZ", val_SDWyst_ZTerminZ);
                if (siq.Length > 0) siq.Append(", "); siq.Append("SDWystZTerminZ=@SDWystZTerminZ");
                if (dataRowView != null) dataRowView["SDWystZTerminZ"] = val_SDWyst_ZTerminZ;
            }
            if (isDirty_STerm_Z_ZD_Wplywu)
            {
                Object val_STerm_Z_ZD_Wplywu = Storage.BooleanToDbBit(STerm_Z_ZD_Wplywu); dataEngine.AddKnown("STermZZDWplywu", val_STerm_Z_ZD_Wplywu);
                if (siq.Length > 0) siq.Append(", "); siq.Append("STermZZDWplywu=@STermZZDWplywu");
                if (dataRowView != null) dataRowView["STermZZDWplywu"] = val_STerm_Z_ZD_Wplywu;
            }
            if (isDirty_Czy_zakup_zwolniony)
            {
                Object val_Czy_zakup_zwolniony = Storage.BooleanToDbBit(Czy_zakup_zwolniony); dataEngine.AddKnown("Czyzakupzwolniony", val_Czy_zakup_zwolniony);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Czyzakupzwolniony=@Czyzakupzwolniony");
                if (dataRowView != null) dataRowView["Czyzakupzwolniony"] = val_Czy_zakup_zwolniony;
            }
            // Wrapper columns are tested through the wrapper's flag and read through its
            // Tak_Nie_P, which gives the same result as in IsDirty.
            if (Czy_powielac_urzadze.isDirty_Tak_Nie_P)
            {
                Object val_Czy_powielac_urzadze = Storage.BooleanToDbBit(Czy_powielac_urzadze.Tak_Nie_P); dataEngine.AddKnown("Czypowielacurzadze", val_Czy_powielac_urzadze);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Czypowielacurzadze=@Czypowielacurzadze");
                if (dataRowView != null) dataRowView["Czypowielacurzadze"] = val_Czy_powielac_urzadze;
            }
            if (VAT_szcz_zap_30.isDirty_Tak_Nie_P)
            {
                Object val_VAT_szcz_zap_30 = Storage.BooleanToDbBit(VAT_szcz_zap_30.Tak_Nie_P); dataEngine.AddKnown("VATszczzap30", val_VAT_szcz_zap_30);
                if (siq.Length > 0) siq.Append(", "); siq.Append("VATszczzap30=@VATszczzap30");
                if (dataRowView != null) dataRowView["VATszczzap30"] = val_VAT_szcz_zap_30;
            }
            if (Export.isDirty_Tak_Nie_P)
            {
                Object val_Export = Storage.BooleanToDbBit(Export.Tak_Nie_P); dataEngine.AddKnown("Export", val_Export);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Export=@Export");
                if (dataRowView != null) dataRowView["Export"] = val_Export;
            }
            if (Czy_wersja_rej_2_2_.isDirty_Tak_Nie_P)
            {
                Object val_Czy_wersja_rej_2_2_ = Storage.BooleanToDbBit(Czy_wersja_rej_2_2_.Tak_Nie_P); dataEngine.AddKnown("Czywersjarej22", val_Czy_wersja_rej_2_2_);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Czywersjarej22=@Czywersjarej22");
                if (dataRowView != null) dataRowView["Czywersjarej22"] = val_Czy_wersja_rej_2_2_;
            }
            if (Empty_Name.isDirty_Tak_Nie_P)
            {
                Object val_Empty_Name = Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P); dataEngine.AddKnown("Empty_Name", val_Empty_Name);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null) dataRowView["Empty_Name"] = val_Empty_Name;
            }
            if (isDirty_Empty_Name_1)
            {
                Object val_Empty_Name_1 = Storage.StringToDbString(Empty_Name_1); dataEngine.AddKnown("Empty_Name_1", val_Empty_Name_1);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null) dataRowView["Empty_Name_1"] = val_Empty_Name_1;
            }
            if (isDirty_Empty_Name_2)
            {
                Object val_Empty_Name_2 = Storage.StringToDbString(Empty_Name_2); dataEngine.AddKnown("Empty_Name_2", val_Empty_Name_2);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null) dataRowView["Empty_Name_2"] = val_Empty_Name_2;
            }
            if (isDirty_Empty_Name_3)
            {
                Object val_Empty_Name_3 = Storage.StringToDbString(Empty_Name_3); dataEngine.AddKnown("Empty_Name_3", val_Empty_Name_3);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null) dataRowView["Empty_Name_3"] = val_Empty_Name_3;
            }
            if (isDirty_Empty_Name_4)
            {
                Object val_Empty_Name_4 = Storage.StringToDbString(Empty_Name_4); dataEngine.AddKnown("Empty_Name_4", val_Empty_Name_4);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null) dataRowView["Empty_Name_4"] = val_Empty_Name_4;
            }
            if (isDirty_Empty_Name_5)
            {
                Object val_Empty_Name_5 = Storage.StringToDbString(Empty_Name_5); dataEngine.AddKnown("Empty_Name_5", val_Empty_Name_5);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null) dataRowView["Empty_Name_5"] = val_Empty_Name_5;
            }
            if (isDirty_Empty_Name_6)
            {
                Object val_Empty_Name_6 = Storage.StringToDbString(Empty_Name_6); dataEngine.AddKnown("Empty_Name_6", val_Empty_Name_6);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null) dataRowView["Empty_Name_6"] = val_Empty_Name_6;
            }
            if (isDirty_Empty_Name_7)
            {
                Object val_Empty_Name_7 = Storage.StringToDbString(Empty_Name_7); dataEngine.AddKnown("Empty_Name_7", val_Empty_Name_7);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null) dataRowView["Empty_Name_7"] = val_Empty_Name_7;
            }
            if (isDirty_Empty_Name_8)
            {
                Object val_Empty_Name_8 = Storage.StringToDbString(Empty_Name_8); dataEngine.AddKnown("Empty_Name_8", val_Empty_Name_8);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null) dataRowView["Empty_Name_8"] = val_Empty_Name_8;
            }
            if (isDirty_Empty_Name_9)
            {
                Object val_Empty_Name_9 = Storage.StringToDbString(Empty_Name_9); dataEngine.AddKnown("Empty_Name_9", val_Empty_Name_9);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null) dataRowView["Empty_Name_9"] = val_Empty_Name_9;
            }
            if (isDirty_Empty_Name_10)
            {
                Object val_Empty_Name_10 = Storage.StringToDbString(Empty_Name_10); dataEngine.AddKnown("Empty_Name_10", val_Empty_Name_10);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null) dataRowView["Empty_Name_10"] = val_Empty_Name_10;
            }
            if (isDirty_Empty_Name_11)
            {
                Object val_Empty_Name_11 = Storage.StringToDbString(Empty_Name_11); dataEngine.AddKnown("Empty_Name_11", val_Empty_Name_11);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null) dataRowView["Empty_Name_11"] = val_Empty_Name_11;
            }
            if (isDirty_Empty_Name_12)
            {
                Object val_Empty_Name_12 = Storage.StringToDbString(Empty_Name_12); dataEngine.AddKnown("Empty_Name_12", val_Empty_Name_12);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null) dataRowView["Empty_Name_12"] = val_Empty_Name_12;
            }
            if (isDirty_Empty_Name_13)
            {
                Object val_Empty_Name_13 = Storage.StringToDbString(Empty_Name_13); dataEngine.AddKnown("Empty_Name_13", val_Empty_Name_13);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null) dataRowView["Empty_Name_13"] = val_Empty_Name_13;
            }
            if (isDirty_Auto_CZAS)
            {
                Object val_Auto_CZAS = Storage.StringToDbString(Auto_CZAS); dataEngine.AddKnown("AutoCZAS", val_Auto_CZAS);
                if (siq.Length > 0) siq.Append(", "); siq.Append("AutoCZAS=@AutoCZAS");
                if (dataRowView != null) dataRowView["AutoCZAS"] = val_Auto_CZAS;
            }
            if (isDirty_Oper_AUTOMATData)
            {
                Object val_Oper_AUTOMATData = Storage.StringToDbString(Oper_AUTOMATData); dataEngine.AddKnown("OperAUTOMATData", val_Oper_AUTOMATData);
                if (siq.Length > 0) siq.Append(", "); siq.Append("OperAUTOMATData=@OperAUTOMATData");
                if (dataRowView != null) dataRowView["OperAUTOMATData"] = val_Oper_AUTOMATData;
            }
            if (isDirty_Auto_Form_Staly_Nr)
            {
                Object val_Auto_Form_Staly_Nr = Storage.StringToDbString(Auto_Form_Staly_Nr); dataEngine.AddKnown("AutoFormStalyNr", val_Auto_Form_Staly_Nr);
                if (siq.Length > 0) siq.Append(", "); siq.Append("AutoFormStalyNr=@AutoFormStalyNr");
                if (dataRowView != null) dataRowView["AutoFormStalyNr"] = val_Auto_Form_Staly_Nr;
            }
            if (isDirty_Kwalif_decyzy_funkc_)
            {
                Object val_Kwalif_decyzy_funkc_ = Storage.StringToDbString(Kwalif_decyzy_funkc_); dataEngine.AddKnown("Kwalifdecyzyfunkc", val_Kwalif_decyzy_funkc_);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Kwalifdecyzyfunkc=@Kwalifdecyzyfunkc");
                if (dataRowView != null) dataRowView["Kwalifdecyzyfunkc"] = val_Kwalif_decyzy_funkc_;
            }
            if (isDirty_Empty_Name_14)
            {
                Object val_Empty_Name_14 = Storage.StringToDbString(Empty_Name_14); dataEngine.AddKnown("Empty_Name_14", val_Empty_Name_14);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null) dataRowView["Empty_Name_14"] = val_Empty_Name_14;
            }
            if (isDirty_Empty_Name_15)
            {
                Object val_Empty_Name_15 = Storage.StringToDbString(Empty_Name_15); dataEngine.AddKnown("Empty_Name_15", val_Empty_Name_15);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null) dataRowView["Empty_Name_15"] = val_Empty_Name_15;
            }
            if (isDirty_Empty_Name_16)
            {
                Object val_Empty_Name_16 = Storage.StringToDbString(Empty_Name_16); dataEngine.AddKnown("Empty_Name_16", val_Empty_Name_16);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null) dataRowView["Empty_Name_16"] = val_Empty_Name_16;
            }
            if (isDirty_Synt_Subs_Anal)
            {
                Object val_Synt_Subs_Anal = Storage.StringToDbString(Synt_Subs_Anal); dataEngine.AddKnown("SyntSubsAnal", val_Synt_Subs_Anal);
                if (siq.Length > 0) siq.Append(", "); siq.Append("SyntSubsAnal=@SyntSubsAnal");
                if (dataRowView != null) dataRowView["SyntSubsAnal"] = val_Synt_Subs_Anal;
            }
            if (isDirty_Auto_0_6_7cyfr_Plus_MC)
            {
                Object val_Auto_0_6_7cyfr_Plus_MC = Storage.StringToDbString(Auto_0_6_7cyfr_Plus_MC); dataEngine.AddKnown("Auto067cyfrPlusMC", val_Auto_0_6_7cyfr_Plus_MC);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Auto067cyfrPlusMC=@Auto067cyfrPlusMC");
                if (dataRowView != null) dataRowView["Auto067cyfrPlusMC"] = val_Auto_0_6_7cyfr_Plus_MC;
            }
            if (isDirty_Auto_nr_MC_7_12)
            {
                Object val_Auto_nr_MC_7_12 = Storage.StringToDbString(Auto_nr_MC_7_12); dataEngine.AddKnown("AutonrMC712", val_Auto_nr_MC_7_12);
                if (siq.Length > 0) siq.Append(", "); siq.Append("AutonrMC712=@AutonrMC712");
                if (dataRowView != null) dataRowView["AutonrMC712"] = val_Auto_nr_MC_7_12;
            }
            if (isDirty_Wykaz_rejestrow)
            {
                Object val_Wykaz_rejestrow = Storage.StringToDbString(Wykaz_rejestrow); dataEngine.AddKnown("Wykazrejestrow", val_Wykaz_rejestrow);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Wykazrejestrow=@Wykazrejestrow");
                if (dataRowView != null) dataRowView["Wykazrejestrow"] = val_Wykaz_rejestrow;
            }
            if (isDirty_Empty_Name_17)
            {
                Object val_Empty_Name_17 = Storage.StringToDbString(Empty_Name_17); dataEngine.AddKnown("Empty_Name_17", val_Empty_Name_17);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null) dataRowView["Empty_Name_17"] = val_Empty_Name_17;
            }
            if (Walutowy.isDirty_Tak_Nie_P)
            {
                Object val_Walutowy = Storage.BooleanToDbBit(Walutowy.Tak_Nie_P); dataEngine.AddKnown("Walutowy", val_Walutowy);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Walutowy=@Walutowy");
                if (dataRowView != null) dataRowView["Walutowy"] = val_Walutowy;
            }
            if (isDirty_E_idok)
            {
                Object val_E_idok = Storage.StringToDbString(E_idok); dataEngine.AddKnown("Eidok", val_E_idok);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Eidok=@Eidok");
                if (dataRowView != null) dataRowView["Eidok"] = val_E_idok;
            }
            if (Korekta_1.isDirty_Tak_Nie_P)
            {
                Object val_Korekta_1 = Storage.BooleanToDbBit(Korekta_1.Tak_Nie_P); dataEngine.AddKnown("Korekta_1", val_Korekta_1);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Korekta_1=@Korekta_1");
                if (dataRowView != null) dataRowView["Korekta_1"] = val_Korekta_1;
            }
            if (isDirty_Kwalifikacja_VAT)
            {
                Object val_Kwalifikacja_VAT = Storage.StringToDbString(Kwalifikacja_VAT); dataEngine.AddKnown("KwalifikacjaVAT", val_Kwalifikacja_VAT);
                if (siq.Length > 0) siq.Append(", "); siq.Append("KwalifikacjaVAT=@KwalifikacjaVAT");
                if (dataRowView != null) dataRowView["KwalifikacjaVAT"] = val_Kwalifikacja_VAT;
            }
            if (isDirty_Funkcja_KW)
            {
                Object val_Funkcja_KW = Storage.StringToDbString(Funkcja_KW); dataEngine.AddKnown("FunkcjaKW", val_Funkcja_KW);
                if (siq.Length > 0) siq.Append(", "); siq.Append("FunkcjaKW=@FunkcjaKW");
                if (dataRowView != null) dataRowView["FunkcjaKW"] = val_Funkcja_KW;
            }
            if (isDirty_IleDni_VAT)
            {
                // The int is boxed as it is, with no conversion, the same as in Insert.
                Object val_IleDni_VAT = IleDni_VAT; dataEngine.AddKnown("IleDniVAT", val_IleDni_VAT);
                if (siq.Length > 0) siq.Append(", "); siq.Append("IleDniVAT=@IleDniVAT");
                if (dataRowView != null) dataRowView["IleDniVAT"] = val_IleDni_VAT;
            }
            if (Vat.isDirty_Tak_Nie_P)
            {
                Object val_Vat = Storage.BooleanToDbBit(Vat.Tak_Nie_P); dataEngine.AddKnown("Vat", val_Vat);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Vat=@Vat");
                if (dataRowView != null) dataRowView["Vat"] = val_Vat;
            }
            if (IntraStat.isDirty_Tak_Nie_P)
            {
                Object val_IntraStat = Storage.BooleanToDbBit(IntraStat.Tak_Nie_P); dataEngine.AddKnown("IntraStat", val_IntraStat);
                if (siq.Length > 0) siq.Append(", "); siq.Append("IntraStat=@IntraStat");
                if (dataRowView != null) dataRowView["IntraStat"] = val_IntraStat;
            }
            if (isDirty_Opis)
            {
                Object val_Opis = Storage.StringToDbString(Opis); dataEngine.AddKnown("Opis", val_Opis);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Opis=@Opis");
                if (dataRowView != null) dataRowView["Opis"] = val_Opis;
            }
            if (isDirty_Nr_Konta)
            {
                Object val_Nr_Konta = Storage.StringToDbString(Nr_Konta); dataEngine.AddKnown("NrKonta", val_Nr_Konta);
                if (siq.Length > 0) siq.Append(", "); siq.Append("NrKonta=@NrKonta");
                if (dataRowView != null) dataRowView["NrKonta"] = val_Nr_Konta;
            }
            if (isDirty_Symbol_Waluty)
            {
                Object val_Symbol_Waluty = Storage.StringToDbString(Symbol_Waluty); dataEngine.AddKnown("SymbolWaluty", val_Symbol_Waluty);
                if (siq.Length > 0) siq.Append(", "); siq.Append("SymbolWaluty=@SymbolWaluty");
                if (dataRowView != null) dataRowView["SymbolWaluty"] = val_Symbol_Waluty;
            }
            if (isDirty_Bank)
            {
                Object val_Bank = Bank; dataEngine.AddKnown("Bank", val_Bank);
                if (siq.Length > 0) siq.Append(", "); siq.Append("Bank=@Bank");
                if (dataRowView != null) dataRowView["Bank"] = val_Bank;
            }
            // KeyRejestr carries the captured key, not the current Rejestr. When Rejestr itself is
            // dirty the row found under the old key gets the new value. identityRejestr is not
            // changed afterwards.
            if (siq.Length > 0) { dataEngine.AddKnown("KeyRejestr", Storage.StringToDbString(identityRejestr)); dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + siq + " WHERE Rejestr=@KeyRejestr"); dataEngine.Execute(); }
        }

        /// <summary>
        /// Removes the row matched by the captured key, whatever the current field values are. It
        /// does not clear the captured key or the bound row, so a later Write on this object would
        /// still take the Update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder siq = new StringBuilder();
            // The key is converted with StringToDbString just as in Update, so Delete matches the
            // same row that Update would.
            dataEngine.AddKnown("KeyRejestr", Storage.StringToDbString(identityRejestr));
            dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rejestr=@KeyRejestr");
            dataEngine.Execute();
        }
        #endregion

    }
}

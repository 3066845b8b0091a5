/*
 * Exposes one table row's columns as typed properties that track changes. Each text column has a
 * constant Format pattern and a setter. The setter normalizes input through Language.ZeroStr with
 * that pattern and, only when the result differs from the stored field, writes it, sets the
 * matching isDirty_ flag and raises the matching eventUpdate_ delegate with this as sender and
 * null arguments. Each Boolean column has a _String companion that converts text with the same
 * pattern and sends writes through the Boolean setter, so both routes share one dirty-and-notify
 * path. DataData and DataObroty members are exposed read-only, and the trailing events forward
 * subscriptions to per-column _Changed events.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
    public partial class TableK_O_P_ : ISqlTable {
        /// <summary>
        /// The pattern is a constant seven-character string. The setter below repeats the same
        /// literal instead of reading this property, so overriding FormatKod_zawieszenia in a
        /// subclass changes the format callers see but not how the setter normalizes values.
        /// </summary>
        public virtual String FormatKod_zawieszenia { get { return "UUUUUUU"; } }
        public virtual String Kod_zawieszenia {
            get { return field_Kod_zawieszenia; }
            // String != in C# compares contents, not references, and it compares against the
            // normalized value. Assigning text that ZeroStr maps to what is already stored
            // therefore does nothing: the field, the dirty flag and the event stay untouched. For
            // example, if the field holds v, any input whose ZeroStr result equals v skips the
            // block below.
            set { if (field_Kod_zawieszenia != Language.ZeroStr(value, "UUUUUUU")) {
                    // The field and dirty flag are updated before the event fires, so a handler
                    // that reads Kod_zawieszenia or checks the flag sees the new value. These
                    // accessors only ever set the flag to true; nothing in them clears it.
                    field_Kod_zawieszenia = Language.ZeroStr(value, "UUUUUUU"); isDirty_Kod_zawieszenia = true;
                    // The null check skips raising when nothing is subscribed. The event arguments
                    // are passed as null, so handlers must not dereference their EventArgs
                    // parameter.
                    if (eventUpdate_Kod_zawieszenia != null) { eventUpdate_Kod_zawieszenia(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name { get { return "UUUUUUU"; } }
        public virtual String Empty_Name {
            get { return field_Empty_Name; }
            // Empty_Name, Empty_Name_1 and Empty_Name_2 follow the same normalize, compare, store,
            // flag and notify order as Kod_zawieszenia, with the same seven-character pattern.
            set { if (field_Empty_Name != Language.ZeroStr(value, "UUUUUUU")) {
                    field_Empty_Name = Language.ZeroStr(value, "UUUUUUU"); isDirty_Empty_Name = true;
                    if (eventUpdate_Empty_Name != null) { eventUpdate_Empty_Name(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_1 { get { return "UUUUUUU"; } }
        public virtual String Empty_Name_1 {
            get { return field_Empty_Name_1; }
            set { if (field_Empty_Name_1 != Language.ZeroStr(value, "UUUUUUU")) {
                    field_Empty_Name_1 = Language.ZeroStr(value, "UUUUUUU"); isDirty_Empty_Name_1 = true;
                    if (eventUpdate_Empty_Name_1 != null) { eventUpdate_Empty_Name_1(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_2 { get { return "UUUUUUU"; } }
        public virtual String Empty_Name_2 {
            get { return field_Empty_Name_2; }
            set { if (field_Empty_Name_2 != Language.ZeroStr(value, "UUUUUUU")) {
                    field_Empty_Name_2 = Language.ZeroStr(value, "UUUUUUU"); isDirty_Empty_Name_2 = true;
                    if (eventUpdate_Empty_Name_2 != null) { eventUpdate_Empty_Name_2(this, null); }
            } }
        }
        /// <summary>
        /// The Boolean setter never uses this one-character pattern. Only the _String companion
        /// below passes the same literal to the text conversions.
        /// </summary>
        public virtual String FormatEmpty_Name_3 { get { return "X"; } }
        public virtual Boolean Empty_Name_3 {
            get { return field_Empty_Name_3; }
            // Booleans are compared directly with no normalization. Setting true twice in a row
            // marks the column dirty and notifies only on the first assignment.
            set { if (field_Empty_Name_3 != value) {
                    field_Empty_Name_3 = value; isDirty_Empty_Name_3 = true;
                    if (eventUpdate_Empty_Name_3 != null) { eventUpdate_Empty_Name_3(this, null); }
            } }
        }
        /// <summary>
        /// Text view of Empty_Name_3. The getter formats the current Boolean through Language.Str
        /// with the pattern. The setter parses text with Language.ValBool and assigns through the
        /// Boolean property, so dirty tracking and the event happen once, and only when the parsed
        /// value differs from the stored one.
        /// </summary>
        public virtual String Empty_Name_3_String {
            get { return Language.Str(Empty_Name_3, "X"); }
            // The write goes through the Boolean property rather than the field, so an override of
            // Empty_Name_3 in a subclass also governs writes made through this string property.
            set { Empty_Name_3 = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual String FormatEmpty_Name_4 { get { return "X"; } }
        public virtual Boolean Empty_Name_4 {
            get { return field_Empty_Name_4; }
            set { if (field_Empty_Name_4 != value) {
                    field_Empty_Name_4 = value; isDirty_Empty_Name_4 = true;
                    if (eventUpdate_Empty_Name_4 != null) { eventUpdate_Empty_Name_4(this, null); }
            } }
        }
        /// <summary>
        /// Empty_Name_4 and Empty_Name_4_String share one backing field, so reading either after
        /// writing the other reflects the change.
        /// </summary>
        public virtual String Empty_Name_4_String {
            get { return Language.Str(Empty_Name_4, "X"); }
            set { Empty_Name_4 = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual String FormatEmpty_Name_5 { get { return "X"; } }
        public virtual Boolean Empty_Name_5 {
            get { return field_Empty_Name_5; }
            set { if (field_Empty_Name_5 != value) {
                    field_Empty_Name_5 = value; isDirty_Empty_Name_5 = true;
                    if (eventUpdate_Empty_Name_5 != null) { eventUpdate_Empty_Name_5(this, null); }
            } }
        }
        /// <summary>
        /// Same wrapper for Empty_Name_5. A string that parses to the value already stored leaves
        /// the dirty flag and the event untouched.
        /// </summary>
        public virtual String Empty_Name_5_String {
            get { return Language.Str(Empty_Name_5, "X"); }
            set { Empty_Name_5 = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual String FormatEmpty_Name_6 { get { return "X"; } }
        public virtual Boolean Empty_Name_6 {
            get { return field_Empty_Name_6; }
            set { if (field_Empty_Name_6 != value) {
                    field_Empty_Name_6 = value; isDirty_Empty_Name_6 = true;
                    if (eventUpdate_Empty_Name_6 != null) { eventUpdate_Empty_Name_6(this, null); }
            } }
        }
        public virtual String Empty_Name_6_String {
            get { return Language.Str(Empty_Name_6, "X"); }
            set { Empty_Name_6 = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual String FormatEmpty_Name_7 { get { return "X"; } }
        public virtual Boolean Empty_Name_7 {
            get { return field_Empty_Name_7; }
            set { if (field_Empty_Name_7 != value) {
                    field_Empty_Name_7 = value; isDirty_Empty_Name_7 = true;
                    if (eventUpdate_Empty_Name_7 != null) { eventUpdate_Empty_Name_7(this, null); }
            } }
        }
        /// <summary>
        /// Last Boolean text wrapper in this file. Like the others, it relies on the Boolean setter
        /// for all change detection and has no state of its own.
        /// </summary>
        public virtual String Empty_Name_7_String {
            get { return Language.Str(Empty_Name_7, "X"); }
            set { Empty_Name_7 = Language.ValBool(value, "X", null, false);
            }
        }
        /// <summary>
        /// Date columns are exposed only as the DataData objects held in the data_ fields. With no
        /// setter, these references can't be replaced through the properties, and nothing here
        /// touches a dirty flag or raises an event for them.
        /// </summary>
        public virtual DataData Data_um_z_kasa_chor { get { return data_Data_um_z_kasa_chor; } }
        public virtual DataData Data_wydania_PASZP { get { return data_Data_wydania_PASZP; } }
        public virtual DataData Data_waznosci_PASZP { get { return data_Data_waznosci_PASZP; } }
        public virtual DataData Data_uprawn_emerre { get { return data_Data_uprawn_emerre; } }
        public virtual DataData Data_zaloz_KOP { get { return data_Data_zaloz_KOP; } }
        /// <summary>
        /// The Obroty members work the same way for DataObroty objects held in data_ fields: they
        /// are get-only, with no normalization and no change tracking in these accessors.
        /// </summary>
        public virtual DataObroty Obroty { get { return data_Obroty; } }
        public virtual DataObroty Obroty_1 { get { return data_Obroty_1; } }
        public virtual DataObroty Obroty_2 { get { return data_Obroty_2; } }
        public virtual DataObroty Obroty_3 { get { return data_Obroty_3; } }
        public virtual DataObroty Obroty_4 { get { return data_Obroty_4; } }
        /// <summary>
        /// This one-character pattern appears as a literal in the Format property and in both
        /// ZeroStr calls of the setter. Changing the pattern means editing all three places to keep
        /// them consistent.
        /// </summary>
        public virtual String FormatStan_ostatniej_umowy { get { return "X"; } }
        public virtual String Stan_ostatniej_umowy {
            get { return field_Stan_ostatniej_umowy; }
            // The setter runs ZeroStr once for the comparison and again for the store. Both calls
            // use the same input and pattern, so the value compared is the value written.
            set { if (field_Stan_ostatniej_umowy != Language.ZeroStr(value, "X")) {
                    field_Stan_ostatniej_umowy = Language.ZeroStr(value, "X"); isDirty_Stan_ostatniej_umowy = true;
                    if (eventUpdate_Stan_ostatniej_umowy != null) { eventUpdate_Stan_ostatniej_umowy(this, null); }
            } }
        }
        /// <summary>
        /// Empty_Name_8 through Empty_Name_11 repeat the one-character pattern and the same setter
        /// sequence as Stan_ostatniej_umowy.
        /// </summary>
        public virtual String FormatEmpty_Name_8 { get { return "X"; } }
        public virtual String Empty_Name_8 {
            get { return field_Empty_Name_8; }
            set { if (field_Empty_Name_8 != Language.ZeroStr(value, "X")) {
                    field_Empty_Name_8 = Language.ZeroStr(value, "X"); isDirty_Empty_Name_8 = true;
                    if (eventUpdate_Empty_Name_8 != null) { eventUpdate_Empty_Name_8(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_9 { get { return "X"; } }
        public virtual String Empty_Name_9 {
            get { return field_Empty_Name_9; }
            set { if (field_Empty_Name_9 != Language.ZeroStr(value, "X")) {
                    field_Empty_Name_9 = Language.ZeroStr(value, "X"); isDirty_Empty_Name_9 = true;
                    if (eventUpdate_Empty_Name_9 != null) { eventUpdate_Empty_Name_9(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_10 { get { return "X"; } }
        public virtual String Empty_Name_10 {
            get { return field_Empty_Name_10; }
            set { if (field_Empty_Name_10 != Language.ZeroStr(value, "X")) {
                    field_Empty_Name_10 = Language.ZeroStr(value, "X"); isDirty_Empty_Name_10 = true;
                    if (eventUpdate_Empty_Name_10 != null) { eventUpdate_Empty_Name_10(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_11 { get { return "X"; } }
        public virtual String Empty_Name_11 {
            get { return field_Empty_Name_11; }
            set { if (field_Empty_Name_11 != Language.ZeroStr(value, "X")) {
                    field_Empty_Name_11 = Language.ZeroStr(value, "X"); isDirty_Empty_Name_11 = true;
                    if (eventUpdate_Empty_Name_11 != null) { eventUpdate_Empty_Name_11(this, null); }
            } }
        }
        /// <summary>
        /// This five-character pattern is shared by Empty_Name_12 through Empty_Name_16, and each
        /// uses it the same three ways as the one-character columns above.
        /// </summary>
        public virtual String FormatEmpty_Name_12 { get { return "XXXXX"; } }
        public virtual String Empty_Name_12 {
            get { return field_Empty_Name_12; }
            set { if (field_Empty_Name_12 != Language.ZeroStr(value, "XXXXX")) {
                    field_Empty_Name_12 = Language.ZeroStr(value, "XXXXX"); isDirty_Empty_Name_12 = true;
                    if (eventUpdate_Empty_Name_12 != null) { eventUpdate_Empty_Name_12(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_13 { get { return "XXXXX"; } }
        public virtual String Empty_Name_13 {
            get { return field_Empty_Name_13; }
            set { if (field_Empty_Name_13 != Language.ZeroStr(value, "XXXXX")) {
                    field_Empty_Name_13 = Language.ZeroStr(value, "XXXXX"); isDirty_Empty_Name_13 = true;
                    if (eventUpdate_Empty_Name_13 != null) { eventUpdate_Empty_Name_13(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_14 { get { return "XXXXX"; } }
        public virtual String Empty_Name_14 {
            get { return field_Empty_Name_14; }
            set { if (field_Empty_Name_14 != Language.ZeroStr(value, "XXXXX")) {
                    field_Empty_Name_14 = Language.ZeroStr(value, "XXXXX"); isDirty_Empty_Name_14 = true;
                    if (eventUpdate_Empty_Name_14 != null) { eventUpdate_Empty_Name_14(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_15 { get { return "XXXXX"; } }
        public virtual String Empty_Name_15 {
            get { return field_Empty_Name_15; }
            set { if (field_Empty_Name_15 != Language.ZeroStr(value, "XXXXX")) {
                    field_Empty_Name_15 = Language.ZeroStr(value, "XXXXX"); isDirty_Empty_Name_15 = true;
                    if (eventUpdate_Empty_Name_15 != null) { eventUpdate_Empty_Name_15(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_16 { get { return "XXXXX"; } }
        public virtual String Empty_Name_16 {
            get { return field_Empty_Name_16; }
            set { if (field_Empty_Name_16 != Language.ZeroStr(value, "XXXXX")) {
                    field_Empty_Name_16 = Language.ZeroStr(value, "XXXXX"); isDirty_Empty_Name_16 = true;
                    if (eventUpdate_Empty_Name_16 != null) { eventUpdate_Empty_Name_16(this, null); }
            } }
        }
        /// <summary>
        /// This twenty-character pattern is shared by Operator_zaloz_KOP and Empty_Name_17 through
        /// Empty_Name_20.
        /// </summary>
        public virtual String FormatOperator_zaloz_KOP { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Operator_zaloz_KOP {
            get { return field_Operator_zaloz_KOP; }
            // ZeroStr runs with the pattern before the comparison, so the stored text is whatever
            // ZeroStr returns for this pattern, not necessarily the exact string the caller
            // assigned. Read the property back to get the stored form.
            set { if (field_Operator_zaloz_KOP != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
                    field_Operator_zaloz_KOP = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Operator_zaloz_KOP = true;
                    if (eventUpdate_Operator_zaloz_KOP != null) { eventUpdate_Operator_zaloz_KOP(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_17 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_17 {
            get { return field_Empty_Name_17; }
            set { if (field_Empty_Name_17 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_17 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_17 = true;
                    if (eventUpdate_Empty_Name_17 != null) { eventUpdate_Empty_Name_17(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_18 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_18 {
            get { return field_Empty_Name_18; }
            set { if (field_Empty_Name_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_18 = true;
                    if (eventUpdate_Empty_Name_18 != null) { eventUpdate_Empty_Name_18(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_19 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_19 {
            get { return field_Empty_Name_19; }
            set { if (field_Empty_Name_19 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_19 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_19 = true;
                    if (eventUpdate_Empty_Name_19 != null) { eventUpdate_Empty_Name_19(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_20 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_20 {
            get { return field_Empty_Name_20; }
            set { if (field_Empty_Name_20 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_20 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_20 = true;
                    if (eventUpdate_Empty_Name_20 != null) { eventUpdate_Empty_Name_20(this, null); }
            } }
        }
        /// <summary>
        /// This fifty-character pattern is shared by E_mail, Nazwa_oper_zaloz_KOP and Empty_Name_21
        /// through Empty_Name_23.
        /// </summary>
        public virtual String FormatE_mail { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String E_mail {
            get { return field_E_mail; }
            set { if (field_E_mail != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_E_mail = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_E_mail = true;
                    if (eventUpdate_E_mail != null) { eventUpdate_E_mail(this, null); }
            } }
        }
        public virtual String FormatNazwa_oper_zaloz_KOP { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Nazwa_oper_zaloz_KOP {
            get { return field_Nazwa_oper_zaloz_KOP; }
            // As with the other text columns, assigning null or any input gives whatever ZeroStr
            // yields for this pattern. The dirty flag and event follow only from a difference
            // between that result and the stored field.
            set { if (field_Nazwa_oper_zaloz_KOP != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Nazwa_oper_zaloz_KOP = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Nazwa_oper_zaloz_KOP = true;
                    if (eventUpdate_Nazwa_oper_zaloz_KOP != null) { eventUpdate_Nazwa_oper_zaloz_KOP(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_21 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_21 {
            get { return field_Empty_Name_21; }
            set { if (field_Empty_Name_21 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_21 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_21 = true;
                    if (eventUpdate_Empty_Name_21 != null) { eventUpdate_Empty_Name_21(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_22 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_22 {
            get { return field_Empty_Name_22; }
            set { if (field_Empty_Name_22 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_22 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_22 = true;
                    if (eventUpdate_Empty_Name_22 != null) { eventUpdate_Empty_Name_22(this, null); }
            } }
        }
        public virtual String FormatEmpty_Name_23 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual String Empty_Name_23 {
            get { return field_Empty_Name_23; }
            set { if (field_Empty_Name_23 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_Empty_Name_23 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Empty_Name_23 = true;
                    // Last tracked text column. Every setter here invokes its delegate directly,
                    // so handlers run synchronously on the calling thread after the field and flag
                    // are updated. A handler that sets another property re-enters these setters
                    // before this one returns.
                    if (eventUpdate_Empty_Name_23 != null) { eventUpdate_Empty_Name_23(this, null); }
            } }
        }
        /// <summary>
        /// Each event only wraps the event that its property raises (X_Changed), so subscribing adds to that delegate
        /// and unsubscribing removes one matching handler; removing a handler that was never added
        /// leaves the delegate as it was.
        /// </summary>
        public event EventHandler eventUpdate_Nr_ewidencyjny_prac_ {
            // Subscribing here and subscribing to Nr_ewidencyjny_prac__Changed directly reach the
            // same invocation list. A handler added through both names runs twice per raise and
            // must be removed twice.
            add { Nr_ewidencyjny_prac__Changed += value; }
            remove { Nr_ewidencyjny_prac__Changed -= value; }
        }
        public event EventHandler eventUpdate_Imie_pierwsze {
            add { Imie_pierwsze_Changed += value; }
            remove { Imie_pierwsze_Changed -= value; }
        }
        public event EventHandler eventUpdate_Imie_drugie {
            add { Imie_drugie_Changed += value; }
            remove { Imie_drugie_Changed -= value; }
        }
        public event EventHandler eventUpdate_Imie_ojca {
            add { Imie_ojca_Changed += value; }
            remove { Imie_ojca_Changed -= value; }
        }
        public event EventHandler eventUpdate_Imie_matki {
            add { Imie_matki_Changed += value; }
            remove { Imie_matki_Changed -= value; }
        }
        /// <summary>
        /// Plec subscriptions go into Plec_Changed just as the events above do, so handlers
        /// attached through either name are called in the order they were added.
        /// </summary>
        public event EventHandler eventUpdate_Plec {
            add { Plec_Changed += value; }
            remove { Plec_Changed -= value; }
        }
        public event EventHandler eventUpdate_Adres_staly_nr_domu {
            add { Adres_staly_nr_domu_Changed += value; }
            remove { Adres_staly_nr_domu_Changed -= value; }
        }
        public event EventHandler eventUpdate_Adres_staly_nr_miesz {
            add { Adres_staly_nr_miesz_Changed += value; }
            remove { Adres_staly_nr_miesz_Changed -= value; }
        }
        public event EventHandler eventUpdate_Adres_tymcz_nr_domu {
            add { Adres_tymcz_nr_domu_Changed += value; }
            remove { Adres_tymcz_nr_domu_Changed -= value; }
        }
        public event EventHandler eventUpdate_Adres_tymcz_nr_miesz {
            add { Adres_tymcz_nr_miesz_Changed += value; }
            remove { Adres_tymcz_nr_miesz_Changed -= value; }
        }
        public event EventHandler eventUpdate_Telefon {
            add { Telefon_Changed += value; }
            remove { Telefon_Changed -= value; }
        }
        /// <summary>
        /// Adding the same handler twice here puts it on PESEL_Changed twice, and each remove takes
        /// off one occurrence, so the handler keeps running until both are removed.
        /// </summary>
        public event EventHandler eventUpdate_PESEL {
            add { PESEL_Changed += value; }
            remove { PESEL_Changed -= value; }
        }
        public event EventHandler eventUpdate_Urzad_Skarbowy {
            add { Urzad_Skarbowy_Changed += value; }
            remove { Urzad_Skarbowy_Changed -= value; }
        }
        public event EventHandler eventUpdate_Nr_dowodu_osobistego {
            add { Nr_dowodu_osobistego_Changed += value; }
            remove { Nr_dowodu_osobistego_Changed -= value; }
        }
        public event EventHandler eventUpdate_Poziom_wyksztalcenia {
            add { Poziom_wyksztalcenia_Changed += value; }
            remove { Poziom_wyksztalcenia_Changed -= value; }
        }
        public event EventHandler eventUpdate_Tytul_naukowy {
            add { Tytul_naukowy_Changed += value; }
            remove { Tytul_naukowy_Changed -= value; }
        }
        public event EventHandler eventUpdate_Zawod_wyuczony {
            add { Zawod_wyuczony_Changed += value; }
            remove { Zawod_wyuczony_Changed -= value; }
        }
        public event EventHandler eventUpdate_Zawod_wykonywany {
            add { Zawod_wykonywany_Changed += value; }
            remove { Zawod_wykonywany_Changed -= value; }
        }
        public event EventHandler eventUpdate_Nr_swiadectwa {
            add { Nr_swiadectwa_Changed += value; }
            remove { Nr_swiadectwa_Changed -= value; }
        }
        /// <summary>
        /// EmerytRencista, like each event in this block, stores nothing itself. Its subscribers
        /// exist only as entries in EmerytRencista_Changed.
        /// </summary>
        public event EventHandler eventUpdate_EmerytRencista {
            add { EmerytRencista_Changed += value; }
            remove { EmerytRencista_Changed -= value; }
        }
        public event EventHandler eventUpdate_Konto_osob_RACH {
            add { Konto_osob_RACH_Changed += value; }
            remove { Konto_osob_RACH_Changed -= value; }
        }
        public event EventHandler eventUpdate_Grupa_inwalidzka {
            add { Grupa_inwalidzka_Changed += value; }
            remove { Grupa_inwalidzka_Changed -= value; }
        }
        public event EventHandler eventUpdate_Grupa_ubezp_w_ZUS {
            add { Grupa_ubezp_w_ZUS_Changed += value; }
            remove { Grupa_ubezp_w_ZUS_Changed -= value; }
        }
        public event EventHandler eventUpdate_Numer_akt {
            add { Numer_akt_Changed += value; }
            remove { Numer_akt_Changed -= value; }
        }
        public event EventHandler eventUpdate_Numer_archiwalny {
            add { Numer_archiwalny_Changed += value; }
            // Last forwarding event. Its subscriptions live and die with Numer_archiwalny_Changed,
            // since the accessors only pass the handler through.
            remove { Numer_archiwalny_Changed -= value; }
        }
    }
}

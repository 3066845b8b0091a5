/*
 * Exposes one record of this table as typed properties and tracks changes to it. String setters
 * pass the incoming value through Language.ZeroStr with a format mask, then compare and store that
 * result. Integer and TimeSpan setters compare the raw value. Any change sets the field's isDirty
 * flag and raises that field's eventUpdate event. Each month field has a _String companion that
 * formats with the "##" mask and parses back through Language.ValInt, then goes through the same
 * setter. Year, date and yes/no fields are exposed only through read-only wrapper objects.
 * ReadIdentity copies key columns from a DataRowView, and ResetIdentity clears them.
 */
namespace LannoDex {
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.Odbc;
    
    
    public partial class Table_5_DekVat : ISqlTable {
        /// <summary>
        /// Uses the one-character "U" mask. ZeroStr runs twice, once for the comparison and once
        /// for the stored value, so what is stored always equals what was compared. If the stored
        /// string already equals the ZeroStr result, the setter does nothing: no dirty flag and no
        /// event.
        /// </summary>
        public virtual System.String AUTO_atrybut {
            get {
                return field_AUTO_atrybut;
            }
            set {
                // On strings, != in C# compares contents, not references, so an equal string held
                // in a different instance does not count as a change.
                if (field_AUTO_atrybut != Language.ZeroStr(value, "U"))
                {
                    field_AUTO_atrybut=Language.ZeroStr(value, "U");
                    // The dirty flag is only ever set to true in these setters. Assigning the same
                    // value again leaves the flag as it was.
                    isDirty_AUTO_atrybut=true;
                    // Handlers receive this record as sender and null as EventArgs, so subscribers
                    // must not read anything from the args. The null check matters because a
                    // field-like event with no subscribers is null.
                    if (eventUpdate_AUTO_atrybut != null)
                        eventUpdate_AUTO_atrybut(this,null);
                }
            }
        }
        
        /// <summary>
        /// Returns the same literal "##" that AUTO_MC_podatkowy_String uses for formatting and
        /// parsing, so a caller reading this mask sees exactly what the string property applies.
        /// </summary>
        public virtual System.String FormatAUTO_MC_podatkowy {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// The integer setter does no range check. Only AUTO_MC_podatkowy_String hands
        /// range_AUTO_MC_podatkowy to the parser. A value assigned here directly is stored as
        /// given, e.g. 13 is kept if it differs from the current value.
        /// </summary>
        public virtual System.Int32 AUTO_MC_podatkowy {
            get {
                return field_AUTO_MC_podatkowy;
            }
            set {
                if (field_AUTO_MC_podatkowy != value)
                {
                    field_AUTO_MC_podatkowy=value;
                    isDirty_AUTO_MC_podatkowy=true;
                    if (eventUpdate_AUTO_MC_podatkowy != null)
                        eventUpdate_AUTO_MC_podatkowy(this,null);
                }
            }
        }
        
        /// <summary>
        /// The getter formats the current int with "##". The setter parses text and assigns through
        /// the int property, so dirty tracking and the event fire only if the parsed number differs
        /// from the stored one.
        /// </summary>
        public virtual System.String AUTO_MC_podatkowy_String {
            get {
                return Language.Str(AUTO_MC_podatkowy, "##");
            }
            set {
                // The range field and the trailing 0 are passed straight to Language.ValInt.
                // Whatever it returns is what the int setter compares and stores.
                AUTO_MC_podatkowy=Language.ValInt(value, "##", range_AUTO_MC_podatkowy, 0);
            }
        }
        
        /// <summary>
        /// No setter exists. The property returns the data_AUTO_ROK_podatkowy object as held, so
        /// any change to the year goes through that object rather than through this record's dirty
        /// and event logic here.
        /// </summary>
        public virtual DataRok AUTO_ROK_podatkowy {
            get {
                return data_AUTO_ROK_podatkowy;
            }
        }
        
        public virtual System.String FormatDEC_MC_podatkowy {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Same pattern as AUTO_MC_podatkowy: a raw int comparison, then the dirty flag, then
        /// eventUpdate_DEC_MC_podatkowy.
        /// </summary>
        public virtual System.Int32 DEC_MC_podatkowy {
            get {
                return field_DEC_MC_podatkowy;
            }
            set {
                if (field_DEC_MC_podatkowy != value)
                {
                    field_DEC_MC_podatkowy=value;
                    isDirty_DEC_MC_podatkowy=true;
                    if (eventUpdate_DEC_MC_podatkowy != null)
                        eventUpdate_DEC_MC_podatkowy(this,null);
                }
            }
        }
        
        public virtual System.String DEC_MC_podatkowy_String {
            get {
                return Language.Str(DEC_MC_podatkowy, "##");
            }
            set {
                // The range check comes from range_DEC_MC_podatkowy and applies only on this
                // string path, not on direct int assignment.
                DEC_MC_podatkowy=Language.ValInt(value, "##", range_DEC_MC_podatkowy, 0);
            }
        }
        
        public virtual DataRok DEC_ROK_podatkowy {
            get {
                return data_DEC_ROK_podatkowy;
            }
        }
        
        public virtual System.String FormatDEC_Operator {
            get {
                return "UUUUUUUUUU";
            }
        }
        
        /// <summary>
        /// Uses a ten-character "U" mask. The value stored is the ZeroStr result for that mask, not
        /// the raw input, so reading back may differ from what was assigned.
        /// </summary>
        public virtual System.String DEC_Operator {
            get {
                return field_DEC_Operator;
            }
            set {
                if (field_DEC_Operator != Language.ZeroStr(value, "UUUUUUUUUU"))
                {
                    field_DEC_Operator=Language.ZeroStr(value, "UUUUUUUUUU");
                    isDirty_DEC_Operator=true;
                    if (eventUpdate_DEC_Operator != null)
                        eventUpdate_DEC_Operator(this,null);
                }
            }
        }
        
        /// <summary>
        /// Read-only, like the year properties. Callers work with the DataData object returned from
        /// data_DEC_Data.
        /// </summary>
        public virtual DataData DEC_Data {
            get {
                return data_DEC_Data;
            }
        }
        
        /// <summary>
        /// Unlike most masks here, this one comes from the format_DEC_Czas field rather than a
        /// literal. DEC_Czas_String reads the same field for both output and input, so the two stay
        /// consistent.
        /// </summary>
        public virtual System.String FormatDEC_Czas {
            get {
                return format_DEC_Czas;
            }
        }
        
        public virtual System.TimeSpan DEC_Czas {
            get {
                return field_DEC_Czas;
            }
            set {
                // TimeSpan != compares tick counts, so two spans of equal length count as equal
                // even if they were built differently.
                if (field_DEC_Czas != value)
                {
                    field_DEC_Czas=value;
                    isDirty_DEC_Czas=true;
                    if (eventUpdate_DEC_Czas != null)
                        eventUpdate_DEC_Czas(this,null);
                }
            }
        }
        
        public virtual System.String DEC_Czas_String {
            get {
                return Language.Str(DEC_Czas, format_DEC_Czas);
            }
            set {
                // Language.TVal parses the text with format_DEC_Czas, and the result passes
                // through the DEC_Czas setter's change check.
                DEC_Czas=Language.TVal(value, format_DEC_Czas);
            }
        }
        
        public virtual System.String FormatDEC_Atrybut {
            get {
                return "U";
            }
        }
        
        public virtual System.String DEC_Atrybut {
            get {
                return field_DEC_Atrybut;
            }
            set {
                // Same "U" mask as AUTO_atrybut, with its own dirty flag and event.
                if (field_DEC_Atrybut != Language.ZeroStr(value, "U"))
                {
                    field_DEC_Atrybut=Language.ZeroStr(value, "U");
                    isDirty_DEC_Atrybut=true;
                    if (eventUpdate_DEC_Atrybut != null)
                        eventUpdate_DEC_Atrybut(this,null);
                }
            }
        }
        
        public virtual System.String FormatMC_MODYFIKACJA {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// A month-style int with the "##" mask. Direct assignment skips range_MC_MODYFIKACJA,
        /// which only MC_MODYFIKACJA_String applies.
        /// </summary>
        public virtual System.Int32 MC_MODYFIKACJA {
            get {
                return field_MC_MODYFIKACJA;
            }
            set {
                if (field_MC_MODYFIKACJA != value)
                {
                    field_MC_MODYFIKACJA=value;
                    isDirty_MC_MODYFIKACJA=true;
                    if (eventUpdate_MC_MODYFIKACJA != null)
                        eventUpdate_MC_MODYFIKACJA(this,null);
                }
            }
        }
        
        public virtual System.String MC_MODYFIKACJA_String {
            get {
                return Language.Str(MC_MODYFIKACJA, "##");
            }
            set {
                MC_MODYFIKACJA=Language.ValInt(value, "##", range_MC_MODYFIKACJA, 0);
            }
        }
        
        /// <summary>
        /// A read-only wrapper paired with MC_MODYFIKACJA, exposed the same way as the other year
        /// properties.
        /// </summary>
        public virtual DataRok ROK_MODYFIKACJA {
            get {
                return data_ROK_MODYFIKACJA;
            }
        }
        
        public virtual System.String FormatEmpty_Name_10 {
            get {
                return "XXXXXXXXXX";
            }
        }
        
        public virtual System.String Empty_Name_10 {
            get {
                return field_Empty_Name_10;
            }
            set {
                // Uses a ten-character "X" mask, as does Empty_Name_11. Each field still keeps its
                // own dirty flag and event.
                if (field_Empty_Name_10 != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_Empty_Name_10=Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_Empty_Name_10=true;
                    if (eventUpdate_Empty_Name_10 != null)
                        eventUpdate_Empty_Name_10(this,null);
                }
            }
        }
        
        public virtual System.String FormatEmpty_Name_11 {
            get {
                return "XXXXXXXXXX";
            }
        }
        
        public virtual System.String Empty_Name_11 {
            get {
                return field_Empty_Name_11;
            }
            set {
                if (field_Empty_Name_11 != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_Empty_Name_11=Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_Empty_Name_11=true;
                    if (eventUpdate_Empty_Name_11 != null)
                        eventUpdate_Empty_Name_11(this,null);
                }
            }
        }
        
        public virtual System.String FormatIlosc_dni_do_zaplaty {
            get {
                return "XXXXX";
            }
        }
        
        /// <summary>
        /// Although this is typed as a string with a five-character "X" mask, no numeric parsing
        /// happens here. Text is only run through ZeroStr.
        /// </summary>
        public virtual System.String Ilosc_dni_do_zaplaty {
            get {
                return field_Ilosc_dni_do_zaplaty;
            }
            set {
                if (field_Ilosc_dni_do_zaplaty != Language.ZeroStr(value, "XXXXX"))
                {
                    field_Ilosc_dni_do_zaplaty=Language.ZeroStr(value, "XXXXX");
                    isDirty_Ilosc_dni_do_zaplaty=true;
                    if (eventUpdate_Ilosc_dni_do_zaplaty != null)
                        eventUpdate_Ilosc_dni_do_zaplaty(this,null);
                }
            }
        }
        
        public virtual System.String FormatEmpty_Name_12 {
            get {
                return "XXXXX";
            }
        }
        
        public virtual System.String Empty_Name_12 {
            get {
                return field_Empty_Name_12;
            }
            set {
                if (field_Empty_Name_12 != Language.ZeroStr(value, "XXXXX"))
                {
                    field_Empty_Name_12=Language.ZeroStr(value, "XXXXX");
                    isDirty_Empty_Name_12=true;
                    if (eventUpdate_Empty_Name_12 != null)
                        eventUpdate_Empty_Name_12(this,null);
                }
            }
        }
        
        public virtual System.String FormatEmpty_Name_13 {
            get {
                return format_Empty_Name_13;
            }
        }
        
        /// <summary>
        /// The mask is read from format_Empty_Name_13 on every assignment. Changing that field
        /// affects later assignments only; it does not rewrite values already stored.
        /// </summary>
        public virtual System.String Empty_Name_13 {
            get {
                return field_Empty_Name_13;
            }
            set {
                if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13))
                {
                    field_Empty_Name_13=Language.ZeroStr(value, format_Empty_Name_13);
                    isDirty_Empty_Name_13=true;
                    if (eventUpdate_Empty_Name_13 != null)
                        eventUpdate_Empty_Name_13(this,null);
                }
            }
        }
        
        public virtual System.String FormatPanstwo {
            get {
                return format_Panstwo;
            }
        }
        
        public virtual System.String Panstwo {
            get {
                return field_Panstwo;
            }
            set {
                // Like Empty_Name_13, this uses a mask held in a field, format_Panstwo, for both
                // comparison and storage.
                if (field_Panstwo != Language.ZeroStr(value, format_Panstwo))
                {
                    field_Panstwo=Language.ZeroStr(value, format_Panstwo);
                    isDirty_Panstwo=true;
                    if (eventUpdate_Panstwo != null)
                        eventUpdate_Panstwo(this,null);
                }
            }
        }
        
        /// <summary>
        /// A read-only wrapper object, with no change tracking in this property.
        /// </summary>
        public virtual DataTak_Nie_P KorDekVat {
            get {
                return data_KorDekVat;
            }
        }
        
        public virtual System.String FormatMc_kor {
            get {
                return "##";
            }
        }
        
        /// <summary>
        /// Follows the same month pattern: a raw int setter, and a _String companion that applies
        /// range_Mc_kor.
        /// </summary>
        public virtual System.Int32 Mc_kor {
            get {
                return field_Mc_kor;
            }
            set {
                if (field_Mc_kor != value)
                {
                    field_Mc_kor=value;
                    isDirty_Mc_kor=true;
                    if (eventUpdate_Mc_kor != null)
                        eventUpdate_Mc_kor(this,null);
                }
            }
        }
        
        public virtual System.String Mc_kor_String {
            get {
                return Language.Str(Mc_kor, "##");
            }
            set {
                Mc_kor=Language.ValInt(value, "##", range_Mc_kor, 0);
            }
        }
        
        /// <summary>
        /// A read-only year wrapper alongside Mc_kor, returned from data_Rok_kor.
        /// </summary>
        public virtual DataRok Rok_kor {
            get {
                return data_Rok_kor;
            }
        }
        
        public virtual System.String FormatKw_kor {
            get {
                return "U";
            }
        }
        
        public virtual System.String Kw_kor {
            get {
                return field_Kw_kor;
            }
            set {
                // Uses the one-character "U" mask, the same normalisation as the two attribute
                // fields.
                if (field_Kw_kor != Language.ZeroStr(value, "U"))
                {
                    field_Kw_kor=Language.ZeroStr(value, "U");
                    isDirty_Kw_kor=true;
                    if (eventUpdate_Kw_kor != null)
                        eventUpdate_Kw_kor(this,null);
                }
            }
        }
        
        /// <summary>
        /// Each event is field-like and has no subscribers by default. That is why every setter
        /// checks for null before invoking. Setters in this file raise only the events whose
        /// properties are defined here.
        /// </summary>
        public event EventHandler eventUpdate_Nr_dowodu;
        
        public event EventHandler eventUpdate_Data_wystawienia;
        
        public event EventHandler eventUpdate_Data_sprzeddostawy;
        
        public event EventHandler eventUpdate_Data_wplywu;
        
        public event EventHandler eventUpdate_Miesiac;
        
        public event EventHandler eventUpdate_Rok;
        
        public event EventHandler eventUpdate_Operator;
        
        public event EventHandler eventUpdate_NZ_Kontrahenta;
        
        public event EventHandler eventUpdate_Nip;
        
        public event EventHandler eventUpdate_Nr_dokumentu;
        
        public event EventHandler eventUpdate_POLE_Dodatkowe;
        
        public event EventHandler eventUpdate_Tresc;
        
        public event EventHandler eventUpdate_Termin_zaplaty;
        
        public event EventHandler eventUpdate_Czy_przekazane_;
        
        public event EventHandler eventUpdate_Nr_Pary;
        
        public event EventHandler eventUpdate_Licznik_zmian;
        
        public event EventHandler eventUpdate_Miesiac_podatkowy;
        
        public event EventHandler eventUpdate_Rok_podatkowy;
        
        public event EventHandler eventUpdate_Automat_kwal_VAT;
        
        public event EventHandler eventUpdate_Atrybut;
        
        public event EventHandler eventUpdate_Decyzyjna_kwal_VAT;
        
        public event EventHandler eventUpdate_Zmiana_decyzji_1;
        
        public event EventHandler eventUpdate_Zmiana_decyzji_2;
        
        public event EventHandler eventUpdate_Empty_Name_5;
        
        public event EventHandler eventUpdate_Empty_Name_6;
        
        public event EventHandler eventUpdate_Empty_Name_7;
        
        public event EventHandler eventUpdate_Empty_Name_8;
        
        public event EventHandler eventUpdate_Empty_Name_9;
        
        public event EventHandler eventUpdate_MC_Vat_dla_atr_N;
        
        public event EventHandler eventUpdate_Mc_VATMc_zmiany_1;
        
        public event EventHandler eventUpdate_Mc_VATMc_zmiany_2;
        
        public event EventHandler eventUpdate_Dowod_zaplaty;
        
        public event EventHandler eventUpdate_Data_zaplaty;
        
        public event EventHandler eventUpdate_Komentarz;
        
        public event EventHandler eventUpdate_AUTO_atrybut;
        
        public event EventHandler eventUpdate_AUTO_MC_podatkowy;
        
        public event EventHandler eventUpdate_DEC_MC_podatkowy;
        
        public event EventHandler eventUpdate_DEC_Operator;
        
        public event EventHandler eventUpdate_DEC_Czas;
        
        public event EventHandler eventUpdate_DEC_Atrybut;
        
        public event EventHandler eventUpdate_MC_MODYFIKACJA;
        
        public event EventHandler eventUpdate_Empty_Name_10;
        
        public event EventHandler eventUpdate_Empty_Name_11;
        
        public event EventHandler eventUpdate_Ilosc_dni_do_zaplaty;
        
        public event EventHandler eventUpdate_Empty_Name_12;
        
        public event EventHandler eventUpdate_Empty_Name_13;
        
        public event EventHandler eventUpdate_Panstwo;
        
        public event EventHandler eventUpdate_Mc_kor;
        
        public event EventHandler eventUpdate_Kw_kor;
        
        /// <summary>
        /// Clears the row link and all five identity values, so the record refers to no row until
        /// ReadIdentity runs again. Because the identity fields accept null, they must be nullable
        /// or reference types.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView=null;
            identityRok=null;
            identityMiesiac=null;
            identityNr_dowodu=null;
            identityPOLE_Dodatkowe=null;
            identityCzy_przekazane_=null;
        }
        
        /// <summary>
        /// Stores the view and then reads five columns by name, converting each through a Storage
        /// helper. Column names such as "Nrdowodu" and "POLEDodatkowe" differ from the property
        /// names and must match the view's columns exactly, or the indexer throws.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            // The this qualifier is needed because the parameter has the same name as the field it
            // is assigned to.
            this.dataRowView=dataRowView;
            // These identity values are a snapshot taken when the row is read. The property
            // setters in this file never write them, so later edits to the record's fields leave
            // them unchanged.
            identityRok=Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMiesiac=Storage.DbIntegerToInt(dataRowView["Miesiac"]);
            identityNr_dowodu=Storage.DbStringToString(dataRowView["Nrdowodu"]);
            identityPOLE_Dodatkowe=Storage.DbIntegerToInt(dataRowView["POLEDodatkowe"]);
            // Czyprzekazane is the only identity column converted as a boolean. Rok, Miesiac and
            // POLEDodatkowe go through DbIntegerToInt, and Nrdowodu goes through DbStringToString.
            identityCzy_przekazane_=Storage.DbBoolToBoolean(dataRowView["Czyprzekazane"]);
        }
    }
}
